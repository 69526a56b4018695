/*
 * Relay methods that move control and data between the nodes of a Narrative logic graph. Each
 * relay copies the class's variables into the input fields of one node, calls that node, copies
 * the node's outputs back into class variables, and then reads the node's output flags to decide
 * which relay to call next, so one entry call can run a long chain of direct calls. The state the
 * chains share includes the ChapChars list, the Char, CharOpt, PreviousChar and CurrentChapter
 * objects, and DarkChoiceWrap. Each of these objects has a matching *_previous field, which is
 * updated whenever it differs from the current value or m_RegisteredForEvents is false. Two float
 * interpolations run in sequence: when the effectAmount fade (302) reports Started, the alpha fade
 * (303) begins, and when that one reports Started, Relay_TurnOn_161 runs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Narrative : uScriptLogic
{
   /// <summary>
   /// Loads ChapChars into node 258's working list, has the node add Target to it, and stores the
   /// result back in ChapChars. The same copy-in, call, copy-out steps appear in
   /// Relay_RemoveFromList_258 and Relay_EmptyList_258, which differ only in the node method they
   /// call.
   /// </summary>
   private void Relay_AddToList_258()
   {
      int index;
      // index stays 0, so the copy always starts at the front of the working array and the working
      // array ends up exactly as long as ChapChars.
      index = 0;
      System.Array source;
      // A string[] converts to System.Array without a new array being made. A null ChapChars stays
      // null, and the source.Length read below would then throw, so ChapChars must be set before
      // this relay runs.
      source = ChapChars as System.Array;
      // The working array is resized only when its length differs from ChapChars. For example, a
      // working array of 5 with a ChapChars of 3 is cut to 3 before the copy, so no stale entries
      // remain past the end.
      if ( logic_uScriptAct_ModifyListString_StringList_258.Length != index + source.Length )
      {
         System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_258, index + source.Length);
      } 
      // Overwrites every slot of the working array with the matching ChapChars entry, so the node
      // always sees the current list.
      System.Array.Copy(source, 0, logic_uScriptAct_ModifyListString_StringList_258, index, source.Length);
      index = index + source.Length;
      // The list is passed by ref, so AddToList may replace the array itself. ListCount receives
      // the node's count of the result.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.AddToList(logic_uScriptAct_ModifyListString_Target_258, ref logic_uScriptAct_ModifyListString_StringList_258, out logic_uScriptAct_ModifyListString_ListCount_258);
      // After this assignment ChapChars and the working field refer to the same array. On the next
      // call the copy above then has the same array as source and destination, which Array.Copy
      // allows.
      ChapChars = (string[])logic_uScriptAct_ModifyListString_StringList_258;
      {
         // Only the node's Out flag continues the chain. Relay_In_295 sets Char and then goes on
         // to Relay_AddToList_178.
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.Out;
         if ( test_0 == true )
         {
            Relay_In_295();
         }
      }
   }
   
   /// <summary>
   /// Same copy-in and copy-out of ChapChars as Relay_AddToList_258, but the node removes Target
   /// from the list instead of adding it.
   /// </summary>
   private void Relay_RemoveFromList_258()
   {
      int index;
      index = 0;
      System.Array source;
      source = ChapChars as System.Array;
      if ( logic_uScriptAct_ModifyListString_StringList_258.Length != index + source.Length )
      {
         System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_258, index + source.Length);
      } 
      System.Array.Copy(source, 0, logic_uScriptAct_ModifyListString_StringList_258, index, source.Length);
      index = index + source.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.RemoveFromList(logic_uScriptAct_ModifyListString_Target_258, ref logic_uScriptAct_ModifyListString_StringList_258, out logic_uScriptAct_ModifyListString_ListCount_258);
      // Writing the list back keeps ChapChars in step with the node's result for every later
      // reader.
      ChapChars = (string[])logic_uScriptAct_ModifyListString_StringList_258;
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.Out;
         if ( test_0 == true )
         {
            Relay_In_295();
         }
      }
   }
   
   /// <summary>
   /// Same pattern again, but the node is asked to empty the list. The copy still runs first, so
   /// the node receives the full current ChapChars before clearing it.
   /// </summary>
   private void Relay_EmptyList_258()
   {
      int index;
      index = 0;
      System.Array source;
      source = ChapChars as System.Array;
      if ( logic_uScriptAct_ModifyListString_StringList_258.Length != index + source.Length )
      {
         System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_258, index + source.Length);
      } 
      System.Array.Copy(source, 0, logic_uScriptAct_ModifyListString_StringList_258, index, source.Length);
      index = index + source.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.EmptyList(logic_uScriptAct_ModifyListString_Target_258, ref logic_uScriptAct_ModifyListString_StringList_258, out logic_uScriptAct_ModifyListString_ListCount_258);
      // ChapChars takes whatever array the node left, possibly a shorter or new one, so no reader
      // should keep an older reference to it.
      ChapChars = (string[])logic_uScriptAct_ModifyListString_StringList_258;
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.Out;
         if ( test_0 == true )
         {
            Relay_In_295();
         }
      }
   }
   
   /// <summary>
   /// Sets CharOpt from node 261's Value and then, if the node reports Out, empties the list behind
   /// node 408.
   /// </summary>
   private void Relay_In_261()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261.In(logic_uScriptAct_SetGameObject_Value_261, out logic_uScriptAct_SetGameObject_TargetGameObject_261);
      // The node's output is cast back to GameObject before it is stored, so CharOpt holds what
      // the node wrote, not the Value field itself.
      CharOpt = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_261;
      // Keeps CharOpt_previous equal to CharOpt whenever they differ or while
      // m_RegisteredForEvents is false. In this file the branch does nothing else.
      if ( (CharOpt_previous != CharOpt) || (m_RegisteredForEvents == false) )
      {
         CharOpt_previous = CharOpt;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261.Out;
         if ( test_0 == true )
         {
            Relay_EmptyList_408();
         }
      }
   }
   
   /// <summary>
   /// Sets Char from node 263's Value, then continues to Relay_In_261. Char is therefore assigned
   /// before CharOpt, and the list clear at 408 comes last.
   /// </summary>
   private void Relay_In_263()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_263.In(logic_uScriptAct_SetGameObject_Value_263, out logic_uScriptAct_SetGameObject_TargetGameObject_263);
      Char = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_263;
      if ( (Char_previous != Char) || (m_RegisteredForEvents == false) )
      {
         Char_previous = Char;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_263.Out;
         if ( test_0 == true )
         {
            Relay_In_261();
         }
      }
   }
   
   /// <summary>
   /// Compares node 265's A input with the current Char and branches: Same goes to Relay_In_446,
   /// Different goes to Relay_In_132.
   /// </summary>
   private void Relay_In_265()
   {
      if ( (Char_previous != Char) || (m_RegisteredForEvents == false) )
      {
         Char_previous = Char;
      }
      // B is refreshed from Char just before the call, while A and the tag, name and null-report
      // options stay as set in their fields.
      logic_uScriptCon_CompareGameObjects_B_265 = (GameObject)Char;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.In(logic_uScriptCon_CompareGameObjects_A_265, logic_uScriptCon_CompareGameObjects_B_265, logic_uScriptCon_CompareGameObjects_CompareByTag_265, logic_uScriptCon_CompareGameObjects_CompareByName_265, logic_uScriptCon_CompareGameObjects_ReportNull_265);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Different;
         // Same and Different are tested in two separate ifs, so which branches run depends only
         // on the flags the node sets. The code here does not force exactly one of them.
         if ( test_0 == true )
         {
            Relay_In_446();
         }
         if ( test_1 == true )
         {
            Relay_In_132();
         }
      }
   }
   
   /// <summary>
   /// Same comparison as Relay_In_265, made against CharOpt. Same leads to Relay_In_447 and
   /// Different to Relay_In_136.
   /// </summary>
   private void Relay_In_266()
   {
      if ( (CharOpt_previous != CharOpt) || (m_RegisteredForEvents == false) )
      {
         CharOpt_previous = CharOpt;
      }
      logic_uScriptCon_CompareGameObjects_B_266 = (GameObject)CharOpt;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.In(logic_uScriptCon_CompareGameObjects_A_266, logic_uScriptCon_CompareGameObjects_B_266, logic_uScriptCon_CompareGameObjects_CompareByTag_266, logic_uScriptCon_CompareGameObjects_CompareByName_266, logic_uScriptCon_CompareGameObjects_ReportNull_266);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.Different;
         if ( test_0 == true )
         {
            Relay_In_447();
         }
         if ( test_1 == true )
         {
            Relay_In_136();
         }
      }
   }
   
   /// <summary>
   /// Same comparison made against PreviousChar. Same leads to Relay_In_448 and Different to
   /// Relay_In_112.
   /// </summary>
   private void Relay_In_267()
   {
      if ( (PreviousChar_previous != PreviousChar) || (m_RegisteredForEvents == false) )
      {
         PreviousChar_previous = PreviousChar;
      }
      logic_uScriptCon_CompareGameObjects_B_267 = (GameObject)PreviousChar;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.In(logic_uScriptCon_CompareGameObjects_A_267, logic_uScriptCon_CompareGameObjects_B_267, logic_uScriptCon_CompareGameObjects_CompareByTag_267, logic_uScriptCon_CompareGameObjects_CompareByName_267, logic_uScriptCon_CompareGameObjects_ReportNull_267);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Different;
         if ( test_0 == true )
         {
            Relay_In_448();
         }
         if ( test_1 == true )
         {
            Relay_In_112();
         }
      }
   }
   
   /// <summary>
   /// Passthrough node: when it reports Out, control goes on to sending the custom event of node
   /// 299.
   /// </summary>
   private void Relay_In_268()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.Out;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_299();
         }
      }
   }
   
   /// <summary>
   /// Of node 269's three output relays, only OffOut carries control further, to Relay_Hide_204.
   /// The On and Toggle outputs stop here.
   /// </summary>
   private void Relay_OnOut_269()
   {
   }
   
   private void Relay_OffOut_269()
   {
      Relay_Hide_204();
   }
   
   private void Relay_ToggleOut_269()
   {
   }
   
   /// <summary>
   /// Puts local_205's object into slot 0 of node 269's target array and asks the node to turn the
   /// named component on.
   /// </summary>
   private void Relay_TurnOn_269()
   {
      // index is used once and then incremented, so only slot 0 is ever written here.
      int index = 0;
      if ( (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      // Grows an empty target array to length 1. An array that is already longer keeps its slots
      // after slot 0, and they are passed too: with length 3, slot 0 is replaced while slots 1 and
      // 2 go to the node unchanged.
      if ( logic_uScriptAct_ToggleComponent_Target_269.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_269, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_269[index++] = (UnityEngine.GameObject)local_205_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269.TurnOn((UnityEngine.GameObject[])logic_uScriptAct_ToggleComponent_Target_269, logic_uScriptAct_ToggleComponent_ComponentName_269);
   }
   
   /// <summary>
   /// Same target setup as Relay_TurnOn_269, but the node turns the component off.
   /// </summary>
   private void Relay_TurnOff_269()
   {
      int index = 0;
      if ( (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ToggleComponent_Target_269.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_269, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_269[index++] = (UnityEngine.GameObject)local_205_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269.TurnOff((UnityEngine.GameObject[])logic_uScriptAct_ToggleComponent_Target_269, logic_uScriptAct_ToggleComponent_ComponentName_269);
   }
   
   /// <summary>
   /// Same target setup, but the node flips the component's state.
   /// </summary>
   private void Relay_Toggle_269()
   {
      int index = 0;
      if ( (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ToggleComponent_Target_269.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_269, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_269[index++] = (UnityEngine.GameObject)local_205_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269.Toggle((UnityEngine.GameObject[])logic_uScriptAct_ToggleComponent_Target_269, logic_uScriptAct_ToggleComponent_ComponentName_269);
   }
   
   /// <summary>
   /// Passthrough that forwards Out to Relay_In_385.
   /// </summary>
   private void Relay_In_270()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.Out;
         if ( test_0 == true )
         {
            Relay_In_385();
         }
      }
   }
   
   /// <summary>
   /// Passthrough that forwards Out to Relay_In_151.
   /// </summary>
   private void Relay_In_271()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271.Out;
         if ( test_0 == true )
         {
            Relay_In_151();
         }
      }
   }
   
   /// <summary>
   /// Output relays of BoolCheck 272. True continues to Relay_In_143, while False calls
   /// Relay_In_272 again and restarts the check.
   /// </summary>
   private void Relay_True_272()
   {
      Relay_In_143();
   }
   
   private void Relay_False_272()
   {
      Relay_In_272();
   }
   
   /// <summary>
   /// The property behind parameter 149 is read through its getter on every call, so each retry
   /// checks the current value and not a cached one. The interval, single-frame and check-for-false
   /// options come from fields.
   /// </summary>
   private void Relay_In_272()
   {
      logic_BoolCheck_Bool_272 = (System.Boolean)property_Named_Detox_ScriptEditor_Parameter_Named_149_Get_Refresh();
      logic_BoolCheck_BoolCheck_272.In(logic_BoolCheck_Bool_272, logic_BoolCheck_Interval_272, logic_BoolCheck_Single_Frame__272, logic_BoolCheck_Check_for_False__272);
   }
   
   /// <summary>
   /// Same retry pattern as node 272: True goes on to Relay_In_153 and False runs the check of node
   /// 273 again.
   /// </summary>
   private void Relay_True_273()
   {
      Relay_In_153();
   }
   
   private void Relay_False_273()
   {
      Relay_In_273();
   }
   
   private void Relay_In_273()
   {
      // Reads parameter 159 fresh on each check.
      logic_BoolCheck_Bool_273 = (System.Boolean)property_Named_Detox_ScriptEditor_Parameter_Named_159_Get_Refresh();
      logic_BoolCheck_BoolCheck_273.In(logic_BoolCheck_Bool_273, logic_BoolCheck_Interval_273, logic_BoolCheck_Single_Frame__273, logic_BoolCheck_Check_for_False__273);
   }
   
   /// <summary>
   /// Passthrough that forwards Out to Relay_In_103.
   /// </summary>
   private void Relay_In_274()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_274.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_274.Out;
         if ( test_0 == true )
         {
            Relay_In_103();
         }
      }
   }
   
   /// <summary>
   /// Same retry pattern: True goes on to Relay_In_105 and False runs the check of node 275 again.
   /// </summary>
   private void Relay_True_275()
   {
      Relay_In_105();
   }
   
   private void Relay_False_275()
   {
      Relay_In_275();
   }
   
   private void Relay_In_275()
   {
      // Reads parameter 106 fresh on each check.
      logic_BoolCheck_Bool_275 = (System.Boolean)property_Named_Detox_ScriptEditor_Parameter_Named_106_Get_Refresh();
      logic_BoolCheck_BoolCheck_275.In(logic_BoolCheck_Bool_275, logic_BoolCheck_Interval_275, logic_BoolCheck_Single_Frame__275, logic_BoolCheck_Check_for_False__275);
   }
   
   /// <summary>
   /// Passthrough that, on Out, empties the list behind node 197.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.Out;
         if ( test_0 == true )
         {
            Relay_EmptyList_197();
         }
      }
   }
   
   /// <summary>
   /// PlayWrapups 279 outputs: Out goes straight to Relay_In_241, while Act_Break_Out first checks
   /// CurrentChapter in Relay_In_292.
   /// </summary>
   private void Relay_Out_279()
   {
      Relay_In_241();
   }
   
   private void Relay_Act_Break_Out_279()
   {
      Relay_In_292();
   }
   
   /// <summary>
   /// The three input relays only call the node and chain nothing directly. Further flow comes back
   /// through the output relays above.
   /// </summary>
   private void Relay_Normal_279()
   {
      logic_PlayWrapups_PlayWrapups_279.Normal();
   }
   
   private void Relay_Dark_Ending_279()
   {
      logic_PlayWrapups_PlayWrapups_279.Dark_Ending();
   }
   
   private void Relay_Act_Break_279()
   {
      logic_PlayWrapups_PlayWrapups_279.Act_Break();
   }
   
   /// <summary>
   /// Compares node 288's A with CurrentChapter. Same starts the act-break wrapup through
   /// Relay_In_290, and Different goes to Relay_In_228.
   /// </summary>
   private void Relay_In_288()
   {
      if ( (CurrentChapter_previous != CurrentChapter) || (m_RegisteredForEvents == false) )
      {
         CurrentChapter_previous = CurrentChapter;
      }
      logic_uScriptCon_CompareGameObjects_B_288 = (GameObject)CurrentChapter;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.In(logic_uScriptCon_CompareGameObjects_A_288, logic_uScriptCon_CompareGameObjects_B_288, logic_uScriptCon_CompareGameObjects_CompareByTag_288, logic_uScriptCon_CompareGameObjects_CompareByName_288, logic_uScriptCon_CompareGameObjects_ReportNull_288);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Different;
         if ( test_0 == true )
         {
            Relay_In_290();
         }
         if ( test_1 == true )
         {
            Relay_In_228();
         }
      }
   }
   
   /// <summary>
   /// Passthrough whose Out calls Act_Break on node 279.
   /// </summary>
   private void Relay_In_290()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.Out;
         if ( test_0 == true )
         {
            Relay_Act_Break_279();
         }
      }
   }
   
   /// <summary>
   /// Runs after the act-break output. Same goes to Relay_True_325, and Different joins the path of
   /// the normal Out, Relay_In_241.
   /// </summary>
   private void Relay_In_292()
   {
      if ( (CurrentChapter_previous != CurrentChapter) || (m_RegisteredForEvents == false) )
      {
         CurrentChapter_previous = CurrentChapter;
      }
      logic_uScriptCon_CompareGameObjects_B_292 = (GameObject)CurrentChapter;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.In(logic_uScriptCon_CompareGameObjects_A_292, logic_uScriptCon_CompareGameObjects_B_292, logic_uScriptCon_CompareGameObjects_CompareByTag_292, logic_uScriptCon_CompareGameObjects_CompareByName_292, logic_uScriptCon_CompareGameObjects_ReportNull_292);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.Different;
         if ( test_0 == true )
         {
            Relay_True_325();
         }
         if ( test_1 == true )
         {
            Relay_In_241();
         }
      }
   }
   
   /// <summary>
   /// Sets DarkChoiceWrap to true through node 293. Both this relay and Relay_False_293 continue to
   /// Relay_In_254, so only the stored flag differs between them.
   /// </summary>
   private void Relay_True_293()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True(out logic_uScriptAct_SetBool_Target_293);
      DarkChoiceWrap = (System.Boolean)logic_uScriptAct_SetBool_Target_293;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
         if ( test_0 == true )
         {
            Relay_In_254();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_293, but DarkChoiceWrap becomes false.
   /// </summary>
   private void Relay_False_293()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False(out logic_uScriptAct_SetBool_Target_293);
      DarkChoiceWrap = (System.Boolean)logic_uScriptAct_SetBool_Target_293;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
         if ( test_0 == true )
         {
            Relay_In_254();
         }
      }
   }
   
   /// <summary>
   /// Reached from the list relays of node 258. It sets Char from Value_295 and then adds to the
   /// list behind node 178.
   /// </summary>
   private void Relay_In_295()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.In(logic_uScriptAct_SetGameObject_Value_295, out logic_uScriptAct_SetGameObject_TargetGameObject_295);
      Char = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_295;
      if ( (Char_previous != Char) || (m_RegisteredForEvents == false) )
      {
         Char_previous = Char;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.Out;
         if ( test_0 == true )
         {
            Relay_AddToList_178();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_In_295, but Char comes from Value_298.
   /// </summary>
   private void Relay_In_298()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.In(logic_uScriptAct_SetGameObject_Value_298, out logic_uScriptAct_SetGameObject_TargetGameObject_298);
      Char = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_298;
      if ( (Char_previous != Char) || (m_RegisteredForEvents == false) )
      {
         Char_previous = Char;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.Out;
         if ( test_0 == true )
         {
            Relay_AddToList_178();
         }
      }
   }
   
   /// <summary>
   /// Sends the event named in the field to the configured group, using the configured sender, then
   /// continues to Relay_In_361 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_299()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_299, logic_uScriptAct_SendCustomEvent_sendGroup_299, logic_uScriptAct_SendCustomEvent_EventSender_299);
      {
         bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299.Out;
         if ( test_0 == true )
         {
            Relay_In_361();
         }
      }
   }
   
   /// <summary>
   /// Starts the effectAmount fade. The start value is the property's current value and the
   /// duration is EndChapFadeTime, while the end value, loop type, loop delay, smoothing and loop
   /// count come from fields.
   /// </summary>
   private void Relay_Begin_302()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_302 = (System.Single)property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_302 = (System.Single)EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_302.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_302, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_302, logic_uScriptAct_InterpolateFloatLinearSmooth_time_302, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_302, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_302, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_302, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_302, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_302);
      // Marks node 302 as driven. Relay_Driven_302 later replaces this flag with the return value
      // of Driven.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_302 = true;
      // Writing the first interpolated value back and calling the setter refresh makes the
      // property show the fade's starting point at once.
      property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_302;
      property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164_Set_Refresh();
      {
         // When Started is reported, the alpha fade of node 303 is started as well. Both fades
         // take EndChapFadeTime, so with a value of 2 each one is given 2 as its time.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_302.Started;
         if ( test_0 == true )
         {
            Relay_Begin_303();
         }
      }
   }
   
   /// <summary>
   /// Same input refresh and write-back as Relay_Begin_302, but the node's Stop is called. A true
   /// Started still triggers Relay_Begin_303.
   /// </summary>
   private void Relay_Stop_302()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_302 = (System.Single)property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_302 = (System.Single)EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_302.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_302, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_302, logic_uScriptAct_InterpolateFloatLinearSmooth_time_302, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_302, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_302, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_302, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_302, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_302);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_302 = true;
      property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_302;
      property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_302.Started;
         if ( test_0 == true )
         {
            Relay_Begin_303();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_Begin_302, but the node's Resume is called.
   /// </summary>
   private void Relay_Resume_302()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_302 = (System.Single)property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_302 = (System.Single)EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_302.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_302, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_302, logic_uScriptAct_InterpolateFloatLinearSmooth_time_302, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_302, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_302, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_302, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_302, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_302);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_302 = true;
      property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_302;
      property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_302.Started;
         if ( test_0 == true )
         {
            Relay_Begin_303();
         }
      }
   }
   
   /// <summary>
   /// One step of the effectAmount fade. The property is written only while Driven returns true; on
   /// any other step it keeps its last value.
   /// </summary>
   private void Relay_Driven_302()
   {
      // Start value and time are refreshed even on this step, although only Driven's output is
      // used below.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_302 = (System.Single)property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_302 = (System.Single)EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_302 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_302.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_302);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_302 == true )
      {
         property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_302;
         property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164_Set_Refresh();
         {
            // If Started is true on a driven step, Relay_Begin_303 is called from here as well.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_302.Started == true )
            {
               Relay_Begin_303();
            }
         }
      }
   }
   
   /// <summary>
   /// Starts the alpha fade from the alpha property's current value over EndChapFadeTime. When
   /// Started is true, control goes on to Relay_TurnOn_161.
   /// </summary>
   private void Relay_Begin_303()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303 = (System.Single)property_alpha_Detox_ScriptEditor_Parameter_alpha_301_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_303 = (System.Single)EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_time_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_303, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_303, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = true;
      // Writes the alpha value back and calls the setter refresh, so the first value takes effect
      // right away.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_301 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_301_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started;
         if ( test_0 == true )
         {
            Relay_TurnOn_161();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_Begin_303, but the node's Stop is called. A true Started still leads to
   /// Relay_TurnOn_161.
   /// </summary>
   private void Relay_Stop_303()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303 = (System.Single)property_alpha_Detox_ScriptEditor_Parameter_alpha_301_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_303 = (System.Single)EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_time_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_303, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_303, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_301 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_301_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started;
         if ( test_0 == true )
         {
            Relay_TurnOn_161();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_Begin_303, but the node's Resume is called.
   /// </summary>
   private void Relay_Resume_303()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303 = (System.Single)property_alpha_Detox_ScriptEditor_Parameter_alpha_301_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_303 = (System.Single)EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_time_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_303, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_303, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_301 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_301_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started;
         if ( test_0 == true )
         {
            Relay_TurnOn_161();
         }
      }
   }
   
   /// <summary>
   /// One step of the alpha fade. The alpha property is updated only while Driven returns true.
   /// </summary>
   private void Relay_Driven_303()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303 = (System.Single)property_alpha_Detox_ScriptEditor_Parameter_alpha_301_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_303 = (System.Single)EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_301 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_301_Set_Refresh();
         {
            // A true Started on a driven step also runs Relay_TurnOn_161 from here.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started == true )
            {
               Relay_TurnOn_161();
            }
         }
      }
   }
}
