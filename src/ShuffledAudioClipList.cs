/*
 * Moves every clip of a source AudioClip array, one random pick at a time, into a result array, as
 * a node graph flattened into chained Relay_ methods that share instance fields. In stores its
 * arguments and calls Relay_EmptyList_24. Each Relay_ method loads one node's inputs, calls it,
 * stores its outputs and calls the next method only when the node's Out or condition flag is true.
 * The chain passes the working and result lists through EmptyList and appends the source to the
 * working list. It then recursively draws an index, takes and removes that clip, optionally
 * removes it from the source, and appends it to the result.
 */
using System.Collections.Generic;

using System;


using UnityEngine.UI;

/* uScript Generated Code - Build 1.0.3062 */
[System.Serializable]
[FriendlyName("Shuffled AudioClip List", "")]
[NodePath("Graphs")]
public class ShuffledAudioClipList : uScriptLogic
{
   /// <summary>
   /// Runs one complete shuffle synchronously: Relay_EmptyList_24 returns only after the recursive
   /// chain has placed the last clip or stopped, so the write-backs below see the final arrays.
   /// Both arrays must be non-null. The chain reads .Length on the copy of Shuffled_List in
   /// Relay_EmptyList_27 and on the copy of SourceList in Relay_AddToList_29, and a null there
   /// throws NullReferenceException before any clip moves.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("SourceList", "")] ref UnityEngine.AudioClip[] SourceList , [FriendlyName("Empty Source?", "")] bool Empty_Source_ , [FriendlyName("Shuffled List", "")] ref UnityEngine.AudioClip[] Shuffled_List )
   {
      // These field copies are all the run uses afterwards. The ref parameters are written back
      // once the run returns, so callers get both lists through SourceList and Shuffled_List as
      // well as through the Out event's LogicEventArgs.
      external_18 = SourceList;
      // Read only in Relay_In_17, once per drawn clip, to decide whether that clip is also removed
      // from the source copy; nothing in the chain writes it, so it holds one value for the whole
      // run.
      external_16 = Empty_Source_;
      // Whatever Shuffled_List holds is first passed through node 27's EmptyList action in
      // Relay_EmptyList_27, before any drawn clip is appended to it.
      external_2 = Shuffled_List;
      // Single entry into the chain. Each drawn clip adds eight or nine nested frames (AtIndex_25,
      // RemoveFromList_28, In_17, the flag branch, AddToList_32, In_5, In_9, In_6), and they
      // unwind only after the last draw. Stack depth therefore grows with the number of clips, and
      // the two lines below run only once the whole shuffle is over.
      Relay_EmptyList_24();
      // These can be different array objects from the ones passed in. Relay_AddToList_32 replaces
      // external_2 with the node-owned List_32 on each placed clip, and when Empty Source? is set
      // Relay_RemoveFromList_31 replaces external_18 with List_31. Callers should keep the
      // returned references.
      SourceList = external_18;
      Shuffled_List = external_2;
   }

   private void Relay_Connection_0()
   {
   }

   private void Relay_Connection_2()
   {
   }

   /// <summary>
   /// Reached from Relay_In_5 when the sign node's EqualTo output is true. The handler runs deep
   /// inside the recursion, before In writes the lists back through its ref parameters.
   /// </summary>
   private void Relay_Connection_3()
   {
      // With no subscribers no event fires, and the lists leave this object only through the ref
      // parameters of In.
      if ( Out != null )
      {
         // A fresh args object per raise, holding the same array references that In will write
         // back, since nothing after this point reassigns external_18 or external_2; handlers and
         // the ref outputs therefore see the same arrays.
         LogicEventArgs args = new LogicEventArgs();
         args.SourceList = external_18;
         args.Shuffled_List = external_2;
         // A handler that calls In again on this object overwrites external_18, external_2,
         // external_16 and the working list while this run is still on the stack. When control
         // returns, the outer In writes back the inner run's arrays, not its own.
         Out(this, args);
      }
   }

