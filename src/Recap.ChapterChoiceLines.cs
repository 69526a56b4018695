/*
 * These methods of the Recap class form a chain of relays: each one loads inputs into a uScript
 * action or condition, keeps its outputs in fields, and calls the next relay when the right output
 * flag is set. List lookups on the Recap arrays put a choice string into
 * local_Choice_System_String, which Relay_In_50 appends to text_70. Lookups on ChapCharOpts,
 * positioned by local_Dex_System_Int32, set local_CharOpt_System_String for the comparison in
 * Relay_In_79. Relay_In_52 and Relay_In_54 advance local_Dex and test it against
 * local_NumChaps_System_Int32. Property text is read through its Get_Refresh accessor and written
 * back followed by Set_Refresh, and relays pass data only through shared fields, so each field
 * must be set before the relay that reads it runs.
 */
using System;

public partial class Recap : uScriptLogic
{
   /// <summary>
   /// Appends local_69_System_String to the current text_71. Slot 0 of A_35 takes text_71 as read
   /// through Get_Refresh, and slot 0 of B_35 takes local_69. The Concatenate result, built with
   /// Separator_35, is stored back into text_71 and applied with Set_Refresh. Relay_In_67 fills
   /// local_69 just before calling this method. Control moves on to Relay_In_29 only when
   /// Concatenate raises Out.
   /// </summary>
   private void Relay_In_35()
   {
      // The array is grown only when it has no slot 0. An empty A_35 (Length 0) meets 0 <= 0 and
      // becomes length 1. An A_35 of length 3 is left alone, so only slot 0 is overwritten, and
      // slots 1 and 2 keep their old contents and still go to Concatenate.
      int local_uScriptAct_Concatenate_A_35_Index_0 = 0;
      if (logic_uScriptAct_Concatenate_A_35.Length <= local_uScriptAct_Concatenate_A_35_Index_0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_35, local_uScriptAct_Concatenate_A_35_Index_0 + 1);
      }
      // Reading through Get_Refresh takes the property's current value, so text added by earlier
      // calls stays at the front and the new piece follows it.
      logic_uScriptAct_Concatenate_A_35[local_uScriptAct_Concatenate_A_35_Index_0++] = property_text_Detox_ScriptEditor_Parameter_text_71_Get_Refresh();
      int local_uScriptAct_Concatenate_B_35_Index_0 = 0;
      if (logic_uScriptAct_Concatenate_B_35.Length <= local_uScriptAct_Concatenate_B_35_Index_0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_35, local_uScriptAct_Concatenate_B_35_Index_0 + 1);
      }
      logic_uScriptAct_Concatenate_B_35[local_uScriptAct_Concatenate_B_35_Index_0++] = local_69_System_String;
      // The output lands in Result_35 first; the property is assigned from it next, and
      // Set_Refresh is called only after that assignment, so it sees the joined text.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(logic_uScriptAct_Concatenate_A_35, logic_uScriptAct_Concatenate_B_35, logic_uScriptAct_Concatenate_Separator_35, out logic_uScriptAct_Concatenate_Result_35);
      property_text_Detox_ScriptEditor_Parameter_text_71 = logic_uScriptAct_Concatenate_Result_35;
      property_text_Detox_ScriptEditor_Parameter_text_71_Set_Refresh();
      // Out is read after the write-back, so Relay_In_29 runs only once text_71 already holds the
      // new value.
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out;
      if(test_0 == true)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Tests whether local_Char_System_String contains Value_37 and uses the answer to pick which
   /// Recap list supplies the next choice. A match goes to Relay_AtIndex_44, which reads Recap_43.
   /// No match goes to Relay_AtIndex_48, which reads Recap_47. Both paths end in Relay_In_50, so
   /// either way one string from the chosen list is appended to text_70.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptCon_StringContains_Target_37 = local_Char_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_37.In(logic_uScriptCon_StringContains_Target_37, logic_uScriptCon_StringContains_Value_37);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_37.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_37.False;
      // The True and False flags are read into separate locals and tested one after the other, not
      // with else; each branch runs only when its own flag is set.
      if(test_0 == true)
      {
         Relay_AtIndex_44();
      }
      if(test_1 == true)
      {
         Relay_AtIndex_48();
      }
   }
   
   /// <summary>
   /// Copies the Recap_38 array into StringList_40 and asks AccessListString for its first entry.
   /// That entry is stored in local_Choice_System_String, and on Out control continues at
   /// Relay_In_50, which appends it to text_70. The Last, Random and AtIndex relays for list 40
   /// repeat these steps and differ only in the AccessListString method they call.
   /// </summary>
   private void Relay_First_40()
   {
      System.Array inputArray;
      int index;
      index = 0;
      // The returned array must not be null, because its Length is read on the next line.
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Get_Refresh();
      // StringList_40 is resized to exactly the source length before the copy, so no trailing
      // entries from an earlier, longer list remain. For example, a 6-slot list receiving a 4-item
      // Recap_38 shrinks to 4, and a list of equal length is copied over without resizing. With
      // index at 0, the copy starts at slot 0.
      if (logic_uScriptAct_AccessListString_StringList_40.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_40, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_40, index, inputArray.Length);            index += inputArray.Length;
      // Index_40 is passed in but is not assigned by any relay for list 40, so it keeps whatever
      // value the field already holds.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.First(logic_uScriptAct_AccessListString_StringList_40, logic_uScriptAct_AccessListString_Index_40, out logic_uScriptAct_AccessListString_Value_40);
      // local_Choice_System_String is overwritten before Out is tested, so it changes even when
      // Relay_In_50 is not reached.
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_40;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Does the same as Relay_First_40 but calls Last on the fresh copy of Recap_38; the result also
   /// goes to local_Choice_System_String and then to Relay_In_50.
   /// </summary>
   private void Relay_Last_40()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_40.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_40, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_40, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Last(logic_uScriptAct_AccessListString_StringList_40, logic_uScriptAct_AccessListString_Index_40, out logic_uScriptAct_AccessListString_Value_40);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_40;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Calls Random on the copied Recap_38 entries, so repeated runs over the same contents can
   /// append different strings to text_70.
   /// </summary>
   private void Relay_Random_40()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_40.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_40, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_40, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Random(logic_uScriptAct_AccessListString_StringList_40, logic_uScriptAct_AccessListString_Index_40, out logic_uScriptAct_AccessListString_Value_40);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_40;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// The entry is chosen by Index_40, which this method does not set, so the result depends on
   /// whatever position that field holds when the method runs.
   /// </summary>
   private void Relay_AtIndex_40()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_40.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_40, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_40, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.AtIndex(logic_uScriptAct_AccessListString_StringList_40, logic_uScriptAct_AccessListString_Index_40, out logic_uScriptAct_AccessListString_Value_40);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_40;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Repeats the Relay_First_40 steps on the Recap_43 list, using its own StringList_44, Index_44
   /// and Value_44 fields, so the lists for 40 and 44 never share a buffer. The result still ends
   /// up in local_Choice_System_String before Relay_In_50.
   /// </summary>
   private void Relay_First_44()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Get_Refresh();
      // Same exact-length resize and copy as for list 40: StringList_44 always mirrors Recap_43's
      // current length and contents.
      if (logic_uScriptAct_AccessListString_StringList_44.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_44, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_44, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.First(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_44;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Takes the last entry of the Recap_43 copy and continues at Relay_In_50.
   /// </summary>
   private void Relay_Last_44()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_44.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_44, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_44, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Last(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_44;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Random pick from the Recap_43 copy; the chosen string replaces local_Choice_System_String
   /// before the append.
   /// </summary>
   private void Relay_Random_44()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_44.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_44, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_44, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Random(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_44;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Relay_In_37 calls this when local_Char_System_String contains Value_37. The position comes
   /// from Index_44, which no relay for list 44 assigns.
   /// </summary>
   private void Relay_AtIndex_44()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_44.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_44, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_44, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.AtIndex(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_44;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// The Recap_47 counterpart of the list 40 and 44 relays, with its own StringList_48 and
   /// Value_48 fields. Like them, it hands its result to Relay_In_50 through
   /// local_Choice_System_String.
   /// </summary>
   private void Relay_First_48()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_48.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_48, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_48, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.First(logic_uScriptAct_AccessListString_StringList_48, logic_uScriptAct_AccessListString_Index_48, out logic_uScriptAct_AccessListString_Value_48);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_48;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Takes the last entry of the Recap_47 copy.
   /// </summary>
   private void Relay_Last_48()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_48.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_48, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_48, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Last(logic_uScriptAct_AccessListString_StringList_48, logic_uScriptAct_AccessListString_Index_48, out logic_uScriptAct_AccessListString_Value_48);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_48;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Random pick from the Recap_47 copy; the picked string, not the list, is what Relay_In_50
   /// appends.
   /// </summary>
   private void Relay_Random_48()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_48.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_48, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_48, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Random(logic_uScriptAct_AccessListString_StringList_48, logic_uScriptAct_AccessListString_Index_48, out logic_uScriptAct_AccessListString_Value_48);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_48;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Relay_In_37 calls this when local_Char_System_String does not contain Value_37. The position
   /// is read from Index_48 as that field stands.
   /// </summary>
   private void Relay_AtIndex_48()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_48.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_48, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_48, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.AtIndex(logic_uScriptAct_AccessListString_StringList_48, logic_uScriptAct_AccessListString_Index_48, out logic_uScriptAct_AccessListString_Value_48);
      local_Choice_System_String = logic_uScriptAct_AccessListString_Value_48;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Out;
      if(test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Appends local_Choice_System_String to text_70 in the same way Relay_In_35 appends to text_71,
   /// then on Out goes to Relay_In_79. The list relay that ran last decides which choice string is
   /// added.
   /// </summary>
   private void Relay_In_50()
   {
      int local_uScriptAct_Concatenate_A_50_Index_0 = 0;
      if (logic_uScriptAct_Concatenate_A_50.Length <= local_uScriptAct_Concatenate_A_50_Index_0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_50, local_uScriptAct_Concatenate_A_50_Index_0 + 1);
      }
      // Worked example: if text_70 reads "A" and local_Choice reads "B", then A_50 is ["A"] and
      // B_50 is ["B"], and text_70 becomes the two joined by Concatenate with Separator_50.
      logic_uScriptAct_Concatenate_A_50[local_uScriptAct_Concatenate_A_50_Index_0++] = property_text_Detox_ScriptEditor_Parameter_text_70_Get_Refresh();
      int local_uScriptAct_Concatenate_B_50_Index_0 = 0;
      if (logic_uScriptAct_Concatenate_B_50.Length <= local_uScriptAct_Concatenate_B_50_Index_0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_50, local_uScriptAct_Concatenate_B_50_Index_0 + 1);
      }
      // This reads the field at call time. If a list relay's Out fired without a fresh value, the
      // previous choice string would be appended again.
      logic_uScriptAct_Concatenate_B_50[local_uScriptAct_Concatenate_B_50_Index_0++] = local_Choice_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.In(logic_uScriptAct_Concatenate_A_50, logic_uScriptAct_Concatenate_B_50, logic_uScriptAct_Concatenate_Separator_50, out logic_uScriptAct_Concatenate_Result_50);
      property_text_Detox_ScriptEditor_Parameter_text_70 = logic_uScriptAct_Concatenate_Result_50;
      property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh();
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.Out;
      if(test_0 == true)
      {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// Advances the local_Dex_System_Int32 counter. The current Dex goes in as B, AddInt_v2 adds it
   /// to A_52, and the integer result replaces Dex before Relay_In_54 compares it. For example,
   /// with A_52 at 1 and Dex at 2, Dex becomes 3. The float result is produced but not used here.
   /// </summary>
   private void Relay_In_52()
   {
      // Dex is fed in as B, so A_52, which this method does not assign, sets the size of each
      // step.
      logic_uScriptAct_AddInt_v2_B_52 = local_Dex_System_Int32;
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_52.In(logic_uScriptAct_AddInt_v2_A_52, logic_uScriptAct_AddInt_v2_B_52, out logic_uScriptAct_AddInt_v2_IntResult_52, out logic_uScriptAct_AddInt_v2_FloatResult_52);
      // Dex is overwritten before Out is tested, so the counter moves even if Relay_In_54 is not
      // called.
      local_Dex_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_52;
      bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_52.Out;
      if(test_0 == true)
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Decides what follows each step of Dex. If local_Dex equals local_NumChaps, control goes to
   /// Relay_In_106. Otherwise Relay_In_59 appends a line break to text_73 and moves on to
   /// Relay_AtIndex_25. For example, with NumChaps at 3, Dex values 1 and 2 take the not-equal path
   /// and 3 takes the equal path.
   /// </summary>
   private void Relay_In_54()
   {
      // Both operands are copied from the locals on every call, so the comparison uses the Dex
      // value Relay_In_52 has just stored.
      logic_uScriptCon_IntEquality_A_54 = local_Dex_System_Int32;
      logic_uScriptCon_IntEquality_B_54 = local_NumChaps_System_Int32;
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_54.In(logic_uScriptCon_IntEquality_A_54, logic_uScriptCon_IntEquality_B_54);
      bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_54.EqualTo;
      bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_54.NotEqualTo;
      if(test_0 == true)
      {
         // The test is exact equality, so a Dex that starts above NumChaps, or steps past it with
         // A_52 greater than 1, never takes this branch.
         Relay_In_106();
      }
      if(test_1 == true)
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Passes Value_56 through SetFloat into alpha_57 and applies it with Set_Refresh. It calls no
   /// further relay, so the chain stops here.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.In(logic_uScriptAct_SetFloat_Value_56, out logic_uScriptAct_SetFloat_Target_56);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_57 = logic_uScriptAct_SetFloat_Target_56;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Set_Refresh();
   }
   
   /// <summary>
   /// Sends In to the Delay node with Duration_58 and SingleFrame_58. If the Immediate output is
   /// set, control goes to Relay_Reset_8. If the AfterDelay output is set, control goes to
   /// Relay_In_131. The two are checked separately.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_58.In(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
      // The driven flag is set to true after every In call. Relay_DrivenDelay_58 later replaces it
      // with the value DrivenDelay() returns.
      logic_uScriptAct_Delay_DrivenDelay_58 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
      if(test_0 == true)
      {
         Relay_Reset_8();
      }
      if(test_1 == true)
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// Sends Stop to the same Delay instance, marks it as driven, and then checks the same two
   /// outputs. A stop can still route to Relay_Reset_8 or Relay_In_131, depending on which flags
   /// the node has set.
   /// </summary>
   private void Relay_Stop_58()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_58.Stop(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
      logic_uScriptAct_Delay_DrivenDelay_58 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
      if(test_0 == true)
      {
         Relay_Reset_8();
      }
      if(test_1 == true)
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// Stores the result of DrivenDelay() in the flag and checks the Immediate and AfterDelay
   /// outputs only while that result is true. When it returns false, this call reaches neither
   /// Relay_Reset_8 nor Relay_In_131, and the stored false stays until Relay_In_58 or Relay_Stop_58
   /// sets it back to true.
   /// </summary>
   private void Relay_DrivenDelay_58()
   {
      logic_uScriptAct_Delay_DrivenDelay_58 = logic_uScriptAct_Delay_uScriptAct_Delay_58.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_58)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
         if(test_0 == true)
         {
            Relay_Reset_8();
         }
         if(test_1 == true)
         {
            Relay_In_131();
         }
      }
   }
   
   /// <summary>
   /// Appends LineBreak to text_73 and on Out continues at Relay_AtIndex_25. Relay_In_54 calls it
   /// on every unequal comparison, so text_73 gains one break for each Dex value that has not yet
   /// reached NumChaps.
   /// </summary>
   private void Relay_In_59()
   {
      int local_uScriptAct_Concatenate_A_59_Index_0 = 0;
      if (logic_uScriptAct_Concatenate_A_59.Length <= local_uScriptAct_Concatenate_A_59_Index_0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_59, local_uScriptAct_Concatenate_A_59_Index_0 + 1);
      }
      // text_73 is read fresh through Get_Refresh each time, so the breaks build up at the end
      // instead of replacing earlier text.
      logic_uScriptAct_Concatenate_A_59[local_uScriptAct_Concatenate_A_59_Index_0++] = property_text_Detox_ScriptEditor_Parameter_text_73_Get_Refresh();
      int local_uScriptAct_Concatenate_B_59_Index_0 = 0;
      if (logic_uScriptAct_Concatenate_B_59.Length <= local_uScriptAct_Concatenate_B_59_Index_0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_59, local_uScriptAct_Concatenate_B_59_Index_0 + 1);
      }
      logic_uScriptAct_Concatenate_B_59[local_uScriptAct_Concatenate_B_59_Index_0++] = LineBreak;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59.In(logic_uScriptAct_Concatenate_A_59, logic_uScriptAct_Concatenate_B_59, logic_uScriptAct_Concatenate_Separator_59, out logic_uScriptAct_Concatenate_Result_59);
      property_text_Detox_ScriptEditor_Parameter_text_73 = logic_uScriptAct_Concatenate_Result_59;
      property_text_Detox_ScriptEditor_Parameter_text_73_Set_Refresh();
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59.Out;
      if(test_0 == true)
      {
         Relay_AtIndex_25();
      }
   }
   
   /// <summary>
   /// Reads LoadingComplete_60 through its Get_Refresh and continues to Relay_In_12 only when the
   /// value is true. The False output is not checked, so a false value ends this chain.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptCon_CompareBool_Bool_61 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_60_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
      if(test_0 == true)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// The first of three chained concatenations that end in text_71. This method builds local_66
   /// from local_104, placed in A, and whatever B_65 already holds. Relay_In_67 then joins local_66
   /// with local_Setup into local_69. Finally Relay_In_35 appends local_69 to text_71.
   /// </summary>
   private void Relay_In_65()
   {
      int local_uScriptAct_Concatenate_A_65_Index_0 = 0;
      if (logic_uScriptAct_Concatenate_A_65.Length <= local_uScriptAct_Concatenate_A_65_Index_0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_65, local_uScriptAct_Concatenate_A_65_Index_0 + 1);
      }
      logic_uScriptAct_Concatenate_A_65[local_uScriptAct_Concatenate_A_65_Index_0++] = local_104_System_String;
      // B_65 is not filled here, so the field's existing contents become the second part of
      // local_66.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_65.In(logic_uScriptAct_Concatenate_A_65, logic_uScriptAct_Concatenate_B_65, logic_uScriptAct_Concatenate_Separator_65, out logic_uScriptAct_Concatenate_Result_65);
      local_66_System_String = logic_uScriptAct_Concatenate_Result_65;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_65.Out;
      if(test_0 == true)
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Joins local_66, which Relay_In_65 has just set, with local_Setup_System_String and stores the
   /// result in local_69_System_String. On Out it hands off to Relay_In_35.
   /// </summary>
   private void Relay_In_67()
   {
      int local_uScriptAct_Concatenate_A_67_Index_0 = 0;
      if (logic_uScriptAct_Concatenate_A_67.Length <= local_uScriptAct_Concatenate_A_67_Index_0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_67, local_uScriptAct_Concatenate_A_67_Index_0 + 1);
      }
      logic_uScriptAct_Concatenate_A_67[local_uScriptAct_Concatenate_A_67_Index_0++] = local_66_System_String;
      int local_uScriptAct_Concatenate_B_67_Index_0 = 0;
      if (logic_uScriptAct_Concatenate_B_67.Length <= local_uScriptAct_Concatenate_B_67_Index_0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_67, local_uScriptAct_Concatenate_B_67_Index_0 + 1);
      }
      // local_Setup_System_String is read at call time, so its value when this chain runs is what
      // ends up in text_71.
      logic_uScriptAct_Concatenate_B_67[local_uScriptAct_Concatenate_B_67_Index_0++] = local_Setup_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.In(logic_uScriptAct_Concatenate_A_67, logic_uScriptAct_Concatenate_B_67, logic_uScriptAct_Concatenate_Separator_67, out logic_uScriptAct_Concatenate_Result_67);
      local_69_System_String = logic_uScriptAct_Concatenate_Result_67;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.Out;
      if(test_0 == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Copies the ChapCharOpts_74 array into StringList_75 and, unlike the Recap lookups, sets the
   /// lookup position from local_Dex_System_Int32, so the counter selects the entry. The result
   /// goes to local_CharOpt_System_String, which Relay_In_79 later compares. On Out, control goes
   /// to Relay_AtIndex_16.
   /// </summary>
   private void Relay_First_75()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_74_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_75.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_75, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_75, index, inputArray.Length);            index += inputArray.Length;
      // Dex is copied into Index_75 on every call, so the position follows the counter Relay_In_52
      // advances rather than a value left over from an earlier run.
      logic_uScriptAct_AccessListString_Index_75 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.First(logic_uScriptAct_AccessListString_StringList_75, logic_uScriptAct_AccessListString_Index_75, out logic_uScriptAct_AccessListString_Value_75);
      local_CharOpt_System_String = logic_uScriptAct_AccessListString_Value_75;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out;
      if(test_0 == true)
      {
         Relay_AtIndex_16();
      }
   }
   
   /// <summary>
   /// Index_75 is still refreshed from Dex here, although the call asks for the last entry of the
   /// ChapCharOpts copy.
   /// </summary>
   private void Relay_Last_75()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_74_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_75.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_75, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_75, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_Index_75 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Last(logic_uScriptAct_AccessListString_StringList_75, logic_uScriptAct_AccessListString_Index_75, out logic_uScriptAct_AccessListString_Value_75);
      local_CharOpt_System_String = logic_uScriptAct_AccessListString_Value_75;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out;
      if(test_0 == true)
      {
         Relay_AtIndex_16();
      }
   }
   
   /// <summary>
   /// Random pick from the ChapCharOpts copy; Index_75 is still set from Dex before the call.
   /// </summary>
   private void Relay_Random_75()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_74_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_75.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_75, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_75, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_Index_75 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Random(logic_uScriptAct_AccessListString_StringList_75, logic_uScriptAct_AccessListString_Index_75, out logic_uScriptAct_AccessListString_Value_75);
      local_CharOpt_System_String = logic_uScriptAct_AccessListString_Value_75;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out;
      if(test_0 == true)
      {
         Relay_AtIndex_16();
      }
   }
   
   /// <summary>
   /// The Dex-derived Index_75 chooses which ChapCharOpts entry becomes
   /// local_CharOpt_System_String. The entry is read from the freshly copied StringList_75, so
   /// changes to ChapCharOpts_74 show up on the next call.
   /// </summary>
   private void Relay_AtIndex_75()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_74_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_75.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_75, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_75, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_Index_75 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.AtIndex(logic_uScriptAct_AccessListString_StringList_75, logic_uScriptAct_AccessListString_Index_75, out logic_uScriptAct_AccessListString_Value_75);
      local_CharOpt_System_String = logic_uScriptAct_AccessListString_Value_75;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out;
      if(test_0 == true)
      {
         Relay_AtIndex_16();
      }
   }
   
   /// <summary>
   /// Compares local_CharOpt_System_String with B_79. If Same is set, control goes to Relay_In_81,
   /// which rewrites text_80. If Different is set, control goes to Relay_In_86. Relay_In_50 calls
   /// this, so the CharOpt it sees is whatever a ChapCharOpts lookup stored most recently.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptCon_CompareString_A_79 = local_CharOpt_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In(logic_uScriptCon_CompareString_A_79, logic_uScriptCon_CompareString_B_79);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Different;
      if(test_0 == true)
      {
         Relay_In_81();
      }
      if(test_1 == true)
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Runs Concatenate on text_80 with only slot 0 of A_81 filled and B_81 left as it is. The
   /// result is written back to text_80 with Set_Refresh, and on Out control goes to Relay_In_101.
   /// What gets added to text_80 is whatever B_81 holds.
   /// </summary>
   private void Relay_In_81()
   {
      int local_uScriptAct_Concatenate_A_81_Index_0 = 0;
      if (logic_uScriptAct_Concatenate_A_81.Length <= local_uScriptAct_Concatenate_A_81_Index_0)
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_81, local_uScriptAct_Concatenate_A_81_Index_0 + 1);
      }
      logic_uScriptAct_Concatenate_A_81[local_uScriptAct_Concatenate_A_81_Index_0++] = property_text_Detox_ScriptEditor_Parameter_text_80_Get_Refresh();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.In(logic_uScriptAct_Concatenate_A_81, logic_uScriptAct_Concatenate_B_81, logic_uScriptAct_Concatenate_Separator_81, out logic_uScriptAct_Concatenate_Result_81);
      property_text_Detox_ScriptEditor_Parameter_text_80 = logic_uScriptAct_Concatenate_Result_81;
      property_text_Detox_ScriptEditor_Parameter_text_80_Set_Refresh();
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.Out;
      if(test_0 == true)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Copies Recap_97 into StringList_84, stores the first entry in local_ChoiceOpt_System_String,
   /// and on Out goes to Relay_In_99. The result goes to local_ChoiceOpt, not local_Choice, so
   /// Relay_In_50's input is left alone.
   /// </summary>
   private void Relay_First_84()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_97_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_84.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_84, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_84, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_84.First(logic_uScriptAct_AccessListString_StringList_84, logic_uScriptAct_AccessListString_Index_84, out logic_uScriptAct_AccessListString_Value_84);
      local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_84;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_84.Out;
      if(test_0 == true)
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Takes the last entry of the Recap_97 copy into local_ChoiceOpt_System_String and continues at
   /// Relay_In_99.
   /// </summary>
   private void Relay_Last_84()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_97_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_84.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_84, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_84, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_84.Last(logic_uScriptAct_AccessListString_StringList_84, logic_uScriptAct_AccessListString_Index_84, out logic_uScriptAct_AccessListString_Value_84);
      local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_84;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_84.Out;
      if(test_0 == true)
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Random pick from the Recap_97 copy. Index_84 is passed as it stands, and the picked string
   /// goes to local_ChoiceOpt_System_String before Relay_In_99.
   /// </summary>
   private void Relay_Random_84()
   {
      System.Array inputArray;
      int index;
      index = 0;
      inputArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_97_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_84.Length != index + inputArray.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_84, index + inputArray.Length); }            System.Array.Copy(inputArray, 0, logic_uScriptAct_AccessListString_StringList_84, index, inputArray.Length);            index += inputArray.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_84.Random(logic_uScriptAct_AccessListString_StringList_84, logic_uScriptAct_AccessListString_Index_84, out logic_uScriptAct_AccessListString_Value_84);
      local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_84;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_84.Out;
      if(test_0 == true)
      {
         Relay_In_99();
      }
   }
}
