//uScript Generated Code - Build 1.0.3052
using System;
using UnityEngine;

public partial class Recap : uScriptLogic
{
   /// <summary>
   /// Reads the list behind Recap_97 into node 84's buffer and takes the entry at node 84's index
   /// as the chosen option. Relay_In_93 calls it when its StringContains test is true. Like the
   /// other option lookups in this group, it hands the result on to Relay_In_99.
   /// </summary>
   private void Relay_AtIndex_84()
   {
      // Holds the source list for this run. The adder below stays at 0 going in because only one
      // source fills the buffer.
      System.Array logic_uScriptAct_AccessListString_StringList_84_uniqueSetBuilder_0;
      int logic_uScriptAct_AccessListString_StringList_84_uniqueAdder_0 = 0;
      // The getter runs on every call, so the copy follows the list as it is now rather than as it
      // was on an earlier pass.
      logic_uScriptAct_AccessListString_StringList_84_uniqueSetBuilder_0 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_97_Get_Refresh();
      // The buffer is resized only when its length differs from the source's. With the adder at
      // zero, the target length is the source length: a 5-slot buffer and a 3-item list leave a
      // 3-slot buffer. A null list would throw here when its Length is read.
      if(logic_uScriptAct_AccessListString_StringList_84.Length != logic_uScriptAct_AccessListString_StringList_84_uniqueAdder_0 + logic_uScriptAct_AccessListString_StringList_84_uniqueSetBuilder_0.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_84, logic_uScriptAct_AccessListString_StringList_84_uniqueAdder_0 + logic_uScriptAct_AccessListString_StringList_84_uniqueSetBuilder_0.Length);
      }
      // Copies every source element into the buffer from slot 0, so the buffer then holds the same
      // strings in the same order as the list.
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_84_uniqueSetBuilder_0, 0, logic_uScriptAct_AccessListString_StringList_84, logic_uScriptAct_AccessListString_StringList_84_uniqueAdder_0, logic_uScriptAct_AccessListString_StringList_84_uniqueSetBuilder_0.Length);
      // Moves the adder past the copied block; nothing later in this method reads it.
      logic_uScriptAct_AccessListString_StringList_84_uniqueAdder_0 += logic_uScriptAct_AccessListString_StringList_84_uniqueSetBuilder_0.Length;
      // The accessor writes its pick into Value_84 through the out parameter.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_84.AtIndex( logic_uScriptAct_AccessListString_StringList_84, logic_uScriptAct_AccessListString_Index_84, out logic_uScriptAct_AccessListString_Value_84 );
      // ChoiceOpt is overwritten from Value_84 before Out is checked, so it changes even when the
      // chain stops here.
      local_ChoiceOpt_System_String = (System.String) logic_uScriptAct_AccessListString_Value_84;
      {
         // Only a true Out continues to the concatenation; otherwise the text properties are left
         // as they were.
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_84.Out;
         if(true == test_0)
         {
            Relay_In_99();
         }
      }
   }
   /// <summary>
   /// First test in a two-step choice on local_CharOpt. If CharOpt matches node 86's value, the
   /// Recap_95 list (node 96) is used. If it fails that test but matches node 93's, Recap_97 (node
   /// 84) is used. If it matches neither, Recap_91 (node 92) is used.
   /// </summary>
   private void Relay_In_86()
   {
      // CharOpt is copied into the node's Target field on each run, so the test sees its current
      // value and not one from an earlier pass.
      logic_uScriptCon_StringContains_Target_86 = (System.String) local_CharOpt_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_86.In(logic_uScriptCon_StringContains_Target_86, logic_uScriptCon_StringContains_Value_86);
      {
         // True and False are read one after the other from the node's state after In, and each
         // one that is set fires its own branch.
         bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_86.True;
         if(true == test_0)
         {
            Relay_AtIndex_96();
         }
      }
      {
         // A miss does not pick a list directly; it passes the same CharOpt to the second test in
         // Relay_In_93.
         bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_86.False;
         if(true == test_0)
         {
            Relay_In_93();
         }
      }
   }
   /// <summary>
   /// Node 92 has four entry points (First, Last, Random, AtIndex) that differ only in which
   /// accessor they call. All four read the Recap_91 list, write the shared Value_92 field and send
   /// ChoiceOpt on to Relay_In_99.
   /// </summary>
   private void Relay_First_92()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_0;
      int logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_0 = 0;
      // Uses the same refresh-and-copy step as node 84, here into StringList_92. The four node 92
      // entries share this buffer, so whichever ran last leaves its copy behind.
      logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_0 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_91_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_92.Length != logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_0 + logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_0.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_0 + logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_0.Length);
      }
      // After the copy the buffer mirrors Recap_91 element for element; an empty list leaves a
      // zero-length buffer.
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_0, 0, logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_0, logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_0.Length);
      logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_0 += logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_0.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.First( logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92 );
      // ChoiceOpt is shared with nodes 84 and 96, so only the latest lookup's value reaches
      // Relay_In_99.
      local_ChoiceOpt_System_String = (System.String) logic_uScriptAct_AccessListString_Value_92;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
         if(true == test_0)
         {
            Relay_In_99();
         }
      }
   }
   /// <summary>
   /// Same steps as Relay_First_92, calling Last on the freshly copied buffer.
   /// </summary>
   private void Relay_Last_92()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_1;
      int logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_1 = 0;
      logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_1 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_91_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_92.Length != logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_1 + logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_1.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_1 + logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_1.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_1, 0, logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_1, logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_1.Length);
      logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_1 += logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_1.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Last( logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92 );
      // The picked string lands in ChoiceOpt before the Out check, as in the other variants.
      local_ChoiceOpt_System_String = (System.String) logic_uScriptAct_AccessListString_Value_92;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
         if(true == test_0)
         {
            Relay_In_99();
         }
      }
   }
   /// <summary>
   /// Same steps as Relay_First_92, calling Random on the copied buffer.
   /// </summary>
   private void Relay_Random_92()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_2;
      int logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_2 = 0;
      logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_2 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_91_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_92.Length != logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_2 + logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_2.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_2 + logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_2.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_2, 0, logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_2, logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_2.Length);
      logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_2 += logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_2.Length;
      // Index_92 is passed in too, as in every node 92 call.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Random( logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92 );
      local_ChoiceOpt_System_String = (System.String) logic_uScriptAct_AccessListString_Value_92;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
         if(true == test_0)
         {
            Relay_In_99();
         }
      }
   }
   /// <summary>
   /// The AtIndex entry for node 92. Relay_In_93 reaches it when both StringContains tests miss, so
   /// Recap_91 is the list used when CharOpt matches neither value.
   /// </summary>
   private void Relay_AtIndex_92()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_3;
      int logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_3 = 0;
      logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_3 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_91_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_92.Length != logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_3 + logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_3.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_3 + logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_3.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_3, 0, logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_3, logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_3.Length);
      logic_uScriptAct_AccessListString_StringList_92_uniqueAdder_3 += logic_uScriptAct_AccessListString_StringList_92_uniqueSetBuilder_3.Length;
      // Index_92 is passed as it stands; it is not loaded from local_Dex the way nodes 103 and 118
      // load their index.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.AtIndex( logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92 );
      local_ChoiceOpt_System_String = (System.String) logic_uScriptAct_AccessListString_Value_92;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
         if(true == test_0)
         {
            Relay_In_99();
         }
      }
   }
   /// <summary>
   /// Second test on CharOpt, reached only when node 86 found no match. A match on node 93's value
   /// picks Recap_97 through Relay_AtIndex_84, and a miss picks Recap_91 through Relay_AtIndex_92.
   /// </summary>
   private void Relay_In_93()
   {
      // CharOpt is read again here rather than passed along, so it must not change between the two
      // tests.
      logic_uScriptCon_StringContains_Target_93 = (System.String) local_CharOpt_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_93.In(logic_uScriptCon_StringContains_Target_93, logic_uScriptCon_StringContains_Value_93);
      {
         bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_93.True;
         if(true == test_0)
         {
            Relay_AtIndex_84();
         }
      }
      {
         bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_93.False;
         if(true == test_0)
         {
            Relay_AtIndex_92();
         }
      }
   }
   /// <summary>
   /// Node 96's entries read the Recap_95 list, the one chosen when Relay_In_86 finds a match. Each
   /// sets ChoiceOpt and continues to Relay_In_99.
   /// </summary>
   private void Relay_First_96()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_4;
      int logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_4 = 0;
      // Copies the current Recap_95 contents into StringList_96 through the same resize-then-copy
      // steps, so a shorter list shrinks the buffer.
      logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_4 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_95_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_96.Length != logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_4 + logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_4.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_4 + logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_4.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_4, 0, logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_4, logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_4.Length);
      logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_4 += logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_4.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.First( logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_Index_96, out logic_uScriptAct_AccessListString_Value_96 );
      local_ChoiceOpt_System_String = (System.String) logic_uScriptAct_AccessListString_Value_96;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Out;
         if(true == test_0)
         {
            Relay_In_99();
         }
      }
   }
   /// <summary>
   /// Last accessor on the Recap_95 copy, then Relay_In_99 on Out.
   /// </summary>
   private void Relay_Last_96()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_5;
      int logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_5 = 0;
      logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_5 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_95_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_96.Length != logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_5 + logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_5.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_5 + logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_5.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_5, 0, logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_5, logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_5.Length);
      logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_5 += logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_5.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Last( logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_Index_96, out logic_uScriptAct_AccessListString_Value_96 );
      local_ChoiceOpt_System_String = (System.String) logic_uScriptAct_AccessListString_Value_96;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Out;
         if(true == test_0)
         {
            Relay_In_99();
         }
      }
   }
   /// <summary>
   /// Random accessor on the Recap_95 copy, then Relay_In_99 on Out.
   /// </summary>
   private void Relay_Random_96()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_6;
      int logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_6 = 0;
      logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_6 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_95_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_96.Length != logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_6 + logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_6.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_6 + logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_6.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_6, 0, logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_6, logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_6.Length);
      logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_6 += logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_6.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Random( logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_Index_96, out logic_uScriptAct_AccessListString_Value_96 );
      local_ChoiceOpt_System_String = (System.String) logic_uScriptAct_AccessListString_Value_96;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Out;
         if(true == test_0)
         {
            Relay_In_99();
         }
      }
   }
   /// <summary>
   /// The node 96 entry that Relay_In_86 calls; it uses Index_96 as it stands.
   /// </summary>
   private void Relay_AtIndex_96()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_7;
      int logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_7 = 0;
      logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_7 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_95_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_96.Length != logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_7 + logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_7.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_7 + logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_7.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_7, 0, logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_7, logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_7.Length);
      logic_uScriptAct_AccessListString_StringList_96_uniqueAdder_7 += logic_uScriptAct_AccessListString_StringList_96_uniqueSetBuilder_7.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.AtIndex( logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_Index_96, out logic_uScriptAct_AccessListString_Value_96 );
      local_ChoiceOpt_System_String = (System.String) logic_uScriptAct_AccessListString_Value_96;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Out;
         if(true == test_0)
         {
            Relay_In_99();
         }
      }
   }
   /// <summary>
   /// Combines the current text_98 value with the chosen option. The text goes into slot 0 of A,
   /// ChoiceOpt goes into slot 0 of B, the Concatenate result replaces text_98, and Relay_In_52
   /// follows.
   /// </summary>
   private void Relay_In_99()
   {
      // The counter starts at 0, so the check below grows A only when A is empty, from 0 slots to
      // 1. A longer A keeps its extra slots, and only slot 0 is replaced.
      int logic_uScriptAct_Concatenate_B_99_uniqueCount_0 = 0;
      if(logic_uScriptAct_Concatenate_A_99.Length <= logic_uScriptAct_Concatenate_B_99_uniqueCount_0)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_A_99, logic_uScriptAct_Concatenate_B_99_uniqueCount_0 + 1);
      }
      // Reading text_98 through its getter means each pass builds on whatever the property holds
      // now, including the result of an earlier pass.
      logic_uScriptAct_Concatenate_A_99[logic_uScriptAct_Concatenate_B_99_uniqueCount_0++] = (System.Object) property_text_Detox_ScriptEditor_Parameter_text_98_Get_Refresh();
      // B gets its own counter and the same one-slot guard, so an empty B becomes a single slot
      // before it is written.
      int logic_uScriptAct_Concatenate_B_99_uniqueCount_1 = 0;
      if(logic_uScriptAct_Concatenate_B_99.Length <= logic_uScriptAct_Concatenate_B_99_uniqueCount_1)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_B_99, logic_uScriptAct_Concatenate_B_99_uniqueCount_1 + 1);
      }
      // ChoiceOpt holds whatever the last option lookup wrote. Relay_In_101 reaches Relay_In_52
      // without running this step.
      logic_uScriptAct_Concatenate_B_99[logic_uScriptAct_Concatenate_B_99_uniqueCount_1++] = (System.Object) local_ChoiceOpt_System_String;
      // The separator comes from node 99's own field; it is not set in this method.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99.In(logic_uScriptAct_Concatenate_A_99, logic_uScriptAct_Concatenate_B_99, logic_uScriptAct_Concatenate_Separator_99, out logic_uScriptAct_Concatenate_Result_99);
      // The field is assigned first and the Set_Refresh call follows, so the setter sees the new
      // string.
      property_text_Detox_ScriptEditor_Parameter_text_98 = (System.String) logic_uScriptAct_Concatenate_Result_99;
      property_text_Detox_ScriptEditor_Parameter_text_98_Set_Refresh();
      {
         // Relay_In_52 is reached only when Concatenate reports Out; otherwise text_98 is still
         // updated but nothing follows.
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99.Out;
         if(true == test_0)
         {
            Relay_In_52();
         }
      }
   }
   /// <summary>
   /// A passthrough whose only effect here is to forward to Relay_In_52 when its Out is set,
   /// skipping the option step in Relay_In_99.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.Out;
         if(true == test_0)
         {
            Relay_In_52();
         }
      }
   }
   /// <summary>
   /// Node 103's entries look up local_Dex in local_RomanNumerals. Unlike the Recap lists, the
   /// source is a field copied directly, with no getter refresh. The result is left in local_104
   /// for Relay_In_65.
   /// </summary>
   private void Relay_First_103()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_8;
      int logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_8 = 0;
      logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_8 = (System.Array)local_RomanNumerals_System_StringArray;
      // Same resize-then-copy as the other lookups, so the buffer matches local_RomanNumerals in
      // length and order before the index is applied.
      if(logic_uScriptAct_AccessListString_StringList_103.Length != logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_8 + logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_8.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_8 + logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_8.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_8, 0, logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_8, logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_8.Length);
      logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_8 += logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_8.Length;
      // The index is reloaded from local_Dex on every run, so the lookup follows the current value
      // of that counter. With local_Dex at 2, the accessor is handed 2.
      logic_uScriptAct_AccessListString_Index_103 = (System.Int32) local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_103.First( logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_Index_103, out logic_uScriptAct_AccessListString_Value_103 );
      local_104_System_String = (System.String) logic_uScriptAct_AccessListString_Value_103;
      //m Roman to Text - In macro.
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_103.Out;
         if(true == test_0)
         {
            Relay_In_65();
         }
      }
   }
   /// <summary>
   /// Last accessor on the numeral copy. Index_103 is still loaded from local_Dex before the call.
   /// </summary>
   private void Relay_Last_103()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_9;
      int logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_9 = 0;
      logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_9 = (System.Array)local_RomanNumerals_System_StringArray;
      if(logic_uScriptAct_AccessListString_StringList_103.Length != logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_9 + logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_9.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_9 + logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_9.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_9, 0, logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_9, logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_9.Length);
      logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_9 += logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_9.Length;
      logic_uScriptAct_AccessListString_Index_103 = (System.Int32) local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_103.Last( logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_Index_103, out logic_uScriptAct_AccessListString_Value_103 );
      local_104_System_String = (System.String) logic_uScriptAct_AccessListString_Value_103;
      //m Roman to Text - In macro.
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_103.Out;
         if(true == test_0)
         {
            Relay_In_65();
         }
      }
   }
   /// <summary>
   /// Random accessor on the numeral copy, with Index_103 loaded from local_Dex as in the other
   /// variants.
   /// </summary>
   private void Relay_Random_103()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_10;
      int logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_10 = 0;
      logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_10 = (System.Array)local_RomanNumerals_System_StringArray;
      if(logic_uScriptAct_AccessListString_StringList_103.Length != logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_10 + logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_10.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_10 + logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_10.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_10, 0, logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_10, logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_10.Length);
      logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_10 += logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_10.Length;
      logic_uScriptAct_AccessListString_Index_103 = (System.Int32) local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_103.Random( logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_Index_103, out logic_uScriptAct_AccessListString_Value_103 );
      local_104_System_String = (System.String) logic_uScriptAct_AccessListString_Value_103;
      //m Roman to Text - In macro.
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_103.Out;
         if(true == test_0)
         {
            Relay_In_65();
         }
      }
   }
   /// <summary>
   /// AtIndex accessor on the numeral copy, with Index_103 taken from local_Dex.
   /// </summary>
   private void Relay_AtIndex_103()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_11;
      int logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_11 = 0;
      logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_11 = (System.Array)local_RomanNumerals_System_StringArray;
      if(logic_uScriptAct_AccessListString_StringList_103.Length != logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_11 + logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_11.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_11 + logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_11.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_11, 0, logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_11, logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_11.Length);
      logic_uScriptAct_AccessListString_StringList_103_uniqueAdder_11 += logic_uScriptAct_AccessListString_StringList_103_uniqueSetBuilder_11.Length;
      logic_uScriptAct_AccessListString_Index_103 = (System.Int32) local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_103.AtIndex( logic_uScriptAct_AccessListString_StringList_103, logic_uScriptAct_AccessListString_Index_103, out logic_uScriptAct_AccessListString_Value_103 );
      local_104_System_String = (System.String) logic_uScriptAct_AccessListString_Value_103;
      //m Roman to Text - In macro.
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_103.Out;
         if(true == test_0)
         {
            Relay_In_65();
         }
      }
   }
   /// <summary>
   /// Branches on History_105. True runs two passthroughs (114, 117) straight to the sizing chain
   /// in Relay_In_136 without touching any text property. False goes to Relay_In_130, which starts
   /// building the current chapter's line.
   /// </summary>
   private void Relay_In_106()
   {
      // The getter is called here, so the branch follows the current History value.
      logic_uScriptCon_CompareBool_Bool_106 = (System.Boolean) property_History_Detox_ScriptEditor_Parameter_History_105_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
         if(true == test_0)
         {
            Relay_In_114();
         }
      }
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
         if(true == test_0)
         {
            Relay_In_130();
         }
      }
   }
   /// <summary>
   /// Node 108's entries read the Recap_107 list into their buffer and store the pick in local_111,
   /// which Relay_In_124 later places after the numbered prefix.
   /// </summary>
   private void Relay_First_108()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_12;
      int logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_12 = 0;
      // Recap_107 is read through its getter on each run, like the option lists, so changes to it
      // between chapters are picked up.
      logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_12 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_107_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_108.Length != logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_12 + logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_12.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_12 + logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_12.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_12, 0, logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_12, logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_12.Length);
      logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_12 += logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_12.Length;
      // Relay_In_109 calls this First variant, so the chapter line uses node 108's First accessor.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.First( logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_Index_108, out logic_uScriptAct_AccessListString_Value_108 );
      local_111_System_String = (System.String) logic_uScriptAct_AccessListString_Value_108;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Out;
         if(true == test_0)
         {
            Relay_In_112();
         }
      }
   }
   /// <summary>
   /// Last accessor on the Recap_107 copy; its result also goes to local_111.
   /// </summary>
   private void Relay_Last_108()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_13;
      int logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_13 = 0;
      logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_13 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_107_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_108.Length != logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_13 + logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_13.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_13 + logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_13.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_13, 0, logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_13, logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_13.Length);
      logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_13 += logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_13.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Last( logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_Index_108, out logic_uScriptAct_AccessListString_Value_108 );
      local_111_System_String = (System.String) logic_uScriptAct_AccessListString_Value_108;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Out;
         if(true == test_0)
         {
            Relay_In_112();
         }
      }
   }
   /// <summary>
   /// Random accessor on the Recap_107 copy; its result also goes to local_111.
   /// </summary>
   private void Relay_Random_108()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_14;
      int logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_14 = 0;
      logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_14 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_107_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_108.Length != logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_14 + logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_14.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_14 + logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_14.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_14, 0, logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_14, logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_14.Length);
      logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_14 += logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_14.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Random( logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_Index_108, out logic_uScriptAct_AccessListString_Value_108 );
      local_111_System_String = (System.String) logic_uScriptAct_AccessListString_Value_108;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Out;
         if(true == test_0)
         {
            Relay_In_112();
         }
      }
   }
   /// <summary>
   /// AtIndex accessor on the Recap_107 copy, using Index_108 as it stands.
   /// </summary>
   private void Relay_AtIndex_108()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_15;
      int logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_15 = 0;
      logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_15 = (System.Array)property_Recap_Detox_ScriptEditor_Parameter_Recap_107_Get_Refresh();
      if(logic_uScriptAct_AccessListString_StringList_108.Length != logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_15 + logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_15.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_15 + logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_15.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_15, 0, logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_15, logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_15.Length);
      logic_uScriptAct_AccessListString_StringList_108_uniqueAdder_15 += logic_uScriptAct_AccessListString_StringList_108_uniqueSetBuilder_15.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.AtIndex( logic_uScriptAct_AccessListString_StringList_108, logic_uScriptAct_AccessListString_Index_108, out logic_uScriptAct_AccessListString_Value_108 );
      local_111_System_String = (System.String) logic_uScriptAct_AccessListString_Value_108;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Out;
         if(true == test_0)
         {
            Relay_In_112();
         }
      }
   }
   /// <summary>
   /// Reads the CurrentChapter_128 object and records it as the last value seen. It then passes the
   /// object through SetGameObject into local_110 and moves on to the Recap_107 lookup.
   /// </summary>
   private void Relay_In_109()
   {
      // The getter runs here and again for SetGameObject's input, so both reads see the object as
      // it is at this moment.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_128 = (UnityEngine.GameObject) property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_128_Get_Refresh();
      // The previous value is updated when the object changed or while m_RegisteredForEvents is
      // false. It only stores the reference and starts nothing in this method.
      if(property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_128_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_128 || false == m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_128_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_128;
      }
      logic_uScriptAct_SetGameObject_Value_109 = (UnityEngine.GameObject) property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_128_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.In(logic_uScriptAct_SetGameObject_Value_109, out logic_uScriptAct_SetGameObject_TargetGameObject_109);
      local_110_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_109;
      // Applies the same change tracking to local_110 after SetGameObject has filled it.
      if(local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      {
         // The next step, Relay_First_108, runs only if SetGameObject reports Out.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.Out;
         if(true == test_0)
         {
            Relay_First_108();
         }
      }
   }
   /// <summary>
   /// Builds the prefix of the chapter line: text_113 goes into A and the numeral text from
   /// local_122 into B. The result is kept in local_116 rather than written to a property.
   /// </summary>
   private void Relay_In_112()
   {
      int logic_uScriptAct_Concatenate_B_112_uniqueCount_2 = 0;
      if(logic_uScriptAct_Concatenate_A_112.Length <= logic_uScriptAct_Concatenate_B_112_uniqueCount_2)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_A_112, logic_uScriptAct_Concatenate_B_112_uniqueCount_2 + 1);
      }
      // Slot 0 of A is replaced on each run, and an empty A is first grown to one slot.
      logic_uScriptAct_Concatenate_A_112[logic_uScriptAct_Concatenate_B_112_uniqueCount_2++] = (System.Object) property_text_Detox_ScriptEditor_Parameter_text_113_Get_Refresh();
      int logic_uScriptAct_Concatenate_B_112_uniqueCount_3 = 0;
      if(logic_uScriptAct_Concatenate_B_112.Length <= logic_uScriptAct_Concatenate_B_112_uniqueCount_3)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_B_112, logic_uScriptAct_Concatenate_B_112_uniqueCount_3 + 1);
      }
      // local_122 must already be set. That holds on the chain 130, 118, 119, 109, 108, 112,
      // because Relay_In_119 fills it before this step runs.
      logic_uScriptAct_Concatenate_B_112[logic_uScriptAct_Concatenate_B_112_uniqueCount_3++] = (System.Object) local_122_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_112.In(logic_uScriptAct_Concatenate_A_112, logic_uScriptAct_Concatenate_B_112, logic_uScriptAct_Concatenate_Separator_112, out logic_uScriptAct_Concatenate_Result_112);
      local_116_System_String = (System.String) logic_uScriptAct_Concatenate_Result_112;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_112.Out;
         if(true == test_0)
         {
            Relay_In_124();
         }
      }
   }
   /// <summary>
   /// Passthrough on the History-on path; it forwards to Relay_In_117.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.Out;
         if(true == test_0)
         {
            Relay_In_117();
         }
      }
   }
   /// <summary>
   /// The last text step of the chapter line. The trimmed string from local_127 goes into A, while
   /// B and the separator come from node 115's own fields. The result replaces text_62, and the
   /// sizing chain in Relay_In_136 follows.
   /// </summary>
   private void Relay_In_115()
   {
      int logic_uScriptAct_Concatenate_B_115_uniqueCount_4 = 0;
      if(logic_uScriptAct_Concatenate_A_115.Length <= logic_uScriptAct_Concatenate_B_115_uniqueCount_4)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_A_115, logic_uScriptAct_Concatenate_B_115_uniqueCount_4 + 1);
      }
      // Only slot 0 of A is written. Node 115 has no step here that fills B, so B keeps whatever
      // it already holds.
      logic_uScriptAct_Concatenate_A_115[logic_uScriptAct_Concatenate_B_115_uniqueCount_4++] = (System.Object) local_127_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115.In(logic_uScriptAct_Concatenate_A_115, logic_uScriptAct_Concatenate_B_115, logic_uScriptAct_Concatenate_Separator_115, out logic_uScriptAct_Concatenate_Result_115);
      property_text_Detox_ScriptEditor_Parameter_text_62 = (System.String) logic_uScriptAct_Concatenate_Result_115;
      // The assignment comes before Set_Refresh, so the setter pushes the finished line rather
      // than the old value.
      property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115.Out;
         if(true == test_0)
         {
            Relay_In_136();
         }
      }
   }
   /// <summary>
   /// Second passthrough on the History-on path. It ends in Relay_In_136, the same sizing step the
   /// History-off path reaches through Relay_In_115.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out;
         if(true == test_0)
         {
            Relay_In_136();
         }
      }
   }
   /// <summary>
   /// Node 118's entries look up local_Dex in local_RomanNumerals and store the numeral in
   /// local_120 before Relay_In_119. Relay_In_130 uses the AtIndex variant.
   /// </summary>
   private void Relay_First_118()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_16;
      int logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_16 = 0;
      logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_16 = (System.Array)local_RomanNumerals_System_StringArray;
      if(logic_uScriptAct_AccessListString_StringList_118.Length != logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_16 + logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_16.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_16 + logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_16.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_16, 0, logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_16, logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_16.Length);
      logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_16 += logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_16.Length;
      // Loading the index from local_Dex right before the call ties this lookup to the same
      // counter node 103 uses.
      logic_uScriptAct_AccessListString_Index_118 = (System.Int32) local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.First( logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_Index_118, out logic_uScriptAct_AccessListString_Value_118 );
      local_120_System_String = (System.String) logic_uScriptAct_AccessListString_Value_118;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
         if(true == test_0)
         {
            Relay_In_119();
         }
      }
   }
   /// <summary>
   /// Last accessor on the numeral copy, with Index_118 loaded from local_Dex.
   /// </summary>
   private void Relay_Last_118()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_17;
      int logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_17 = 0;
      logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_17 = (System.Array)local_RomanNumerals_System_StringArray;
      if(logic_uScriptAct_AccessListString_StringList_118.Length != logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_17 + logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_17.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_17 + logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_17.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_17, 0, logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_17, logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_17.Length);
      logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_17 += logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_17.Length;
      logic_uScriptAct_AccessListString_Index_118 = (System.Int32) local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Last( logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_Index_118, out logic_uScriptAct_AccessListString_Value_118 );
      local_120_System_String = (System.String) logic_uScriptAct_AccessListString_Value_118;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
         if(true == test_0)
         {
            Relay_In_119();
         }
      }
   }
   /// <summary>
   /// Random accessor on the numeral copy, with Index_118 loaded from local_Dex.
   /// </summary>
   private void Relay_Random_118()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_18;
      int logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_18 = 0;
      logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_18 = (System.Array)local_RomanNumerals_System_StringArray;
      if(logic_uScriptAct_AccessListString_StringList_118.Length != logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_18 + logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_18.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_18 + logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_18.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_18, 0, logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_18, logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_18.Length);
      logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_18 += logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_18.Length;
      logic_uScriptAct_AccessListString_Index_118 = (System.Int32) local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Random( logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_Index_118, out logic_uScriptAct_AccessListString_Value_118 );
      local_120_System_String = (System.String) logic_uScriptAct_AccessListString_Value_118;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
         if(true == test_0)
         {
            Relay_In_119();
         }
      }
   }
   /// <summary>
   /// The AtIndex variant that Relay_In_130 calls for the current chapter's numeral.
   /// </summary>
   private void Relay_AtIndex_118()
   {
      System.Array logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_19;
      int logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_19 = 0;
      logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_19 = (System.Array)local_RomanNumerals_System_StringArray;
      if(logic_uScriptAct_AccessListString_StringList_118.Length != logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_19 + logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_19.Length)
      {
          System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_19 + logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_19.Length);
      }
      System.Array.Copy(logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_19, 0, logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_19, logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_19.Length);
      logic_uScriptAct_AccessListString_StringList_118_uniqueAdder_19 += logic_uScriptAct_AccessListString_StringList_118_uniqueSetBuilder_19.Length;
      logic_uScriptAct_AccessListString_Index_118 = (System.Int32) local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.AtIndex( logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_Index_118, out logic_uScriptAct_AccessListString_Value_118 );
      local_120_System_String = (System.String) logic_uScriptAct_AccessListString_Value_118;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
         if(true == test_0)
         {
            Relay_In_119();
         }
      }
   }
   /// <summary>
   /// Wraps the numeral: local_120 fills slot 0 of A, B and the separator are node 119's own
   /// fields, and the result goes to local_122 for Relay_In_112.
   /// </summary>
   private void Relay_In_119()
   {
      int logic_uScriptAct_Concatenate_B_119_uniqueCount_5 = 0;
      if(logic_uScriptAct_Concatenate_A_119.Length <= logic_uScriptAct_Concatenate_B_119_uniqueCount_5)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_A_119, logic_uScriptAct_Concatenate_B_119_uniqueCount_5 + 1);
      }
      logic_uScriptAct_Concatenate_A_119[logic_uScriptAct_Concatenate_B_119_uniqueCount_5++] = (System.Object) local_120_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.In(logic_uScriptAct_Concatenate_A_119, logic_uScriptAct_Concatenate_B_119, logic_uScriptAct_Concatenate_Separator_119, out logic_uScriptAct_Concatenate_Result_119);
      local_122_System_String = (System.String) logic_uScriptAct_Concatenate_Result_119;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.Out;
         if(true == test_0)
         {
            // Continues to the chapter object step only on Out; local_122 has to be set before
            // Relay_In_112 reads it.
            Relay_In_109();
         }
      }
   }
   /// <summary>
   /// Joins the prefix in local_116 (A) with the Recap_107 entry in local_111 (B) into local_125.
   /// </summary>
   private void Relay_In_124()
   {
      int logic_uScriptAct_Concatenate_B_124_uniqueCount_6 = 0;
      if(logic_uScriptAct_Concatenate_A_124.Length <= logic_uScriptAct_Concatenate_B_124_uniqueCount_6)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_A_124, logic_uScriptAct_Concatenate_B_124_uniqueCount_6 + 1);
      }
      logic_uScriptAct_Concatenate_A_124[logic_uScriptAct_Concatenate_B_124_uniqueCount_6++] = (System.Object) local_116_System_String;
      int logic_uScriptAct_Concatenate_B_124_uniqueCount_7 = 0;
      if(logic_uScriptAct_Concatenate_B_124.Length <= logic_uScriptAct_Concatenate_B_124_uniqueCount_7)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_B_124, logic_uScriptAct_Concatenate_B_124_uniqueCount_7 + 1);
      }
      // local_111 was set by Relay_First_108 earlier in the same chain, so the order 108, 112, 124
      // matters: running 124 before 108 would pair the prefix with an entry from an earlier pass.
      logic_uScriptAct_Concatenate_B_124[logic_uScriptAct_Concatenate_B_124_uniqueCount_7++] = (System.Object) local_111_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.In(logic_uScriptAct_Concatenate_A_124, logic_uScriptAct_Concatenate_B_124, logic_uScriptAct_Concatenate_Separator_124, out logic_uScriptAct_Concatenate_Result_124);
      local_125_System_String = (System.String) logic_uScriptAct_Concatenate_Result_124;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.Out;
         if(true == test_0)
         {
            Relay_In_126();
         }
      }
   }
   /// <summary>
   /// Runs TrimString on local_125 with node 126's trim type and characters, stores the result in
   /// local_127 and hands it to Relay_In_115.
   /// </summary>
   private void Relay_In_126()
   {
      // The target is reloaded from local_125 on each run, so the trim always works on the string
      // Relay_In_124 just built.
      logic_uScriptAct_TrimString_Target_126 = (System.String) local_125_System_String;
      logic_uScriptAct_TrimString_uScriptAct_TrimString_126.In(logic_uScriptAct_TrimString_Target_126, logic_uScriptAct_TrimString_trimType_126, logic_uScriptAct_TrimString_trimChars_126, out logic_uScriptAct_TrimString_Result_126);
      local_127_System_String = (System.String) logic_uScriptAct_TrimString_Result_126;
      {
         bool test_0 = logic_uScriptAct_TrimString_uScriptAct_TrimString_126.Out;
         if(true == test_0)
         {
            Relay_In_115();
         }
      }
   }
   /// <summary>
   /// Start event of this graph; it switches off owner_Connection_168 by way of Relay_TurnOff_169.
   /// </summary>
   private void Relay_uScriptStart_170()
   {
      Relay_TurnOff_169();
   }
   private void Relay_TurnOff_169()
   {
      // A new one-element array is built on each call because the Toggle node takes an array of
      // targets.
      logic_uScriptAct_Toggle_Target_169 = new UnityEngine.GameObject[] { owner_Connection_168 };
      // TurnOff is called with node 169's IgnoreChildren field. Nothing follows the call in this
      // method.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.TurnOff(logic_uScriptAct_Toggle_Target_169, logic_uScriptAct_Toggle_IgnoreChildren_169);
   }
   /// <summary>
   /// Late start event with no action attached.
   /// </summary>
   private void Relay_uScriptLateStart_170()
   {
   }
   /// <summary>
   /// Output relays of node 169 that run nothing.
   /// </summary>
   private void Relay_OnOut_169()
   {
   }
   private void Relay_OffOut_169()
   {
   }
   private void Relay_ToggleOut_169()
   {
   }
   /// <summary>
   /// Turns shrinkToFit off (node 162) before a new recap is built, then starts the walk over the
   /// chapters at the first character lookup.
   /// </summary>
   private void Relay_False_161()
   {
      // SetBool's False output writes into Target_161, which is then copied into shrinkToFit_162
      // and pushed with its Set_Refresh.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out logic_uScriptAct_SetBool_Target_161);
      property_shrinkToFit_Detox_ScriptEditor_Parameter_shrinkToFit_162 = logic_uScriptAct_SetBool_Target_161;
      property_shrinkToFit_Detox_ScriptEditor_Parameter_shrinkToFit_162_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out;
         if(true == test_0)
         {
            // Relay_AtIndex_25 runs only when SetBool reports Out, so shrinkToFit is already false
            // when that lookup starts.
            Relay_AtIndex_25();
         }
      }
   }
   /// <summary>
   /// History is off: a newline goes after the recap text before the current chapter's title line.
   /// </summary>
   private void Relay_In_130()
   {
      // Only slot 0 of A is written, with text_129's current value; B_130 and the separator come
      // from node 130's own fields.
      int logic_uScriptAct_Concatenate_A_130_uniqueCount_0 = 0;
      if(logic_uScriptAct_Concatenate_A_130.Length <= logic_uScriptAct_Concatenate_A_130_uniqueCount_0)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_A_130, logic_uScriptAct_Concatenate_A_130_uniqueCount_0 + 1);
      }
      logic_uScriptAct_Concatenate_A_130[logic_uScriptAct_Concatenate_A_130_uniqueCount_0++] = (System.Object) property_text_Detox_ScriptEditor_Parameter_text_129_Get_Refresh();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.In(logic_uScriptAct_Concatenate_A_130, logic_uScriptAct_Concatenate_B_130, logic_uScriptAct_Concatenate_Separator_130, out logic_uScriptAct_Concatenate_Result_130);
      // Writing the result back to text_129 means the next read of that property includes this
      // node's result.
      property_text_Detox_ScriptEditor_Parameter_text_129 = (System.String) logic_uScriptAct_Concatenate_Result_130;
      property_text_Detox_ScriptEditor_Parameter_text_129_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.Out;
         if(true == test_0)
         {
            // Continues to the numeral lookup for the chapter line once text_129 has been updated.
            Relay_AtIndex_118();
         }
      }
   }
   /// <summary>
   /// One frame after the last chapter was written: the label has its new size, so it is measured.
   /// </summary>
   private void Relay_In_131()
   {
      // The chapter name is compared with node 131's own B value.
      logic_uScriptCon_CompareString_A_131 = (System.String) local_ChapName_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
      {
         // Same and Different both end in Relay_In_148; a match only runs SetGameObject_133 first.
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
         if(true == test_0)
         {
            Relay_In_133();
         }
      }
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Different;
         if(true == test_0)
         {
            Relay_In_148();
         }
      }
   }
   private void Relay_In_133()
   {
      // Runs SetGameObject with node 133's own Value field, then goes on to the measuring step on
      // Out.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133.In(logic_uScriptAct_SetGameObject_Value_133, out logic_uScriptAct_SetGameObject_TargetGameObject_133);
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133.Out;
         if(true == test_0)
         {
            Relay_In_148();
         }
      }
   }
   /// <summary>
   /// The recap text is complete: the label's line width follows the screen width (nodes 136,
   /// 141) and the height limit follows the screen height (nodes 135, 145).
   /// </summary>
   private void Relay_In_136()
   {
      // The ScreenWidth getter's value is the conversion target, and only the FloatValue output is
      // kept, in local_142.
      logic_uScriptAct_ConvertVariable_Target_136 = property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_139_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_136.In(logic_uScriptAct_ConvertVariable_Target_136, out logic_uScriptAct_ConvertVariable_IntValue_136, out logic_uScriptAct_ConvertVariable_Int64Value_136, out logic_uScriptAct_ConvertVariable_FloatValue_136, out logic_uScriptAct_ConvertVariable_StringValue_136, out logic_uScriptAct_ConvertVariable_BooleanValue_136, out logic_uScriptAct_ConvertVariable_Vector3Value_136, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_136);
      local_142_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_136;
      {
         bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_136.Out;
         if(true == test_0)
         {
            Relay_In_141();
         }
      }
   }
   private void Relay_In_141()
   {
      // Worked case: a converted width of 1024 and a WidthMult of 0.75 give 768, and the integer
      // output 768 becomes lineWidth.
      logic_uScriptAct_MultiplyFloat_v2_A_141 = local_142_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_141 = WidthMult;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_141.In(logic_uScriptAct_MultiplyFloat_v2_A_141, logic_uScriptAct_MultiplyFloat_v2_B_141, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_141, out logic_uScriptAct_MultiplyFloat_v2_IntResult_141);
      // Only the integer result is stored; the float product stays in the node's FloatResult
      // field.
      property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_137 = logic_uScriptAct_MultiplyFloat_v2_IntResult_141;
      property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_137_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_141.Out;
         if(true == test_0)
         {
            Relay_In_135();
         }
      }
   }
   private void Relay_In_135()
   {
      // Same conversion for ScreenHeight, with FloatValue going to local_143.
      logic_uScriptAct_ConvertVariable_Target_135 = property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_138_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_135.In(logic_uScriptAct_ConvertVariable_Target_135, out logic_uScriptAct_ConvertVariable_IntValue_135, out logic_uScriptAct_ConvertVariable_Int64Value_135, out logic_uScriptAct_ConvertVariable_FloatValue_135, out logic_uScriptAct_ConvertVariable_StringValue_135, out logic_uScriptAct_ConvertVariable_BooleanValue_135, out logic_uScriptAct_ConvertVariable_Vector3Value_135, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_135);
      local_143_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_135;
      {
         bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_135.Out;
         if(true == test_0)
         {
            Relay_In_145();
         }
      }
   }
   private void Relay_In_145()
   {
      // A converted height of 720 with HeightMult 0.8 gives a MaxAllowableY of 576. Relay_In_155
      // later compares against this value, so this chain must run before that comparison for the
      // limit to match the current screen.
      logic_uScriptAct_MultiplyFloat_v2_A_145 = local_143_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_145 = HeightMult;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_145.In(logic_uScriptAct_MultiplyFloat_v2_A_145, logic_uScriptAct_MultiplyFloat_v2_B_145, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_145, out logic_uScriptAct_MultiplyFloat_v2_IntResult_145);
      MaxAllowableY = logic_uScriptAct_MultiplyFloat_v2_FloatResult_145;
      {
         bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_145.Out;
         if(true == test_0)
         {
            // The chain ends in MakePixelPerfect; it does not go on to the measuring step, which
            // starts from Relay_In_131.
            Relay_MakePixelPerfect_160();
         }
      }
   }
   /// <summary>
   /// Looks up a UILabel on the plugged GameObject and calls MakePixelPerfect on it. When no
   /// UILabel is found, GetComponent returns null, the call is skipped and nothing else happens.
   /// </summary>
   private void Relay_MakePixelPerfect_160()
   {
      UILabel component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_160.GetComponent<UILabel>();
      if(null != component_0)
      {
         component_0.MakePixelPerfect();
      }
   }
   /// <summary>
   /// Takes the Y component of the relativeSize_147 property into RelSizeY, the first factor of
   /// AdjustedY.
   /// </summary>
   private void Relay_In_148()
   {
      // The property is read through its getter on this run, so the size reflects the label after
      // its latest text change.
      logic_uScriptAct_GetComponentsVector2_InputVector2_148 = property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_147_Get_Refresh();
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_148.In(logic_uScriptAct_GetComponentsVector2_InputVector2_148, out logic_uScriptAct_GetComponentsVector2_X_148, out logic_uScriptAct_GetComponentsVector2_Y_148);
      RelSizeY = logic_uScriptAct_GetComponentsVector2_Y_148;
      {
         bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_148.Out;
         if(true == test_0)
         {
            Relay_In_150();
         }
      }
   }
   /// <summary>
   /// Takes the Y component of localScale_151 into LocScaleY, the second factor of AdjustedY.
   /// </summary>
   private void Relay_In_150()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_150 = property_localScale_Detox_ScriptEditor_Parameter_localScale_151_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.In(logic_uScriptAct_GetComponentsVector3_InputVector3_150, out logic_uScriptAct_GetComponentsVector3_X_150, out logic_uScriptAct_GetComponentsVector3_Y_150, out logic_uScriptAct_GetComponentsVector3_Z_150);
      LocScaleY = logic_uScriptAct_GetComponentsVector3_Y_150;
      {
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.Out;
         if(true == test_0)
         {
            Relay_In_153();
         }
      }
   }
   /// <summary>
   /// AdjustedY is RelSizeY times LocScaleY; for example, 400 times 1.5 gives 600.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_153 = RelSizeY;
      logic_uScriptAct_MultiplyFloat_v2_B_153 = LocScaleY;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_153.In(logic_uScriptAct_MultiplyFloat_v2_A_153, logic_uScriptAct_MultiplyFloat_v2_B_153, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_153, out logic_uScriptAct_MultiplyFloat_v2_IntResult_153);
      AdjustedY = logic_uScriptAct_MultiplyFloat_v2_FloatResult_153;
      {
         bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_153.Out;
         if(true == test_0)
         {
            Relay_In_155();
         }
      }
   }
   /// <summary>
   /// A recap taller than MaxAllowableY turns shrinkToFit on (node 158) before the label is shown;
   /// one that fits is shown as it is.
   /// </summary>
   private void Relay_In_155()
   {
      // With AdjustedY at 600 and MaxAllowableY at 576, GreaterThan is set and Relay_True_158
      // runs. With AdjustedY at 500, or at exactly 576, LessThanOrEqualTo is set and Relay_In_56
      // runs.
      logic_uScriptCon_CompareFloat_A_155 = AdjustedY;
      logic_uScriptCon_CompareFloat_B_155 = MaxAllowableY;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_155.In(logic_uScriptCon_CompareFloat_A_155, logic_uScriptCon_CompareFloat_B_155);
      {
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_155.GreaterThan;
         if(true == test_0)
         {
            Relay_True_158();
         }
      }
      {
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_155.LessThanOrEqualTo;
         if(true == test_0)
         {
            Relay_In_56();
         }
      }
   }
   /// <summary>
   /// Sets shrinkToFit_159 to true and then sets alpha through Relay_In_166; this path does not
   /// call Relay_In_56.
   /// </summary>
   private void Relay_True_158()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True(out logic_uScriptAct_SetBool_Target_158);
      property_shrinkToFit_Detox_ScriptEditor_Parameter_shrinkToFit_159 = logic_uScriptAct_SetBool_Target_158;
      property_shrinkToFit_Detox_ScriptEditor_Parameter_shrinkToFit_159_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_158.Out;
         if(true == test_0)
         {
            Relay_In_166();
         }
      }
   }
   /// <summary>
   /// Copies node 166's own Value into alpha_167 through SetFloat and pushes it with Set_Refresh;
   /// nothing runs after it.
   /// </summary>
   private void Relay_In_166()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_166.In(logic_uScriptAct_SetFloat_Value_166, out logic_uScriptAct_SetFloat_Target_166);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_167 = logic_uScriptAct_SetFloat_Target_166;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_167_Set_Refresh();
   }
}