   /// <summary>
   /// Loop test after each clip is placed. local_Size_System_Int32 holds the count reported by the
   /// last removal in Relay_RemoveFromList_28. A positive count goes on to another draw and zero
   /// leads to the Out event. A negative count matches neither branch, so the run stops without an
   /// event while In still writes the lists back. With a three-clip source and one clip removed per
   /// pick, the counts seen here are 2, 1 and 0.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_IntSignCheck_A_5 = local_Size_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5.In(logic_uScriptCon_IntSignCheck_A_5);
      if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5.GreaterThan == true )
      {
         // Draw branch: recurses through Relay_In_9 and Relay_In_6 to the next pick, so this frame
         // stays on the stack until the rest of the run is over.
         Relay_In_9();
      }

      if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5.EqualTo == true )
      {
         Relay_Connection_3();
      }
   }

   /// <summary>
   /// Draws the index for every pick after the first. Min_6 is never assigned, so the bounds handed
   /// to the node are 0 and local_11, the count minus one; with two clips left that is 0 and 1.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_SetRandomInt_Max_6 = local_11_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6.In(logic_uScriptAct_SetRandomInt_Min_6, logic_uScriptAct_SetRandomInt_Max_6, out logic_uScriptAct_SetRandomInt_TargetInt_6);
      
      
      // local_RandIndex_System_Int32 is shared with Relay_In_13, so whichever draw ran last
      // supplies the index that Relay_AtIndex_25 reads.
      local_RandIndex_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_6;
      
      if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6.Out == true )
      {
         Relay_AtIndex_25();
      }
   }

   /// <summary>
   /// B_9 is the constant 1, so this turns the remaining count into the highest index: a count of 3
   /// gives 2, and a count of 1 gives 0.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_SubtractInt_A_9 = local_Size_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.In(logic_uScriptAct_SubtractInt_A_9, logic_uScriptAct_SubtractInt_B_9, out logic_uScriptAct_SubtractInt_IntResult_9, out logic_uScriptAct_SubtractInt_FloatResult_9);
      
      
      local_11_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_9;
      
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.Out == true )
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// First-pick counterpart of Relay_In_6, with its own node instance and fields; Min_13 is
   /// likewise never assigned and stays 0.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_SetRandomInt_Max_13 = local_20_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13.In(logic_uScriptAct_SetRandomInt_Min_13, logic_uScriptAct_SetRandomInt_Max_13, out logic_uScriptAct_SetRandomInt_TargetInt_13);
      
      
      local_RandIndex_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_13;
      
      if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13.Out == true )
      {
         Relay_AtIndex_25();
      }
   }

   /// <summary>
   /// The first pick is not preceded by Relay_In_5's sign check. Its upper bound comes straight
   /// from ListCount_29 minus B_15 (1), so a working list of 5 clips gives local_20 = 4.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_SubtractInt_A_15 = local_Size_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.In(logic_uScriptAct_SubtractInt_A_15, logic_uScriptAct_SubtractInt_B_15, out logic_uScriptAct_SubtractInt_IntResult_15, out logic_uScriptAct_SubtractInt_FloatResult_15);
      
      
      local_20_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_15;
      
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.Out == true )
      {
         Relay_In_13();
      }
   }

   private void Relay_Connection_16()
   {
   }

   /// <summary>
   /// Branches on the Empty Source? flag for the clip just drawn (local_34_UnityEngine_AudioClip).
   /// True sends it through Relay_RemoveFromList_31, so it also leaves the source copy. False goes
   /// through two Passthrough nodes that carry no data. Both branches end in Relay_AddToList_32, so
   /// the result gets the clip either way.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptCon_CompareBool_Bool_17 = external_16;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True == true )
      {
         Relay_RemoveFromList_31();
      }

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False == true )
      {
         Relay_In_21();
      }
   }

   private void Relay_Connection_18()
   {
   }

   /// <summary>
   /// Pure forwarding step: the node receives no inputs, and only its Out flag decides whether the
   /// chain continues.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out == true )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Second forwarding step; it reaches Relay_AddToList_32, the same method the true branch of
   /// Relay_In_17 reaches after its extra removal.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out == true )
      {
         Relay_AddToList_32();
      }
   }

   /// <summary>
   /// Same copy-in and write-back shape as Relay_EmptyList_24 but calling node 24's AddToList
   /// action. Target_24 is never filled in the shown code, so the node gets the empty array it was
   /// created with; like its siblings, this method continues to Relay_EmptyList_27.
   /// </summary>
   private void Relay_AddToList_24()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         // Copies the working list into the node-owned List_24. The array is resized only when the
         // lengths differ, so an equal-length array is overwritten in place, while a different
         // length first gets a new array from Array.Resize. TempArrayIndex starts at 0 and is
         // added to once, so the copy fills List_24 exactly: 4 working clips and a 0-length
         // List_24 give a resize to 4, then a 4-element copy.
         if ( logic_uScriptAct_ModifyListAudioClip_List_24.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_24, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_24, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_24, ref logic_uScriptAct_ModifyListAudioClip_List_24, out logic_uScriptAct_ModifyListAudioClip_ListCount_24);
      
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_24;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.Out == true )
      {
         Relay_EmptyList_27();
      }
   }

   /// <summary>
   /// Same shape as Relay_EmptyList_24 but calling node 24's RemoveFromList action with the empty
   /// Target_24; it also continues to Relay_EmptyList_27.
   /// </summary>
   private void Relay_RemoveFromList_24()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_ModifyListAudioClip_List_24.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_24, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_24, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_24, ref logic_uScriptAct_ModifyListAudioClip_List_24, out logic_uScriptAct_ModifyListAudioClip_ListCount_24);
      
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_24;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.Out == true )
      {
         Relay_EmptyList_27();
      }
   }

   /// <summary>
   /// First step of every run. The working list still holds whatever the previous run left in it,
   /// and it is passed through node 24's EmptyList action before Relay_AddToList_29 appends the
   /// source.
   /// </summary>
   private void Relay_EmptyList_24()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_ModifyListAudioClip_List_24.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_24, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_24, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_24, ref logic_uScriptAct_ModifyListAudioClip_List_24, out logic_uScriptAct_ModifyListAudioClip_ListCount_24);
      
      // From here on local_Temp_UnityEngine_AudioClipArray and List_24 refer to the same array
      // object, until another node's result is assigned to the working list.
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_24;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.Out == true )
      {
         // Order of the setup steps: working list first, then the result list in
         // Relay_EmptyList_27, then the fill from the source in Relay_AddToList_29.
         Relay_EmptyList_27();
      }
   }

   /// <summary>
   /// Alternate action on the shared node 25. It uses the same copy-in from the working list and
   /// the same Index field as Relay_AtIndex_25, and it also leads to Relay_RemoveFromList_28, so
   /// whatever value it yields is the clip that gets removed and appended.
   /// </summary>
   private void Relay_First_25()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_AccessListAudioClip_List_25.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_AccessListAudioClip_List_25, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_AccessListAudioClip_List_25, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      logic_uScriptAct_AccessListAudioClip_Index_25 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.First(logic_uScriptAct_AccessListAudioClip_List_25, logic_uScriptAct_AccessListAudioClip_Index_25, out logic_uScriptAct_AccessListAudioClip_Value_25);
      
      
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_25;
      
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Out == true )
      {
         Relay_RemoveFromList_28();
      }
   }

   /// <summary>
   /// Same shape as Relay_First_25, calling node 25's Last action; the drawn index is still passed
   /// in.
   /// </summary>
   private void Relay_Last_25()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_AccessListAudioClip_List_25.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_AccessListAudioClip_List_25, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_AccessListAudioClip_List_25, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      logic_uScriptAct_AccessListAudioClip_Index_25 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Last(logic_uScriptAct_AccessListAudioClip_List_25, logic_uScriptAct_AccessListAudioClip_Index_25, out logic_uScriptAct_AccessListAudioClip_Value_25);
      
      
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_25;
      
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Out == true )
      {
         Relay_RemoveFromList_28();
      }
   }

   /// <summary>
   /// Same shape as Relay_First_25, calling node 25's Random action with the index from
   /// local_RandIndex_System_Int32 still passed in.
   /// </summary>
   private void Relay_Random_25()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_AccessListAudioClip_List_25.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_AccessListAudioClip_List_25, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_AccessListAudioClip_List_25, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      logic_uScriptAct_AccessListAudioClip_Index_25 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Random(logic_uScriptAct_AccessListAudioClip_List_25, logic_uScriptAct_AccessListAudioClip_Index_25, out logic_uScriptAct_AccessListAudioClip_Value_25);
      
      
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_25;
      
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Out == true )
      {
         Relay_RemoveFromList_28();
      }
   }

   /// <summary>
   /// Takes the clip for this pick. The working list is copied into List_25, a separate node-owned
   /// array, so the node reads a snapshot and the working list is not reassigned here. The index
   /// comes from Relay_In_13 on the first pick and from Relay_In_6 afterwards.
   /// </summary>
   private void Relay_AtIndex_25()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_AccessListAudioClip_List_25.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_AccessListAudioClip_List_25, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_AccessListAudioClip_List_25, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      logic_uScriptAct_AccessListAudioClip_Index_25 = local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.AtIndex(logic_uScriptAct_AccessListAudioClip_List_25, logic_uScriptAct_AccessListAudioClip_Index_25, out logic_uScriptAct_AccessListAudioClip_Value_25);
      
      
      // local_34_UnityEngine_AudioClip holds the drawn clip for the rest of the pick.
      // Relay_RemoveFromList_28, Relay_RemoveFromList_31 and Relay_AddToList_32 each place it in
      // slot 0 of their own Target array.
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_25;
      
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.Out == true )
      {
         // Removal from the working list happens before the Empty Source? branch, and the loop
         // count comes only from this removal, so the loop follows the working list and never the
         // source.
         Relay_RemoveFromList_28();
      }
   }

   /// <summary>
   /// Same copy-in from external_2 as Relay_EmptyList_27 but calling node 27's AddToList action; it
   /// continues to Relay_AddToList_29.
   /// </summary>
   private void Relay_AddToList_27()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = external_2;
         if ( logic_uScriptAct_ModifyListAudioClip_List_27.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_27, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_27, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_27, ref logic_uScriptAct_ModifyListAudioClip_List_27, out logic_uScriptAct_ModifyListAudioClip_ListCount_27);
      
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_27;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.Out == true )
      {
         Relay_AddToList_29();
      }
   }

   /// <summary>
   /// Same shape as Relay_EmptyList_27 but calling node 27's RemoveFromList action; it continues to
   /// Relay_AddToList_29.
   /// </summary>
   private void Relay_RemoveFromList_27()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = external_2;
         if ( logic_uScriptAct_ModifyListAudioClip_List_27.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_27, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_27, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_27, ref logic_uScriptAct_ModifyListAudioClip_List_27, out logic_uScriptAct_ModifyListAudioClip_ListCount_27);
      
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_27;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.Out == true )
      {
         Relay_AddToList_29();
      }
   }

   /// <summary>
   /// Passes the caller's result array, held in external_2, through node 27's EmptyList action. The
   /// caller's array is first copied into List_27, so the node works on List_27, and external_2
   /// then points at that node-owned array.
   /// </summary>
   private void Relay_EmptyList_27()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = external_2;
         if ( logic_uScriptAct_ModifyListAudioClip_List_27.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_27, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_27, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_27, ref logic_uScriptAct_ModifyListAudioClip_List_27, out logic_uScriptAct_ModifyListAudioClip_ListCount_27);
      
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_27;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.Out == true )
      {
         // Only after the result list has been handled does Relay_AddToList_29 fill the working
         // list from the source.
         Relay_AddToList_29();
      }
   }

   /// <summary>
   /// Same single-slot target and working-list copy as Relay_RemoveFromList_28, but calling
   /// AddToList. It also writes local_Size_System_Int32 and continues to Relay_In_17.
   /// </summary>
   private void Relay_AddToList_28()
   {
      int TempArrayIndex = 0;
      if ( logic_uScriptAct_ModifyListAudioClip_Target_28.Length <= TempArrayIndex ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_28, TempArrayIndex + 1); logic_uScriptAct_ModifyListAudioClip_Target_28[TempArrayIndex++] = local_34_UnityEngine_AudioClip;;
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_ModifyListAudioClip_List_28.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_28, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_28, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_28, ref logic_uScriptAct_ModifyListAudioClip_List_28, out logic_uScriptAct_ModifyListAudioClip_ListCount_28);
      
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_28;
      
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_28;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.Out == true )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Removes the drawn clip from the working list and records the count the node reports. That
   /// count is what Relay_In_5 tests to decide between another draw and the end of the run.
   /// </summary>
   private void Relay_RemoveFromList_28()
   {
      int TempArrayIndex = 0;
      // Puts the drawn clip in slot 0 of Target_28, growing the array to one slot only when it is
      // empty. Shown code never makes it longer than one slot, so after the first pick it holds
      // exactly the current clip.
      if ( logic_uScriptAct_ModifyListAudioClip_Target_28.Length <= TempArrayIndex ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_28, TempArrayIndex + 1); logic_uScriptAct_ModifyListAudioClip_Target_28[TempArrayIndex++] = local_34_UnityEngine_AudioClip;;
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         // On every pick after the first, the working list already is List_28 (assigned below on
         // the previous pick). The lengths then match and Array.Copy copies the array onto itself,
         // leaving its contents unchanged.
         if ( logic_uScriptAct_ModifyListAudioClip_List_28.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_28, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_28, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_28, ref logic_uScriptAct_ModifyListAudioClip_List_28, out logic_uScriptAct_ModifyListAudioClip_ListCount_28);
      
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_28;
      
      // local_Size_System_Int32 is written here and by the node-29 methods, and read by
      // Relay_In_5, Relay_In_9 and Relay_In_15.
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_28;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.Out == true )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Same shape as Relay_RemoveFromList_28 but calling EmptyList; it likewise stores the working
   /// list and count and continues to Relay_In_17.
   /// </summary>
   private void Relay_EmptyList_28()
   {
      int TempArrayIndex = 0;
      if ( logic_uScriptAct_ModifyListAudioClip_Target_28.Length <= TempArrayIndex ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_28, TempArrayIndex + 1); logic_uScriptAct_ModifyListAudioClip_Target_28[TempArrayIndex++] = local_34_UnityEngine_AudioClip;;
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_ModifyListAudioClip_List_28.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_28, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_28, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_28, ref logic_uScriptAct_ModifyListAudioClip_List_28, out logic_uScriptAct_ModifyListAudioClip_ListCount_28);
      
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_28;
      
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_28;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.Out == true )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Fills the working list from the source. The whole source copy becomes the target, the working
   /// list is the list it is added to, and the reported count is the size the first draw works
   /// from.
   /// </summary>
   private void Relay_AddToList_29()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = external_18;
         // Target_29 is resized to the source's length and overwritten, so a 6-clip source gives a
         // 6-slot target. This is the first place external_18 is dereferenced, so a null
         // SourceList throws here.
         if ( logic_uScriptAct_ModifyListAudioClip_Target_29.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_29, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_Target_29, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_ModifyListAudioClip_List_29.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_29, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_29, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_29, ref logic_uScriptAct_ModifyListAudioClip_List_29, out logic_uScriptAct_ModifyListAudioClip_ListCount_29);
      
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_29;
      
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_29;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.Out == true )
      {
         // Continues to the first draw; every later draw is started from Relay_In_5 instead.
         Relay_In_15();
      }
   }

   /// <summary>
   /// Same two copy-ins as Relay_AddToList_29 but calling RemoveFromList; it also writes the
   /// working list and count and continues to Relay_In_15.
   /// </summary>
   private void Relay_RemoveFromList_29()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = external_18;
         if ( logic_uScriptAct_ModifyListAudioClip_Target_29.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_29, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_Target_29, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_ModifyListAudioClip_List_29.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_29, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_29, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_29, ref logic_uScriptAct_ModifyListAudioClip_List_29, out logic_uScriptAct_ModifyListAudioClip_ListCount_29);
      
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_29;
      
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_29;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.Out == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Same two copy-ins as Relay_AddToList_29 but calling EmptyList; it also continues to
   /// Relay_In_15.
   /// </summary>
   private void Relay_EmptyList_29()
   {
      {
         System.Array TempSystemArray;
         int TempArrayIndex = 0;
         TempSystemArray = external_18;
         if ( logic_uScriptAct_ModifyListAudioClip_Target_29.Length != TempArrayIndex + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_29, TempArrayIndex + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_Target_29, TempArrayIndex, TempSystemArray.Length); TempArrayIndex += TempSystemArray.Length;;
      }
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = local_Temp_UnityEngine_AudioClipArray;
         if ( logic_uScriptAct_ModifyListAudioClip_List_29.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_29, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_29, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_29, ref logic_uScriptAct_ModifyListAudioClip_List_29, out logic_uScriptAct_ModifyListAudioClip_ListCount_29);
      
      local_Temp_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_29;
      
      local_Size_System_Int32 = logic_uScriptAct_ModifyListAudioClip_ListCount_29;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.Out == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Same single-slot target and source copy as Relay_RemoveFromList_31 but calling AddToList; it
   /// continues to Relay_AddToList_32.
   /// </summary>
   private void Relay_AddToList_31()
   {
      int TempArrayIndex = 0;
      if ( logic_uScriptAct_ModifyListAudioClip_Target_31.Length <= TempArrayIndex ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_31, TempArrayIndex + 1); logic_uScriptAct_ModifyListAudioClip_Target_31[TempArrayIndex++] = local_34_UnityEngine_AudioClip;;
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = external_18;
         if ( logic_uScriptAct_ModifyListAudioClip_List_31.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_31, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_31, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_31, ref logic_uScriptAct_ModifyListAudioClip_List_31, out logic_uScriptAct_ModifyListAudioClip_ListCount_31);
      
      external_18 = logic_uScriptAct_ModifyListAudioClip_List_31;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.Out == true )
      {
         Relay_AddToList_32();
      }
   }

   /// <summary>
   /// Removes the drawn clip from the source copy when Empty Source? is set. The count it reports
   /// goes only into ListCount_31 and does not steer the loop.
   /// </summary>
   private void Relay_RemoveFromList_31()
   {
      int TempArrayIndex = 0;
      if ( logic_uScriptAct_ModifyListAudioClip_Target_31.Length <= TempArrayIndex ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_31, TempArrayIndex + 1); logic_uScriptAct_ModifyListAudioClip_Target_31[TempArrayIndex++] = local_34_UnityEngine_AudioClip;;
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         // After the first removal, external_18 already refers to List_31 (assigned below), so
         // later picks copy that array onto itself whenever the lengths match.
         TempSystemArray = external_18;
         if ( logic_uScriptAct_ModifyListAudioClip_List_31.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_31, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_31, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_31, ref logic_uScriptAct_ModifyListAudioClip_List_31, out logic_uScriptAct_ModifyListAudioClip_ListCount_31);
      
      // The caller's SourceList comes back as this node-owned array through In's ref write-back.
      external_18 = logic_uScriptAct_ModifyListAudioClip_List_31;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.Out == true )
      {
         Relay_AddToList_32();
      }
   }

   /// <summary>
   /// Same single-slot target and source copy as Relay_RemoveFromList_31 but calling EmptyList; it
   /// continues to Relay_AddToList_32.
   /// </summary>
   private void Relay_EmptyList_31()
   {
      int TempArrayIndex = 0;
      if ( logic_uScriptAct_ModifyListAudioClip_Target_31.Length <= TempArrayIndex ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_31, TempArrayIndex + 1); logic_uScriptAct_ModifyListAudioClip_Target_31[TempArrayIndex++] = local_34_UnityEngine_AudioClip;;
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = external_18;
         if ( logic_uScriptAct_ModifyListAudioClip_List_31.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_31, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_31, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_31, ref logic_uScriptAct_ModifyListAudioClip_List_31, out logic_uScriptAct_ModifyListAudioClip_ListCount_31);
      
      external_18 = logic_uScriptAct_ModifyListAudioClip_List_31;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.Out == true )
      {
         Relay_AddToList_32();
      }
   }

   /// <summary>
   /// Appends the drawn clip to the result copy, then hands control to Relay_In_5. Each clip is
   /// therefore appended before the next draw, and the result receives clips in the order they were
   /// drawn.
   /// </summary>
   private void Relay_AddToList_32()
   {
      int TempArrayIndex = 0;
      // Single-slot target built the same way as Target_28, holding the current clip.
      if ( logic_uScriptAct_ModifyListAudioClip_Target_32.Length <= TempArrayIndex ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_32, TempArrayIndex + 1); logic_uScriptAct_ModifyListAudioClip_Target_32[TempArrayIndex++] = local_34_UnityEngine_AudioClip;;
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = external_2;
         // From the second pick on, external_2 already is List_32, so the lengths match and this
         // is a self-copy; the resize branch can only fire on the first pick of a run.
         if ( logic_uScriptAct_ModifyListAudioClip_List_32.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_32, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_32, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_32, ref logic_uScriptAct_ModifyListAudioClip_List_32, out logic_uScriptAct_ModifyListAudioClip_ListCount_32);
      
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_32;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.Out == true )
      {
         // Recursive step: Relay_In_5 either starts the next draw or ends the run.
         Relay_In_5();
      }
   }

   /// <summary>
   /// Same single-slot target and result copy as Relay_AddToList_32 but calling RemoveFromList; it
   /// continues to Relay_In_5.
   /// </summary>
   private void Relay_RemoveFromList_32()
   {
      int TempArrayIndex = 0;
      if ( logic_uScriptAct_ModifyListAudioClip_Target_32.Length <= TempArrayIndex ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_32, TempArrayIndex + 1); logic_uScriptAct_ModifyListAudioClip_Target_32[TempArrayIndex++] = local_34_UnityEngine_AudioClip;;
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = external_2;
         if ( logic_uScriptAct_ModifyListAudioClip_List_32.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_32, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_32, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_32, ref logic_uScriptAct_ModifyListAudioClip_List_32, out logic_uScriptAct_ModifyListAudioClip_ListCount_32);
      
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_32;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.Out == true )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Same single-slot target and result copy as Relay_AddToList_32 but calling EmptyList; it
   /// continues to Relay_In_5.
   /// </summary>
   private void Relay_EmptyList_32()
   {
      int TempArrayIndex = 0;
      if ( logic_uScriptAct_ModifyListAudioClip_Target_32.Length <= TempArrayIndex ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_Target_32, TempArrayIndex + 1); logic_uScriptAct_ModifyListAudioClip_Target_32[TempArrayIndex++] = local_34_UnityEngine_AudioClip;;
      {
         System.Array TempSystemArray;
         int TempArrayIndex1 = 0;
         TempSystemArray = external_2;
         if ( logic_uScriptAct_ModifyListAudioClip_List_32.Length != TempArrayIndex1 + TempSystemArray.Length ) System.Array.Resize< UnityEngine.AudioClip >(ref logic_uScriptAct_ModifyListAudioClip_List_32, TempArrayIndex1 + TempSystemArray.Length); System.Array.Copy(TempSystemArray, 0, logic_uScriptAct_ModifyListAudioClip_List_32, TempArrayIndex1, TempSystemArray.Length); TempArrayIndex1 += TempSystemArray.Length;;
      }
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_32, ref logic_uScriptAct_ModifyListAudioClip_List_32, out logic_uScriptAct_ModifyListAudioClip_ListCount_32);
      
      external_2 = logic_uScriptAct_ModifyListAudioClip_List_32;
      
      if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.Out == true )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Payload of the Out event. Both arrays default to empty, so args built outside a run hold no
   /// null; Relay_Connection_3 fills them with the run's source and result references.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
       public UnityEngine.AudioClip[] SourceList = new UnityEngine.AudioClip[]{};
       public UnityEngine.AudioClip[] Shuffled_List = new UnityEngine.AudioClip[]{};
   }
   
   /// <summary>
   /// Handlers receive this instance as sender. Out is raised inside In's call stack, so a handler
   /// runs before In returns.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;
   
    // external variable fields
   private UnityEngine.AudioClip[] external_18 = new UnityEngine.AudioClip[]{};
   /// <summary>
   /// Result list for the run in progress; In replaces it with the caller's array on every call.
   /// </summary>
   private UnityEngine.AudioClip[] external_2 = new UnityEngine.AudioClip[]{};
   /// <summary>
   /// Working list that the draws pick from. It outlives each call, which is why every run starts
   /// by passing it through Relay_EmptyList_24.
   /// </summary>
   private UnityEngine.AudioClip[] local_Temp_UnityEngine_AudioClipArray = new UnityEngine.AudioClip[]{};
    // logic node property fields
   private bool external_16 = (bool) false;
   /// <summary>
   /// Highest index for draws after the first, the count minus one, produced by Relay_In_9.
   /// </summary>
   private int local_11_System_Int32;
   /// <summary>
   /// Highest index for the first draw, produced by Relay_In_15 from the freshly filled working
   /// list.
   /// </summary>
   private int local_20_System_Int32;
   private UnityEngine.AudioClip local_34_UnityEngine_AudioClip;
   private int local_RandIndex_System_Int32;
   private int local_Size_System_Int32;
   private int logic_uScriptCon_IntSignCheck_A_5;
   /// <summary>
   /// Never assigned, so it stays at the int default 0 and every later draw has a lower bound of 0.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Min_6;
   private int logic_uScriptAct_SetRandomInt_Max_6;
   private int logic_uScriptAct_SetRandomInt_TargetInt_6;
   private int logic_uScriptAct_SubtractInt_A_9;
   private int logic_uScriptAct_SubtractInt_IntResult_9;
   private float logic_uScriptAct_SubtractInt_FloatResult_9;
   private int logic_uScriptAct_SetRandomInt_Min_13;
   private int logic_uScriptAct_SetRandomInt_Max_13;
   private int logic_uScriptAct_SetRandomInt_TargetInt_13;
   private int logic_uScriptAct_SubtractInt_A_15;
   private int logic_uScriptAct_SubtractInt_IntResult_15;
   private float logic_uScriptAct_SubtractInt_FloatResult_15;
   private bool logic_uScriptCon_CompareBool_Bool_17;
   private int logic_uScriptAct_ModifyListAudioClip_ListCount_24;
   private int logic_uScriptAct_AccessListAudioClip_Index_25;
   private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_25;
   private int logic_uScriptAct_ModifyListAudioClip_ListCount_27;
   private int logic_uScriptAct_ModifyListAudioClip_ListCount_28;
   private int logic_uScriptAct_ModifyListAudioClip_ListCount_29;
   private int logic_uScriptAct_ModifyListAudioClip_ListCount_31;
   private int logic_uScriptAct_ModifyListAudioClip_ListCount_32;
    // logic node instance fields
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5 = new uScriptCon_IntSignCheck ();
   bool logic_uScriptCon_IntSignCheck_GreaterThan_5 = (bool) true;
   bool logic_uScriptCon_IntSignCheck_EqualTo_5 = (bool) true;
   bool logic_uScriptCon_IntSignCheck_LessThan_5 = (bool) true;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6 = new uScriptAct_SetRandomInt ();
   bool logic_uScriptAct_SetRandomInt_Out_6 = (bool) true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9 = new uScriptAct_SubtractInt ();
   /// <summary>
   /// Constant subtrahend that turns a count into the last index; B_15 plays the same role for the
   /// first draw.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_B_9 = (int) 1;
   bool logic_uScriptAct_SubtractInt_Out_9 = (bool) true;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13 = new uScriptAct_SetRandomInt ();
   bool logic_uScriptAct_SetRandomInt_Out_13 = (bool) true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15 = new uScriptAct_SubtractInt ();
   System.Int32 logic_uScriptAct_SubtractInt_B_15 = (int) 1;
   bool logic_uScriptAct_SubtractInt_Out_15 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool ();
   bool logic_uScriptCon_CompareBool_True_17 = (bool) true;
   bool logic_uScriptCon_CompareBool_False_17 = (bool) true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough ();
   bool logic_uScriptAct_Passthrough_Out_21 = (bool) true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough ();
   bool logic_uScriptAct_Passthrough_Out_22 = (bool) true;
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24 = new uScriptAct_ModifyListAudioClip ();
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_24 = new UnityEngine.AudioClip[] {};
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_24 = new UnityEngine.AudioClip[] {};
   bool logic_uScriptAct_ModifyListAudioClip_Out_24 = (bool) true;
   uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25 = new uScriptAct_AccessListAudioClip ();
   /// <summary>
   /// Snapshot of the working list read by node 25; it is refreshed from
   /// local_Temp_UnityEngine_AudioClipArray before every access.
   /// </summary>
   UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_25 = new UnityEngine.AudioClip[] {};
   bool logic_uScriptAct_AccessListAudioClip_Out_25 = (bool) true;
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27 = new uScriptAct_ModifyListAudioClip ();
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_27 = new UnityEngine.AudioClip[] {};
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_27 = new UnityEngine.AudioClip[] {};
   bool logic_uScriptAct_ModifyListAudioClip_Out_27 = (bool) true;
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28 = new uScriptAct_ModifyListAudioClip ();
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_28 = new UnityEngine.AudioClip[] {};
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_28 = new UnityEngine.AudioClip[] {};
   bool logic_uScriptAct_ModifyListAudioClip_Out_28 = (bool) true;
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29 = new uScriptAct_ModifyListAudioClip ();
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_29 = new UnityEngine.AudioClip[] {};
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_29 = new UnityEngine.AudioClip[] {};
   bool logic_uScriptAct_ModifyListAudioClip_Out_29 = (bool) true;
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31 = new uScriptAct_ModifyListAudioClip ();
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_31 = new UnityEngine.AudioClip[] {};
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_31 = new UnityEngine.AudioClip[] {};
   bool logic_uScriptAct_ModifyListAudioClip_Out_31 = (bool) true;
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32 = new uScriptAct_ModifyListAudioClip ();
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_32 = new UnityEngine.AudioClip[] {};
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_32 = new UnityEngine.AudioClip[] {};
   bool logic_uScriptAct_ModifyListAudioClip_Out_32 = (bool) true;
   
   public void Awake()
   {
   }

   /// <summary>
   /// Start and OnEnable both end in SyncEventListeners, whose body is empty here, and both set
   /// m_RegisteredForEvents to true; OnDisable sets it back to false.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// SyncEventListeners has an empty body, so nothing advances per Update; the shuffle runs only
   /// inside In.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stores the GameObject and passes the same one to all fifteen node instances of this graph, so
   /// every node in the chain shares this graph's parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_5.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_24.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_25.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_27.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_28.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_29.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_31.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.SetParent(g);
   }
   
   private bool m_RegisteredForEvents = false;

   private void SyncEventListeners()
   {
   }

   //all currently registered event listeners are unregistered via this method
   private void UnregisterEventListeners()
   {
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
}
