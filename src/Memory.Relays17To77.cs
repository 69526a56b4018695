/*
 * Each private relay here forwards one node of a visual script graph. It copies the current values
 * of the Memory script's shared fields into that node's input fields: the Hum and Char objects,
 * the list entry held in local_25, and the property_ fields read through their _Get_Refresh
 * helpers. It then calls the node and checks the node's output flags to decide which relay to call
 * next. Every chain runs inside one call stack, so the order of relay calls is the order of
 * effects. The chains compare Hum with Char, step through the human list revealing entries, clear
 * InMemory and InstantAnim on a matching string event, record Char and capture position and
 * rotation vectors; each write to a property_ field is pushed out by its matching _Set_Refresh
 * call.
 */
using System;
using System.Collections.Generic;

public partial class Memory : uScriptLogic
{

      /// Compare -> GameObjects
      private void Relay_In_17()
      {
            {
               // Each input block updates a _previous copy when the value changed or the script is
               // not registered for events; the block only records the value, and the node input
               // is always taken from the current field.
               if ( local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;                  
               }
               logic_uScriptCon_CompareGameObjects_A_17 = local_Hum_UnityEngine_GameObject;
            }
            {
               // Char is the B side of the comparison, while the tag, name and null-report
               // switches passed to the node come from fields set elsewhere.
               if ( Char_previous != Char || m_RegisteredForEvents == false)
               {
                  Char_previous = Char;                  
               }
               logic_uScriptCon_CompareGameObjects_B_17 = Char;
            }
            // The node sets both Same and Different, and each is checked on its own, so the two
            // branches below are independent tests rather than an if/else.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.In(logic_uScriptCon_CompareGameObjects_A_17, logic_uScriptCon_CompareGameObjects_B_17, logic_uScriptCon_CompareGameObjects_CompareByTag_17, logic_uScriptCon_CompareGameObjects_CompareByName_17, logic_uScriptCon_CompareGameObjects_ReportNull_17);
            bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.Same;
            bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.Different;
            // Matching objects turn node 105 off; differing objects go through passthroughs 47 and
            // 48 and end in hiding Hum through Relay_Hide_38.
            if ( same == true )
            {
               Relay_Off_105();
            }
            if ( different == true )
            {
               Relay_In_47();
            }
      }

      /// Custom -> In
      private void Relay_In_19()
      {
            // Passthrough 19 only forwards control; its Out leads straight into advancing the
            // human list in Relay_In_20.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out == true )
            {
               Relay_In_20();
            }
      }

