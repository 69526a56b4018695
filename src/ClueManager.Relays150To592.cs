/*
 * Runs a chain of node relays. Each relay copies its inputs into fields for its own node, calls
 * that logic node, then reads the node's output flags to choose the next relay, so control moves
 * as nested direct calls. Shared state lives in fields such as local_Working_System_Boolean,
 * local_Runner_System_Boolean, local_HoldTime_System_Single and
 * local_ESLoc_UnityEngine_GameObject. One relay writes these fields and a later relay reads them,
 * so the order in which relays fire decides what each one sees. Exposed values are read through
 * their _Get_Refresh accessors right before use, and _Set_Refresh is called right after a new
 * value is assigned. Relay_In_592, reached from the start relay, assigns
 * local_ESLoc_UnityEngine_GameObject, which each SaveTheGame relay later calls GetComponent on.
 */
using UnityEngine;
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class ClueManager : uScriptLogic
{
      /// <summary>
      /// Acts as a gate. Control goes on to the Saving check in Relay_In_162 only when StoryObject
      /// reads true. A false result is not wired to anything, so the chain simply ends here.
      /// </summary>
      private void Relay_In_150()
   {
      logic_uScriptCon_CompareBool_Bool_150 = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_160_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True;
      if (test)
      {
         //if True
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// The training node's Out output leads nowhere, so the chain ends once node 151 has run.
   /// </summary>
   private void Relay_Out_151()
   {
   }
   
   /// <summary>
   /// In the code shown, this is reached only from Relay_In_152 when Cutscene reads false. The
   /// Saving value is re-read at that moment and passed with the node's Concept and Modal fields.
   /// </summary>
   private void Relay_In_151()
   {
      logic_TrainingMessage_Bool_151 = property_Saving_Detox_ScriptEditor_Parameter_Saving_156_Get_Refresh();
      logic_TrainingMessage_TrainingMessage_151.In(logic_TrainingMessage_Bool_151, logic_TrainingMessage_Concept_151, logic_TrainingMessage_Modal_151);
   }
   
   /// <summary>
   /// When Cutscene reads true, control goes back through Relay_In_158 into another delay in
   /// Relay_In_153. The message in Relay_In_151 therefore waits as long as a cutscene keeps reading
   /// true.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptCon_CompareBool_Bool_152 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_154_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(logic_uScriptCon_CompareBool_Bool_152);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
      // True is tested first, so if the node raised both flags only the true branch would run.
      if (test)
      {
         //if True
         Relay_In_158();
      }
      else
      {
         if (test2)
         {
            //if False
            Relay_In_151();
         }
      }
   }
   
   /// <summary>
   /// Starts the delay with the current SavingTrainingDelay. Relays 153, 157, 158 and 152 form a
   /// retry loop: while Paused or Cutscene reads true, control cycles 153 -&gt; 157 -&gt; 158 -&gt;
   /// 153 and waits once more.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptAct_Delay_Duration_153 = SavingTrainingDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_153.In(logic_uScriptAct_Delay_Duration_153, logic_uScriptAct_Delay_SingleFrame_153);
      // Set after In so the delay counts as driven. Relay_DrivenDelay_153 later replaces this with
      // the node's own DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_153 = true;
      {
         // AfterDelay is also read right away, so if the node already reports completion on this
         // call, Relay_In_157 fires without waiting for a driven pass.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
         if (test)
         {
            //if true after time delay
            Relay_In_157();
         }
      }
   }
   
   /// <summary>
   /// Stop takes the same duration and single-frame inputs as In. It still sets DrivenDelay and
   /// still checks AfterDelay, so a stop can fire Relay_In_157 if the node reports the delay as
   /// finished.
   /// </summary>
   private void Relay_Stop_153()
   {
      logic_uScriptAct_Delay_Duration_153 = SavingTrainingDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_153.Stop(logic_uScriptAct_Delay_Duration_153, logic_uScriptAct_Delay_SingleFrame_153);
      logic_uScriptAct_Delay_DrivenDelay_153 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
         if (test)
         {
            //if true after time delay
            Relay_In_157();
         }
      }
   }
   
   /// <summary>
   /// The polling entry for the delay. It fires Relay_In_157 only when the node's DrivenDelay()
   /// returns true and AfterDelay is also set.
   /// </summary>
   private void Relay_DrivenDelay_153()
   {
      logic_uScriptAct_Delay_Duration_153 = SavingTrainingDelay;
      logic_uScriptAct_Delay_DrivenDelay_153 = logic_uScriptAct_Delay_uScriptAct_Delay_153.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_153 && (logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay))
      {
         //if true after time delay
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Reached when the delay ends. Example: with Paused false and Cutscene false, control goes 157
   /// -&gt; 152 -&gt; 151 and the training node runs. With Paused true, it returns to 158 and waits
   /// again.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uScriptCon_CompareBool_Bool_157 = property_Paused_Detox_ScriptEditor_Parameter_Paused_159_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(logic_uScriptCon_CompareBool_Bool_157);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
      if (test)
      {
         //if True
         Relay_In_158();
      }
      else
      {
         if (test2)
         {
            //if False
            Relay_In_152();
         }
      }
   }
   
   /// <summary>
   /// Joins the paths from 152 and 157 into a single entry point for the delay.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158.Out;
      if (test)
      {
         //if true
         Relay_In_153();
      }
   }
   
   /// <summary>
   /// Only a false Saving value starts the delay. So StoryObject true plus Saving false is the only
   /// shown way into the wait loop from Relay_In_150.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptCon_CompareBool_Bool_162 = property_Saving_Detox_ScriptEditor_Parameter_Saving_161_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(logic_uScriptCon_CompareBool_Bool_162);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False;
      if (test)
      {
         //if False
         Relay_In_153();
      }
   }
   
   /// <summary>
   /// Compares the fixed A input against local_8 as B. A match sets Runner true, and a mismatch
   /// sets it false.
   /// </summary>
   private void Relay_In_163()
   {
      // The _previous copy is refreshed when the object changed or when events are not yet
      // registered.
      if (((UnityEngine.Object) local_8_UnityEngine_GameObject_previous != (UnityEngine.Object) local_8_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_163 = local_8_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.In(logic_uScriptCon_CompareGameObjects_A_163, logic_uScriptCon_CompareGameObjects_B_163, logic_uScriptCon_CompareGameObjects_CompareByTag_163, logic_uScriptCon_CompareGameObjects_CompareByName_163, logic_uScriptCon_CompareGameObjects_ReportNull_163);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.Same;
      bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.Different;
      if (test)
      {
         //if same
         Relay_True_167();
      }
      else
      {
         if (test2)
         {
            //if different
            Relay_False_167();
         }
      }
   }
   
   /// <summary>
   /// Forwards control to the Working guard in Relay_In_204. Both reminder routes, through
   /// Relay_In_203 and Relay_In_242, end up here via Relay_In_247.
   /// </summary>
   private void Relay_In_166()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.Out;
      if (test)
      {
         //if true
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Stores true in local_Runner_System_Boolean, then branches on the node's SetTrue and SetFalse
   /// flags rather than on the value just written. SetTrue leads to the runner reminder in
   /// Relay_In_255; SetFalse leads to Relay_In_11.
   /// </summary>
   private void Relay_True_167()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True(out logic_uScriptAct_SetBool_Target_167);
      local_Runner_System_Boolean = logic_uScriptAct_SetBool_Target_167;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetTrue;
      bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetFalse;
      if (test)
      {
         //if true
         Relay_In_255();
      }
      else
      {
         if (test2)
         {
            //if false
            Relay_In_11();
         }
      }
   }
   
   /// <summary>
   /// Same outputs as Relay_True_167; only the input call differs, so Runner ends up false.
   /// </summary>
   private void Relay_False_167()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False(out logic_uScriptAct_SetBool_Target_167);
      local_Runner_System_Boolean = logic_uScriptAct_SetBool_Target_167;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetTrue;
      bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetFalse;
      if (test)
      {
         //if true
         Relay_In_255();
      }
      else
      {
         if (test2)
         {
            //if false
            Relay_In_11();
         }
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_95 only while Runner is false. A true Runner ends the chain here.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptCon_CompareBool_Bool_170 = local_Runner_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
      if (test)
      {
         //if False
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// InMemory true counts a memory clue through Relay_In_176; false goes to Relay_In_2.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptCon_CompareBool_Bool_172 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_171_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(logic_uScriptCon_CompareBool_Bool_172);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.False;
      if (test)
      {
         //if True
         Relay_In_176();
      }
      else
      {
         if (test2)
         {
            //if False
            Relay_In_2();
         }
      }
   }
   
   /// <summary>
   /// Adds the A field to NumMemCluesFound. For example, with A holding 1 and the property reading
   /// 3, the sum 4 goes to both the property and Found.
   /// </summary>
   private void Relay_In_176()
   {
      logic_uScriptAct_AddInt_v2_B_176 = property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_174_Get_Refresh();
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_176.In(logic_uScriptAct_AddInt_v2_A_176, logic_uScriptAct_AddInt_v2_B_176, out logic_uScriptAct_AddInt_v2_IntResult_176, out logic_uScriptAct_AddInt_v2_FloatResult_176);
      property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_174 = logic_uScriptAct_AddInt_v2_IntResult_176;
      Found = logic_uScriptAct_AddInt_v2_IntResult_176;
      // Called after the field is assigned, so it acts on the new sum.
      property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_174_Set_Refresh();
      {
         // Goes on to Relay_In_193, which rebuilds the totals from the updated counts.
         bool test = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_176.Out;
         if (test)
         {
            //if out
            Relay_In_193();
         }
      }
   }
   
   /// <summary>
   /// Total clues = NumMemClues + NumClues, stored in local_183_System_Int32 for Relay_In_198. For
   /// example, 2 + 8 gives 10.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptAct_AddInt_v2_A_182 = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_180_Get_Refresh();
      logic_uScriptAct_AddInt_v2_B_182 = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_178_Get_Refresh();
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_182.In(logic_uScriptAct_AddInt_v2_A_182, logic_uScriptAct_AddInt_v2_B_182, out logic_uScriptAct_AddInt_v2_IntResult_182, out logic_uScriptAct_AddInt_v2_FloatResult_182);
      local_183_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_182;
      {
         bool test = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_182.Out;
         if (test)
         {
            //if out
            Relay_In_198();
         }
      }
   }
   
   /// <summary>
   /// Chooses between building the text in Relay_In_189 (InMemory true) and Relay_In_18 (false).
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptCon_CompareBool_Bool_187 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_188_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(logic_uScriptCon_CompareBool_Bool_187);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False;
      if (test)
      {
         //if True
         Relay_In_189();
      }
      else
      {
         if (test2)
         {
            //if False
            Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// Writes local_Pre_System_String into slot 0 of the A array. It then joins A with B using the
   /// separator, stores the result in text property 44, and continues to Relay_In_45.
   /// </summary>
   private void Relay_In_189()
   {
      {
         int index = 0;
         // The array grows only when it has no slot 0. Any entries after index 0 keep their
         // earlier values.
         if (logic_uScriptAct_Concatenate_A_189.Length <= index)
         {
            Array.Resize<object> (ref logic_uScriptAct_Concatenate_A_189, index + 1);
         }
         logic_uScriptAct_Concatenate_A_189[index++] = local_Pre_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_189.In(logic_uScriptAct_Concatenate_A_189, logic_uScriptAct_Concatenate_B_189, logic_uScriptAct_Concatenate_Separator_189, out logic_uScriptAct_Concatenate_Result_189);
      property_text_Detox_ScriptEditor_Parameter_text_44 = logic_uScriptAct_Concatenate_Result_189;
      property_text_Detox_ScriptEditor_Parameter_text_44_Set_Refresh();
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_189.Out;
         if (test)
         {
            //if out
            Relay_In_45();
         }
      }
   }
   
   /// <summary>
   /// Converts NumMemClues, keeps only the string result in local_Tot_System_String, then computes
   /// the required count in Relay_In_182.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptAct_ConvertVariable_Target_193 = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_194_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_193.In(logic_uScriptAct_ConvertVariable_Target_193, out logic_uScriptAct_ConvertVariable_IntValue_193, out logic_uScriptAct_ConvertVariable_Int64Value_193, out logic_uScriptAct_ConvertVariable_FloatValue_193, out logic_uScriptAct_ConvertVariable_StringValue_193, out logic_uScriptAct_ConvertVariable_BooleanValue_193, out logic_uScriptAct_ConvertVariable_Vector3Value_193, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_193);
      local_Tot_System_String = logic_uScriptAct_ConvertVariable_StringValue_193;
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_193.Out;
         if (test)
         {
            //if out
            Relay_In_182();
         }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_In_193 but reads NumClues. Both write local_Tot_System_String and both continue
   /// to Relay_In_182, so the string holds whichever converter ran last.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptAct_ConvertVariable_Target_196 = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_195_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_196.In(logic_uScriptAct_ConvertVariable_Target_196, out logic_uScriptAct_ConvertVariable_IntValue_196, out logic_uScriptAct_ConvertVariable_Int64Value_196, out logic_uScriptAct_ConvertVariable_FloatValue_196, out logic_uScriptAct_ConvertVariable_StringValue_196, out logic_uScriptAct_ConvertVariable_BooleanValue_196, out logic_uScriptAct_ConvertVariable_Vector3Value_196, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_196);
      local_Tot_System_String = logic_uScriptAct_ConvertVariable_StringValue_196;
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_196.Out;
         if (test)
         {
            //if out
            Relay_In_182();
         }
      }
   }
   
   /// <summary>
   /// RequiredInt = total clues minus ClueGrace. Continuing the example, 10 - 3 gives 7. Control
   /// then moves on to the found-total sum in Relay_In_222.
   /// </summary>
   private void Relay_In_198()
   {
      logic_uScriptAct_SubtractInt_A_198 = local_183_System_Int32;
      logic_uScriptAct_SubtractInt_B_198 = ClueGrace;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_198.In(logic_uScriptAct_SubtractInt_A_198, logic_uScriptAct_SubtractInt_B_198, out logic_uScriptAct_SubtractInt_IntResult_198, out logic_uScriptAct_SubtractInt_FloatResult_198);
      RequiredInt = logic_uScriptAct_SubtractInt_IntResult_198;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_198.Out;
         if (test)
         {
            //if out
            Relay_In_222();
         }
      }
   }
   
   /// <summary>
   /// Loads ObjUpFinalHoldTime into local_HoldTime_System_Single before the Working guard runs.
   /// Reached from Relay_Out_255 once the runner reminder finishes.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uScriptAct_SetFloat_Value_203 = ObjUpFinalHoldTime;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.In(logic_uScriptAct_SetFloat_Value_203, out logic_uScriptAct_SetFloat_Target_203);
      local_HoldTime_System_Single = logic_uScriptAct_SetFloat_Target_203;
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.Out;
         if (test)
         {
            //if out
            Relay_In_247();
         }
      }
   }
   
   /// <summary>
   /// Guards node 60 with the Working flag. If work is already under way, node 60 is stopped
   /// through Relay_In_209. Otherwise Working is set first and node 60 begins, so a second arrival
   /// stops it instead of starting it again.
   /// </summary>
   private void Relay_In_204()
   {
      logic_uScriptCon_CompareBool_Bool_204 = local_Working_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(logic_uScriptCon_CompareBool_Bool_204);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True;
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False;
      if (test)
      {
         //if True
         Relay_In_209();
      }
      else
      {
         if (test2)
         {
            //if False
            Relay_True_205();
         }
      }
   }
   
   /// <summary>
   /// Working is set true before Relay_Begin_60, so any re-entry during that call already sees work
   /// as under way.
   /// </summary>
   private void Relay_True_205()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.True(out logic_uScriptAct_SetBool_Target_205);
      local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_205;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
         if (test)
         {
            //if out
            Relay_Begin_60();
         }
      }
   }
   
   /// <summary>
   /// Starts node 60 just like the true variant but leaves Working false, so the next pass through
   /// Relay_In_204 would begin it again rather than stop it.
   /// </summary>
   private void Relay_False_205()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.False(out logic_uScriptAct_SetBool_Target_205);
      local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_205;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
         if (test)
         {
            //if out
            Relay_Begin_60();
         }
      }
   }
   
   /// <summary>
   /// Records Working as true, then stops node 60.
   /// </summary>
   private void Relay_True_207()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.True(out logic_uScriptAct_SetBool_Target_207);
      local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_207;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out;
         if (test)
         {
            //if out
            Relay_Stop_60();
         }
      }
   }
   
   /// <summary>
   /// Clears Working and stops node 60.
   /// </summary>
   private void Relay_False_207()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.False(out logic_uScriptAct_SetBool_Target_207);
      local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_207;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out;
         if (test)
         {
            //if out
            Relay_Stop_60();
         }
      }
   }
   
   private void Relay_In_209()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.Out;
      if (test)
      {
         //if true
         Relay_Stop_60();
      }
   }
   
   /// <summary>
   /// Working true restarts node 60 through Relay_In_212 and then stops node 61. Working false
   /// stops node 40 instead.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uScriptCon_CompareBool_Bool_211 = local_Working_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(logic_uScriptCon_CompareBool_Bool_211);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;
      if (test)
      {
         //if True
         Relay_In_212();
         // Runs only after the whole nested chain started by Relay_In_212 returns.
         Relay_Stop_61();
      }
      else
      {
         if (test2)
         {
            //if False
            Relay_Stop_40();
         }
      }
   }
   
   private void Relay_In_212()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.Out;
      if (test)
      {
         //if true
         Relay_Begin_60();
      }
   }
   
   /// <summary>
   /// Only records Working. Nothing further fires from either variant of node 213.
   /// </summary>
   private void Relay_True_213()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_213.True(out logic_uScriptAct_SetBool_Target_213);
      local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_213;
   }
   
   private void Relay_False_213()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_213.False(out logic_uScriptAct_SetBool_Target_213);
      local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_213;
   }
   
   /// <summary>
   /// Compares local_5 as A against the fixed B input. A match syncs MemInt and Interactive through
   /// Relay_In_216 before saving; a mismatch saves at once. Both paths end in
   /// Relay_SaveTheGame_259.
   /// </summary>
   private void Relay_In_215()
   {
      if (((UnityEngine.Object) local_5_UnityEngine_GameObject_previous != (UnityEngine.Object) local_5_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_215 = local_5_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.In(logic_uScriptCon_CompareGameObjects_A_215, logic_uScriptCon_CompareGameObjects_B_215, logic_uScriptCon_CompareGameObjects_CompareByTag_215, logic_uScriptCon_CompareGameObjects_CompareByName_215, logic_uScriptCon_CompareGameObjects_ReportNull_215);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Same;
      bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Different;
      if (test)
      {
         //if same
         Relay_In_216();
      }
      else
      {
         if (test2)
         {
            //if different
            Relay_SaveTheGame_259();
         }
      }
   }
   
   /// <summary>
   /// Reads InMemory and copies it into MemInt through the matching SetBool relay.
   /// </summary>
   private void Relay_In_216()
   {
      logic_uScriptCon_CompareBool_Bool_216 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_219_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(logic_uScriptCon_CompareBool_Bool_216);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
      bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;
      if (test)
      {
         //if True
         Relay_True_217();
      }
      else
      {
         if (test2)
         {
            //if False
            Relay_False_217();
         }
      }
   }
   
   /// <summary>
   /// MemInt becomes true, and SetTrue then routes to Relay_False_220. So Interactive always
   /// receives the opposite of MemInt. Example: InMemory true gives MemInt true and Interactive
   /// false.
   /// </summary>
   private void Relay_True_217()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True(out logic_uScriptAct_SetBool_Target_217);
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_218 = logic_uScriptAct_SetBool_Target_217;
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_218_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetTrue;
         if (test)
         {
            //if true
            Relay_False_220();
         }
         else
         {
            bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse;
            if (test2)
            {
               //if false
               Relay_True_220();
            }
         }
      }
   }
   
   /// <summary>
   /// InMemory false gives MemInt false, and the SetFalse branch then sets Interactive to true.
   /// </summary>
   private void Relay_False_217()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False(out logic_uScriptAct_SetBool_Target_217);
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_218 = logic_uScriptAct_SetBool_Target_217;
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_218_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetTrue;
         if (test)
         {
            //if true
            Relay_False_220();
         }
         else
         {
            bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse;
            if (test2)
            {
               //if false
               Relay_True_220();
            }
         }
      }
   }
   
   /// <summary>
   /// Both variants of node 220 continue to Relay_SaveTheGame_259, so a save follows whichever
   /// value was set.
   /// </summary>
   private void Relay_True_220()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True(out logic_uScriptAct_SetBool_Target_220);
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_221 = logic_uScriptAct_SetBool_Target_220;
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_221_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.Out;
         if (test)
         {
            //if out
            Relay_SaveTheGame_259();
         }
      }
   }
   
   private void Relay_False_220()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False(out logic_uScriptAct_SetBool_Target_220);
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_221 = logic_uScriptAct_SetBool_Target_220;
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_221_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.Out;
         if (test)
         {
            //if out
            Relay_SaveTheGame_259();
         }
      }
   }
   
   /// <summary>
   /// TotFound = NumCluesFound + NumMemCluesFound, each read through its own getter at this moment.
   /// It therefore includes any increase Relay_In_176 made earlier in the same chain.
   /// </summary>
   private void Relay_In_222()
   {
      logic_uScriptAct_AddInt_v2_A_222 = property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_226_Get_Refresh();
      logic_uScriptAct_AddInt_v2_B_222 = property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_227_Get_Refresh();
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_222.In(logic_uScriptAct_AddInt_v2_A_222, logic_uScriptAct_AddInt_v2_B_222, out logic_uScriptAct_AddInt_v2_IntResult_222, out logic_uScriptAct_AddInt_v2_FloatResult_222);
      TotFound = logic_uScriptAct_AddInt_v2_IntResult_222;
      {
         bool test = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_222.Out;
         if (test)
         {
            //if out
            Relay_In_103();
         }
      }
   }
   
   /// <summary>
   /// The timer's Immediate output is not wired to anything.
   /// </summary>
   private void Relay_Immediate_232()
   {
   }
   
   /// <summary>
   /// When the timer expires, the Working check in Relay_In_246 starts.
   /// </summary>
   private void Relay_Timer_Up_232()
   {
      Relay_In_246();
   }
   
   /// <summary>
   /// Starts the timer with the current ClueReminderTime. Relay_Full_Stop_232 passes the same delay
   /// when stopping it.
   /// </summary>
   private void Relay_In_232()
   {
      logic_AITimer_Delay_232 = ClueReminderTime;
      logic_AITimer_AITimer_232.In(logic_AITimer_Delay_232);
   }
   
   private void Relay_Full_Stop_232()
   {
      logic_AITimer_Delay_232 = ClueReminderTime;
      logic_AITimer_AITimer_232.Full_Stop(logic_AITimer_Delay_232);
   }
   
   /// <summary>
   /// Sets Runner true and shows the clue reminder through Relay_In_256. Its Out relay then loads
   /// the hold time in Relay_In_242.
   /// </summary>
   private void Relay_True_235()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_235.True(out logic_uScriptAct_SetBool_Target_235);
      local_Runner_System_Boolean = logic_uScriptAct_SetBool_Target_235;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_235.Out;
         if (test)
         {
            //if out
            Relay_In_256();
         }
      }
   }
   
   private void Relay_False_235()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_235.False(out logic_uScriptAct_SetBool_Target_235);
      local_Runner_System_Boolean = logic_uScriptAct_SetBool_Target_235;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_235.Out;
         if (test)
         {
            //if out
            Relay_In_256();
         }
      }
   }
   
   /// <summary>
   /// Second gate after the signal match. The timer starts only when both CoreLoopDone and Current
   /// read true.
   /// </summary>
   private void Relay_In_237()
   {
      logic_uScriptCon_CompareBool_Bool_237 = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_236_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In(logic_uScriptCon_CompareBool_Bool_237);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.True;
      if (test)
      {
         //if True
         Relay_In_238();
      }
   }
   
   private void Relay_In_238()
   {
      logic_uScriptCon_CompareBool_Bool_238 = property_Current_Detox_ScriptEditor_Parameter_Current_233_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.In(logic_uScriptCon_CompareBool_Bool_238);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.True;
      if (test)
      {
         //if True
         Relay_In_232();
      }
   }
   
   private void Relay_In_242()
   {
      logic_uScriptAct_SetFloat_Value_242 = ObjUpFinalHoldTime;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242.In(logic_uScriptAct_SetFloat_Value_242, out logic_uScriptAct_SetFloat_Target_242);
      local_HoldTime_System_Single = logic_uScriptAct_SetFloat_Target_242;
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242.Out;
         if (test)
         {
            //if out
            Relay_In_247();
         }
      }
   }
   
   /// <summary>
   /// A True result from the check calls Relay_In_246 again with the current Working value, so the
   /// check repeats for as long as the node keeps reporting True.
   /// </summary>
   private void Relay_True_246()
   {
      Relay_In_246();
   }
   
   /// <summary>
   /// A False result sets Runner and starts the clue reminder.
   /// </summary>
   private void Relay_False_246()
   {
      Relay_True_235();
   }
   
   /// <summary>
   /// Working is re-read each time, so the check sees changes made by relays 205, 207 and 213.
   /// </summary>
   private void Relay_In_246()
   {
      logic_BoolCheck_Bool_246 = local_Working_System_Boolean;
      logic_BoolCheck_BoolCheck_246.In(logic_BoolCheck_Bool_246, logic_BoolCheck_Interval_246, logic_BoolCheck_Single_Frame__246, logic_BoolCheck_Check_for_False__246);
   }
   
   private void Relay_In_247()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.Out;
      if (test)
      {
         //if true
         Relay_In_166();
      }
   }
   
   /// <summary>
   /// Only a signal whose string matches the B input goes on to the gates in 237 and 238; any other
   /// string is ignored.
   /// </summary>
   private void Relay_In_249()
   {
      logic_uScriptCon_CompareString_A_249 = local_248_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(logic_uScriptCon_CompareString_A_249, logic_uScriptCon_CompareString_B_249);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
      if (test)
      {
         //if True
         Relay_In_237();
      }
   }
   
   private void Relay_Out_250()
   {
   }
   
   /// <summary>
   /// Passes the Objectives value, re-read at call time, together with the node's Concept and Modal
   /// fields.
   /// </summary>
   private void Relay_In_250()
   {
      logic_TrainingMessage_Bool_250 = property_Objectives_Detox_ScriptEditor_Parameter_Objectives_251_Get_Refresh();
      logic_TrainingMessage_TrainingMessage_250.In(logic_TrainingMessage_Bool_250, logic_TrainingMessage_Concept_250, logic_TrainingMessage_Modal_250);
   }
   
   /// <summary>
   /// The runner reminder continues only through this Out relay, not from Relay_In_255 itself.
   /// </summary>
   private void Relay_Out_255()
   {
      Relay_In_203();
   }
   
   /// <summary>
   /// Hands RunnerReminder to the control-string node. Any continuation arrives later through
   /// Relay_Out_255.
   /// </summary>
   private void Relay_In_255()
   {
      logic_ControlString_Original_String_255 = RunnerReminder;
      logic_ControlString_ControlString_255.In(logic_ControlString_Original_String_255);
   }
   
   /// <summary>
   /// Chains the clue reminder into the hold-time setup in Relay_In_242.
   /// </summary>
   private void Relay_Out_256()
   {
      Relay_In_242();
   }
   
   /// <summary>
   /// Hands ClueReminder to its control-string node. The next step comes through Relay_Out_256.
   /// </summary>
   private void Relay_In_256()
   {
      logic_ControlString_Original_String_256 = ClueReminder;
      logic_ControlString_ControlString_256.In(logic_ControlString_Original_String_256);
   }
   
   /// <summary>
   /// Looks up EasySaveHelper on local_ESLoc each call. If the component is not found, nothing is
   /// saved. Relays 257, 258 and 260 end after saving; of the four save relays, only 259 goes on.
   /// </summary>
   private void Relay_SaveTheGame_257()
   {
      EasySaveHelper targetScript = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
      if (null != targetScript)
      {
         targetScript.SaveTheGame();
      }
   }
   
   private void Relay_SaveTheGame_258()
   {
      EasySaveHelper targetScript = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
      if (null != targetScript)
      {
         targetScript.SaveTheGame();
      }
   }
   
   private void Relay_SaveTheGame_259()
   {
      EasySaveHelper targetScript = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
      if (null != targetScript)
      {
         targetScript.SaveTheGame();
      }
      // Placed outside the null check, so Relay_In_72 runs even when no EasySaveHelper was found.
      Relay_In_72();
   }
   
   private void Relay_SaveTheGame_260()
   {
      EasySaveHelper targetScript = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
      if (null != targetScript)
      {
         targetScript.SaveTheGame();
      }
   }
   
   /// <summary>
   /// The signal string must be stored first, because Relay_In_249 reads it from
   /// local_248_System_String.
   /// </summary>
   private void Relay_OnReceiveSignal_261()
   {
      local_248_System_String = event_UnityEngine_GameObject_Signal_261;
      Relay_In_249();
   }
   
   /// <summary>
   /// On start, the save-helper object is captured through Relay_In_592.
   /// </summary>
   private void Relay_uScriptStart_589()
   {
      Relay_In_592();
   }
   
   private void Relay_uScriptLateStart_589()
   {
   }
   
   /// <summary>
   /// The ESHelperObj getter is called twice, once to refresh the property copy and once to feed
   /// the SetGameObject node. The node's output becomes local_ESLoc_UnityEngine_GameObject.
   /// </summary>
   private void Relay_In_592()
   {
      property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_594 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_594_Get_Refresh();
      if (((UnityEngine.Object) property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_594_previous != (UnityEngine.Object) property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_594) || m_RegisteredForEvents == false)
      {
         property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_594_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_594;
      }
      logic_uScriptAct_SetGameObject_Value_592 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_594_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_592.In(logic_uScriptAct_SetGameObject_Value_592, out logic_uScriptAct_SetGameObject_TargetGameObject_592);
      local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_592;
      // As elsewhere, the _previous copy is updated when the object changed or events are not yet
      // registered.
      if (((UnityEngine.Object) local_ESLoc_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ESLoc_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
   }
}
