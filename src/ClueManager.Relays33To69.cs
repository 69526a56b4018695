/*
 * Runs a chain of relay steps that connect logic nodes: string-list edits, delays, boolean and
 * string comparisons, a gate, a concatenation, passthroughs and two float interpolations that
 * drive alpha values. Each relay first copies current property or local values into that node's
 * input fields, then calls one node action, then writes outputs back through a property setter
 * followed by its Set_Refresh call. After that it reads the node's output flags and calls the next
 * relays. Relays with the same number share one node instance and its fields, so an In, Stop,
 * Resume or Driven call on a node continues from the state left by the others. Driven relays poll
 * a running delay or interpolation and fire the same continuations as the starting relay.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class ClueManager : uScriptLogic
{
   /// <summary>
   /// Takes the StatusThoughts array (property 34) as Target and the StatusThoughtsUsed array
   /// (property 35) as the list, and passes both to the node's RemoveFromList. It writes the
   /// resulting list back into property 35 and, on Out, moves on to Relay_EmptyList_37.
   /// </summary>
   private void Relay_RemoveFromList_33()
   {
      {
         // Refreshes the Target field from the property so the node sees the current array.
         // aryLength starts at 0, so the copy always fills the field from index 0. Both the
         // getter's result and the field must be non-null, because their Length is read before any
         // resize.
         System.Array tmpValue;
         int aryLength = 0;      
         tmpValue = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34_Get_Refresh();
         // The field is resized only when its length differs from the source. For example, a
         // 5-element field and a 3-element property become a new 3-element array that then
         // receives all 3 items. With equal lengths the existing array is overwritten in place.
         if(logic_uScriptAct_ModifyListString_Target_33.Length != aryLength+tmpValue.Length )
                 System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_33, aryLength+tmpValue.Length);
         System.Array.Copy( tmpValue, 0, logic_uScriptAct_ModifyListString_Target_33, aryLength, tmpValue.Length  ); 
         aryLength += tmpValue.Length;
         tmpValue = null;
      }
      {
         // Same refresh pattern for the list argument, reading property 35, so the node works on
         // the current used-thoughts array and not a stale one.
         System.Array tmpValue;
         int aryLength = 0;      
         tmpValue = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Get_Refresh();
         if(logic_uScriptAct_ModifyListString_StringList_33.Length != aryLength+tmpValue.Length )
                 System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_33, aryLength+tmpValue.Length);
         System.Array.Copy( tmpValue, 0, logic_uScriptAct_ModifyListString_StringList_33, aryLength, tmpValue.Length  ); 
         aryLength += tmpValue.Length;
         tmpValue = null;
      }
      // The list is passed by ref, so the node may hand back a different array. That array is what
      // gets stored in property 35 below, and ListCount receives the count output.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.RemoveFromList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 );
      // Write-back happens before Out is checked, so property 35 holds the edited list even when
      // no continuation fires. Set_Refresh is called after the assignment so it sees the new
      // array.
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35 = logic_uScriptAct_ModifyListString_StringList_33;
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Set_Refresh();
      {
         // Continues only when the node reports Out. The next step then empties the StatusThoughts
         // list held in property 36.
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out;
         if ( test == true )
         {
            Relay_EmptyList_37();
         }
      }
   }

   /// <summary>
   /// Prepares the same two arrays as Relay_RemoveFromList_33 but calls EmptyList on node 33. It
   /// stores the outcome into property 35 and continues to the same Relay_EmptyList_37.
   /// </summary>
   private void Relay_EmptyList_33()
   {
      {
         // Target is refreshed here even though the action is an empty, because both relays on
         // node 33 share this preparation.
         System.Array tmpValue;
         int aryLength = 0;      
         tmpValue = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34_Get_Refresh();
         if(logic_uScriptAct_ModifyListString_Target_33.Length != aryLength+tmpValue.Length )
                 System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_33, aryLength+tmpValue.Length);
         System.Array.Copy( tmpValue, 0, logic_uScriptAct_ModifyListString_Target_33, aryLength, tmpValue.Length  ); 
         aryLength += tmpValue.Length;
         tmpValue = null;
      }
      {
         System.Array tmpValue;
         int aryLength = 0;      
         // The list argument comes from property 35 again, so the EmptyList call receives the
         // current used-thoughts array.
         tmpValue = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Get_Refresh();
         if(logic_uScriptAct_ModifyListString_StringList_33.Length != aryLength+tmpValue.Length )
                 System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_33, aryLength+tmpValue.Length);
         System.Array.Copy( tmpValue, 0, logic_uScriptAct_ModifyListString_StringList_33, aryLength, tmpValue.Length  ); 
         aryLength += tmpValue.Length;
         tmpValue = null;
      }
      // Uses the same node instance and fields as RemoveFromList_33, so Target_33, StringList_33
      // and ListCount_33 are overwritten by whichever relay ran last.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.EmptyList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 );
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35 = logic_uScriptAct_ModifyListString_StringList_33;
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Set_Refresh();
      {
         // Either action on node 33 leads into Relay_EmptyList_37, so both paths converge on the
         // same follow-up chain.
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out;
         if ( test == true )
         {
            Relay_EmptyList_37();
         }
      }
   }

   /// <summary>
   /// Adds to the list held in property 36 and writes the result back to that property, then
   /// continues to Relay_AddToList_29 on Out.
   /// </summary>
   private void Relay_AddToList_37()
   {
      {
         // Only the list argument is refreshed. Target_37 is not set in this relay, so it keeps
         // whatever value the field already holds.
         System.Array tmpValue;
         int aryLength = 0;      
         tmpValue = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh();
         if(logic_uScriptAct_ModifyListString_StringList_37.Length != aryLength+tmpValue.Length )
                 System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_37, aryLength+tmpValue.Length);
         System.Array.Copy( tmpValue, 0, logic_uScriptAct_ModifyListString_StringList_37, aryLength, tmpValue.Length  ); 
         aryLength += tmpValue.Length;
         tmpValue = null;
      }
      // The list is passed by ref and then copied into property 36 below, so the property always
      // ends up with the node's returned array.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.AddToList( logic_uScriptAct_ModifyListString_Target_37, ref logic_uScriptAct_ModifyListString_StringList_37, out logic_uScriptAct_ModifyListString_ListCount_37 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = logic_uScriptAct_ModifyListString_StringList_37;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
      {
         // AddToList, RemoveFromList and EmptyList on node 37 all lead to Relay_AddToList_29.
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out;
         if ( test == true )
         {
            Relay_AddToList_29();
         }
      }
   }

   /// <summary>
   /// Removes Target_37 entries through the node's RemoveFromList on the property 36 list. It
   /// refreshes only the list and stores the outcome back before continuing.
   /// </summary>
   private void Relay_RemoveFromList_37()
   {
      {
         System.Array tmpValue;
         int aryLength = 0;      
         tmpValue = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh();
         if(logic_uScriptAct_ModifyListString_StringList_37.Length != aryLength+tmpValue.Length )
                 System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_37, aryLength+tmpValue.Length);
         System.Array.Copy( tmpValue, 0, logic_uScriptAct_ModifyListString_StringList_37, aryLength, tmpValue.Length  ); 
         aryLength += tmpValue.Length;
         tmpValue = null;
      }
      // ListCount_37 is shared with the other node-37 relays, so it reflects only the most recent
      // call.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.RemoveFromList( logic_uScriptAct_ModifyListString_Target_37, ref logic_uScriptAct_ModifyListString_StringList_37, out logic_uScriptAct_ModifyListString_ListCount_37 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = logic_uScriptAct_ModifyListString_StringList_37;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out;
         if ( test == true )
         {
            Relay_AddToList_29();
         }
      }
   }

   /// <summary>
   /// Reached from both node-33 relays. It refreshes the property 36 list, calls EmptyList on it,
   /// writes the result back, and on Out continues to Relay_AddToList_29.
   /// </summary>
   private void Relay_EmptyList_37()
   {
      {
         System.Array tmpValue;
         int aryLength = 0;      
         tmpValue = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh();
         if(logic_uScriptAct_ModifyListString_StringList_37.Length != aryLength+tmpValue.Length )
                 System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_37, aryLength+tmpValue.Length);
         System.Array.Copy( tmpValue, 0, logic_uScriptAct_ModifyListString_StringList_37, aryLength, tmpValue.Length  ); 
         aryLength += tmpValue.Length;
         tmpValue = null;
      }
      // Target_37 is passed even for EmptyList because every ModifyListString action on this node
      // takes the same argument set.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.EmptyList( logic_uScriptAct_ModifyListString_Target_37, ref logic_uScriptAct_ModifyListString_StringList_37, out logic_uScriptAct_ModifyListString_ListCount_37 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = logic_uScriptAct_ModifyListString_StringList_37;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out;
         if ( test == true )
         {
            Relay_AddToList_29();
         }
      }
   }

   /// <summary>
   /// Starts the hold delay on node 40, with its duration taken from local_HoldTime at call time.
   /// It routes AfterDelay to Relay_Begin_61 and Stopped to Relay_Begin_113.
   /// </summary>
   private void Relay_In_40()
   {
      {
         //Set properties of uScriptAct_Delay
         logic_uScriptAct_Delay_Duration_40 = local_HoldTime_System_Single; 
      }
      // Duration is read into the field immediately before the call, so a change to local_HoldTime
      // takes effect on the next call to this node.
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      // Sets the driven flag after starting, whatever the node reported, so the delay stays marked
      // for polling through Relay_DrivenDelay_40.
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      {
         bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
         bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_40.Stopped;
         // The two flags are tested independently, so if the node reports both in one call, both
         // continuations run, Begin_61 first.
         if ( afterDelay == true )
         {
            Relay_Begin_61();
         }
         if ( stopped == true )
         {
            Relay_Begin_113();
         }
      }
   }

   /// <summary>
   /// Stops the delay on node 40. The same flags are checked afterwards, so a stop that reports
   /// Stopped continues to Relay_Begin_113.
   /// </summary>
   private void Relay_Stop_40()
   {
      {
         //Set properties of uScriptAct_Delay
         logic_uScriptAct_Delay_Duration_40 = local_HoldTime_System_Single; 
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      {
         bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
         bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_40.Stopped;
         if ( afterDelay == true )
         {
            Relay_Begin_61();
         }
         if ( stopped == true )
         {
            Relay_Begin_113();
         }
      }
   }

   /// <summary>
   /// Polls the running delay. The flag stores the poll result, so a false poll clears it and skips
   /// both output checks on this call.
   /// </summary>
   private void Relay_DrivenDelay_40()
   {
      {
         //Set properties of uScriptAct_Delay
         logic_uScriptAct_Delay_Duration_40 = local_HoldTime_System_Single; 
      }
      // Duration is refreshed before polling, but DrivenDelay takes no arguments, so the refreshed
      // value only reaches the node on a later In or Stop call.
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_40 == true )
      {
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
            if ( test == true )
            {
               Relay_Begin_61();
            }
         }
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_40.Stopped;
            if ( test == true )
            {
               Relay_Begin_113();
            }
         }
      }
   }

   /// <summary>
   /// Branches on the BookClue field. True opens gate 50; false goes straight to Relay_In_130,
   /// skipping the gate and the reading delay.
   /// </summary>
   private void Relay_In_45()
   {
      {
         //Set properties of uScriptCon_CompareBool
         logic_uScriptCon_CompareBool_Bool_45 = BookClue; 
      }
      // CompareBool sets True or False from its input, and both are checked, so exactly the
      // matching branch runs when the node sets one flag.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
      {
         bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
         bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False;
         if ( isTrue == true )
         {
            Relay_Open_50();
         }
         if ( isFalse == true )
         {
            Relay_In_130();
         }
      }
   }

   /// <summary>
   /// Compares the name of the last received custom event (local_48) with the preset B_47 field.
   /// Only a match sends control into gate 50.
   /// </summary>
   private void Relay_In_47()
   {
      {
         //Set properties of uScriptCon_CompareString
         logic_uScriptCon_CompareString_A_47 = local_48_System_String; 
      }
      // B_47 is never assigned in this relay, so the comparison is against whatever the field was
      // initialised to.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(logic_uScriptCon_CompareString_A_47, logic_uScriptCon_CompareString_B_47);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same;
         if ( test == true )
         {
            Relay_In_50();
         }
      }
   }

   /// <summary>
   /// Stores the incoming event name before comparing, because Relay_In_47 reads it from local_48
   /// rather than taking a parameter.
   /// </summary>
   private void Relay_OnCustomEvent_49()
   {
      local_48_System_String = event_UnityEngine_GameObject_EventName_49;
      Relay_In_47();
   }

   /// <summary>
   /// Continues from gate 50 to the reading delay on node 52.
   /// </summary>
   private void Relay_Out_50()
   {
      Relay_In_52();
      return;
   }

   /// <summary>
   /// Sends a signal through gate 50. No output flag is checked here; onward flow is through
   /// Relay_Out_50. IsOpen receives the gate's state.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_50.In(logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50);
   }

   /// <summary>
   /// Opens gate 50. It is reached from Relay_In_45 when BookClue is true, so later signals through
   /// Relay_In_50 can reach Relay_Out_50.
   /// </summary>
   private void Relay_Open_50()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_50.Open(logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50);
   }

   /// <summary>
   /// Closes gate 50 using the same StartOpen and AutoCloseCount fields as the other gate actions.
   /// </summary>
   private void Relay_Close_50()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_50.Close(logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50);
   }

   /// <summary>
   /// Flips gate 50 between open and closed, and IsOpen receives the resulting state.
   /// </summary>
   private void Relay_Toggle_50()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_50.Toggle(logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50);
   }

   /// <summary>
   /// Starts the reading delay, with its duration read from the ReadingHideTime property at call
   /// time. When AfterDelay is reported it continues to Relay_In_130.
   /// </summary>
   private void Relay_In_52()
   {
      {
         //Set properties of uScriptAct_Delay
         logic_uScriptAct_Delay_Duration_52 = property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51_Get_Refresh(); 
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_52.In(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
      logic_uScriptAct_Delay_DrivenDelay_52 = true;
      {
         // Only AfterDelay is handled. If the node reports Stopped after Relay_Stop_52, nothing
         // further runs from this node.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;
         if ( test == true )
         {
            Relay_In_130();
         }
      }
   }

   /// <summary>
   /// Stops the node-52 delay. It still checks AfterDelay, so Relay_In_130 runs only if the node
   /// reports it on this call.
   /// </summary>
   private void Relay_Stop_52()
   {
      {
         //Set properties of uScriptAct_Delay
         logic_uScriptAct_Delay_Duration_52 = property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51_Get_Refresh(); 
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_52.Stop(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
      logic_uScriptAct_Delay_DrivenDelay_52 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;
         if ( test == true )
         {
            Relay_In_130();
         }
      }
   }

   /// <summary>
   /// Polls the reading delay each time it is driven and forwards to Relay_In_130 once AfterDelay
   /// is reported.
   /// </summary>
   private void Relay_DrivenDelay_52()
   {
      {
         //Set properties of uScriptAct_Delay
         logic_uScriptAct_Delay_Duration_52 = property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51_Get_Refresh(); 
      }
      logic_uScriptAct_Delay_DrivenDelay_52 = logic_uScriptAct_Delay_uScriptAct_Delay_52.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_52 == true )
      {
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;
            if ( test == true )
            {
               Relay_In_130();
            }
         }
      }
   }

   /// <summary>
   /// Concatenates A_53 and B_53 with a separator taken from the MyName property and stores the
   /// result in local_91. On Out it continues to Relay_In_87.
   /// </summary>
   private void Relay_In_53()
   {
      {
         //Set properties of uScriptAct_Concatenate
         logic_uScriptAct_Concatenate_Separator_53 = property_MyName_Detox_ScriptEditor_Parameter_MyName_55_Get_Refresh(); 
      }
      // A_53 and B_53 are not set in this relay, so only the separator follows the current
      // property value.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.In(logic_uScriptAct_Concatenate_A_53, logic_uScriptAct_Concatenate_B_53, logic_uScriptAct_Concatenate_Separator_53, out logic_uScriptAct_Concatenate_Result_53);
      local_91_System_String = logic_uScriptAct_Concatenate_Result_53;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.Out;
         if ( test == true )
         {
            Relay_In_87();
         }
      }
   }

   /// <summary>
   /// Compares the last event name (local_57) with B_56. On a match it checks whether alpha
   /// (property 62) is approximately equal to b_63.
   /// </summary>
   private void Relay_In_56()
   {
      {
         //Set properties of uScriptCon_CompareString
         logic_uScriptCon_CompareString_A_56 = local_57_System_String; 
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(logic_uScriptCon_CompareString_A_56, logic_uScriptCon_CompareString_B_56);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same;
         if ( test == true )
         {
            Relay_Approximately_63();
         }
      }
   }

   /// <summary>
   /// Stores the event name before Relay_In_56 reads it from local_57.
   /// </summary>
   private void Relay_OnCustomEvent_58()
   {
      local_57_System_String = event_UnityEngine_GameObject_EventName_58;
      Relay_In_56();
   }

   /// <summary>
   /// Continues only on False, so Relay_False_207 runs only when the approximate comparison failed,
   /// and a true result ends the chain here.
   /// </summary>
   private void Relay_In_59()
   {
      {
         //Set properties of uScriptCon_CompareBool
         logic_uScriptCon_CompareBool_Bool_59 = local_64_System_Boolean; 
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False;
         if ( test == true )
         {
            Relay_False_207();
         }
      }
   }

   /// <summary>
   /// Starts the fade-in on node 60. It goes from the current alpha in property 38 to endValue_60
   /// over ObjUpFadeInTime, and the first value is written straight back to property 38.
   /// </summary>
   private void Relay_Begin_60()
   {
      {
         //Set properties of uScriptAct_InterpolateFloatLinearSmooth
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = ObjUpFadeInTime; 
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      // Writes back before checking flags, so continuations see the alpha value produced by this
      // step.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Set_Refresh();
      {
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started;
         bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stopped;
         bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Finished;
         // All three flags are checked. Started leads to Relay_In_170, Stopped to Relay_In_211,
         // and Finished to the hold delay in Relay_In_40, which later starts the fade-out on node
         // 61.
         if ( started == true )
         {
            Relay_In_170();
         }
         if ( stopped == true )
         {
            Relay_In_211();
         }
         if ( finished == true )
         {
            Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Stops the fade-in. The current value is still written to property 38, and the same three
   /// continuations are tested, so a stop reporting Stopped reaches Relay_In_211.
   /// </summary>
   private void Relay_Stop_60()
   {
      {
         //Set properties of uScriptAct_InterpolateFloatLinearSmooth
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = ObjUpFadeInTime; 
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Set_Refresh();
      {
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started;
         bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stopped;
         bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Finished;
         if ( started == true )
         {
            Relay_In_170();
         }
         if ( stopped == true )
         {
            Relay_In_211();
         }
         if ( finished == true )
         {
            Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Resumes the fade-in with freshly read start value and duration. The value and flags are
   /// handled exactly as in Begin.
   /// </summary>
   private void Relay_Resume_60()
   {
      {
         //Set properties of uScriptAct_InterpolateFloatLinearSmooth
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = ObjUpFadeInTime; 
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Set_Refresh();
      {
         bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started;
         bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stopped;
         bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Finished;
         if ( started == true )
         {
            Relay_In_170();
         }
         if ( stopped == true )
         {
            Relay_In_211();
         }
         if ( finished == true )
         {
            Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Advances the fade-in on each drive. When Driven returns false, property 38 is left untouched
   /// and no continuation fires on that call.
   /// </summary>
   private void Relay_Driven_60()
   {
      {
         //Set properties of uScriptAct_InterpolateFloatLinearSmooth
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = ObjUpFadeInTime; 
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started;
            if ( test == true )
            {
               Relay_In_170();
            }
         }
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stopped;
            if ( test == true )
            {
               Relay_In_211();
            }
         }
         {
            // A tick that reports Finished starts the hold delay on node 40, which is how the
            // fade-in hands over to the hold.
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Finished;
            if ( test == true )
            {
               Relay_In_40();
            }
         }
      }
   }

   /// <summary>
   /// Starts the fade-out on node 61. It goes from the alpha in property 42 to endValue_61 over
   /// ObjUpFadeOutTime; on Finished it continues to Relay_False_213.
   /// </summary>
   private void Relay_Begin_61()
   {
      {
         //Set properties of uScriptAct_InterpolateFloatLinearSmooth
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = ObjUpFadeOutTime; 
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh();
      {
         // Only Finished is handled for this node, so Started and Stopped reports from the
         // fade-out lead nowhere.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Finished;
         if ( test == true )
         {
            Relay_False_213();
         }
      }
   }

   /// <summary>
   /// Stops the fade-out and writes the current value to property 42. Relay_False_213 runs only if
   /// the node reports Finished.
   /// </summary>
   private void Relay_Stop_61()
   {
      {
         //Set properties of uScriptAct_InterpolateFloatLinearSmooth
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = ObjUpFadeOutTime; 
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Finished;
         if ( test == true )
         {
            Relay_False_213();
         }
      }
   }

   /// <summary>
   /// Resumes the fade-out with a freshly read start value and ObjUpFadeOutTime, handled like
   /// Begin_61.
   /// </summary>
   private void Relay_Resume_61()
   {
      {
         //Set properties of uScriptAct_InterpolateFloatLinearSmooth
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = ObjUpFadeOutTime; 
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Finished;
         if ( test == true )
         {
            Relay_False_213();
         }
      }
   }

   /// <summary>
   /// Advances the fade-out per drive. Property 42 and the Finished check are updated only when
   /// Driven returns true.
   /// </summary>
   private void Relay_Driven_61()
   {
      {
         //Set properties of uScriptAct_InterpolateFloatLinearSmooth
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = ObjUpFadeOutTime; 
      }
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Finished;
            if ( test == true )
            {
               Relay_False_213();
            }
         }
      }
   }

   /// <summary>
   /// Uses Mathf.Approximately to check whether alpha (property 62) is approximately equal to b_63,
   /// stores the result in local_64 and hands it to Relay_In_59.
   /// </summary>
   private void Relay_Approximately_63()
   {
      {
         //Set properties of Method Plugin
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_63 = property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Get_Refresh();
      }
      // Approximately tolerates tiny float differences. With 0.4 and 0.4 it returns true, so
      // Relay_In_59 stops. With 0.4 and 0.9 it returns false, so Relay_False_207 runs.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_63 = UnityEngine.Mathf.Approximately( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_63,  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_63 );
      local_64_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_63;
      Relay_In_59();
   }

   /// <summary>
   /// Branches on the ObjUpdates property. True leads to Relay_In_204, and false leads through
   /// passthrough 67 to Relay_In_95.
   /// </summary>
   private void Relay_In_66()
   {
      {
         //Set properties of uScriptCon_CompareBool
         logic_uScriptCon_CompareBool_Bool_66 = property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_65_Get_Refresh(); 
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
      {
         bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
         bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
         if ( isTrue == true )
         {
            Relay_In_204();
         }
         if ( isFalse == true )
         {
            Relay_In_67();
         }
      }
   }

   /// <summary>
   /// Forwards the signal unchanged to Relay_In_95 when the passthrough reports Out.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.Out;
         if ( test == true )
         {
            Relay_In_95();
         }
      }
   }

   /// <summary>
   /// Forwards the signal to the training delay on node 69.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.Out;
         if ( test == true )
         {
            Relay_In_69();
         }
      }
   }

   /// <summary>
   /// Starts a delay of StoryObjectTrainingDelay and continues to Relay_In_129 once AfterDelay is
   /// reported.
   /// </summary>
   private void Relay_In_69()
   {
      {
         //Set properties of uScriptAct_Delay
         logic_uScriptAct_Delay_Duration_69 = StoryObjectTrainingDelay; 
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_69.In(logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69);
      logic_uScriptAct_Delay_DrivenDelay_69 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
         if ( test == true )
         {
            Relay_In_129();
         }
      }
   }

   /// <summary>
   /// Stops the node-69 delay. Only AfterDelay is checked, so a reported stop alone does not
   /// continue the chain.
   /// </summary>
   private void Relay_Stop_69()
   {
      {
         //Set properties of uScriptAct_Delay
         logic_uScriptAct_Delay_Duration_69 = StoryObjectTrainingDelay; 
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_69.Stop(logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69);
      logic_uScriptAct_Delay_DrivenDelay_69 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
         if ( test == true )
         {
            Relay_In_129();
         }
      }
   }
}
