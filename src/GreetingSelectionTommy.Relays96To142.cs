/*
 * Runs one stretch of a node graph as private relay methods. Each relay copies its inputs from
 * fields or property getters into a node's own fields, calls the node, reads the node's result
 * flags and then calls the relays wired to those flags, so control passes by nested direct calls.
 * A delay drives a loop over the shared local_List_UnityEngine_GameObjectArray, and each step of
 * that loop passes two boolean tests. Seven shufflers reload their arrays, and two chapter tests
 * pick a funeral greeting into external_133, which Relay_Connection_99 raises through Out. A chain
 * of string tests on local_TomAn_System_String picks one of four branches.
 */
using System;
using System.Runtime;
using Object = System.Object;
using Type = System.Type;
using Array = System.Array;
using Math = System.Math;
using DateTime = System.DateTime;
using Activator = System.Activator;
using Exception = System.Exception;
using StringComparison = System.StringComparison;

using UnityEngine;

public partial class GreetingSelectionTommy : uScriptLogic
{
   /// <summary>
   /// Polls the delay node once per call, and its two flags are read only when DrivenDelay returns
   /// true. The flags are tested by two separate ifs, so when both are set in one call the loop is
   /// first sent to Relay_Reset_97 and then to Relay_In_97, in that order. When neither flag is
   /// set, the call ends without reaching the loop.
   /// </summary>
   private void Relay_DrivenDelay_96()
   {
      // The poll result is stored in a field rather than a local, so the last answer of
      // DrivenDelay stays readable after this method returns.
      logic_uScriptAct_Delay_DrivenDelay_96=logic_uScriptAct_Delay_uScriptAct_Delay_96 .DrivenDelay ();
      if (logic_uScriptAct_Delay_DrivenDelay_96 ==true) 
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_96 .Immediate ==true) 
         {
            Relay_Reset_97 ();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_96 .AfterDelay ==true) 
         {
            Relay_In_97 ();
         }
      }
   }
   
   /// <summary>
   /// Rebuilds the loop's working array from the shared list, hands it to the loop node's Reset
   /// entry and publishes the element it yields as local_Greet; the Done and Iteration flags then
   /// choose the next relay. Relay_In_97 repeats every step except that it calls In, so a change to
   /// the copy, the bookkeeping or the fork must be made in both.
   /// </summary>
   private void Relay_Reset_97()
   {
      // The copy offset starts at zero, so the size test below reduces to buffer length against
      // source length. With a source of 4 objects and a buffer of 6, the buffer is cut to 4 and
      // then overwritten from index 0, so no stale entries stay past the end.
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      // Length is read from this array right away, so the shared list has to hold an array before
      // any loop relay runs; the cast only changes the static type and copies nothing.
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)local_List_UnityEngine_GameObjectArray;
      // Resizing happens only on a length mismatch, so while the shared list keeps its length the
      // same buffer object is reused and simply overwritten.
      if (logic_uScriptAct_ForEachListGameObject_GameObjectList_97.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         // Array.Resize allocates a new array and points the field at it, so any other reference
         // to the old buffer keeps the old size and contents.
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_97, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      // Because offset plus source length equals the buffer length, this single copy fills every
      // slot of the buffer.
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_97, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      // Reset writes its current element and index into the two out fields. The element is copied
      // into local_Greet next, so relays later in the chain read the loop's element from
      // local_Greet and not from the node.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_97, out logic_uScriptAct_ForEachListGameObject_go_97, out logic_uScriptAct_ForEachListGameObject_currentIndex_97);
      local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_97;
      // The block only copies local_Greet into its _previous field, and it skips that only when
      // the two already compare equal, so afterward they match in either case;
      // m_RegisteredForEvents being false forces the copy.
      if ((local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
      }
      // Both flags are read into locals before any relay runs, so state that Relay_In_98 changes
      // cannot alter whether the Iteration branch is taken afterward.
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Iteration;
      //fork
      {
         // Done ends this chain at the Break node in Relay_In_98, and Iteration continues to the
         // boolean tests in Relay_In_103. The ifs are independent, so if the node reported both
         // flags, Break would run first and the tests second.
         if (test_0 == true)
         {
            Relay_In_98();
         }
         if (test_1 == true)
         {
            Relay_In_103();
         }
      }
   }
   
   /// <summary>
   /// Steps the loop. It rebuilds the working array exactly as Relay_Reset_97 does and then calls
   /// the node's In entry. It is reached from the delay's AfterDelay flag and from Relay_In_101,
   /// and the second path makes it recursive: when both booleans read false the calls run In_97,
   /// In_103, In_127, In_101 and In_97 again, so each further element adds four relay frames to the
   /// call stack.
   /// </summary>
   private void Relay_In_97()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      // The array is rebuilt from the shared list on every step, so if that list changes length
      // between steps, the loop node receives a resized buffer partway through its walk.
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)local_List_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_ForEachListGameObject_GameObjectList_97.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_97, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_97, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      // In fills the same out fields as Reset, so the element and index from the previous step are
      // overwritten here before local_Greet is updated.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_97, out logic_uScriptAct_ForEachListGameObject_go_97, out logic_uScriptAct_ForEachListGameObject_currentIndex_97);
      local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_97;
      if ((local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
      }
      // As in Relay_Reset_97, the outcome is latched before the fork, so the nested calls below
      // cannot change which branches this step takes.
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Iteration;
      //fork
      {
         if (test_0 == true)
         {
            Relay_In_98();
         }
         // The Iteration branch leads back into this method through Relay_In_103, Relay_In_127 and
         // Relay_In_101, so this call returns only after that whole nested chain has ended.
         // Example: for three elements where both booleans stay false, three nested In_97 frames
         // are live before the last step reports its flags.
         if (test_1 == true)
         {
            Relay_In_103();
         }
      }
   }
   
   /// <summary>
   /// This Break node sits on the Done path of the loop. It takes the LogOuput field and writes
   /// breakTime, and no relay follows it, so the chain of calls unwinds from here.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uScriptAct_Break_uScriptAct_Break_98.In(logic_uScriptAct_Break_LogOuput_98, out logic_uScriptAct_Break_breakTime_98);
   }
   
   /// <summary>
   /// Raises Out carrying the greeting last written to external_133. The null test matters, because
   /// invoking an event with no handlers throws a NullReferenceException; with no handlers the pick
   /// stays in external_133 but nobody is told.
   /// </summary>
   private void Relay_Connection_99()
   {
      if (Out != null)
      {
         // A new args object is built for each raise, so a handler that keeps one does not see it
         // change when a later pick is sent.
         GreetingSelectionTommy.LogicEventArgs eventArgs= new GreetingSelectionTommy.LogicEventArgs();
         // external_133 is shared by the Tommy and Aldenia funeral pickers. Every caller sets it
         // right before this relay, so the greeting sent is the one just picked.
         eventArgs.Greeting=external_133;
         // Handlers run synchronously inside this call, so they finish before the picker relay
         // that called this method returns.
         Out(this, eventArgs);
      }
   }
   
   /// <summary>
   /// This passthrough sits on the loop's continue path. It is reached from Relay_In_127 when
   /// TommyPlayingOrWalking reads false, and it steps the loop through Relay_In_97 only when the
   /// node sets Out; with Out false the loop stays on its current element and the nested calls
   /// unwind.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.Out;
      //fork
      {
         if (test_0 == true)
         {
            Relay_In_97();
         }
      }
   }
   
   /// <summary>
   /// This is the first test on each loop iteration. The TommyRocket value is fetched through its
   /// getter on every call rather than cached, so a change between iterations is seen. True leaves
   /// the continue path for Relay_In_94, and false goes on to the second test in Relay_In_127.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptCon_CompareBool_Bool_103 = property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_69_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103) ;
      // Both outcome flags are copied before the fork, as in every CompareBool relay here, and
      // each flag is tested on its own.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
      //fork
      {
         if (test_0 == true)
         {
            Relay_In_94();
         }
         if (test_1 == true)
         {
            Relay_In_127();
         }
      }
   }
   
   /// <summary>
   /// Relay_In_105 below does not call this relay; the Out relays for every shuffler in this class
   /// likewise just forward to Relay_In_37.
   /// </summary>
   private void Relay_Out_105()
   {
      // All six mood shufflers, Tommy, Dan and Aldenia in happy, neutral or sad, finish at the same
      // node 37.
      Relay_In_37 ();
   }
   
   /// <summary>
   /// Prepares and runs the shuffler for Tommy's happy greetings. The source array is refilled from
   /// the GreetTommyHappy getter and the output array is seeded with the current shared list. Both
   /// are then passed by ref, so the node may replace either array object. Both buffers are rebuilt
   /// on every call, so whatever the node left in them on an earlier run is overwritten first.
   /// </summary>
   private void Relay_In_105()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      // The getter is called once and its result held in a local, so Length, Resize and Copy all
      // work on the same array even if a second call to the property would return a different one.
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16_Get_Refresh();
      // Example: with 5 happy greetings and a 2-slot buffer, Array.Resize grows the buffer to 5
      // and keeps the 2 old entries, and then Copy overwrites all 5 slots, so none of the old
      // entries survive.
      if (logic_ShuffledGameObjectList_SourceList_105.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_SourceList_105, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_ShuffledGameObjectList_SourceList_105, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      // The output buffer gets its own offset and source local, so the two copies stay independent
      // of each other.
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 = 0;
      // The output is seeded from the shared list, not from the source, so the shuffler starts
      // from whatever that list holds now; every shuffler in this class seeds from that same list.
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1 = (System.Array)local_List_UnityEngine_GameObjectArray;
      if (logic_ShuffledGameObjectList_Shuffled_List_105.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length)
      {
         // This field is resized independently of SourceList_105, so the two buffers can end with
         // different lengths, each matching its own source.
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_Shuffled_List_105, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1, 0, logic_ShuffledGameObjectList_Shuffled_List_105, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length;
      // Empty_Source is passed by value, so the node can read it but cannot reassign the field,
      // unlike the two ref arrays, whose field references it may replace.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.In(ref logic_ShuffledGameObjectList_SourceList_105, logic_ShuffledGameObjectList_Empty_Source__105, ref logic_ShuffledGameObjectList_Shuffled_List_105);
   }
   
   private void Relay_Out_107()
   {
      Relay_In_37 ();
   }
   
   /// <summary>
   /// Runs the same three steps as Relay_In_105, with Tommy's neutral greetings from the
   /// GreetTommyNeutral getter as the source and the node 107 buffers. From one shuffler to the
   /// next, only the source getter and the numbered fields change.
   /// </summary>
   private void Relay_In_107()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      // A different getter feeds this source buffer, so the Tommy happy and neutral shufflers
      // never share source contents.
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23_Get_Refresh();
      if (logic_ShuffledGameObjectList_SourceList_107.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_SourceList_107, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_ShuffledGameObjectList_SourceList_107, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1 = (System.Array)local_List_UnityEngine_GameObjectArray;
      if (logic_ShuffledGameObjectList_Shuffled_List_107.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_Shuffled_List_107, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1, 0, logic_ShuffledGameObjectList_Shuffled_List_107, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length;
      // The node may swap either ref array, but the next call to Relay_In_107 rebuilds both
      // buffers from their sources anyway.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.In(ref logic_ShuffledGameObjectList_SourceList_107, logic_ShuffledGameObjectList_Empty_Source__107, ref logic_ShuffledGameObjectList_Shuffled_List_107);
   }
   
   private void Relay_Out_109()
   {
      Relay_In_37 ();
   }
   
   /// <summary>
   /// Dan's happy shuffler reads its source from the GreetDanHappy getter, and its output is seeded
   /// from the shared list like all the others.
   /// </summary>
   private void Relay_In_109()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetDanHappy_Detox_ScriptEditor_Parameter_GreetDanHappy_8_Get_Refresh();
      if (logic_ShuffledGameObjectList_SourceList_109.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         // When a resize happens, the field is pointed at a new array sized to Dan's happy list,
         // and the Copy below then fills every slot.
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_SourceList_109, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_ShuffledGameObjectList_SourceList_109, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1 = (System.Array)local_List_UnityEngine_GameObjectArray;
      if (logic_ShuffledGameObjectList_Shuffled_List_109.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_Shuffled_List_109, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1, 0, logic_ShuffledGameObjectList_Shuffled_List_109, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length;
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.In(ref logic_ShuffledGameObjectList_SourceList_109, logic_ShuffledGameObjectList_Empty_Source__109, ref logic_ShuffledGameObjectList_Shuffled_List_109);
   }
   
   private void Relay_Out_111()
   {
      Relay_In_37 ();
   }
   
   /// <summary>
   /// Dan's neutral shuffler works the same way, using buffers 111 and the GreetDanNeutral getter.
   /// </summary>
   private void Relay_In_111()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetDanNeutral_Detox_ScriptEditor_Parameter_GreetDanNeutral_26_Get_Refresh();
      if (logic_ShuffledGameObjectList_SourceList_111.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_SourceList_111, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_ShuffledGameObjectList_SourceList_111, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 = 0;
      // Like every shuffler here, this one seeds its output from the shared list, so running two
      // shufflers back to back gives both outputs the same starting contents.
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1 = (System.Array)local_List_UnityEngine_GameObjectArray;
      if (logic_ShuffledGameObjectList_Shuffled_List_111.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_Shuffled_List_111, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1, 0, logic_ShuffledGameObjectList_Shuffled_List_111, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length;
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.In(ref logic_ShuffledGameObjectList_SourceList_111, logic_ShuffledGameObjectList_Empty_Source__111, ref logic_ShuffledGameObjectList_Shuffled_List_111);
   }
   
   private void Relay_Out_113()
   {
      Relay_In_37 ();
   }
   
   /// <summary>
   /// Dan's sad shuffler works the same way, using buffers 113 and the GreetDanSad getter.
   /// </summary>
   private void Relay_In_113()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetDanSad_Detox_ScriptEditor_Parameter_GreetDanSad_11_Get_Refresh();
      if (logic_ShuffledGameObjectList_SourceList_113.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_SourceList_113, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_ShuffledGameObjectList_SourceList_113, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1 = (System.Array)local_List_UnityEngine_GameObjectArray;
      if (logic_ShuffledGameObjectList_Shuffled_List_113.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_Shuffled_List_113, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1, 0, logic_ShuffledGameObjectList_Shuffled_List_113, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length;
      // Only the buffers ending in 113 are passed in, so running this shuffler leaves every other
      // shuffler's arrays untouched.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.In(ref logic_ShuffledGameObjectList_SourceList_113, logic_ShuffledGameObjectList_Empty_Source__113, ref logic_ShuffledGameObjectList_Shuffled_List_113);
   }
   
   private void Relay_Out_115()
   {
      Relay_In_37 ();
   }
   
   /// <summary>
   /// Aldenia's happy shuffler has its own buffers 115, which are separate from every other
   /// shuffler's, so running it changes only its own arrays.
   /// </summary>
   private void Relay_In_115()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      // The source is Aldenia's happy list.
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_GreetAldeniaHappy_20_Get_Refresh();
      if (logic_ShuffledGameObjectList_SourceList_115.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_SourceList_115, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_ShuffledGameObjectList_SourceList_115, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 = 0;
      // The second copy reads the shared list after the source copy, so the output is seeded with
      // that list as it stands at this point in the call.
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1 = (System.Array)local_List_UnityEngine_GameObjectArray;
      if (logic_ShuffledGameObjectList_Shuffled_List_115.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_Shuffled_List_115, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1, 0, logic_ShuffledGameObjectList_Shuffled_List_115, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length;
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.In(ref logic_ShuffledGameObjectList_SourceList_115, logic_ShuffledGameObjectList_Empty_Source__115, ref logic_ShuffledGameObjectList_Shuffled_List_115);
   }
   
   private void Relay_Out_117()
   {
      Relay_In_37 ();
   }
   
   /// <summary>
   /// Aldenia's neutral shuffler follows the same pattern, using buffers 117.
   /// </summary>
   private void Relay_In_117()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      // The source is Aldenia's neutral list.
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_GreetAldeniaNeutral_18_Get_Refresh();
      if (logic_ShuffledGameObjectList_SourceList_117.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_SourceList_117, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_ShuffledGameObjectList_SourceList_117, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1 = (System.Array)local_List_UnityEngine_GameObjectArray;
      if (logic_ShuffledGameObjectList_Shuffled_List_117.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_Shuffled_List_117, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1, 0, logic_ShuffledGameObjectList_Shuffled_List_117, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray_1 += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray_1.Length;
      // As with the others, the node receives buffers whose lengths equal their sources: the
      // greeting list for SourceList_117 and the shared list for Shuffled_List_117.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.In(ref logic_ShuffledGameObjectList_SourceList_117, logic_ShuffledGameObjectList_Empty_Source__117, ref logic_ShuffledGameObjectList_Shuffled_List_117);
   }
   
   /// <summary>
   /// Reads TommyPlayingOrWalking through getter 118 and branches on it: true passes through
   /// Relay_In_121 to Relay_In_51, and false goes straight to Relay_In_44. Getters 118, 123 and 126
   /// are separate accessors, and each is called fresh for its own test, so no test reuses
   /// another's value.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptCon_CompareBool_Bool_119 = property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_118_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119) ;
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      //fork
      {
         if (test_0 == true)
         {
            Relay_In_121();
         }
         if (test_1 == true)
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// This passthrough sits between the true branch of Relay_In_119 and Relay_In_51. The call to
   /// Relay_In_51 happens only when the node sets Out, so that flag gates this branch.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.Out;
      //fork
      {
         if (test_0 == true)
         {
            Relay_In_51();
         }
      }
   }
   
   /// <summary>
   /// Makes the same kind of test as Relay_In_119, this time through getter 123. It sends true to
   /// Relay_In_76 and false to Relay_In_70, with no passthrough on either branch.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptCon_CompareBool_Bool_124 = property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_123_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124) ;
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      //fork
      {
         if (test_0 == true)
         {
            Relay_In_76();
         }
         if (test_1 == true)
         {
            Relay_In_70();
         }
      }
   }
   
   /// <summary>
   /// This is the second test on each loop iteration, reached only when TommyRocket was false. Its
   /// true branch joins the TommyRocket path at Relay_In_94, so Relay_In_94 runs when either
   /// boolean is true. Only when both are false does control go through Relay_In_101 back into
   /// Relay_In_97 for the next element. Example: TommyRocket false and playing true means
   /// Relay_In_103 takes false, this test takes true, and Relay_In_94 runs.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptCon_CompareBool_Bool_127 = property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_126_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127) ;
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False;
      //fork
      {
         if (test_0 == true)
         {
            Relay_In_94();
         }
         if (test_1 == true)
         {
            Relay_In_101();
         }
      }
   }
   
   /// <summary>
   /// Starts a chain of StringContains tests on local_TomAn_System_String, each against its own
   /// Value field. The tests run in the order 128, 129, 142 and stop at the first hit: 128 leads to
   /// Relay_In_77, 129 to Relay_In_84 and 142 to Relay_In_96, and a miss on all three reaches
   /// Relay_In_147. Because of this order, a string holding both the 128 and 142 values takes the
   /// 128 branch.
   /// </summary>
   private void Relay_In_128()
   {
      // Target is copied from the shared string at call time, so each test checks the value
      // current when it runs.
      logic_uScriptCon_StringContains_Target_128 = local_TomAn_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_128.In(logic_uScriptCon_StringContains_Target_128, logic_uScriptCon_StringContains_Value_128) ;
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_128.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_128.False;
      //fork
      {
         if (test_0 == true)
         {
            Relay_In_77();
         }
         if (test_1 == true)
         {
            Relay_In_129();
         }
      }
   }
   
   /// <summary>
   /// This second string test is reached only after a miss at 128. A hit sends control to
   /// Relay_In_84, and a miss hands over to the last test in Relay_In_142.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptCon_StringContains_Target_129 = local_TomAn_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_129.In(logic_uScriptCon_StringContains_Target_129, logic_uScriptCon_StringContains_Value_129) ;
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_129.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_129.False;
      //fork
      {
         if (test_0 == true)
         {
            Relay_In_84();
         }
         if (test_1 == true)
         {
            Relay_In_142();
         }
      }
   }
   
   /// <summary>
   /// Picks Tommy's funeral greeting when the current chapter object matches B_130. Same leads to
   /// Relay_Random_132, which draws from the Tommy funeral list and raises Out, and Different goes
   /// on to Relay_In_24. How the two objects are matched depends on the CompareByTag, CompareByName
   /// and ReportNull fields passed along with them.
   /// </summary>
   private void Relay_In_130()
   {
      // The chapter field is refreshed here and its _previous copy synced, but the comparison
      // input A_130 comes from a second getter call below rather than from this field.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_Get_Refresh();
      if ((property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131) || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131;
      }
      logic_uScriptCon_CompareGameObjects_A_130 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_Get_Refresh();
      // B_130 and the three option fields are passed as they stand, because this relay never sets
      // them.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.In(logic_uScriptCon_CompareGameObjects_A_130, logic_uScriptCon_CompareGameObjects_B_130, logic_uScriptCon_CompareGameObjects_CompareByTag_130, logic_uScriptCon_CompareGameObjects_CompareByName_130, logic_uScriptCon_CompareGameObjects_ReportNull_130) ;
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Different;
      //fork
      {
         if (test_0 == true)
         {
            // Same and Different are tested separately; if the node reported both, the Tommy pick
            // would run first and Relay_In_24 after it.
            Relay_Random_132();
         }
         if (test_1 == true)
         {
            Relay_In_24();
         }
      }
   }
   
   /// <summary>
   /// This is one of four entries into the Tommy funeral picker. All four rebuild list 132 from the
   /// GreetTommyFuneral getter and differ only in which method of the list node they call. Each
   /// writes the node's GameObj result to external_133 and, when the node sets Out, sends it
   /// through Relay_Connection_99. Relay_In_130 enters through Relay_Random_132.
   /// </summary>
   private void Relay_First_132()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Get_Refresh();
      // The buffer is sized to the funeral array on each entry, so the list node always sees
      // exactly the getter's current elements.
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_132.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_132, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_132, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      // Index_132 is passed to every one of the four calls, whichever element each call picks.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.First(logic_uScriptAct_AccessListGameObject_GameObjectList_132, logic_uScriptAct_AccessListGameObject_Index_132, out logic_uScriptAct_AccessListGameObject_GameObj_132);
      // external_133 is written before Out is checked, so it holds the node's result even when Out
      // is false and nothing is raised.
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_132;
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Out;
      //fork
      {
         if (test_0 == true)
         {
            Relay_Connection_99();
         }
      }
   }
   
   /// <summary>
   /// Matches Relay_First_132 step for step, but calls Last on the list node.
   /// </summary>
   private void Relay_Last_132()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Get_Refresh();
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_132.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_132, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_132, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_132, logic_uScriptAct_AccessListGameObject_Index_132, out logic_uScriptAct_AccessListGameObject_GameObj_132);
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_132;
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Out;
      //fork
      {
         if (test_0 == true)
         {
            Relay_Connection_99();
         }
      }
   }
   
   /// <summary>
   /// This is the entry Relay_In_130 takes when the chapter matches; it calls Random on the rebuilt
   /// Tommy funeral list.
   /// </summary>
   private void Relay_Random_132()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Get_Refresh();
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_132.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_132, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_132, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      // Random still receives Index_132, as the other three entries do.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_132, logic_uScriptAct_AccessListGameObject_Index_132, out logic_uScriptAct_AccessListGameObject_GameObj_132);
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_132;
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Out;
      //fork
      {
         if (test_0 == true)
         {
            Relay_Connection_99();
         }
      }
   }
   
   /// <summary>
   /// Matches the other Tommy entries, but calls AtIndex with Index_132. The rebuilt buffer has
   /// exactly the funeral array's length and order, so the index refers to positions in the array
   /// as the getter returned it.
   /// </summary>
   private void Relay_AtIndex_132()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Get_Refresh();
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_132.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_132, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_132, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_132, logic_uScriptAct_AccessListGameObject_Index_132, out logic_uScriptAct_AccessListGameObject_GameObj_132);
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_132;
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Out;
      //fork
      {
         if (test_0 == true)
         {
            Relay_Connection_99();
         }
      }
   }
   
   private void Relay_Connection_133()
   {
   }
   
   /// <summary>
   /// Aldenia's funeral picker mirrors the Tommy one node for node, but it reads getter 141 and
   /// uses its own buffer, Index and GameObj fields. It still writes to external_133, so whichever
   /// picker ran last decides the greeting that Relay_Connection_99 sends.
   /// </summary>
   private void Relay_First_136()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      // This is the same rebuild as the Tommy funeral list, but from Aldenia's funeral property into
      // buffer 136.
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_GreetAldeniaFuneral_141_Get_Refresh();
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_136.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_136, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_136, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      // First receives Index_136, which is separate from Tommy's Index_132.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.First(logic_uScriptAct_AccessListGameObject_GameObjectList_136, logic_uScriptAct_AccessListGameObject_Index_136, out logic_uScriptAct_AccessListGameObject_GameObj_136);
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_136;
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Out;
      //fork
      {
         if (test_0 == true)
         {
            Relay_Connection_99();
         }
      }
   }
   
   /// <summary>
   /// Matches Relay_First_136, but calls Last on the list node.
   /// </summary>
   private void Relay_Last_136()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_GreetAldeniaFuneral_141_Get_Refresh();
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_136.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_136, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_136, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_136, logic_uScriptAct_AccessListGameObject_Index_136, out logic_uScriptAct_AccessListGameObject_GameObj_136);
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_136;
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Out;
      //fork
      {
         if (test_0 == true)
         {
            Relay_Connection_99();
         }
      }
   }
   
   /// <summary>
   /// This is the entry Relay_In_137 takes when the chapter matches.
   /// </summary>
   private void Relay_Random_136()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_GreetAldeniaFuneral_141_Get_Refresh();
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_136.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_136, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_136, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_136, logic_uScriptAct_AccessListGameObject_Index_136, out logic_uScriptAct_AccessListGameObject_GameObj_136);
      // Writing here overwrites any Tommy pick made earlier, because both pickers share this one
      // field.
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_136;
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Out;
      //fork
      {
         if (test_0 == true)
         {
            Relay_Connection_99();
         }
      }
   }
   
   /// <summary>
   /// Matches the other Aldenia entries, but calls AtIndex with Index_136 on the freshly rebuilt
   /// Aldenia funeral buffer.
   /// </summary>
   private void Relay_AtIndex_136()
   {
      int local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray = 0;
      System.Array local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray = (System.Array)property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_GreetAldeniaFuneral_141_Get_Refresh();
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_136.Length != local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_136, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray + local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_136, local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray, local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length);
      local_UnityEngine_GameObjectArray_IndexIterator_UnityEngine_GameObjectArray += local_UnityEngine_GameObjectArray_GameObjectArray_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_136, logic_uScriptAct_AccessListGameObject_Index_136, out logic_uScriptAct_AccessListGameObject_GameObj_136);
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_136;
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Out;
      //fork
      {
         if (test_0 == true)
         {
            Relay_Connection_99();
         }
      }
   }
   
   /// <summary>
   /// Aldenia's counterpart of Relay_In_130, using property 140 and comparison node 137. A mismatch
   /// falls through to Relay_In_0 rather than to Relay_In_24.
   /// </summary>
   private void Relay_In_137()
   {
      // The refresh and _previous sync follow the same pattern as in Relay_In_130, and a second
      // getter call feeds A_137.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_Get_Refresh();
      if ((property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140) || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140;
      }
      logic_uScriptCon_CompareGameObjects_A_137 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_Get_Refresh();
      // The comparison options come from fields of node 137, so Aldenia's chapter test can be set
      // up differently from Tommy's.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.In(logic_uScriptCon_CompareGameObjects_A_137, logic_uScriptCon_CompareGameObjects_B_137, logic_uScriptCon_CompareGameObjects_CompareByTag_137, logic_uScriptCon_CompareGameObjects_CompareByName_137, logic_uScriptCon_CompareGameObjects_ReportNull_137) ;
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.Different;
      //fork
      {
         // A chapter match sends Aldenia straight to a random pick from her funeral list.
         if (test_0 == true)
         {
            Relay_Random_136();
         }
         if (test_1 == true)
         {
            Relay_In_0();
         }
      }
   }
   
   /// <summary>
   /// This is the last of the three string tests. A hit goes to Relay_In_96, and a miss leaves the
   /// chain for Relay_In_147, the only branch reached when none of the 128, 129 or 142 values are
   /// found.
   /// </summary>
   private void Relay_In_142()
   {
      logic_uScriptCon_StringContains_Target_142 = local_TomAn_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_142.In(logic_uScriptCon_StringContains_Target_142, logic_uScriptCon_StringContains_Value_142) ;
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_142.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_142.False;
      //fork
      {
         if (test_0 == true)
         {
            Relay_In_96();
         }
         if (test_1 == true)
         {
            Relay_In_147();
         }
      }
   }
}
