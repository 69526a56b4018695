/*
 * Reads a stored list of control strings at start and turns it, one entry at a time, into seven
 * key codes, then marks the controls as ready. The start relay checks whether a preference key
 * exists. If it does, a saved string list is loaded and Relay_Out_8 opens a chain of paired
 * relays. In each pair, a list-access relay copies UserControls into its own node buffer and
 * writes one entry into a String* field. A converter relay then turns that string into the
 * matching Key* field and calls the next access relay. The pairs run in a fixed order (For, Back,
 * Left, Right, Exit, Obj, Poss), each step continuing only when its node reports Out, and the last
 * converter sets ControlsReady and leads on to the string node whose handler writes the text
 * parameter.
 */
using UnityEngine;
using System;

public partial class Controls : uScriptLogic
{
   /// <summary>
   /// Handler for string node 200's Out event. It stores the event's Fixed_String in the node
   /// field, copies that into the text parameter and calls the parameter's _Set_Refresh method
   /// before firing Relay_Out_200. The field is assigned first, so both hold the same string by the
   /// time the relay runs.
   /// </summary>
   private void ControlString_Out_200(object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_200 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_199 = logic_ControlString_Fixed_String_200;
      property_text_Detox_ScriptEditor_Parameter_text_199_Set_Refresh();
      Relay_Out_200();
   }

   /// <summary>
   /// Handler for save node 203's Out event. It ignores the event data and only forwards control to
   /// Relay_Out_203. Relay_In_5 is the relay here that reaches node 203's input, and it does so
   /// only when its string comparison matches.
   /// </summary>
   private void SaveStringListSettings_Out_203(object o, SaveStringListSettings.LogicEventArgs e)
   {
      Relay_Out_203();
   }

   /// <summary>
   /// The start event goes straight to the preference-key check in Relay_In_7, which decides
   /// between loading the saved list and the add-to-list path.
   /// </summary>
   private void Relay_uScriptStart_0()
   {
      Relay_In_7();
   }

   /// <summary>
   /// The late-start relay has an empty body, so nothing in this file reacts to late start.
   /// </summary>
   private void Relay_uScriptLateStart_0()
   {
   }

   /// <summary>
   /// Reached from Relay_In_40 after the seventh key, KeyPoss, has been converted. The set-bool
   /// node's True input writes its result into Target_3, which is copied into the ControlsReady
   /// parameter and refreshed. If Out is set, control then goes to Relay_In_200, whose event
   /// handler ControlString_Out_200 appears above.
   /// </summary>
   private void Relay_True_3()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True( out logic_uScriptAct_SetBool_Target_3);
      property_ControlsReady_Detox_ScriptEditor_Parameter_ControlsReady_2 = logic_uScriptAct_SetBool_Target_3; 
      property_ControlsReady_Detox_ScriptEditor_Parameter_ControlsReady_2_Set_Refresh();
      // Every relay in this file uses this gate: the next step runs only when the node reports
      // Out, so a single failing node stops everything after it.
      bool test_0 =logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out;
      if ( test_0 == true )
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Same sequence as Relay_True_3 but through the node's False input. ControlsReady receives that
   /// output and is refreshed before the Out test can lead to Relay_In_200.
   /// </summary>
   private void Relay_False_3()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False( out logic_uScriptAct_SetBool_Target_3);
      property_ControlsReady_Detox_ScriptEditor_Parameter_ControlsReady_2 = logic_uScriptAct_SetBool_Target_3; 
      property_ControlsReady_Detox_ScriptEditor_Parameter_ControlsReady_2_Set_Refresh();
      bool test_0 =logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out;
      if ( test_0 == true )
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Compares local_4_System_String with the node's B_5 field and acts only on the Same result,
   /// calling Relay_In_203. A mismatch ends the path here with no further call.
   /// </summary>
   private void Relay_In_5()
   {
      // A_5 is reloaded from the local on every call, so the comparison sees the local's current
      // value, while B_5 keeps whatever was last assigned to it.
      logic_uScriptCon_CompareString_A_5 = local_4_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      bool test_0 =logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      if ( test_0 == true )
      {
         Relay_In_203();
      }
   }

