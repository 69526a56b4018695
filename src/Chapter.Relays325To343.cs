/*
 * Copies string arrays into reusable buffer fields, runs one list action per graph node on them,
 * writes the resulting list back to a property, and follows the action's Out flag to the next
 * node. Nodes 325, 328 and 334 use a whole array field as the target. Nodes 326, 339 and 343 put
 * one value read from a property into a one-slot target. Node 338 passes its target buffer as it
 * already stands. The add, remove and empty entries of a node share that node's buffers and action
 * instance and differ only in the action method called. Chains run 325 to 334 to 328 to In_324,
 * 338 to 339 to In_59, and 340 to 341 to 339, so a later node in a chain runs after an earlier one
 * has written its property back.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Chapter : uScriptLogic
{
   /// <summary>
   /// Removes the entries of StatusThoughtsDan from the list held in property 335 and writes the
   /// result back. It then continues to AddToList_334. Node 325 has no other exit, so Aldenia's
   /// thoughts are always added after Dan's list is handled.
   /// </summary>
   private void Relay_RemoveFromList_325()
   {
      {
         // Holds the source array for the copy below; the braces around this block keep these
         // locals apart from the locals of the same name in the next block.
         System.Array targetArray_325;
         // Write offset into the buffer. It is 0 here because only one array is copied in, so the
         // buffer ends up exactly as long as StatusThoughtsDan.
         int currentLength_325 = 0;
         targetArray_325 = StatusThoughtsDan;
                 // The buffer field lives on between calls and is resized only when its length
                 // differs from the source. For example, a Target_325 of length 0 and a
                 // StatusThoughtsDan of 2 entries gives a resize to 2. A second call with the same
                 // 2 entries skips the resize and only overwrites.
                 if ( logic_uScriptAct_ModifyListString_Target_325.Length != currentLength_325 + targetArray_325.Length )
                 {
                    // Array.Resize puts a new array of the given size into the field and copies as
                    // many old entries as fit, so a buffer longer than the source is cut down and
                    // its extra entries are dropped.
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_325, currentLength_325 + targetArray_325.Length );
                 }
         // Copies every source entry into the buffer from slot 0. Afterwards the buffer holds the
         // same strings in the same order as StatusThoughtsDan.
         System.Array.Copy( targetArray_325, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_325, currentLength_325, targetArray_325.Length );
         currentLength_325 += targetArray_325.Length;
      }
      {
         System.Array sourceArray_325;
         int currentLength_325 = 0;
         // Reads property 335 through its refresh getter, so the list copied here is the current
         // value and not one held from an earlier call.
         sourceArray_325 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335_Get_Refresh();
                 // Same sizing rule as the target buffer: a 4-entry property value leaves
                 // StringList_325 exactly 4 long.
                 if ( logic_uScriptAct_ModifyListString_StringList_325.Length != currentLength_325 + sourceArray_325.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_325, currentLength_325 + sourceArray_325.Length );
                 }
         System.Array.Copy( sourceArray_325, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_325, currentLength_325, sourceArray_325.Length );
         currentLength_325 += sourceArray_325.Length;
      }
      // The list is passed by ref, so the action can hand back a different array than the one
      // passed in. ListCount_325 is set through the out parameter.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_325.RemoveFromList( logic_uScriptAct_ModifyListString_Target_325, ref logic_uScriptAct_ModifyListString_StringList_325, out logic_uScriptAct_ModifyListString_ListCount_325 );
      // Whatever array the action left in StringList_325 becomes the new value of property 335.
      // The assignment comes before Set_Refresh, so that call runs after the property already
      // holds the result.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335 = logic_uScriptAct_ModifyListString_StringList_325;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335_Set_Refresh();
      {
         // Out is read from the action after the call. When it is false, nothing further runs from
         // this method and node 334 is not reached.
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_325.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_334();
         }
      }
   }

   /// <summary>
   /// Empty entry of node 325. It fills the same Target_325 and StringList_325 buffers as the
   /// remove entry, calls EmptyList on the shared action instance, stores the result in property
   /// 335, and goes on to AddToList_334 when Out is set.
   /// </summary>
   private void Relay_EmptyList_325()
   {
      {
         System.Array targetArray_325;
         int currentLength_325 = 0;
         // The target is still rebuilt from StatusThoughtsDan, sized to its current length, on
         // this path too.
         targetArray_325 = StatusThoughtsDan;
                 if ( logic_uScriptAct_ModifyListString_Target_325.Length != currentLength_325 + targetArray_325.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_325, currentLength_325 + targetArray_325.Length );
                 }
         System.Array.Copy( targetArray_325, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_325, currentLength_325, targetArray_325.Length );
         currentLength_325 += targetArray_325.Length;
      }
      {
         System.Array sourceArray_325;
         int currentLength_325 = 0;
         // Property 335 is read fresh, so this pass starts from the list as the add or remove
         // calls last stored it.
         sourceArray_325 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_325.Length != currentLength_325 + sourceArray_325.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_325, currentLength_325 + sourceArray_325.Length );
                 }
         System.Array.Copy( sourceArray_325, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_325, currentLength_325, sourceArray_325.Length );
         currentLength_325 += sourceArray_325.Length;
      }
      // EmptyList takes the same arguments as RemoveFromList; the method called is the only
      // difference between the two entries.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_325.EmptyList( logic_uScriptAct_ModifyListString_Target_325, ref logic_uScriptAct_ModifyListString_StringList_325, out logic_uScriptAct_ModifyListString_ListCount_325 );
      // Stores the returned array in property 335 before its refresh setter is called, the same
      // order as the remove entry.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335 = logic_uScriptAct_ModifyListString_StringList_325;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_325.Out;
         // Like the remove entry, this continues to node 334 only when the action reports Out.
         if ( true == test_0 )
         {
            Relay_AddToList_334();
         }
      }
   }

   /// <summary>
   /// Add entry of node 326. It adds one value, read from property 337, to the list in property
   /// 336, then continues to In_56 on Out. Unlike node 325, its target is a single string rather
   /// than a whole array.
   /// </summary>
   private void Relay_AddToList_326()
   {
      {
         // Offset into the one-slot target. It starts at 0, and the one write below moves it to 1.
         int currentLength_326 = 0;
             // The target is resized only when it has no slots at all, and then to length 1. A
             // target of any other length keeps its size, and only slot 0 is written.
             if ( logic_uScriptAct_ModifyListString_Target_326.Length <= currentLength_326 )
             {
                System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_326, currentLength_326 + 1 );
             }
         // Property 337 is read through its refresh getter into slot 0 on every call, so the value
         // applied is the one current at this moment.
         logic_uScriptAct_ModifyListString_Target_326[currentLength_326++] = property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_337_Get_Refresh();
      }
      {
         System.Array sourceArray_326;
         int currentLength_326 = 0;
         // Property 336 holds the list being changed. It is read fresh and copied into the buffer.
         sourceArray_326 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336_Get_Refresh();
                 // For example, a 3-entry property value leaves StringList_326 exactly 3 long
                 // after this check and any resize.
                 if ( logic_uScriptAct_ModifyListString_StringList_326.Length != currentLength_326 + sourceArray_326.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_326, currentLength_326 + sourceArray_326.Length );
                 }
         System.Array.Copy( sourceArray_326, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_326, currentLength_326, sourceArray_326.Length );
         currentLength_326 += sourceArray_326.Length;
      }
      // AddToList gets the one-value target and the list by ref. The array it leaves in
      // StringList_326 is the one stored next.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_326.AddToList( logic_uScriptAct_ModifyListString_Target_326, ref logic_uScriptAct_ModifyListString_StringList_326, out logic_uScriptAct_ModifyListString_ListCount_326 );
      // Writes back to property 336 before its refresh setter runs.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336 = logic_uScriptAct_ModifyListString_StringList_326;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336_Set_Refresh();
      {
         // On Out the chain moves to In_56; otherwise this method ends without calling anything
         // further.
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_326.Out;
         if ( true == test_0 )
         {
            Relay_In_56();
         }
      }
   }

   /// <summary>
   /// Remove entry of node 326. It uses the same buffers and inputs as the add entry and calls
   /// RemoveFromList with the value from property 337 against the list in property 336.
   /// </summary>
   private void Relay_RemoveFromList_326()
   {
      {
         int currentLength_326 = 0;
             // Same one-slot rule: the target grows to length 1 only when it is empty.
             if ( logic_uScriptAct_ModifyListString_Target_326.Length <= currentLength_326 )
             {
                System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_326, currentLength_326 + 1 );
             }
         // Slot 0 is refreshed from property 337, so a remove applies the value current now rather
         // than the one used by an earlier add.
         logic_uScriptAct_ModifyListString_Target_326[currentLength_326++] = property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_337_Get_Refresh();
      }
      {
         System.Array sourceArray_326;
         int currentLength_326 = 0;
         // The list to remove from is property 336, read fresh through its refresh getter.
         sourceArray_326 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_326.Length != currentLength_326 + sourceArray_326.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_326, currentLength_326 + sourceArray_326.Length );
                 }
         System.Array.Copy( sourceArray_326, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_326, currentLength_326, sourceArray_326.Length );
         currentLength_326 += sourceArray_326.Length;
      }
      // This call is the only step that differs from the add entry; the write-back and the Out
      // check match it.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_326.RemoveFromList( logic_uScriptAct_ModifyListString_Target_326, ref logic_uScriptAct_ModifyListString_StringList_326, out logic_uScriptAct_ModifyListString_ListCount_326 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336 = logic_uScriptAct_ModifyListString_StringList_326;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_326.Out;
         if ( true == test_0 )
         {
            // Remove also continues to In_56, so the next node runs whether the value was added or
            // removed.
            Relay_In_56();
         }
      }
   }

   /// <summary>
   /// Empty entry of node 326. It still fills slot 0 from property 337 and copies property 336
   /// before calling EmptyList.
   /// </summary>
   private void Relay_EmptyList_326()
   {
      {
         int currentLength_326 = 0;
             if ( logic_uScriptAct_ModifyListString_Target_326.Length <= currentLength_326 )
             {
                System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_326, currentLength_326 + 1 );
             }
         // The target value is read on this path as well, keeping the arguments the same for all
         // three entries of the node.
         logic_uScriptAct_ModifyListString_Target_326[currentLength_326++] = property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_337_Get_Refresh();
      }
      {
         System.Array sourceArray_326;
         int currentLength_326 = 0;
         sourceArray_326 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_326.Length != currentLength_326 + sourceArray_326.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_326, currentLength_326 + sourceArray_326.Length );
                 }
         System.Array.Copy( sourceArray_326, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_326, currentLength_326, sourceArray_326.Length );
         currentLength_326 += sourceArray_326.Length;
      }
      // The array returned by ref replaces the buffer and is then stored in property 336.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_326.EmptyList( logic_uScriptAct_ModifyListString_Target_326, ref logic_uScriptAct_ModifyListString_StringList_326, out logic_uScriptAct_ModifyListString_ListCount_326 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336 = logic_uScriptAct_ModifyListString_StringList_326;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_326.Out;
         if ( true == test_0 )
         {
            // Continues to In_56 on Out, the same as the other two entries of node 326.
            Relay_In_56();
         }
      }
   }

   /// <summary>
   /// Add entry of node 328. It adds the entries of StatusThoughtsTommy to the list in property 329
   /// and moves on to In_324 on Out. This is the last list step of the chain that starts at node
   /// 325 and passes through node 334.
   /// </summary>
   private void Relay_AddToList_328()
   {
      {
         System.Array targetArray_328;
         int currentLength_328 = 0;
         // Whole-array target: the buffer is made exactly as long as StatusThoughtsTommy and
         // filled in order.
         targetArray_328 = StatusThoughtsTommy;
                 // For example, if StatusThoughtsTommy grows from 2 to 3 entries between calls,
                 // the lengths differ and Target_328 is resized to 3 before the copy.
                 if ( logic_uScriptAct_ModifyListString_Target_328.Length != currentLength_328 + targetArray_328.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_328, currentLength_328 + targetArray_328.Length );
                 }
         System.Array.Copy( targetArray_328, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_328, currentLength_328, targetArray_328.Length );
         currentLength_328 += targetArray_328.Length;
      }
      {
         System.Array sourceArray_328;
         int currentLength_328 = 0;
         // Property 329 is read fresh, so this step works on its latest value.
         sourceArray_328 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_328.Length != currentLength_328 + sourceArray_328.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_328, currentLength_328 + sourceArray_328.Length );
                 }
         System.Array.Copy( sourceArray_328, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_328, currentLength_328, sourceArray_328.Length );
         currentLength_328 += sourceArray_328.Length;
      }
      // Both buffers go to AddToList; the list comes back by ref and the count through the out
      // parameter.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_328.AddToList( logic_uScriptAct_ModifyListString_Target_328, ref logic_uScriptAct_ModifyListString_StringList_328, out logic_uScriptAct_ModifyListString_ListCount_328 );
      // Stores the result in property 329; its refresh setter runs after the assignment.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329 = logic_uScriptAct_ModifyListString_StringList_328;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_328.Out;
         // In_324 runs only when Out is set, so a false Out ends the 325, 334, 328 chain here.
         if ( true == test_0 )
         {
            Relay_In_324();
         }
      }
   }

   /// <summary>
   /// Remove entry of node 328. It uses the same buffers and inputs as the add entry, removes
   /// StatusThoughtsTommy's entries from property 329, and then goes to In_324.
   /// </summary>
   private void Relay_RemoveFromList_328()
   {
      {
         System.Array targetArray_328;
         int currentLength_328 = 0;
         // The target is rebuilt from StatusThoughtsTommy on every call, with the same sizing rule
         // as the add entry.
         targetArray_328 = StatusThoughtsTommy;
                 if ( logic_uScriptAct_ModifyListString_Target_328.Length != currentLength_328 + targetArray_328.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_328, currentLength_328 + targetArray_328.Length );
                 }
         System.Array.Copy( targetArray_328, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_328, currentLength_328, targetArray_328.Length );
         currentLength_328 += targetArray_328.Length;
      }
      {
         System.Array sourceArray_328;
         int currentLength_328 = 0;
         sourceArray_328 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_328.Length != currentLength_328 + sourceArray_328.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_328, currentLength_328 + sourceArray_328.Length );
                 }
         System.Array.Copy( sourceArray_328, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_328, currentLength_328, sourceArray_328.Length );
         currentLength_328 += sourceArray_328.Length;
      }
      // RemoveFromList replaces AddToList here; the arguments and the write-back are the same.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_328.RemoveFromList( logic_uScriptAct_ModifyListString_Target_328, ref logic_uScriptAct_ModifyListString_StringList_328, out logic_uScriptAct_ModifyListString_ListCount_328 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329 = logic_uScriptAct_ModifyListString_StringList_328;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_328.Out;
         if ( true == test_0 )
         {
            // Leaves through In_324 like the add entry.
            Relay_In_324();
         }
      }
   }

   /// <summary>
   /// Empty entry of node 328. It builds the same target and list buffers, calls EmptyList, stores
   /// the result in property 329, and continues to In_324 on Out.
   /// </summary>
   private void Relay_EmptyList_328()
   {
      {
         System.Array targetArray_328;
         int currentLength_328 = 0;
         targetArray_328 = StatusThoughtsTommy;
                 if ( logic_uScriptAct_ModifyListString_Target_328.Length != currentLength_328 + targetArray_328.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_328, currentLength_328 + targetArray_328.Length );
                 }
         System.Array.Copy( targetArray_328, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_328, currentLength_328, targetArray_328.Length );
         currentLength_328 += targetArray_328.Length;
      }
      {
         System.Array sourceArray_328;
         int currentLength_328 = 0;
         sourceArray_328 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_328.Length != currentLength_328 + sourceArray_328.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_328, currentLength_328 + sourceArray_328.Length );
                 }
         System.Array.Copy( sourceArray_328, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_328, currentLength_328, sourceArray_328.Length );
         currentLength_328 += sourceArray_328.Length;
      }
      // The action may hand back a different array through the ref list; that array is the one
      // written to property 329.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_328.EmptyList( logic_uScriptAct_ModifyListString_Target_328, ref logic_uScriptAct_ModifyListString_StringList_328, out logic_uScriptAct_ModifyListString_ListCount_328 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329 = logic_uScriptAct_ModifyListString_StringList_328;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_328.Out;
         if ( true == test_0 )
         {
            // The exit is the same as for the other entries of node 328.
            Relay_In_324();
         }
      }
   }

   /// <summary>
   /// Adds the entries of StatusThoughtsAldenia to the list in property 333. Every entry of node 334
   /// leads to AddToList_328, so the chain runs 325, then 334, then 328, then 324, in that order.
   /// </summary>
   private void Relay_AddToList_334()
   {
      {
         System.Array targetArray_334;
         int currentLength_334 = 0;
         // The target is rebuilt from StatusThoughtsAldenia on every call, so the action sees that
         // array's contents as they are now.
         targetArray_334 = StatusThoughtsAldenia;
                 // For example, with a 5-entry Target_334 left by an earlier call and a 3-entry
                 // StatusThoughtsAldenia, the lengths differ, so the buffer is cut to 3 and the
                 // copy fills all of it.
                 if ( logic_uScriptAct_ModifyListString_Target_334.Length != currentLength_334 + targetArray_334.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_334, currentLength_334 + targetArray_334.Length );
                 }
         System.Array.Copy( targetArray_334, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_334, currentLength_334, targetArray_334.Length );
         currentLength_334 += targetArray_334.Length;
      }
      {
         System.Array sourceArray_334;
         int currentLength_334 = 0;
         // Property 333 is read through its refresh getter each time this node runs.
         sourceArray_334 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_334.Length != currentLength_334 + sourceArray_334.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_334, currentLength_334 + sourceArray_334.Length );
                 }
         System.Array.Copy( sourceArray_334, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_334, currentLength_334, sourceArray_334.Length );
         currentLength_334 += sourceArray_334.Length;
      }
      // AddToList works on the Aldenia target and the copied list; the list may come back as a new
      // array.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_334.AddToList( logic_uScriptAct_ModifyListString_Target_334, ref logic_uScriptAct_ModifyListString_StringList_334, out logic_uScriptAct_ModifyListString_ListCount_334 );
      // Property 333 takes the result before its refresh setter runs.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333 = logic_uScriptAct_ModifyListString_StringList_334;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_334.Out;
         if ( true == test_0 )
         {
            // Node 328 runs only after property 333 has been written and refreshed.
            Relay_AddToList_328();
         }
      }
   }

   /// <summary>
   /// Removes StatusThoughtsAldenia's entries from property 333. Like the add path, it still
   /// continues to AddToList_328 on Out.
   /// </summary>
   private void Relay_RemoveFromList_334()
   {
      {
         System.Array targetArray_334;
         int currentLength_334 = 0;
         // Same whole-array target as the add entry, built from StatusThoughtsAldenia.
         targetArray_334 = StatusThoughtsAldenia;
                 if ( logic_uScriptAct_ModifyListString_Target_334.Length != currentLength_334 + targetArray_334.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_334, currentLength_334 + targetArray_334.Length );
                 }
         System.Array.Copy( targetArray_334, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_334, currentLength_334, targetArray_334.Length );
         currentLength_334 += targetArray_334.Length;
      }
      {
         System.Array sourceArray_334;
         int currentLength_334 = 0;
         // The list to remove from is property 333's current value.
         sourceArray_334 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_334.Length != currentLength_334 + sourceArray_334.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_334, currentLength_334 + sourceArray_334.Length );
                 }
         System.Array.Copy( sourceArray_334, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_334, currentLength_334, sourceArray_334.Length );
         currentLength_334 += sourceArray_334.Length;
      }
      // Only the action method differs from the add entry.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_334.RemoveFromList( logic_uScriptAct_ModifyListString_Target_334, ref logic_uScriptAct_ModifyListString_StringList_334, out logic_uScriptAct_ModifyListString_ListCount_334 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333 = logic_uScriptAct_ModifyListString_StringList_334;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_334.Out;
         if ( true == test_0 )
         {
            // Even after a removal, the chain goes on to add StatusThoughtsTommy's entries through
            // node 328.
            Relay_AddToList_328();
         }
      }
   }

   /// <summary>
   /// Runs EmptyList on property 333 with StatusThoughtsAldenia as target. On Out it continues to
   /// AddToList_328, the same as the other two entries of node 334.
   /// </summary>
   private void Relay_EmptyList_334()
   {
      {
         System.Array targetArray_334;
         int currentLength_334 = 0;
         // The target buffer is filled from StatusThoughtsAldenia on this path too.
         targetArray_334 = StatusThoughtsAldenia;
                 if ( logic_uScriptAct_ModifyListString_Target_334.Length != currentLength_334 + targetArray_334.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_334, currentLength_334 + targetArray_334.Length );
                 }
         System.Array.Copy( targetArray_334, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_334, currentLength_334, targetArray_334.Length );
         currentLength_334 += targetArray_334.Length;
      }
      {
         System.Array sourceArray_334;
         int currentLength_334 = 0;
         // Copies property 333 into StringList_334, resized to its length if needed.
         sourceArray_334 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_334.Length != currentLength_334 + sourceArray_334.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_334, currentLength_334 + sourceArray_334.Length );
                 }
         System.Array.Copy( sourceArray_334, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_334, currentLength_334, sourceArray_334.Length );
         currentLength_334 += sourceArray_334.Length;
      }
      // EmptyList gets the same three arguments as the other two actions of node 334.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_334.EmptyList( logic_uScriptAct_ModifyListString_Target_334, ref logic_uScriptAct_ModifyListString_StringList_334, out logic_uScriptAct_ModifyListString_ListCount_334 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333 = logic_uScriptAct_ModifyListString_StringList_334;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_334.Out;
         if ( true == test_0 )
         {
            // Leads to the add entry of node 328, not to its remove or empty entries.
            Relay_AddToList_328();
         }
      }
   }

   /// <summary>
   /// Add entry of node 338. It applies the add action to property 155 with Target_338 as it
   /// already stands. No block in this method fills that target, so whatever the field holds at the
   /// time of the call is passed in.
   /// </summary>
   private void Relay_AddToList_338()
   {
      {
         System.Array sourceArray_338;
         int currentLength_338 = 0;
         // Only the list is rebuilt: property 155 is copied into StringList_338, sized to match.
         sourceArray_338 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_338.Length != currentLength_338 + sourceArray_338.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_338, currentLength_338 + sourceArray_338.Length );
                 }
         System.Array.Copy( sourceArray_338, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_338, currentLength_338, sourceArray_338.Length );
         currentLength_338 += sourceArray_338.Length;
      }
      // The action receives Target_338 unchanged from its last value and the freshly copied list.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_338.AddToList( logic_uScriptAct_ModifyListString_Target_338, ref logic_uScriptAct_ModifyListString_StringList_338, out logic_uScriptAct_ModifyListString_ListCount_338 );
      // Property 155 takes the result before its refresh setter runs. AddToList_339 reads the same
      // property next, so this order lets node 339 start from node 338's result.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155 = logic_uScriptAct_ModifyListString_StringList_338;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_338.Out;
         if ( true == test_0 )
         {
            // On Out, node 339 adds its single clue value to the list that was just stored.
            Relay_AddToList_339();
         }
      }
   }

   /// <summary>
   /// Remove entry of node 338. Like the add entry, it passes the existing Target_338 and a fresh
   /// copy of property 155 to the action.
   /// </summary>
   private void Relay_RemoveFromList_338()
   {
      {
         System.Array sourceArray_338;
         int currentLength_338 = 0;
         sourceArray_338 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_338.Length != currentLength_338 + sourceArray_338.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_338, currentLength_338 + sourceArray_338.Length );
                 }
         System.Array.Copy( sourceArray_338, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_338, currentLength_338, sourceArray_338.Length );
         currentLength_338 += sourceArray_338.Length;
      }
      // RemoveFromList works on the copied list; the result comes back by ref.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_338.RemoveFromList( logic_uScriptAct_ModifyListString_Target_338, ref logic_uScriptAct_ModifyListString_StringList_338, out logic_uScriptAct_ModifyListString_ListCount_338 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155 = logic_uScriptAct_ModifyListString_StringList_338;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_338.Out;
         if ( true == test_0 )
         {
            // The remove path also continues to the add entry of node 339.
            Relay_AddToList_339();
         }
      }
   }

   /// <summary>
   /// Empty entry of node 338. It copies property 155, calls EmptyList with the existing
   /// Target_338, and stores the result.
   /// </summary>
   private void Relay_EmptyList_338()
   {
      {
         System.Array sourceArray_338;
         int currentLength_338 = 0;
         sourceArray_338 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_338.Length != currentLength_338 + sourceArray_338.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_338, currentLength_338 + sourceArray_338.Length );
                 }
         System.Array.Copy( sourceArray_338, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_338, currentLength_338, sourceArray_338.Length );
         currentLength_338 += sourceArray_338.Length;
      }
      // The returned list is written to property 155 before node 339 reads it.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_338.EmptyList( logic_uScriptAct_ModifyListString_Target_338, ref logic_uScriptAct_ModifyListString_StringList_338, out logic_uScriptAct_ModifyListString_ListCount_338 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155 = logic_uScriptAct_ModifyListString_StringList_338;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_338.Out;
         if ( true == test_0 )
         {
            // Continues to AddToList_339, as every entry of node 338 does.
            Relay_AddToList_339();
         }
      }
   }

   /// <summary>
   /// Add entry of node 339. It adds one value from property 323 to the list in property 155, the
   /// same list node 338 changes, and continues to In_59 on Out. It is reached from all three
   /// entries of node 338 and from passthrough 341.
   /// </summary>
   private void Relay_AddToList_339()
   {
      {
         int currentLength_339 = 0;
             // Grows the target only from empty, to one slot; slot 0 is then set below.
             if ( logic_uScriptAct_ModifyListString_Target_339.Length <= currentLength_339 )
             {
                System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_339, currentLength_339 + 1 );
             }
         // Reads property 323 through its refresh getter into slot 0 on every call.
         logic_uScriptAct_ModifyListString_Target_339[currentLength_339++] = property_Clue_Detox_ScriptEditor_Parameter_Clue_323_Get_Refresh();
      }
      {
         System.Array sourceArray_339;
         int currentLength_339 = 0;
         // Property 155 is read fresh here, so when node 338 ran just before, this copy holds node
         // 338's result.
         sourceArray_339 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_339.Length != currentLength_339 + sourceArray_339.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_339, currentLength_339 + sourceArray_339.Length );
                 }
         System.Array.Copy( sourceArray_339, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_339, currentLength_339, sourceArray_339.Length );
         currentLength_339 += sourceArray_339.Length;
      }
      // AddToList takes the one-value target and the list by ref.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_339.AddToList( logic_uScriptAct_ModifyListString_Target_339, ref logic_uScriptAct_ModifyListString_StringList_339, out logic_uScriptAct_ModifyListString_ListCount_339 );
      // Stores the result in property 155 before its refresh setter runs.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155 = logic_uScriptAct_ModifyListString_StringList_339;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_339.Out;
         if ( true == test_0 )
         {
            // In_59 runs only when the action reports Out.
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Remove entry of node 339. It removes the value from property 323 from the list in property
   /// 155, using the same buffers as the add entry, then goes to In_59.
   /// </summary>
   private void Relay_RemoveFromList_339()
   {
      {
         int currentLength_339 = 0;
             if ( logic_uScriptAct_ModifyListString_Target_339.Length <= currentLength_339 )
             {
                System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_339, currentLength_339 + 1 );
             }
         // Slot 0 is refreshed from property 323 before the remove.
         logic_uScriptAct_ModifyListString_Target_339[currentLength_339++] = property_Clue_Detox_ScriptEditor_Parameter_Clue_323_Get_Refresh();
      }
      {
         System.Array sourceArray_339;
         int currentLength_339 = 0;
         sourceArray_339 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_339.Length != currentLength_339 + sourceArray_339.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_339, currentLength_339 + sourceArray_339.Length );
                 }
         System.Array.Copy( sourceArray_339, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_339, currentLength_339, sourceArray_339.Length );
         currentLength_339 += sourceArray_339.Length;
      }
      // Only this call differs from the add entry.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_339.RemoveFromList( logic_uScriptAct_ModifyListString_Target_339, ref logic_uScriptAct_ModifyListString_StringList_339, out logic_uScriptAct_ModifyListString_ListCount_339 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155 = logic_uScriptAct_ModifyListString_StringList_339;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_339.Out;
         if ( true == test_0 )
         {
            // Leaves through In_59 like the add entry.
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Empty entry of node 339. It fills slot 0 from property 323 and copies property 155 before
   /// calling EmptyList.
   /// </summary>
   private void Relay_EmptyList_339()
   {
      {
         int currentLength_339 = 0;
             if ( logic_uScriptAct_ModifyListString_Target_339.Length <= currentLength_339 )
             {
                System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_339, currentLength_339 + 1 );
             }
         logic_uScriptAct_ModifyListString_Target_339[currentLength_339++] = property_Clue_Detox_ScriptEditor_Parameter_Clue_323_Get_Refresh();
      }
      {
         System.Array sourceArray_339;
         int currentLength_339 = 0;
         sourceArray_339 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_339.Length != currentLength_339 + sourceArray_339.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_339, currentLength_339 + sourceArray_339.Length );
                 }
         System.Array.Copy( sourceArray_339, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_339, currentLength_339, sourceArray_339.Length );
         currentLength_339 += sourceArray_339.Length;
      }
      // EmptyList gets the same arguments as the other two entries of node 339.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_339.EmptyList( logic_uScriptAct_ModifyListString_Target_339, ref logic_uScriptAct_ModifyListString_StringList_339, out logic_uScriptAct_ModifyListString_ListCount_339 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155 = logic_uScriptAct_ModifyListString_StringList_339;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_339.Out;
         if ( true == test_0 )
         {
            // The exit is the same In_59 as the other entries.
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Passes control through passthrough nodes 340 and 341 to AddToList_339. This path reaches the
   /// add step of node 339 without running node 338, so property 155 is changed only by the single
   /// value from property 323.
   /// </summary>
   private void Relay_In_340()
   {
      // In is called on the passthrough, and its Out is read afterwards to decide whether to go
      // on.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.Out;
         if ( true == test_0 )
         {
            // On Out, control moves to the second passthrough.
            Relay_In_341();
         }
      }
   }

   /// <summary>
   /// Second passthrough. On Out it calls AddToList_339 directly and never calls the remove or
   /// empty entries of node 339.
   /// </summary>
   private void Relay_In_341()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341.Out;
         if ( true == test_0 )
         {
            // Enters node 339 at its add entry, which then continues to In_59 on its own Out.
            Relay_AddToList_339();
         }
      }
   }

   /// <summary>
   /// Add entry of node 343. It adds one value from property 355 to the list in property 353 and
   /// goes on to In_66 on Out. It follows the same one-value pattern as nodes 326 and 339.
   /// </summary>
   private void Relay_AddToList_343()
   {
      {
         int currentLength_343 = 0;
             // The target grows to length 1 only when it is empty; otherwise its length is kept
             // and slot 0 is overwritten.
             if ( logic_uScriptAct_ModifyListString_Target_343.Length <= currentLength_343 )
             {
                System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_343, currentLength_343 + 1 );
             }
         // Property 355 is read through its refresh getter, so the value added is the current one.
         logic_uScriptAct_ModifyListString_Target_343[currentLength_343++] = property_Clue_Detox_ScriptEditor_Parameter_Clue_355_Get_Refresh();
      }
      {
         System.Array sourceArray_343;
         int currentLength_343 = 0;
         // Property 353 is the list being changed; it is copied into StringList_343 at its current
         // length.
         sourceArray_343 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_343.Length != currentLength_343 + sourceArray_343.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_343, currentLength_343 + sourceArray_343.Length );
                 }
         System.Array.Copy( sourceArray_343, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_343, currentLength_343, sourceArray_343.Length );
         currentLength_343 += sourceArray_343.Length;
      }
      // The list comes back by ref and replaces the buffer.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_343.AddToList( logic_uScriptAct_ModifyListString_Target_343, ref logic_uScriptAct_ModifyListString_StringList_343, out logic_uScriptAct_ModifyListString_ListCount_343 );
      // Property 353 is set before its refresh setter runs.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353 = logic_uScriptAct_ModifyListString_StringList_343;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_343.Out;
         if ( true == test_0 )
         {
            // Continues to In_66 only when Out is set.
            Relay_In_66();
         }
      }
   }

   /// <summary>
   /// Remove entry of node 343. It uses the same buffers, inputs and action instance as the add
   /// entry and calls RemoveFromList instead.
   /// </summary>
   private void Relay_RemoveFromList_343()
   {
      {
         int currentLength_343 = 0;
             if ( logic_uScriptAct_ModifyListString_Target_343.Length <= currentLength_343 )
             {
                System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_343, currentLength_343 + 1 );
             }
         // Slot 0 takes the current value of property 355 before the remove.
         logic_uScriptAct_ModifyListString_Target_343[currentLength_343++] = property_Clue_Detox_ScriptEditor_Parameter_Clue_355_Get_Refresh();
      }
      {
         System.Array sourceArray_343;
         int currentLength_343 = 0;
         // Property 353 is read fresh, so the remove applies to its latest value.
         sourceArray_343 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Get_Refresh();
                 if ( logic_uScriptAct_ModifyListString_StringList_343.Length != currentLength_343 + sourceArray_343.Length )
                 {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_343, currentLength_343 + sourceArray_343.Length );
                 }
         System.Array.Copy( sourceArray_343, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_343, currentLength_343, sourceArray_343.Length );
         currentLength_343 += sourceArray_343.Length;
      }
      // RemoveFromList gets the one-value target and the copied list; the write-back below is the
      // same as for the add entry.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_343.RemoveFromList( logic_uScriptAct_ModifyListString_Target_343, ref logic_uScriptAct_ModifyListString_StringList_343, out logic_uScriptAct_ModifyListString_ListCount_343 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353 = logic_uScriptAct_ModifyListString_StringList_343;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_343.Out;
         if ( true == test_0 )
         {
            // The remove path also continues to In_66 on Out.
            Relay_In_66();
         }
      }
   }
}