      /// Custom -> Reset
      private void Relay_Reset_20()
      {
            {
               // The human list is reread from its property and copied into the node's own array
               // before every reset; for a source of 3 entries and a stored array of 5, the array
               // is resized to 3 and all 3 are copied starting at index 0.
               System.Array source;
               int index = 0;
               source = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_21_Get_Refresh();
               if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_20.Length != index + source.Length)
               {
                  System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_20, index + source.Length);
               }
               System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_20, index, source.Length);
               index += source.Length;
            }
            // Reset rewinds the iterator and returns an object and index through out parameters;
            // the object becomes local_25, the human that Relay_Reveal_39 acts on.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_20, out logic_uScriptAct_ForEachListGameObject_go_20, out logic_uScriptAct_ForEachListGameObject_currentIndex_20);
            local_25_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_20;
            {
               if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;                  
               }
            }
            // The reveal runs only when the node reports an Iteration; otherwise the relay ends
            // without a follow-up call.
            if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Iteration == true )
            {
               Relay_Reveal_39();
            }
      }

      /// Custom -> In
      private void Relay_In_20()
      {
            {
               System.Array source;
               int index = 0;
               // The same copy as in Relay_Reset_20 keeps the node's array exactly as long as the
               // current human list, so entries added to or removed from the property are seen
               // before In advances.
               source = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_21_Get_Refresh();
               if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_20.Length != index + source.Length)
               {
                  System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_20, index + source.Length);
               }
               System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_20, index, source.Length);
               index += source.Length;
            }
            // In advances the iterator by one step, and its current object replaces local_25
            // before the reveal, so Relay_Reveal_39 and later Pause/Resume 41 act on that entry.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_20, out logic_uScriptAct_ForEachListGameObject_go_20, out logic_uScriptAct_ForEachListGameObject_currentIndex_20);
            local_25_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_20;
            {
               if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;                  
               }
            }
            if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Iteration == true )
            {
               Relay_Reveal_39();
            }
      }

      /// Compare -> String
      private void Relay_In_24()
      {
            // The event name stored by Relay_OnCustomEvent_27 is compared with the string held in
            // B_24; only a match leads on, and a mismatch ends the chain with no further call.
            logic_uScriptCon_CompareString_A_24 = local_22_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same == true )
            {
               Relay_False_26();
            }
      }

      /// Set -> True
      private void Relay_True_26()
      {
            /// True
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
            InMemory = logic_uScriptAct_SetBool_Target_26;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse == true )
            {
               Relay_False_73();
            }
      }

      /// Set -> False
      private void Relay_False_26()
      {
            /// False
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
            // InMemory takes the node's output, which is false on this path.
            InMemory = logic_uScriptAct_SetBool_Target_26;
            // The chain moves on to Relay_False_73 when the node raises SetFalse, so clearing
            // InMemory is followed by clearing InstantAnim and exiting transition 53.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse == true )
            {
               Relay_False_73();
            }
      }

      /// Event -> On Custom Event as String
      private void Relay_OnCustomEvent_27()
      {
            // The event's name, not a payload, is what gets stored and then compared in
            // Relay_In_24.
            local_22_System_String = event_UnityEngine_GameObject_EventName_27;
            Relay_In_24();
      }

      /// Custom -> Send Custom Event
      private void Relay_SendCustomEvent_28()
      {
            // The event value is read fresh from the MyName property on every send; the event
            // name, send group and sender come from fields.
            logic_uScriptAct_SendCustomEventString_EventValue_28 = property_MyName_Detox_ScriptEditor_Parameter_MyName_29_Get_Refresh();
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_28, logic_uScriptAct_SendCustomEventString_EventValue_28, logic_uScriptAct_SendCustomEventString_sendGroup_28, logic_uScriptAct_SendCustomEventString_EventSender_28);
            if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28.Out == true )
            {
               // After a successful send the flow returns through passthrough 19 to the list
               // iterator.
               Relay_In_19();
            }
      }

      /// Compare -> Bool
      private void Relay_In_30()
      {
            // SavePurge is reread on each call; the game is saved only when it is false, and a
            // true value ends the chain here.
            logic_uScriptCon_CompareBool_Bool_30 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_31_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False == true )
            {
               Relay_SaveTheGame_172();
            }
      }

      /// Set -> True
      private void Relay_True_32()
      {
            /// True
            logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out logic_uScriptAct_SetBool_Target_32);
            // One SetBool result goes to six properties so they always agree, and all six are
            // assigned before any Set_Refresh runs, so every refresh is made with the full new set
            // of values.
            property_Seeable_Detox_ScriptEditor_Parameter_Seeable_33 = logic_uScriptAct_SetBool_Target_32;
            property_Visible_Detox_ScriptEditor_Parameter_Visible_34 = logic_uScriptAct_SetBool_Target_32;
            property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_43 = logic_uScriptAct_SetBool_Target_32;
            property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_44 = logic_uScriptAct_SetBool_Target_32;
            property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_45 = logic_uScriptAct_SetBool_Target_32;
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_156 = logic_uScriptAct_SetBool_Target_32;
            property_Seeable_Detox_ScriptEditor_Parameter_Seeable_33_Set_Refresh();
            property_Visible_Detox_ScriptEditor_Parameter_Visible_34_Set_Refresh();
            property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_43_Set_Refresh();
            property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_44_Set_Refresh();
            property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_45_Set_Refresh();
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_156_Set_Refresh();
            // Either way the flow then enters memory transition 52, whose Entry_Blur_Done and
            // Entry_Done relays lead on to nodes 13 and 160.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out == true )
            {
               Relay_Enter_52();
            }
      }

      /// Set -> False
      private void Relay_False_32()
      {
            /// False
            logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out logic_uScriptAct_SetBool_Target_32);
            // This mirrors Relay_True_32: all six flags become false together, are refreshed, and
            // transition 52 is entered afterward.
            property_Seeable_Detox_ScriptEditor_Parameter_Seeable_33 = logic_uScriptAct_SetBool_Target_32;
            property_Visible_Detox_ScriptEditor_Parameter_Visible_34 = logic_uScriptAct_SetBool_Target_32;
            property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_43 = logic_uScriptAct_SetBool_Target_32;
            property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_44 = logic_uScriptAct_SetBool_Target_32;
            property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_45 = logic_uScriptAct_SetBool_Target_32;
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_156 = logic_uScriptAct_SetBool_Target_32;
            property_Seeable_Detox_ScriptEditor_Parameter_Seeable_33_Set_Refresh();
            property_Visible_Detox_ScriptEditor_Parameter_Visible_34_Set_Refresh();
            property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_43_Set_Refresh();
            property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_44_Set_Refresh();
            property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_45_Set_Refresh();
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_156_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out == true )
            {
               Relay_Enter_52();
            }
      }

      /// Variable -> Set GameObject
      private void Relay_In_35()
      {
            {
               if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;                  
               }
               // local_37 is the value copied into Char; the SetGameObject node passes it through
               // to TargetGameObject.
               logic_uScriptAct_SetGameObject_Value_35 = local_37_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
            // Char is also the B side of the comparison in Relay_In_17 and the value added to or
            // removed from Possables by node 42, so setting it here changes those later results.
            Char = logic_uScriptAct_SetGameObject_TargetGameObject_35;
            {
               if ( Char_previous != Char || m_RegisteredForEvents == false)
               {
                  Char_previous = Char;                  
               }
            }
            // Once Char is set, the chain sends Char as a custom event (54), then a plain event
            // (50), then captures the position, rotation and camera rotation vectors.
            if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out == true )
            {
               Relay_SendCustomEvent_54();
            }
      }

      /// Human -> Hide/Reveal
      private void Relay_Out_38()
      {
            // When node 38 reports Out, Hum's smart props are hidden next through Relay_Hide_77.
            Relay_Hide_77();
      }

      /// Human -> Hide/Reveal
      private void Relay_Hide_38()
      {
            {
               if ( local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;                  
               }
               // Node 38 acts on Hum, while node 39 acts on the current list entry in local_25.
               logic_HumanHide_Human_38 = local_Hum_UnityEngine_GameObject;
            }
            logic_HumanHide_HumanHide_38.Hide(logic_HumanHide_Human_38);
      }

      /// Human -> Hide/Reveal
      private void Relay_Reveal_38()
      {
            {
               if ( local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;                  
               }
               logic_HumanHide_Human_38 = local_Hum_UnityEngine_GameObject;
            }
            logic_HumanHide_HumanHide_38.Reveal(logic_HumanHide_Human_38);
      }

      /// Human -> Hide/Reveal
      private void Relay_Out_39()
      {
            // After node 39 reports Out, the same list entry is resumed by Pause/Resume 41.
            Relay_Resume_41();
      }

      /// Human -> Hide/Reveal
      private void Relay_Hide_39()
      {
            {
               // Node 39 hides or reveals the object in local_25, the one the list iterator
               // produced last.
               if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;                  
               }
               logic_HumanHide_Human_39 = local_25_UnityEngine_GameObject;
            }
            logic_HumanHide_HumanHide_39.Hide(logic_HumanHide_Human_39);
      }

      /// Human -> Hide/Reveal
      private void Relay_Reveal_39()
      {
            {
               if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;                  
               }
               logic_HumanHide_Human_39 = local_25_UnityEngine_GameObject;
            }
            logic_HumanHide_HumanHide_39.Reveal(logic_HumanHide_Human_39);
      }

      /// Human -> Pause/Resume
      private void Relay_Out_40()
      {
            // Once Pause/Resume 40 reports Out, the graph compares Hum with Char in Relay_In_17.
            Relay_In_17();
      }

      /// Human -> Pause/Resume
      private void Relay_Pause_40()
      {
            {
               if ( local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;                  
               }
               logic_HumanPause_Human_40 = local_Hum_UnityEngine_GameObject;
            }
            // Pause and Resume share the input field logic_HumanPause_Human_40, which is refreshed
            // from Hum just before each call.
            logic_HumanPause_HumanPause_40.Pause(logic_HumanPause_Human_40);
      }

      /// Human -> Pause/Resume
      private void Relay_Resume_40()
      {
            {
               if ( local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;                  
               }
               logic_HumanPause_Human_40 = local_Hum_UnityEngine_GameObject;
            }
            logic_HumanPause_HumanPause_40.Resume(logic_HumanPause_Human_40);
      }

      /// Human -> Pause/Resume
      private void Relay_Out_41()
      {
            // Resuming a list entry leads to sending the MyName event, which returns through
            // passthrough 19 to Relay_In_20 and advances the list by one entry.
            Relay_SendCustomEvent_28();
      }

      /// Human -> Pause/Resume
      private void Relay_Pause_41()
      {
            {
               if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;                  
               }
               logic_HumanPause_Human_41 = local_25_UnityEngine_GameObject;
            }
            // Pause and Resume of node 41 act on local_25, so they touch whichever entry the
            // iterator produced last.
            logic_HumanPause_HumanPause_41.Pause(logic_HumanPause_Human_41);
      }

      /// Human -> Pause/Resume
      private void Relay_Resume_41()
      {
            {
               if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;                  
               }
               logic_HumanPause_Human_41 = local_25_UnityEngine_GameObject;
            }
            logic_HumanPause_HumanPause_41.Resume(logic_HumanPause_Human_41);
      }

      /// List (GameObject) -> Modify
      private void Relay_AddToList_42()
      {
            // Target holds the values to add. Char goes into slot 0, and the array is grown to one
            // element only when it is empty, so a longer array keeps its later entries.
            int index = 0;
            {
               if ( Char_previous != Char || m_RegisteredForEvents == false)
               {
                  Char_previous = Char;                  
               }
               if ( logic_uScriptAct_ModifyListGameObject_Target_42.Length <= index )
               {
                  System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ModifyListGameObject_Target_42, index + 1);
               }
               logic_uScriptAct_ModifyListGameObject_Target_42[index++] = Char;
            }
            {
               System.Array source;
               int index_1 = 0;
               // The working list is rebuilt from the Possables property on every call, so the
               // node edits an array sized to the current list; for 4 stored objects the array is
               // resized to 4 before copying.
               source = property_Possables_Detox_ScriptEditor_Parameter_Possables_79_Get_Refresh();
               if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_42.Length != index_1 + source.Length)
               {
                  System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_42, index_1 + source.Length);
               }
               System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_42, index_1, source.Length);
               index_1 += source.Length;
            }
            /// add value(s) to the list             
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.AddToList(logic_uScriptAct_ModifyListGameObject_Target_42, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_42, out logic_uScriptAct_ModifyListGameObject_ListCount_42);
            // The edited array, whose length may have changed, is written back to Possables and
            // pushed out with Set_Refresh before the flow moves on to hiding Hum.
            property_Possables_Detox_ScriptEditor_Parameter_Possables_79 = logic_uScriptAct_ModifyListGameObject_GameObjectList_42;
            property_Possables_Detox_ScriptEditor_Parameter_Possables_79_Set_Refresh();
            if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.Out == true )
            {
               Relay_Hide_38();
            }
      }

      /// List (GameObject) -> Modify
      private void Relay_RemoveFromList_42()
      {
            int index = 0;
            {
               if ( Char_previous != Char || m_RegisteredForEvents == false)
               {
                  Char_previous = Char;                  
               }
               if ( logic_uScriptAct_ModifyListGameObject_Target_42.Length <= index )
               {
                  System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ModifyListGameObject_Target_42, index + 1);
               }
               logic_uScriptAct_ModifyListGameObject_Target_42[index++] = Char;
            }
            {
               System.Array source;
               int index_1 = 0;
               source = property_Possables_Detox_ScriptEditor_Parameter_Possables_79_Get_Refresh();
               if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_42.Length != index_1 + source.Length)
               {
                  System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_42, index_1 + source.Length);
               }
               System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_42, index_1, source.Length);
               index_1 += source.Length;
            }
            /// remove value(s) from the list             
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_42, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_42, out logic_uScriptAct_ModifyListGameObject_ListCount_42);
            // The write-back is the same as in AddToList: after removing Char, Possables takes the
            // node's resulting array.
            property_Possables_Detox_ScriptEditor_Parameter_Possables_79 = logic_uScriptAct_ModifyListGameObject_GameObjectList_42;
            property_Possables_Detox_ScriptEditor_Parameter_Possables_79_Set_Refresh();
            if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.Out == true )
            {
               Relay_Hide_38();
            }
      }

      /// List (GameObject) -> Modify
      private void Relay_EmptyList_42()
      {
            int index = 0;
            {
               if ( Char_previous != Char || m_RegisteredForEvents == false)
               {
                  Char_previous = Char;                  
               }
               if ( logic_uScriptAct_ModifyListGameObject_Target_42.Length <= index )
               {
                  System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ModifyListGameObject_Target_42, index + 1);
               }
               logic_uScriptAct_ModifyListGameObject_Target_42[index++] = Char;
            }
            {
               System.Array source;
               int index_1 = 0;
               source = property_Possables_Detox_ScriptEditor_Parameter_Possables_79_Get_Refresh();
               if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_42.Length != index_1 + source.Length)
               {
                  System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_42, index_1 + source.Length);
               }
               System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_42, index_1, source.Length);
               index_1 += source.Length;
            }
            /// empty the list.             
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_42, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_42, out logic_uScriptAct_ModifyListGameObject_ListCount_42);
            // After EmptyList the same write-back runs, so Possables ends with whatever the node
            // left in the array, and ListCount holds the count the node reported.
            property_Possables_Detox_ScriptEditor_Parameter_Possables_79 = logic_uScriptAct_ModifyListGameObject_GameObjectList_42;
            property_Possables_Detox_ScriptEditor_Parameter_Possables_79_Set_Refresh();
            if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.Out == true )
            {
               Relay_Hide_38();
            }
      }

      /// Custom -> In
      private void Relay_In_47()
      {
            // Passthroughs 47 and 48 only forward control; the pair sits between the Different
            // branch of Relay_In_17 and hiding Hum.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out == true )
            {
               Relay_In_48();
            }
      }

      /// Custom -> In
      private void Relay_In_48()
      {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out == true )
            {
               Relay_Hide_38();
            }
      }

      /// Custom -> In
      private void Relay_In_49()
      {
            // Passthrough 49 forwards control to node 97 and does nothing else.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.Out == true )
            {
               Relay_In_97();
            }
      }

      /// Custom -> Send Custom Event
      private void Relay_SendCustomEvent_50()
      {
            // Event 50 carries no value, only a name, group and sender from fields, and its Out
            // leads to capturing the position vector.
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_50, logic_uScriptAct_SendCustomEvent_sendGroup_50, logic_uScriptAct_SendCustomEvent_EventSender_50);
            if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50.Out == true )
            {
               Relay_In_57();
            }
      }

      /// Memory Effects -> Transition
      private void Relay_Immediate_52()
      {
      }

      /// Memory Effects -> Transition
      private void Relay_Entry_Blur_Done_52()
      {
            // Completing the entry blur leads to node 13 and completing the entry leads to node
            // 160, while the Immediate and exit outputs of transition 52 have no follow-up call.
            Relay_In_13();
      }

      /// Memory Effects -> Transition
      private void Relay_Entry_Done_52()
      {
            Relay_In_160();
      }

      /// Memory Effects -> Transition
      private void Relay_Exit_Blur_Done_52()
      {
      }

      /// Memory Effects -> Transition
      private void Relay_Exit_Done_52()
      {
      }

      /// Memory Effects -> Transition
      private void Relay_Enter_52()
      {
            // Enter and Exit both pass the same Instant_ field, so one value of it applies to both
            // directions of transition 52.
            logic_MemoryEffects_MemoryEffects_52.Enter(logic_MemoryEffects_Instant__52);
      }

      /// Memory Effects -> Transition
      private void Relay_Exit_52()
      {
            logic_MemoryEffects_MemoryEffects_52.Exit(logic_MemoryEffects_Instant__52);
      }

      /// Memory Effects -> Transition
      private void Relay_Immediate_53()
      {
            // For transition 53, Immediate goes through passthrough 61 to disabling input, exit
            // blur completion goes to node 82, and exit completion sets node 89 true.
            Relay_In_61();
      }

      /// Memory Effects -> Transition
      private void Relay_Entry_Blur_Done_53()
      {
      }

      /// Memory Effects -> Transition
      private void Relay_Entry_Done_53()
      {
      }

      /// Memory Effects -> Transition
      private void Relay_Exit_Blur_Done_53()
      {
            Relay_In_82();
      }

      /// Memory Effects -> Transition
      private void Relay_Exit_Done_53()
      {
            Relay_True_89();
      }

      /// Memory Effects -> Transition
      private void Relay_Enter_53()
      {
            logic_MemoryEffects_MemoryEffects_53.Enter(logic_MemoryEffects_Instant__53);
      }

      /// Memory Effects -> Transition
      private void Relay_Exit_53()
      {
            // Exit_53 is reached from Relay_True_73 and Relay_False_73 only after InstantAnim is
            // written, so InstantAnim already holds its new value when this exit starts.
            logic_MemoryEffects_MemoryEffects_53.Exit(logic_MemoryEffects_Instant__53);
      }

      /// Custom -> Send Custom Event
      private void Relay_SendCustomEvent_54()
      {
            {
               if ( Char_previous != Char || m_RegisteredForEvents == false)
               {
                  Char_previous = Char;                  
               }
               // Char is sent as the event's value right after Relay_In_35 stored it.
               logic_uScriptAct_SendCustomEventGameObject_EventValue_54 = Char;
            }
            logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_54.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_54, logic_uScriptAct_SendCustomEventGameObject_EventValue_54, logic_uScriptAct_SendCustomEventGameObject_sendGroup_54, logic_uScriptAct_SendCustomEventGameObject_EventSender_54);
            if ( logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_54.Out == true )
            {
               Relay_SendCustomEvent_50();
            }
      }

      /// Variable -> Set Vector3
      private void Relay_In_57()
      {
            // The position property is read fresh into local_PlayPos, then local_PlayRot and
            // local_CamRot follow from eulerAngles and localEulerAngles, in that order, before
            // node 5 is set true.
            logic_uScriptAct_SetVector3_Value_57 = property_position_Detox_ScriptEditor_Parameter_position_55_Get_Refresh();
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_57.In(logic_uScriptAct_SetVector3_Value_57, out logic_uScriptAct_SetVector3_TargetVector3_57);
            local_PlayPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_57;
            if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_57.Out == true )
            {
               Relay_In_59();
            }
      }

      /// Variable -> Set Vector3
      private void Relay_In_59()
      {
            logic_uScriptAct_SetVector3_Value_59 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_56_Get_Refresh();
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_59.In(logic_uScriptAct_SetVector3_Value_59, out logic_uScriptAct_SetVector3_TargetVector3_59);
            local_PlayRot_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_59;
            if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_59.Out == true )
            {
               Relay_In_65();
            }
      }

      /// Custom -> In
      private void Relay_In_61()
      {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out == true )
            {
               // Input is disabled through node 68 before the toggle component is turned off.
               Relay_False_68();
            }
      }

      /// Variable -> Set Vector3
      private void Relay_In_65()
      {
            logic_uScriptAct_SetVector3_Value_65 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_64_Get_Refresh();
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(logic_uScriptAct_SetVector3_Value_65, out logic_uScriptAct_SetVector3_TargetVector3_65);
            local_CamRot_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_65;
            if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out == true )
            {
               Relay_True_5();
            }
      }

      /// Set -> True
      private void Relay_True_68()
      {
            /// True
            logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True(out logic_uScriptAct_SetBool_Target_68);
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_67 = logic_uScriptAct_SetBool_Target_68;
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_67_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out == true )
            {
               Relay_TurnOff_69();
            }
      }

      /// Set -> False
      private void Relay_False_68()
      {
            /// False
            logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False(out logic_uScriptAct_SetBool_Target_68);
            // InputEnabled follows node 68's output and is pushed out at once; both branches then
            // turn off the component named in ComponentName_69.
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_67 = logic_uScriptAct_SetBool_Target_68;
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_67_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out == true )
            {
               Relay_TurnOff_69();
            }
      }

      /// Toggle -> Toggle Component
      private void Relay_OnOut_69()
      {
      }

      /// Toggle -> Toggle Component
      private void Relay_OffOut_69()
      {
            // Only OffOut continues, to node 78; OnOut and ToggleOut end the chain.
            Relay_Begin_78();
      }

      /// Toggle -> Toggle Component
      private void Relay_ToggleOut_69()
      {
      }

      /// Toggle -> Toggle Component
      private void Relay_TurnOn_69()
      {
            // All three toggle actions use the same target and component name fields, and TurnOff
            // is the one reached from Relay_True_68 and Relay_False_68.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.TurnOn(logic_uScriptAct_ToggleComponent_Target_69, logic_uScriptAct_ToggleComponent_ComponentName_69);
      }

      /// Toggle -> Toggle Component
      private void Relay_TurnOff_69()
      {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.TurnOff(logic_uScriptAct_ToggleComponent_Target_69, logic_uScriptAct_ToggleComponent_ComponentName_69);
      }

      /// Toggle -> Toggle Component
      private void Relay_Toggle_69()
      {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.Toggle(logic_uScriptAct_ToggleComponent_Target_69, logic_uScriptAct_ToggleComponent_ComponentName_69);
      }

      /// SFX 2D -> Play2DSFX
      private void Relay_Out_71()
      {
      }

      /// SFX 2D -> Play2DSFX
      private void Relay_Play_71()
      {
            // Clip, base volume and volume modifier are each reread from their properties right
            // before playing, so changes made between plays take effect on the next call.
            logic_Play2DSFX_Clip_71 = property_PossJump_Detox_ScriptEditor_Parameter_PossJump_72_Get_Refresh();
            logic_Play2DSFX_Volume_Base_71 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_76_Get_Refresh();
            logic_Play2DSFX_Volume_Modifier_71 = property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_70_Get_Refresh();
            logic_Play2DSFX_Play2DSFX_71.Play(logic_Play2DSFX_Clip_71, logic_Play2DSFX_Volume_Base_71, logic_Play2DSFX_Volume_Modifier_71);
      }

      /// Set -> True
      private void Relay_True_73()
      {
            /// True
            logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out logic_uScriptAct_SetBool_Target_73);
            // InstantAnim is written before the transition 53 exit starts.
            InstantAnim = logic_uScriptAct_SetBool_Target_73;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out == true )
            {
               Relay_Exit_53();
            }
      }

      /// Set -> False
      private void Relay_False_73()
      {
            /// False
            logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out logic_uScriptAct_SetBool_Target_73);
            InstantAnim = logic_uScriptAct_SetBool_Target_73;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out == true )
            {
               Relay_Exit_53();
            }
      }

      /// Smart Props -> Hide
      private void Relay_Out_77()
      {
            // When the smart-props hide reports Out, the flow continues to node 16.
            Relay_In_16();
      }

      /// Smart Props -> Hide
      private void Relay_Hide_77()
      {
            {
               if ( local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;                  
               }
               // Hum is passed as the AI argument, while the owner comes from the field
               // logic_SmartProps_Owner_77.
               logic_SmartProps_AI_77 = local_Hum_UnityEngine_GameObject;
            }
            logic_SmartProps_SmartProps_77.Hide(logic_SmartProps_Owner_77, logic_SmartProps_AI_77);
      }

}
