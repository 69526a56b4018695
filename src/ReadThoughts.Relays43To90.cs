/*
 * Moves strings between the InvestThoughts and InvestThoughtsUsed list properties and drives a
 * chain of checks, flags and a retry delay, with one relay method per node. Each relay copies
 * current property or local values into that node's input fields, calls the node, and writes its
 * outputs back to properties followed by the matching _Set_Refresh. It then reads the node's
 * result flag to decide which relay to call next. local_Text_System_String is the shared hand-off:
 * the Relay_*_44 variants store a picked string there, and Relay_*_50 and Relay_*_43 use it as
 * their target. Relay_In_62, Relay_In_74 and Relay_In_75 form a loop that repeats the child lookup
 * after each delay.
 */
using System;
using System.Linq;
using UnityEngine.UI;
using UnityEngine;

public partial class ReadThoughts : uScriptLogic
{
   /// <summary>
   /// Runs the RemoveFromList action of node 43 on a fresh copy of the InvestThoughtsUsed_55 list,
   /// using the string last stored in local_Text_System_String as the item. It then writes the
   /// result back and continues to Relay_In_42 when the node's Out is set.
   /// </summary>
   private void Relay_RemoveFromList_43()
   {
      {
         // Target_43 is a one-slot input: only an empty array is grown to length 1, and only index
         // 0 is overwritten, so a longer array keeps its later entries untouched.
         int indexCounter = 0;
         if (logic_uScriptAct_ModifyListString_Target_43.Length <= indexCounter) // if we have to resize the array
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_43, indexCounter + 1); // resize it
         logic_uScriptAct_ModifyListString_Target_43[indexCounter++] = local_Text_System_String; // set value
      }
      {
         // The node's list is rebuilt from the property getter on every call, so changes made to
         // the property elsewhere are picked up here; the getter's result must be non-null because
         // its Length is read.
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Get_Refresh(); // Get
         // The node array is resized to exactly the source length. For example, a 5-element node
         // array and a 3-element source give a 3-element array, which Array.Copy then fills from
         // index 0; equal lengths skip the resize and reuse the existing array.
         if (logic_uScriptAct_ModifyListString_StringList_43.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_43, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_43, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      // StringList_43 is passed by ref, so the node may hand back a different array; ListCount_43
      // receives its count output.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.RemoveFromList(logic_uScriptAct_ModifyListString_Target_43, ref logic_uScriptAct_ModifyListString_StringList_43, out logic_uScriptAct_ModifyListString_ListCount_43);
      // The property is assigned before its _Set_Refresh call, so that call runs after the
      // property already holds the node's result list.
      property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55 = logic_uScriptAct_ModifyListString_StringList_43;
      property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Set_Refresh();
      // The next relay runs only when the node reports Out; otherwise the chain stops here with
      // the list already written back.
      bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.Out;
      if (test_3) 
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Same preparation as Relay_RemoveFromList_43, but calls EmptyList. Target_43 is still filled
   /// from local_Text_System_String because the node method takes it as a parameter.
   /// </summary>
   private void Relay_EmptyList_43()
   {
      {
         int indexCounter = 0;
         if (logic_uScriptAct_ModifyListString_Target_43.Length <= indexCounter) // if we have to resize the array
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_43, indexCounter + 1); // resize it
         logic_uScriptAct_ModifyListString_Target_43[indexCounter++] = local_Text_System_String; // set value
      }
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Get_Refresh(); // Get
         if (logic_uScriptAct_ModifyListString_StringList_43.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_43, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_43, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      // The EmptyList result replaces the property list just as in the remove path, and
      // ListCount_43 holds whatever count the node reports.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.EmptyList(logic_uScriptAct_ModifyListString_Target_43, ref logic_uScriptAct_ModifyListString_StringList_43, out logic_uScriptAct_ModifyListString_ListCount_43);
      property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55 = logic_uScriptAct_ModifyListString_StringList_43;
      property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Set_Refresh();
      bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.Out;
      if (test_3) 
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Reads an entry from InvestThoughts_54 with the First action of node 44 and stores it in
   /// local_Text_System_String. It then passes control to Relay_RemoveFromList_50, which removes
   /// that same string from the same property list.
   /// </summary>
   private void Relay_First_44()
   {
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh(); // Get
         if (logic_uScriptAct_AccessListString_StringList_44.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_44, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_44, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      // Index_44 is passed even to First; no relay here assigns it, so it keeps whatever value the
      // field already has.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.First(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
      // The picked value overwrites local_Text_System_String before the Out check, so it changes
      // even when the chain does not continue.
      local_Text_System_String = logic_uScriptAct_AccessListString_Value_44;
      bool test_5 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
      if (test_5) 
      {
         Relay_RemoveFromList_50();
      }
   }

   /// <summary>
   /// Differs from Relay_First_44 only in calling Last; the copy of InvestThoughts_54 into
   /// StringList_44 and the hand-off to Relay_RemoveFromList_50 are identical.
   /// </summary>
   private void Relay_Last_44()
   {
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh(); // Get
         if (logic_uScriptAct_AccessListString_StringList_44.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_44, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_44, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Last(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
      local_Text_System_String = logic_uScriptAct_AccessListString_Value_44;
      bool test_5 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
      if (test_5) 
      {
         Relay_RemoveFromList_50();
      }
   }

   /// <summary>
   /// Calls Random on the freshly copied list. Because the value goes through
   /// local_Text_System_String, the removal in Relay_RemoveFromList_50 targets whichever string
   /// this call returned.
   /// </summary>
   private void Relay_Random_44()
   {
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh(); // Get
         if (logic_uScriptAct_AccessListString_StringList_44.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_44, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_44, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Random(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
      local_Text_System_String = logic_uScriptAct_AccessListString_Value_44;
      bool test_5 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
      if (test_5) 
      {
         Relay_RemoveFromList_50();
      }
   }

   /// <summary>
   /// Calls AtIndex with Index_44, which no relay here sets; the copied list and the follow-on to
   /// Relay_RemoveFromList_50 match the other node 44 entries.
   /// </summary>
   private void Relay_AtIndex_44()
   {
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh(); // Get
         if (logic_uScriptAct_AccessListString_StringList_44.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_44, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_44, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.AtIndex(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
      local_Text_System_String = logic_uScriptAct_AccessListString_Value_44;
      bool test_5 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
      if (test_5) 
      {
         Relay_RemoveFromList_50();
      }
   }

   /// <summary>
   /// Passthrough node 45 only relays: when its Out is set, control goes to Relay_In_60, the same
   /// point the node 53 relays reach.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
      if (test_0) 
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Adds local_Text_System_String to a copy of InvestThoughts_54 via node 50. It stores the list
   /// back, stores its count in local_Size_System_Int32, then continues to Relay_AddToList_43.
   /// </summary>
   private void Relay_AddToList_50()
   {
      {
         int indexCounter = 0;
         if (logic_uScriptAct_ModifyListString_Target_50.Length <= indexCounter) // if we have to resize the array
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_50, indexCounter + 1); // resize it
         logic_uScriptAct_ModifyListString_Target_50[indexCounter++] = local_Text_System_String; // set value
      }
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh(); // Get
         if (logic_uScriptAct_ModifyListString_StringList_50.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_50, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_50, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.AddToList(logic_uScriptAct_ModifyListString_Target_50, ref logic_uScriptAct_ModifyListString_StringList_50, out logic_uScriptAct_ModifyListString_ListCount_50);
      property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54 = logic_uScriptAct_ModifyListString_StringList_50;
      // local_Size_System_Int32 is set from the node's count before the property refresh, so it
      // tracks InvestThoughts_54 after every add, remove or empty done through node 50.
      local_Size_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_50;
      property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Set_Refresh();
      bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.Out;
      if (test_3) 
      {
         Relay_AddToList_43();
      }
   }

   /// <summary>
   /// Second step of the pick-and-move chain. The Relay_*_44 methods put a string into
   /// local_Text_System_String and then call this method, so the same string is removed from
   /// InvestThoughts_54; Relay_AddToList_43 runs next on Out.
   /// </summary>
   private void Relay_RemoveFromList_50()
   {
      {
         int indexCounter = 0;
         if (logic_uScriptAct_ModifyListString_Target_50.Length <= indexCounter) // if we have to resize the array
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_50, indexCounter + 1); // resize it
         // Slot 0 of Target_50 takes the string just picked by node 44; for example, if Random
         // returned a given entry, that exact string becomes the item to remove.
         logic_uScriptAct_ModifyListString_Target_50[indexCounter++] = local_Text_System_String; // set value
      }
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh(); // Get
         if (logic_uScriptAct_ModifyListString_StringList_50.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_50, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_50, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.RemoveFromList(logic_uScriptAct_ModifyListString_Target_50, ref logic_uScriptAct_ModifyListString_StringList_50, out logic_uScriptAct_ModifyListString_ListCount_50);
      property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54 = logic_uScriptAct_ModifyListString_StringList_50;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_50;
      property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Set_Refresh();
      bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.Out;
      if (test_3) 
      {
         Relay_AddToList_43();
      }
   }

   /// <summary>
   /// Empties InvestThoughts_54 through node 50. Like the add and remove variants, it ends by
   /// calling Relay_AddToList_43 when Out is set, with local_Size_System_Int32 taking the reported
   /// count.
   /// </summary>
   private void Relay_EmptyList_50()
   {
      {
         int indexCounter = 0;
         if (logic_uScriptAct_ModifyListString_Target_50.Length <= indexCounter) // if we have to resize the array
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_50, indexCounter + 1); // resize it
         logic_uScriptAct_ModifyListString_Target_50[indexCounter++] = local_Text_System_String; // set value
      }
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh(); // Get
         if (logic_uScriptAct_ModifyListString_StringList_50.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_50, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_50, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.EmptyList(logic_uScriptAct_ModifyListString_Target_50, ref logic_uScriptAct_ModifyListString_StringList_50, out logic_uScriptAct_ModifyListString_ListCount_50);
      property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54 = logic_uScriptAct_ModifyListString_StringList_50;
      local_Size_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_50;
      property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Set_Refresh();
      bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.Out;
      if (test_3) 
      {
         Relay_AddToList_43();
      }
   }

   /// <summary>
   /// Adds to InvestThoughtsUsed_58, a separate property parameter from the InvestThoughtsUsed_55
   /// used by node 43. Unlike nodes 43 and 50, Target_53 is not filled from
   /// local_Text_System_String here, so the node receives whatever the field already holds.
   /// </summary>
   private void Relay_AddToList_53()
   {
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Get_Refresh(); // Get
         if (logic_uScriptAct_ModifyListString_StringList_53.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_53, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_53, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.AddToList(logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53);
      property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58 = logic_uScriptAct_ModifyListString_StringList_53;
      property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Set_Refresh();
      bool test_1 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out;
      if (test_1) 
      {
         // All three node 53 variants converge on Relay_In_60, which passes through to
         // Relay_Add_0.
         Relay_In_60();
      }
   }

   /// <summary>
   /// Removes Target_53 from a fresh copy of InvestThoughtsUsed_58 and writes the list back before
   /// continuing to Relay_In_60.
   /// </summary>
   private void Relay_RemoveFromList_53()
   {
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Get_Refresh(); // Get
         if (logic_uScriptAct_ModifyListString_StringList_53.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_53, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_53, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.RemoveFromList(logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53);
      property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58 = logic_uScriptAct_ModifyListString_StringList_53;
      property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Set_Refresh();
      bool test_1 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out;
      if (test_1) 
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Empties InvestThoughtsUsed_58 via node 53 and continues to Relay_In_60 when Out is set.
   /// </summary>
   private void Relay_EmptyList_53()
   {
      {
         System.Array srcArray;
         int indexCounter = 0;
         srcArray = property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Get_Refresh(); // Get
         if (logic_uScriptAct_ModifyListString_StringList_53.Length != indexCounter + srcArray.Length)
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_53, indexCounter + srcArray.Length);
         System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_53, indexCounter, srcArray.Length); // Copy arrays
         indexCounter = indexCounter + srcArray.Length; // Update counter
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.EmptyList(logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53);
      property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58 = logic_uScriptAct_ModifyListString_StringList_53;
      property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Set_Refresh();
      bool test_1 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out;
      if (test_1) 
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Passthrough node 60 gathers the node 45 and node 53 paths into a single call to Relay_Add_0.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.Out;
      if (test_0) 
      {
         Relay_Add_0();
      }
   }

   /// <summary>
   /// Looks up the children of local_Thought_UnityEngine_GameObject. When some exist, it sets the
   /// line width; otherwise it logs and waits through Relay_In_75, which calls back into this
   /// method after the delay, so the lookup repeats until children are found.
   /// </summary>
   private void Relay_In_62()
   {
      // Changed local variable Thought to GameObject
      if (local_Thought_UnityEngine_GameObject_previous != local_Thought_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The previous copy ends up equal to the current object either way: when they already
         // match, the assignment changes nothing, and while m_RegisteredForEvents is false it is
         // written regardless.
         local_Thought_UnityEngine_GameObject_previous = local_Thought_UnityEngine_GameObject;
      }
      
      // The target is taken from the local on every call, so a Thought object replaced between
      // retries is the one looked up next time.
      logic_uScriptAct_GetAllChildren_Target_62 = local_Thought_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.In(logic_uScriptAct_GetAllChildren_Target_62, logic_uScriptAct_GetAllChildren_recursive_62, out logic_uScriptAct_GetAllChildren_FirstChild_62, out logic_uScriptAct_GetAllChildren_Children_62, out logic_uScriptAct_GetAllChildren_ChildrenCount_62);
      // Set local variable FirstChild 64 to node data
      local_64_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_62;
      // FirstChild is mirrored into local_64 and its previous copy before either branch runs, so
      // both branches see the new value.
      if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      // Both flags are read before either relay runs and are tested separately, found first, so
      // work done by the first branch cannot change which branches fire.
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.ChildrenFound;
      bool test_1 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.ChildrenNotFound;
      if (test_0) 
      {
         Relay_In_65();
      }
      if (test_1) 
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// Copies the ThoughtWidth_73 property through SetInt node 65 into lineWidth_61, refreshing
   /// lineWidth_61 before moving on to Relay_In_152.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptAct_SetInt_Value_65 = property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_73_Get_Refresh();
      logic_uScriptAct_SetInt_uScriptAct_SetInt_65.In(logic_uScriptAct_SetInt_Value_65, out logic_uScriptAct_SetInt_Target_65);
      property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61 = logic_uScriptAct_SetInt_Target_65;
      property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_65.Out;
      if (test_0) 
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Writes the True output of SetBool node 66 into ThoughtsDoneOnce_67 and continues to
   /// Relay_AddToList_34; the False variant differs only in the output method called.
   /// </summary>
   private void Relay_True_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out logic_uScriptAct_SetBool_Target_66);
      property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67 = logic_uScriptAct_SetBool_Target_66;
      property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out;
      if (test_0) 
      {
         Relay_AddToList_34();
      }
   }

   private void Relay_False_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(out logic_uScriptAct_SetBool_Target_66);
      property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67 = logic_uScriptAct_SetBool_Target_66;
      property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out;
      if (test_0) 
      {
         Relay_AddToList_34();
      }
   }

   /// <summary>
   /// Stores the node 68 True output in BookClue_69, then goes to Relay_In_96; Relay_In_85 enters
   /// through Relay_False_68 instead and reaches the same next step.
   /// </summary>
   private void Relay_True_68()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True(out logic_uScriptAct_SetBool_Target_68);
      property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69 = logic_uScriptAct_SetBool_Target_68;
      property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
      if (test_0) 
      {
         Relay_In_96();
      }
   }

   private void Relay_False_68()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False(out logic_uScriptAct_SetBool_Target_68);
      property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69 = logic_uScriptAct_SetBool_Target_68;
      property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
      if (test_0) 
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Reads StoryClueSeen_71 and continues to Relay_In_16 only on the False output; when the flag
   /// compares true, nothing further runs from here.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptCon_CompareBool_Bool_70 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_71_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False;
      if (test_1) 
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Logs the prefix, target and postfix fields held by node 74, then starts the delay in
   /// Relay_In_75; this is the no-children branch of Relay_In_62.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_Log_uScriptAct_Log_74.In(logic_uScriptAct_Log_Prefix_74, logic_uScriptAct_Log_Target_74, logic_uScriptAct_Log_Postfix_74);
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_74.Out;
      if (test_0) 
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Starts delay node 75 with its stored duration and single-frame setting. The DrivenDelay flag
   /// is set after the call so that Relay_DrivenDelay_75 can later replace it with the node's own
   /// report. Relay_In_62 runs here only if AfterDelay is already true right after In.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_75.In(logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75);
      logic_uScriptAct_Delay_DrivenDelay_75 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay;
      if (test_0) 
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Calls Stop with the same duration and single-frame inputs and sets DrivenDelay_75. Like
   /// Relay_In_75, it jumps back to Relay_In_62 only if AfterDelay is true.
   /// </summary>
   private void Relay_Stop_75()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_75.Stop(logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75);
      logic_uScriptAct_Delay_DrivenDelay_75 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay;
      if (test_0) 
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Polling step for delay node 75: the flag takes the value returned by DrivenDelay(), and
   /// Relay_In_62 runs only when that value and AfterDelay are both true. The flag's value on entry
   /// is not used, so a false return just skips the retry on this call.
   /// </summary>
   private void Relay_DrivenDelay_75()
   {
      logic_uScriptAct_Delay_DrivenDelay_75 = logic_uScriptAct_Delay_uScriptAct_Delay_75.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_75 && logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Checks local_Human_UnityEngine_GameObject, which Relay_In_85 fills from the Owner property,
   /// against Tag_76. HasAllTags leads to Relay_In_8 and MissingTags to Relay_In_102, each tested
   /// separately in that order.
   /// </summary>
   private void Relay_In_76()
   {
      // Changed local variable Human to GameObject
      if (local_Human_UnityEngine_GameObject_previous != local_Human_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Human_UnityEngine_GameObject_previous = local_Human_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_GameObjectHasTag_GameObject_76 = local_Human_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76.In(logic_uScriptCon_GameObjectHasTag_GameObject_76, logic_uScriptCon_GameObjectHasTag_Tag_76);
      bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76.HasAllTags;
      bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76.MissingTags;
      if (test_0) 
      {
         Relay_In_8();
      }
      if (test_1) 
      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Compares the PossObj_78 property with the B_77 field, using the tag, name and null-report
   /// options stored on node 77. Same only logs through Relay_In_79, while Different continues to
   /// Relay_In_2.
   /// </summary>
   private void Relay_In_77()
   {
      // Get property value from Owner variable - logic_uScriptCon_CompareGameObjects_A_77
      property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78_Get_Refresh();
      if (property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78 || m_RegisteredForEvents == false)
      {
         property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78;
      }
      // A takes a second getter call, not the cached field; the cached field and its previous copy
      // only track the last value seen.
      logic_uScriptCon_CompareGameObjects_A_77 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.In(logic_uScriptCon_CompareGameObjects_A_77, logic_uScriptCon_CompareGameObjects_B_77, logic_uScriptCon_CompareGameObjects_CompareByTag_77, logic_uScriptCon_CompareGameObjects_CompareByName_77, logic_uScriptCon_CompareGameObjects_ReportNull_77);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Different;
      if (test_0) 
      {
         Relay_In_79();
      }
      if (test_1) 
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Writes the node 79 log and ends: this relay calls nothing afterwards, so the Same branch of
   /// Relay_In_77 stops here.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptAct_Log_uScriptAct_Log_79.In(logic_uScriptAct_Log_Prefix_79, logic_uScriptAct_Log_Target_79, logic_uScriptAct_Log_Postfix_79);
   }

   /// <summary>
   /// Passthrough node 80 forwards to Relay_In_99 whenever its Out is set.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.Out;
      if (test_0) 
      {
         Relay_In_99();
      }
   }

   /// <summary>
   /// Copies the Owner_83 property into local_Human_UnityEngine_GameObject through SetGameObject
   /// node 85, then sets BookClue_69 by way of Relay_False_68.
   /// </summary>
   private void Relay_In_85()
   {
      // Get property value from Owner variable - logic_uScriptAct_SetGameObject_Value_85
      property_Owner_Detox_ScriptEditor_Parameter_Owner_83 = property_Owner_Detox_ScriptEditor_Parameter_Owner_83_Get_Refresh();
      if (property_Owner_Detox_ScriptEditor_Parameter_Owner_83_previous != property_Owner_Detox_ScriptEditor_Parameter_Owner_83 || m_RegisteredForEvents == false)
      {
         property_Owner_Detox_ScriptEditor_Parameter_Owner_83_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_83;
      }
      logic_uScriptAct_SetGameObject_Value_85 = property_Owner_Detox_ScriptEditor_Parameter_Owner_83_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.In(logic_uScriptAct_SetGameObject_Value_85, out logic_uScriptAct_SetGameObject_TargetGameObject_85);
      // Set local variable Human 86 to node data
      local_Human_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_85;
      // The local and its previous copy are updated before Relay_False_68 runs, so anything
      // reached from there already sees the new Human value.
      if (local_Human_UnityEngine_GameObject_previous != local_Human_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Human_UnityEngine_GameObject_previous = local_Human_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.Out;
      if (test_0) 
      {
         Relay_False_68();
      }
   }

   /// <summary>
   /// Sets Used_87 from node 88's True output and continues to Relay_In_90; the False variant
   /// follows the same path through the other output method.
   /// </summary>
   private void Relay_True_88()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
      property_Used_Detox_ScriptEditor_Parameter_Used_87 = logic_uScriptAct_SetBool_Target_88;
      property_Used_Detox_ScriptEditor_Parameter_Used_87_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
      if (test_0) 
      {
         Relay_In_90();
      }
   }

   private void Relay_False_88()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
      property_Used_Detox_ScriptEditor_Parameter_Used_87 = logic_uScriptAct_SetBool_Target_88;
      property_Used_Detox_ScriptEditor_Parameter_Used_87_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
      if (test_0) 
      {
         Relay_In_90();
      }
   }

   /// <summary>
   /// Guard on Used_87: only when the compare reports False does it call Relay_True_88, which
   /// writes Used_87 and goes on to Relay_In_90. A Used_87 that compares true stops the chain here.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptCon_CompareBool_Bool_89 = property_Used_Detox_ScriptEditor_Parameter_Used_87_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
      if (test_1) 
      {
         Relay_True_88();
      }
   }

   /// <summary>
   /// Copies the Parent_91 property into local_92 through SetGameObject node 90, updates local_92's
   /// previous copy, then continues to Relay_In_93 when Out is set.
   /// </summary>
   private void Relay_In_90()
   {
      // Get property value from Owner variable - logic_uScriptAct_SetGameObject_Value_90
      property_Parent_Detox_ScriptEditor_Parameter_Parent_91 = property_Parent_Detox_ScriptEditor_Parameter_Parent_91_Get_Refresh();
      if (property_Parent_Detox_ScriptEditor_Parameter_Parent_91_previous != property_Parent_Detox_ScriptEditor_Parameter_Parent_91 || m_RegisteredForEvents == false)
      {
         property_Parent_Detox_ScriptEditor_Parameter_Parent_91_previous = property_Parent_Detox_ScriptEditor_Parameter_Parent_91;
      }
      logic_uScriptAct_SetGameObject_Value_90 = property_Parent_Detox_ScriptEditor_Parameter_Parent_91_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.In(logic_uScriptAct_SetGameObject_Value_90, out logic_uScriptAct_SetGameObject_TargetGameObject_90);
      // Set local variable Parent 92 to node data
      local_92_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_90;
      if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.Out;
      if (test_0) 
      {
         Relay_In_93();
      }
   }
}