   /// <summary>
   /// Asks whether the preference named by KeyName_7 exists, then reads the True and False flags
   /// separately. True goes to Relay_In_8 to load the stored list; False goes to
   /// Relay_AddToList_45. There is no else between the two tests, so if the node ever set both
   /// flags, both branches would run, loading first.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_7.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_7);
      bool test_0 =logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_7.True;
      bool test_1 =logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_7.False;
      if ( test_0 == true )
      {
         Relay_In_8();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_45();
      }
   }

   /// <summary>
   /// Output relay of the load node. It starts the binding chain at list node 10 through AtIndex,
   /// so the first string taken from UserControls is the one at Index_10.
   /// </summary>
   private void Relay_Out_8()
   {
      Relay_AtIndex_10();
   }

   /// <summary>
   /// Passes Key_Name_8 to the load node. This method does not start the chain itself; the chain
   /// continues only through Relay_Out_8.
   /// </summary>
   private void Relay_In_8()
   {
      logic_LoadStringList_LoadStringList_8.In(logic_LoadStringList_Key_Name_8);
   }

   /// <summary>
   /// Calls node 10's First input instead of AtIndex, with the same buffer copy beforehand and the
   /// same hand-off to Relay_In_12 afterwards. Index_10 is still passed because every input of this
   /// node takes the same argument list.
   /// </summary>
   private void Relay_First_10()
   {
      {
         // The write offset starts at 0, so the buffer is resized only when its length differs
         // from UserControls.Length and is then overwritten from position 0. For example, with 7
         // entries in UserControls and a 0-length buffer, the buffer grows to 7 and all 7 strings
         // are copied. A 9-length buffer is first cut down to 7, so no stale trailing entries
         // remain. The copy is repeated on every call, so later changes to UserControls are picked
         // up.
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_10.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_10, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_10, index, array.Length);
         index += array.Length;
      }
      // The chosen entry arrives in Value_10 through the out parameter, not through a return
      // value.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_10.First(logic_uScriptAct_AccessListString_StringList_10, logic_uScriptAct_AccessListString_Index_10, out logic_uScriptAct_AccessListString_Value_10);
      // StringFor is the shared field that Relay_In_12 reads. It is written before the Out test,
      // so it changes even when the chain stops at this step.
      StringFor = logic_uScriptAct_AccessListString_Value_10;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_10.Out;
      if ( test_0 == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Node 10's Last input, with the same buffer refresh and the same StringFor hand-off as the
   /// other three inputs of this node.
   /// </summary>
   private void Relay_Last_10()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_10.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_10, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_10, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_10.Last(logic_uScriptAct_AccessListString_StringList_10, logic_uScriptAct_AccessListString_Index_10, out logic_uScriptAct_AccessListString_Value_10);
      StringFor = logic_uScriptAct_AccessListString_Value_10;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_10.Out;
      if ( test_0 == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Node 10's Random input. Only the input called differs from the other variants; the copy, the
   /// StringFor write and the Out gate are identical.
   /// </summary>
   private void Relay_Random_10()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_10.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_10, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_10, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_10.Random(logic_uScriptAct_AccessListString_StringList_10, logic_uScriptAct_AccessListString_Index_10, out logic_uScriptAct_AccessListString_Value_10);
      StringFor = logic_uScriptAct_AccessListString_Value_10;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_10.Out;
      if ( test_0 == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// The node 10 input the chain actually uses, called from Relay_Out_8. Index_10 selects which
   /// UserControls entry becomes StringFor, and a set Out flag leads to the KeyFor conversion in
   /// Relay_In_12.
   /// </summary>
   private void Relay_AtIndex_10()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_10.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_10, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_10, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_10.AtIndex(logic_uScriptAct_AccessListString_StringList_10, logic_uScriptAct_AccessListString_Index_10, out logic_uScriptAct_AccessListString_Value_10);
      StringFor = logic_uScriptAct_AccessListString_Value_10;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_10.Out;
      if ( test_0 == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Converts StringFor into KeyFor, passing Default_12 as the node's second argument. Value_12 is
   /// reloaded from StringFor on each call, so the conversion always sees the latest string. Each
   /// converter calls the next list node's AtIndex input, so every later step reads by index,
   /// whichever input started node 10.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptAct_StringToKeyCode_Value_12 = StringFor;
      logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_12.In(logic_uScriptAct_StringToKeyCode_Value_12, logic_uScriptAct_StringToKeyCode_Default_12, out logic_uScriptAct_StringToKeyCode_Target_12);
      // KeyFor is assigned before the Out test, so it holds the converter's output even if the
      // chain does not continue.
      KeyFor = logic_uScriptAct_StringToKeyCode_Target_12;
      bool test_0 =logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_12.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_18();
      }
   }

   /// <summary>
   /// Second converter: StringBack becomes KeyBack with Default_15. On Out it moves to list node
   /// 23, which supplies StringLeft.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_StringToKeyCode_Value_15 = StringBack;
      logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_15.In(logic_uScriptAct_StringToKeyCode_Value_15, logic_uScriptAct_StringToKeyCode_Default_15, out logic_uScriptAct_StringToKeyCode_Target_15);
      KeyBack = logic_uScriptAct_StringToKeyCode_Target_15;
      bool test_0 =logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_15.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_23();
      }
   }

   /// <summary>
   /// Node 18's First input. Like every list node here, it copies the same UserControls array into
   /// its own buffer, so the seven steps differ only by their node, their Index field and the
   /// String field they write.
   /// </summary>
   private void Relay_First_18()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_18.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_18, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_18, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.First(logic_uScriptAct_AccessListString_StringList_18, logic_uScriptAct_AccessListString_Index_18, out logic_uScriptAct_AccessListString_Value_18);
      // StringBack is the field Relay_In_15 converts. A failed Out still leaves this new value in
      // place.
      StringBack = logic_uScriptAct_AccessListString_Value_18;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.Out;
      if ( test_0 == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Node 18's Last input, with the same copy and StringBack hand-off.
   /// </summary>
   private void Relay_Last_18()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_18.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_18, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_18, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.Last(logic_uScriptAct_AccessListString_StringList_18, logic_uScriptAct_AccessListString_Index_18, out logic_uScriptAct_AccessListString_Value_18);
      StringBack = logic_uScriptAct_AccessListString_Value_18;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.Out;
      if ( test_0 == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Node 18's Random input, with the same copy and StringBack hand-off.
   /// </summary>
   private void Relay_Random_18()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_18.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_18, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_18, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.Random(logic_uScriptAct_AccessListString_StringList_18, logic_uScriptAct_AccessListString_Index_18, out logic_uScriptAct_AccessListString_Value_18);
      StringBack = logic_uScriptAct_AccessListString_Value_18;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.Out;
      if ( test_0 == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// The input reached from Relay_In_12. Index_18 picks the UserControls entry that becomes
   /// StringBack.
   /// </summary>
   private void Relay_AtIndex_18()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_18.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_18, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_18, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.AtIndex(logic_uScriptAct_AccessListString_StringList_18, logic_uScriptAct_AccessListString_Index_18, out logic_uScriptAct_AccessListString_Value_18);
      StringBack = logic_uScriptAct_AccessListString_Value_18;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.Out;
      if ( test_0 == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Third converter: StringLeft becomes KeyLeft with Default_20, then the chain goes on to list
   /// node 28 for StringRight.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptAct_StringToKeyCode_Value_20 = StringLeft;
      logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_20.In(logic_uScriptAct_StringToKeyCode_Value_20, logic_uScriptAct_StringToKeyCode_Default_20, out logic_uScriptAct_StringToKeyCode_Target_20);
      KeyLeft = logic_uScriptAct_StringToKeyCode_Target_20;
      bool test_0 =logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_20.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_28();
      }
   }

   /// <summary>
   /// Node 23's First input, feeding StringLeft into Relay_In_20.
   /// </summary>
   private void Relay_First_23()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_23.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_23, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_23, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.First(logic_uScriptAct_AccessListString_StringList_23, logic_uScriptAct_AccessListString_Index_23, out logic_uScriptAct_AccessListString_Value_23);
      StringLeft = logic_uScriptAct_AccessListString_Value_23;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out;
      if ( test_0 == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Node 23's Last input, feeding StringLeft into Relay_In_20.
   /// </summary>
   private void Relay_Last_23()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_23.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_23, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_23, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Last(logic_uScriptAct_AccessListString_StringList_23, logic_uScriptAct_AccessListString_Index_23, out logic_uScriptAct_AccessListString_Value_23);
      StringLeft = logic_uScriptAct_AccessListString_Value_23;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out;
      if ( test_0 == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Node 23's Random input, feeding StringLeft into Relay_In_20.
   /// </summary>
   private void Relay_Random_23()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_23.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_23, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_23, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Random(logic_uScriptAct_AccessListString_StringList_23, logic_uScriptAct_AccessListString_Index_23, out logic_uScriptAct_AccessListString_Value_23);
      StringLeft = logic_uScriptAct_AccessListString_Value_23;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out;
      if ( test_0 == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Reached from Relay_In_15. Index_23 selects the entry written to StringLeft.
   /// </summary>
   private void Relay_AtIndex_23()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_23.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_23, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_23, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.AtIndex(logic_uScriptAct_AccessListString_StringList_23, logic_uScriptAct_AccessListString_Index_23, out logic_uScriptAct_AccessListString_Value_23);
      StringLeft = logic_uScriptAct_AccessListString_Value_23;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out;
      if ( test_0 == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Fourth converter: StringRight becomes KeyRight with Default_25, then the chain goes on to
   /// list node 33 for StringExit.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_StringToKeyCode_Value_25 = StringRight;
      logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_25.In(logic_uScriptAct_StringToKeyCode_Value_25, logic_uScriptAct_StringToKeyCode_Default_25, out logic_uScriptAct_StringToKeyCode_Target_25);
      KeyRight = logic_uScriptAct_StringToKeyCode_Target_25;
      bool test_0 =logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_25.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_33();
      }
   }

   /// <summary>
   /// Node 28's First input. Buffer StringList_28 is resized and refilled from UserControls before
   /// every access.
   /// </summary>
   private void Relay_First_28()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_28.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_28, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_28, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.First(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
      StringRight = logic_uScriptAct_AccessListString_Value_28;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
      if ( test_0 == true )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Node 28's Last input; it writes StringRight and continues to Relay_In_25 on Out.
   /// </summary>
   private void Relay_Last_28()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_28.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_28, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_28, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Last(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
      StringRight = logic_uScriptAct_AccessListString_Value_28;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
      if ( test_0 == true )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Node 28's Random input; it writes StringRight and continues to Relay_In_25 on Out.
   /// </summary>
   private void Relay_Random_28()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_28.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_28, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_28, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Random(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
      StringRight = logic_uScriptAct_AccessListString_Value_28;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
      if ( test_0 == true )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Reached from Relay_In_20. Index_28 selects the entry written to StringRight.
   /// </summary>
   private void Relay_AtIndex_28()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_28.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_28, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_28, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.AtIndex(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
      StringRight = logic_uScriptAct_AccessListString_Value_28;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
      if ( test_0 == true )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Fifth converter: StringExit becomes KeyExit with Default_30, then the chain goes on to list
   /// node 38 for StringObj.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_StringToKeyCode_Value_30 = StringExit;
      logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_30.In(logic_uScriptAct_StringToKeyCode_Value_30, logic_uScriptAct_StringToKeyCode_Default_30, out logic_uScriptAct_StringToKeyCode_Target_30);
      KeyExit = logic_uScriptAct_StringToKeyCode_Target_30;
      bool test_0 =logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_30.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_38();
      }
   }

   /// <summary>
   /// Node 33's First input; it writes StringExit and continues to Relay_In_30 on Out.
   /// </summary>
   private void Relay_First_33()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_33.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_33, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_33, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.First(logic_uScriptAct_AccessListString_StringList_33, logic_uScriptAct_AccessListString_Index_33, out logic_uScriptAct_AccessListString_Value_33);
      StringExit = logic_uScriptAct_AccessListString_Value_33;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Out;
      if ( test_0 == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Node 33's Last input; it writes StringExit and continues to Relay_In_30 on Out.
   /// </summary>
   private void Relay_Last_33()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_33.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_33, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_33, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Last(logic_uScriptAct_AccessListString_StringList_33, logic_uScriptAct_AccessListString_Index_33, out logic_uScriptAct_AccessListString_Value_33);
      StringExit = logic_uScriptAct_AccessListString_Value_33;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Out;
      if ( test_0 == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Node 33's Random input; it writes StringExit and continues to Relay_In_30 on Out.
   /// </summary>
   private void Relay_Random_33()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_33.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_33, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_33, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Random(logic_uScriptAct_AccessListString_StringList_33, logic_uScriptAct_AccessListString_Index_33, out logic_uScriptAct_AccessListString_Value_33);
      StringExit = logic_uScriptAct_AccessListString_Value_33;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Out;
      if ( test_0 == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Reached from Relay_In_25. Index_33 selects the entry written to StringExit.
   /// </summary>
   private void Relay_AtIndex_33()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_33.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_33, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_33, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.AtIndex(logic_uScriptAct_AccessListString_StringList_33, logic_uScriptAct_AccessListString_Index_33, out logic_uScriptAct_AccessListString_Value_33);
      StringExit = logic_uScriptAct_AccessListString_Value_33;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Out;
      if ( test_0 == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Sixth converter: StringObj becomes KeyObj with Default_35, then the chain goes on to list
   /// node 43 for StringPoss, the last binding.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_StringToKeyCode_Value_35 = StringObj;
      logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_35.In(logic_uScriptAct_StringToKeyCode_Value_35, logic_uScriptAct_StringToKeyCode_Default_35, out logic_uScriptAct_StringToKeyCode_Target_35);
      KeyObj = logic_uScriptAct_StringToKeyCode_Target_35;
      bool test_0 =logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_35.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_43();
      }
   }

   /// <summary>
   /// Node 38's First input; it writes StringObj and continues to Relay_In_35 on Out.
   /// </summary>
   private void Relay_First_38()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_38.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_38, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_38, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.First(logic_uScriptAct_AccessListString_StringList_38, logic_uScriptAct_AccessListString_Index_38, out logic_uScriptAct_AccessListString_Value_38);
      StringObj = logic_uScriptAct_AccessListString_Value_38;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Out;
      if ( test_0 == true )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Node 38's Last input; it writes StringObj and continues to Relay_In_35 on Out.
   /// </summary>
   private void Relay_Last_38()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_38.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_38, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_38, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Last(logic_uScriptAct_AccessListString_StringList_38, logic_uScriptAct_AccessListString_Index_38, out logic_uScriptAct_AccessListString_Value_38);
      StringObj = logic_uScriptAct_AccessListString_Value_38;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Out;
      if ( test_0 == true )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Node 38's Random input; it writes StringObj and continues to Relay_In_35 on Out.
   /// </summary>
   private void Relay_Random_38()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_38.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_38, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_38, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Random(logic_uScriptAct_AccessListString_StringList_38, logic_uScriptAct_AccessListString_Index_38, out logic_uScriptAct_AccessListString_Value_38);
      StringObj = logic_uScriptAct_AccessListString_Value_38;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Out;
      if ( test_0 == true )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Reached from Relay_In_30. Index_38 selects the entry written to StringObj.
   /// </summary>
   private void Relay_AtIndex_38()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_38.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_38, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_38, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.AtIndex(logic_uScriptAct_AccessListString_StringList_38, logic_uScriptAct_AccessListString_Index_38, out logic_uScriptAct_AccessListString_Value_38);
      StringObj = logic_uScriptAct_AccessListString_Value_38;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Out;
      if ( test_0 == true )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Last converter: StringPoss becomes KeyPoss with Default_40. Instead of another list access,
   /// its Out goes to Relay_True_3, so ControlsReady is set only after all seven conversions have
   /// reported Out in order.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptAct_StringToKeyCode_Value_40 = StringPoss;
      logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_40.In(logic_uScriptAct_StringToKeyCode_Value_40, logic_uScriptAct_StringToKeyCode_Default_40, out logic_uScriptAct_StringToKeyCode_Target_40);
      KeyPoss = logic_uScriptAct_StringToKeyCode_Target_40;
      bool test_0 =logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_40.Out;
      if ( test_0 == true )
      {
         Relay_True_3();
      }
   }

   /// <summary>
   /// Node 43's First input; it writes StringPoss and continues to Relay_In_40 on Out.
   /// </summary>
   private void Relay_First_43()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_43.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_43, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_43, index, array.Length);
         index += array.Length;
      }
      // As with the other list nodes, the index field is passed even to First, and the chosen
      // string comes back through Value_43.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.First(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);
      StringPoss = logic_uScriptAct_AccessListString_Value_43;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
      if ( test_0 == true )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Node 43's Last input. Like every access relay, it rebuilds its buffer from UserControls
   /// before reading, writes StringPoss, and hands off to the final converter only when Out is set.
   /// </summary>
   private void Relay_Last_43()
   {
      {
         int index = 0;
         System.Array array;
         array = UserControls;
         if ( logic_uScriptAct_AccessListString_StringList_43.Length != index + array.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_43, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_43, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Last(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);
      StringPoss = logic_uScriptAct_AccessListString_Value_43;
      bool test_0 =logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
      if ( test_0 == true )
      {
         Relay_In_40();
      }
   }
}
