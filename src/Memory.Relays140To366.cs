/*
 * Relay methods for the Memory logic graph: each one loads inputs into fields for a logic node,
 * calls that node's entry method, reads the node's output flags and then calls the next Relay
 * method. Control therefore passes as plain nested method calls, and nodes exchange data only
 * through shared fields such as local_Dio_UnityEngine_GameObject, local_153_UnityEngine_GameObject
 * and local_ESLoc_UnityEngine_GameObject. The chains switch a GameObject on or off after a tag
 * check, write the Paused and UsePromptEnabled properties, run a delay timed by MemTransTime, walk
 * HumanList while comparing clue counts, and save through an EasySaveHelper. Relay_In_366 is what
 * fills local_ESLoc_UnityEngine_GameObject, the object that both SaveTheGame relays look up their
 * helper on.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
// uScript Generated Code - Build 1.0.3030
#pragma warning disable 219

public partial class Memory : uScriptLogic
{
   
   //pure csharp function definitions
   
   private void Relay_TurnOn_140()
   {
      {
         // The index starts at 0, so the single Dio object always lands in slot 0. An empty array
         // (length 0) passes the 0 <= 0 test and is resized to length 1. A longer array keeps its
         // length: with length 3, slot 0 is overwritten and slots 1 and 2 keep their old contents,
         // and all three are passed on.
         int index = 0;
         // If the value changed, or events are not registered, the previous-value field is set to
         // the current value. If the value is unchanged the copy would change nothing, so after
         // this block the two fields are always equal.
         if (local_Dio_UnityEngine_GameObject != local_Dio_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_Toggle_Target_140.Length <= index)
            Array.Resize <GameObject>(ref logic_uScriptAct_Toggle_Target_140, index + 1);
         logic_uScriptAct_Toggle_Target_140[index++] = local_Dio_UnityEngine_GameObject;
      }
      // The whole target array and the IgnoreChildren flag go to TurnOn. The node's output is not
      // read here, so this chain ends after the call.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOn(logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140);
   }
   
   /// <summary>
   /// Fills the target array exactly as Relay_TurnOn_140 does; only the final Toggle node call is
   /// different.
   /// </summary>
   private void Relay_TurnOff_140()
   {
      {
         int index = 0;
         if (local_Dio_UnityEngine_GameObject != local_Dio_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_Toggle_Target_140.Length <= index)
            Array.Resize <GameObject>(ref logic_uScriptAct_Toggle_Target_140, index + 1);
         logic_uScriptAct_Toggle_Target_140[index++] = local_Dio_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOff(logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140);
   }
   
   /// <summary>
   /// Same target filling as the other two entry points of node 140, followed by a Toggle call.
   /// </summary>
   private void Relay_Toggle_140()
   {
      {
         int index = 0;
         if (local_Dio_UnityEngine_GameObject != local_Dio_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_Toggle_Target_140.Length <= index)
            Array.Resize <GameObject>(ref logic_uScriptAct_Toggle_Target_140, index + 1);
         logic_uScriptAct_Toggle_Target_140[index++] = local_Dio_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.Toggle(logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140);
   }
   
   /// <summary>
   /// Dio is copied into the tag node's GameObject input before In is called, so the check runs
   /// against the current Dio object.
   /// </summary>
   private void Relay_In_141()
   {
      if (local_Dio_UnityEngine_GameObject != local_Dio_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
      }
      {
         logic_uScriptCon_GameObjectHasTag_GameObject_141 = local_Dio_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_141.In(logic_uScriptCon_GameObjectHasTag_GameObject_141 , logic_uScriptCon_GameObjectHasTag_Tag_141);
      bool hasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_141.HasAllTags;
      bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_141.MissingTags;
      // Both flags come from one In call and are tested in separate ifs. If both were set,
      // Relay_TurnOn_140 would run first and Relay_In_104 second.
      if (hasAllTags)
      {
         {
         }
         Relay_TurnOn_140();
      }
      if (missingTags)
      {
         {
         }
         Relay_In_104();
      }
   }
   
   private void Relay_In_142()
   {
      {
         {
         }
         // MemoryExit is read through its Get_Refresh getter on every entry, so the comparison
         // always sees the live value.
         logic_uScriptCon_CompareBool_Bool_142 = property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
      // Only the False output is connected. When MemoryExit is true, nothing further runs.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False)
      {
         {
         }
         Relay_In_122();
      }
   }
   
   private void Relay_True_143()
   {
      // SetBool writes true into Target_143. That value is copied into the Paused field, and
      // Set_Refresh is called after the copy so the refresh sees the new value.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True(out logic_uScriptAct_SetBool_Target_143);
      {
         property_Paused_Detox_ScriptEditor_Parameter_Paused_144 = logic_uScriptAct_SetBool_Target_143;
         property_Paused_Detox_ScriptEditor_Parameter_Paused_144_Set_Refresh();
      }
      // Continues to Relay_In_30 only when the node raises Out.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_False_143()
   {
      // Same sequence as Relay_True_143, with false written to Paused before Relay_In_30 can run.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False(out logic_uScriptAct_SetBool_Target_143);
      {
         property_Paused_Detox_ScriptEditor_Parameter_Paused_144 = logic_uScriptAct_SetBool_Target_143;
         property_Paused_Detox_ScriptEditor_Parameter_Paused_144_Set_Refresh();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_In_146()
   {
      {
         {
         }
         // The duration is reloaded from MemTransTime on every entry, so a change to MemTransTime
         // affects the next call.
         logic_uScriptAct_Delay_Duration_146 = MemTransTime;
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_146.In(logic_uScriptAct_Delay_Duration_146, logic_uScriptAct_Delay_SingleFrame_146);
      // DrivenDelay_146 is set to true after starting the delay. AfterDelay is checked right away,
      // but Relay_False_106 may also be reached later through Relay_DrivenDelay_146.
      logic_uScriptAct_Delay_DrivenDelay_146 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay)
      {
         {
         }
         Relay_False_106();
      }
   }
   
   private void Relay_Stop_146()
   {
      {
         {
         }
         logic_uScriptAct_Delay_Duration_146 = MemTransTime;
      }
      // Stop receives the same duration and single-frame inputs as In. DrivenDelay_146 and
      // AfterDelay are then handled the same way as in Relay_In_146.
      logic_uScriptAct_Delay_uScriptAct_Delay_146.Stop(logic_uScriptAct_Delay_Duration_146, logic_uScriptAct_Delay_SingleFrame_146);
      logic_uScriptAct_Delay_DrivenDelay_146 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay)
      {
         {
         }
         Relay_False_106();
      }
   }
   
   private void Relay_DrivenDelay_146()
   {
      {
         {
         }
         logic_uScriptAct_Delay_Duration_146 = MemTransTime;
      }
      // The driven flag is overwritten with DrivenDelay()'s return value. Relay_False_106 fires
      // only when that value and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_146 = logic_uScriptAct_Delay_uScriptAct_Delay_146.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_146 && logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay)
      {
         {
         }
         Relay_False_106();
      }
   }
   
   private void Relay_Reset_148()
   {
      {
         // HumanList is copied into the node's array starting at index 0, so the array ends up
         // exactly source.Length long.
         int index = 0;
         {
            System.Array source = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_149_Get_Refresh();
            {
            // The array is resized only when its length differs from the list's length. A 2-slot
            // array with 4 humans grows to 4; a 6-slot array with 3 humans shrinks to 3. The copy
            // then overwrites every slot.
            if (logic_uScriptAct_ForEachListGameObject_GameObjectList_148.Length != index + source.Length)
               System.Array.Resize<GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_148, index + source.Length);
            System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_148, index, source.Length);
            index += source.Length;
            }
         }
      }
      // Reset restarts the walk over the array and returns the current element and its index
      // through out parameters.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_148.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_148 , out logic_uScriptAct_ForEachListGameObject_go_148, out logic_uScriptAct_ForEachListGameObject_currentIndex_148);
      {
         // The current element is stored in local_153_UnityEngine_GameObject, which is the loop's
         // shared current-item variable.
         local_153_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_148;
         if (local_153_UnityEngine_GameObject != local_153_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
         }
      }
      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_148.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_148.Iteration;
      // When Done is set, control leaves the loop through Relay_In_155. When Iteration is set, the
      // body runs through Relay_In_152. Done is tested first.
      if (done)
      {
         {
         }
         Relay_In_155();
      }
      if (iteration)
      {
         {
         }
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// Same list copy and output handling as Relay_Reset_148, but In is called instead of Reset.
   /// </summary>
   private void Relay_In_148()
   {
      {
         int index = 0;
         {
            System.Array source = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_149_Get_Refresh();
            {
            if (logic_uScriptAct_ForEachListGameObject_GameObjectList_148.Length != index + source.Length)
               System.Array.Resize<GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_148, index + source.Length);
            System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_148, index, source.Length);
            index += source.Length;
            }
         }
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_148.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_148 , out logic_uScriptAct_ForEachListGameObject_go_148, out logic_uScriptAct_ForEachListGameObject_currentIndex_148);
      {
         local_153_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_148;
         if (local_153_UnityEngine_GameObject != local_153_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
         }
      }
      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_148.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_148.Iteration;
      if (done)
      {
         {
         }
         Relay_In_155();
      }
      if (iteration)
      {
         {
         }
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// The loop body compares the clue count with the found count. It does not read
   /// local_153_UnityEngine_GameObject.
   /// </summary>
   private void Relay_In_152()
   {
      {
         {
         }
         // Both counts are read through their Get_Refresh getters every time, so each pass
         // compares the current values.
         logic_uScriptCon_IntEquality_A_152 = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_150_Get_Refresh();
      }
      {
         {
         }
         logic_uScriptCon_IntEquality_B_152 = property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_151_Get_Refresh();
      }
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_152.In(logic_uScriptCon_IntEquality_A_152, logic_uScriptCon_IntEquality_B_152);
      bool equalTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_152.EqualTo;
      bool notEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_152.NotEqualTo;
      // Example: NumMemClues 5 and NumMemCluesFound 5 gives EqualTo, which leads to
      // Relay_False_111. With 5 and 3 the result is NotEqualTo, which leads to Relay_True_111.
      if (equalTo)
      {
         {
         }
         Relay_False_111();
      }
      if (notEqualTo)
      {
         {
         }
         Relay_True_111();
      }
   }
   
   /// <summary>
   /// The entry point that starts the HumanList loop, by passing straight through to Relay_In_148.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.Out)
      {
         Relay_In_148();
      }
   }
   
   /// <summary>
   /// The loop's exit path; once Out is raised it continues to Relay_In_138.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.Out)
      {
         Relay_In_138();
      }
   }
   
   private void Relay_True_158()
   {
      // Sets UsePromptEnabled to true through the same copy-then-Set_Refresh steps used for
      // Paused.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True(out logic_uScriptAct_SetBool_Target_158);
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_157 = logic_uScriptAct_SetBool_Target_158;
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_157_Set_Refresh();
      }
      // This method moves on to Relay_False_143 only when the SetBool node reports SetTrue; it
      // does not check Out.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetTrue)
      {
         Relay_False_143();
      }
   }
   
   private void Relay_False_158()
   {
      // Writes false into UsePromptEnabled. The follow-on call is gated on the SetTrue flag, the
      // same as in Relay_True_158.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False(out logic_uScriptAct_SetBool_Target_158);
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_157 = logic_uScriptAct_SetBool_Target_158;
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_157_Set_Refresh();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetTrue)
      {
         Relay_False_143();
      }
   }
   
   /// <summary>
   /// MemoryExplore selects the route. True first sets UsePromptEnabled through Relay_True_158.
   /// False goes through passthrough 162. Both routes can reach Relay_False_143, which clears
   /// Paused and calls Relay_In_30.
   /// </summary>
   private void Relay_In_160()
   {
      {
         {
         }
         logic_uScriptCon_CompareBool_Bool_160 = property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_159_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
      if (isTrue)
      {
         {
         }
         Relay_True_158();
      }
      if (isFalse)
      {
         {
         }
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Gives the false branch of Relay_In_160 its own path to Relay_False_143, leaving
   /// UsePromptEnabled unchanged.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.Out)
      {
         Relay_False_143();
      }
   }
   /// <summary>
   /// This output handler has an empty body, so reaching it starts nothing further.
   /// </summary>
   private void Relay_OnOut_163()
   {
   }
   private void Relay_OffOut_163()
   {
   }
   private void Relay_ToggleOut_163()
   {
   }
   /// <summary>
   /// Uses whatever Target_163 already holds, since nothing in this method fills it. Each of node
   /// 163's three entry points leads on to Relay_TurnOn_164 once Out is raised.
   /// </summary>
   private void Relay_TurnOn_163()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.TurnOn(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_163.Out)
      {
         Relay_TurnOn_164();
      }
   }
   
   private void Relay_TurnOff_163()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.TurnOff(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_163.Out)
      {
         Relay_TurnOn_164();
      }
   }
   
   private void Relay_Toggle_163()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.Toggle(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_163.Out)
      {
         Relay_TurnOn_164();
      }
   }
   private void Relay_OnOut_164()
   {
   }
   private void Relay_OffOut_164()
   {
   }
   private void Relay_ToggleOut_164()
   {
   }
   /// <summary>
   /// Node 164 ends the chain started by 163, because its Out flag is not read here.
   /// </summary>
   private void Relay_TurnOn_164()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_164.TurnOn(logic_uScriptAct_Toggle_Target_164, logic_uScriptAct_Toggle_IgnoreChildren_164);
   }
   
   private void Relay_TurnOff_164()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_164.TurnOff(logic_uScriptAct_Toggle_Target_164, logic_uScriptAct_Toggle_IgnoreChildren_164);
   }
   
   private void Relay_Toggle_164()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_164.Toggle(logic_uScriptAct_Toggle_Target_164, logic_uScriptAct_Toggle_IgnoreChildren_164);
   }
   private void Relay_OnOut_165()
   {
   }
   private void Relay_OffOut_165()
   {
   }
   private void Relay_ToggleOut_165()
   {
   }
   /// <summary>
   /// Each entry point of node 165 leads on to Relay_TurnOff_166 once Out is raised, whichever
   /// action was taken on 165.
   /// </summary>
   private void Relay_TurnOn_165()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.TurnOn(logic_uScriptAct_Toggle_Target_165, logic_uScriptAct_Toggle_IgnoreChildren_165);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Out)
      {
         Relay_TurnOff_166();
      }
   }
   
   private void Relay_TurnOff_165()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.TurnOff(logic_uScriptAct_Toggle_Target_165, logic_uScriptAct_Toggle_IgnoreChildren_165);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Out)
      {
         Relay_TurnOff_166();
      }
   }
   
   private void Relay_Toggle_165()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Toggle(logic_uScriptAct_Toggle_Target_165, logic_uScriptAct_Toggle_IgnoreChildren_165);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Out)
      {
         Relay_TurnOff_166();
      }
   }
   private void Relay_OnOut_166()
   {
   }
   /// <summary>
   /// Forwards to Relay_In_20. None of the node 166 entry methods in this file call it.
   /// </summary>
   private void Relay_OffOut_166()
   {
      Relay_In_20();
   }
   private void Relay_ToggleOut_166()
   {
   }
   private void Relay_TurnOn_166()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.TurnOn(logic_uScriptAct_Toggle_Target_166, logic_uScriptAct_Toggle_IgnoreChildren_166);
   }
   
   private void Relay_TurnOff_166()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.TurnOff(logic_uScriptAct_Toggle_Target_166, logic_uScriptAct_Toggle_IgnoreChildren_166);
   }
   
   private void Relay_Toggle_166()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.Toggle(logic_uScriptAct_Toggle_Target_166, logic_uScriptAct_Toggle_IgnoreChildren_166);
   }
   private void Relay_OnOut_167()
   {
   }
   private void Relay_OffOut_167()
   {
   }
   private void Relay_ToggleOut_167()
   {
   }
   /// <summary>
   /// Each entry point of node 167 continues to Relay_In_115 after the toggle action, if Out is
   /// raised.
   /// </summary>
   private void Relay_TurnOn_167()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.TurnOn(logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_167.Out)
      {
         Relay_In_115();
      }
   }
   
   private void Relay_TurnOff_167()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.TurnOff(logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_167.Out)
      {
         Relay_In_115();
      }
   }
   
   private void Relay_Toggle_167()
   {
      {
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.Toggle(logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_167.Out)
      {
         Relay_In_115();
      }
   }
   
   private void Relay_SaveTheGame_172()
   {
      {
      }
      // The helper component is looked up again on every call on
      // local_ESLoc_UnityEngine_GameObject, which Relay_In_366 assigns. If that object has no
      // EasySaveHelper, the save is skipped.
      EasySaveHelper local_ESL_Cache = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
      if (null != local_ESL_Cache)
      {
         local_ESL_Cache.SaveTheGame();
      }
   }
   
   /// <summary>
   /// Does the same as Relay_SaveTheGame_172 through its own node number.
   /// </summary>
   private void Relay_SaveTheGame_173()
   {
      {
      }
      EasySaveHelper local_ESL_Cache = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
      if (null != local_ESL_Cache)
      {
         local_ESL_Cache.SaveTheGame();
      }
   }
   
   private void Relay_In_366()
   {
      {
         {
         }
         // The ESHelperObj property is read through its getter and its previous-value field is
         // updated. The getter is called a second time below to supply the SetGameObject input.
         property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_368 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_368_Get_Refresh();
         if (property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_368 != property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_368_previous || m_RegisteredForEvents == false)
         {
            property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_368_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_368;
         }
      }
      {
         {
         }
         logic_uScriptAct_SetGameObject_Value_366 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_368_Get_Refresh();
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366.In(logic_uScriptAct_SetGameObject_Value_366, out logic_uScriptAct_SetGameObject_TargetGameObject_366);
      {
         // The SetGameObject output is stored in local_ESLoc_UnityEngine_GameObject, the object
         // both SaveTheGame relays use to find their helper.
         local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_366;
         if (local_ESLoc_UnityEngine_GameObject != local_ESLoc_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
         }
      }
      // Once Out is raised, the chain continues through Relay_TurnOff_167 and then Relay_In_115.
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366.Out)
      {
         Relay_TurnOff_167();
      }
   }
}
