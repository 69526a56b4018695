/*
 * Runs part of a relationship graph as a chain of relay methods. Each relay fills one node's
 * inputs from property getters and calls that node's In. Where the node has a result, the relay
 * stores it in a property field and calls its _Set_Refresh. It then calls the next relay only when
 * one of the node's output flags is set. Two scoring chains add a Best cost and a Good cost to the
 * Aldenia and Tommy statuses in opposite orders. Each status is capped right after its addition,
 * and both chains end by raising Normal_Out. The other relays compare a CharOpt or Char object
 * with a second object held in a field, or test cutoff and show flags, and on success copy an end
 * thought into a previous-chapter thought string. Control moves by direct nested calls, so one
 * entry relay can run a whole chain within a single call stack.
 */
using UnityEngine;
using System;


//uScript Generated Code - Build 1.0.3155

[FriendlyName("Relationship Math","")]
[NodePath("Graphs")]
[Serializable]
public partial class RelationshipMath : uScriptLogic
{
   /// <summary>
   /// Entry to one scoring path. Aldenia's status takes the Best cost and Tommy's takes the Good
   /// cost, and each is capped right after its addition. Relay_In_182 runs the same steps with the
   /// two costs swapped between the characters.
   /// </summary>
   private void Relay_In_172()
   {
      // A is the cost and B the current status, so their sum becomes the new status. For example,
      // a Best cost of 3 on an Aldenia status of 8 gives IntResult 11, which is stored back into
      // StatusAldenia_175.
      logic_uScriptAct_AddInt_v2_A_172 = property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_171_Get_Refresh( );
      logic_uScriptAct_AddInt_v2_B_172 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_175_Get_Refresh( );
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_172.In(logic_uScriptAct_AddInt_v2_A_172, logic_uScriptAct_AddInt_v2_B_172, out logic_uScriptAct_AddInt_v2_IntResult_172, out logic_uScriptAct_AddInt_v2_FloatResult_172);
      // Only the integer result is kept. FloatResult_172 is filled by the node but not read in
      // this method.
      property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_175 = logic_uScriptAct_AddInt_v2_IntResult_172;
      property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_175_Set_Refresh();
      // Out decides whether the capping step runs. If the node leaves it false, Aldenia keeps the
      // uncapped sum, Tommy is not updated, and this path never reaches Normal_Out.
      bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_172.Out;
      if ( test_0 == true )
      {
         Relay_In_174();
      }
   }

   private void Relay_In_174()
   {
      // The target is fetched again through the getter instead of being taken from IntResult_172,
      // so the clamp works on whatever the property returns at this point.
      logic_uScriptAct_ClampInt_Target_174 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_175_Get_Refresh( );
      // Max comes from local_Clamp_System_Int32, the cap used by all four clamp relays in this
      // file, and Min_174 is a field not assigned here. With a cap of 10, the sum 11 from the
      // previous step becomes 10, while a sum of 7 stays 7 as long as Min is at most 7.
      logic_uScriptAct_ClampInt_Max_174 = local_Clamp_System_Int32;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_174.In(logic_uScriptAct_ClampInt_Target_174, logic_uScriptAct_ClampInt_Min_174, logic_uScriptAct_ClampInt_Max_174, out logic_uScriptAct_ClampInt_IntResult_174, out logic_uScriptAct_ClampInt_FloatResult_174);
      property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_175 = logic_uScriptAct_ClampInt_IntResult_174;
      property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_175_Set_Refresh();
      // Tommy's addition waits on this flag, so on this path Aldenia is always updated and capped
      // before Tommy is touched.
      bool test_0 = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_174.Out;
      if ( test_0 == true )
      {
         Relay_In_176();
      }
   }

   private void Relay_In_176()
   {
      // Second half of this path. It runs after Aldenia's status has been capped.
      logic_uScriptAct_AddInt_v2_A_176 = property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_179_Get_Refresh( );
      // With a Good cost of 1 and a Tommy status of 4, IntResult_176 is 5 and becomes the new
      // StatusTommy_180 before the cap is applied.
      logic_uScriptAct_AddInt_v2_B_176 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_180_Get_Refresh( );
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_176.In(logic_uScriptAct_AddInt_v2_A_176, logic_uScriptAct_AddInt_v2_B_176, out logic_uScriptAct_AddInt_v2_IntResult_176, out logic_uScriptAct_AddInt_v2_FloatResult_176);
      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_180 = logic_uScriptAct_AddInt_v2_IntResult_176;
      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_180_Set_Refresh();
      // A false Out leaves Tommy's new status uncapped and stops before Relay_In_178, so
      // Normal_Out is not raised.
      bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_176.Out;
      if ( test_0 == true )
      {
         Relay_In_178();
      }
   }

   private void Relay_In_178()
   {
      // The target is read through the same _180 accessor that Relay_In_176 just wrote to.
      logic_uScriptAct_ClampInt_Target_178 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_180_Get_Refresh( );
      // Tommy is capped with the same local_Clamp_System_Int32 limit as Aldenia, so both statuses
      // share one ceiling.
      logic_uScriptAct_ClampInt_Max_178 = local_Clamp_System_Int32;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_178.In(logic_uScriptAct_ClampInt_Target_178, logic_uScriptAct_ClampInt_Min_178, logic_uScriptAct_ClampInt_Max_178, out logic_uScriptAct_ClampInt_IntResult_178, out logic_uScriptAct_ClampInt_FloatResult_178);
      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_180 = logic_uScriptAct_ClampInt_IntResult_178;
      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_180_Set_Refresh();
      // This path reaches Relay_Connection_188 only if all four Out flags, from both additions and
      // both clamps, were set.
      bool test_0 = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_178.Out;
      if ( test_0 == true )
      {
         Relay_Connection_188();
      }
   }

   private void Relay_In_181()
   {
      // Last step of the swapped path. Aldenia receives the Good cost after Tommy's Best cost has
      // been applied and capped.
      logic_uScriptAct_AddInt_v2_A_181 = property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_187_Get_Refresh( );
      // With a Good cost of 2 and an Aldenia status of 9, the sum 11 is stored in
      // StatusAldenia_191 and then capped in Relay_In_184.
      logic_uScriptAct_AddInt_v2_B_181 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_191_Get_Refresh( );
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_181.In(logic_uScriptAct_AddInt_v2_A_181, logic_uScriptAct_AddInt_v2_B_181, out logic_uScriptAct_AddInt_v2_IntResult_181, out logic_uScriptAct_AddInt_v2_FloatResult_181);
      property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_191 = logic_uScriptAct_AddInt_v2_IntResult_181;
      property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_191_Set_Refresh();
      // A false Out stops the path before Aldenia is capped, and Normal_Out is not raised.
      bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_181.Out;
      if ( test_0 == true )
      {
         Relay_In_184();
      }
   }

   private void Relay_In_182()
   {
      // Mirror of Relay_In_172. Tommy takes the Best cost first, then Aldenia takes the Good cost
      // through Relay_In_181 and Relay_In_184.
      logic_uScriptAct_AddInt_v2_A_182 = property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_189_Get_Refresh( );
      // Both Tommy steps of this path, the addition here and the clamp in Relay_In_186, read and
      // write StatusTommy through the _190 accessor.
      logic_uScriptAct_AddInt_v2_B_182 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_190_Get_Refresh( );
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_182.In(logic_uScriptAct_AddInt_v2_A_182, logic_uScriptAct_AddInt_v2_B_182, out logic_uScriptAct_AddInt_v2_IntResult_182, out logic_uScriptAct_AddInt_v2_FloatResult_182);
      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_190 = logic_uScriptAct_AddInt_v2_IntResult_182;
      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_190_Set_Refresh();
      // Out gates the cap on Tommy. The Aldenia half of this path runs only after that cap
      // succeeds.
      bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_182.Out;
      if ( test_0 == true )
      {
         Relay_In_186();
      }
   }

   private void Relay_In_184()
   {
      // The target is read back through the _191 accessor that the addition in Relay_In_181 wrote.
      logic_uScriptAct_ClampInt_Target_184 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_191_Get_Refresh( );
      // This uses the same shared cap as the other three clamp relays, so Aldenia's ceiling does
      // not depend on which path ran.
      logic_uScriptAct_ClampInt_Max_184 = local_Clamp_System_Int32;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_184.In(logic_uScriptAct_ClampInt_Target_184, logic_uScriptAct_ClampInt_Min_184, logic_uScriptAct_ClampInt_Max_184, out logic_uScriptAct_ClampInt_IntResult_184, out logic_uScriptAct_ClampInt_FloatResult_184);
      property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_191 = logic_uScriptAct_ClampInt_IntResult_184;
      property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_191_Set_Refresh();
      // This is the last step of the swapped path. Like Relay_In_178, it ends in
      // Relay_Connection_188, so both scoring paths finish with the same Normal_Out event.
      bool test_0 = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_184.Out;
      if ( test_0 == true )
      {
         Relay_Connection_188();
      }
   }

   private void Relay_In_186()
   {
      logic_uScriptAct_ClampInt_Target_186 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_190_Get_Refresh( );
      // At this point the swapped path has not touched Aldenia's status yet, unlike the clamp in
      // Relay_In_178.
      logic_uScriptAct_ClampInt_Max_186 = local_Clamp_System_Int32;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_186.In(logic_uScriptAct_ClampInt_Target_186, logic_uScriptAct_ClampInt_Min_186, logic_uScriptAct_ClampInt_Max_186, out logic_uScriptAct_ClampInt_IntResult_186, out logic_uScriptAct_ClampInt_FloatResult_186);
      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_190 = logic_uScriptAct_ClampInt_IntResult_186;
      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_190_Set_Refresh();
      bool test_0 = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_186.Out;
      if ( test_0 == true )
      {
         // Unlike the other path, capping Tommy here leads on to Aldenia's addition instead of
         // straight to Normal_Out.
         Relay_In_181();
      }
   }

   /// <summary>
   /// Raises Normal_Out with a new LogicEventArgs. The null test skips the call when no handler is
   /// attached, because invoking a null event would throw a NullReferenceException.
   /// </summary>
   private void Relay_Connection_188()
   {
      //uScript_Master:Entry
      if (Normal_Out != null)
      {
         // A new args object is made for each raise, so successive raises never share one
         // instance.
         RelationshipMath.LogicEventArgs eventArgs = new RelationshipMath.LogicEventArgs();
         Normal_Out(this, eventArgs);
      }
   }

   private void Relay_In_193()
   {
      // CharOpt is pulled from its getter into the field before the change check below.
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192_Get_Refresh( );
      // The _previous copy is updated when the value differs from it or while
      // m_RegisteredForEvents is false. The comparison below does not read _previous.
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192 || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192;
      }
      // A is fetched through the getter a second time instead of reusing the field just assigned.
      logic_uScriptCon_CompareGameObjects_A_193 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192_Get_Refresh( );
      // B_193 and the tag, name and null-report flags are fields not set in this method, so what
      // counts as a match depends on how those fields are configured.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.In(logic_uScriptCon_CompareGameObjects_A_193, logic_uScriptCon_CompareGameObjects_B_193, logic_uScriptCon_CompareGameObjects_CompareByTag_193, logic_uScriptCon_CompareGameObjects_CompareByName_193, logic_uScriptCon_CompareGameObjects_ReportNull_193);
      // Same and Different are read into separate flags and tested one after the other. If both
      // were set, Relay_In_194 would run before Relay_In_20.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Different;
      if (test_0 == true)
      {
         Relay_In_194();
      }
      if (test_1 == true)
      {
         Relay_In_20();
      }
   }

   private void Relay_In_194()
   {
      // The thought passes through SetString, so its upper-case, lower-case and trim flags can
      // change the text before it reaches PrevChapDanThought. The same holds for the Aldenia and
      // Tommy copies.
      logic_uScriptAct_SetString_Value_194 = property_EndThoughtDanOpt_Detox_ScriptEditor_Parameter_EndThoughtDanOpt_197_Get_Refresh( );
      logic_uScriptAct_SetString_uScriptAct_SetString_194.In(logic_uScriptAct_SetString_Value_194, logic_uScriptAct_SetString_ToUpperCase_194, logic_uScriptAct_SetString_ToLowerCase_194, logic_uScriptAct_SetString_TrimWhitespace_194, out logic_uScriptAct_SetString_Target_194);
      property_PrevChapDanThought_Detox_ScriptEditor_Parameter_PrevChapDanThought_196 = logic_uScriptAct_SetString_Target_194;
      property_PrevChapDanThought_Detox_ScriptEditor_Parameter_PrevChapDanThought_196_Set_Refresh();
      // Once the thought is stored and Out is set, control continues at Relay_In_143.
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_194.Out;
      if ( test_0 == true )
      {
         Relay_In_143();
      }
   }

   private void Relay_In_201()
   {
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202_Get_Refresh( );
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202 || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202;
      }
      logic_uScriptCon_CompareGameObjects_A_201 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202_Get_Refresh( );
      // Each CharOpt relay reads its own numbered accessor and compares it with its own B field,
      // so a match in one relay says nothing about another.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.In(logic_uScriptCon_CompareGameObjects_A_201, logic_uScriptCon_CompareGameObjects_B_201, logic_uScriptCon_CompareGameObjects_CompareByTag_201, logic_uScriptCon_CompareGameObjects_CompareByName_201, logic_uScriptCon_CompareGameObjects_ReportNull_201);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.Different;
      // A match starts the cutoff checks for Aldenia's thought with CutoffTommy in Relay_In_210. A
      // mismatch goes to Relay_In_12, and no thought is stored from here.
      if (test_0 == true)
      {
         Relay_In_210();
      }
      if (test_1 == true)
      {
         Relay_In_12();
      }
   }

   private void Relay_In_204()
   {
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203_Get_Refresh( );
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203 || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203;
      }
      logic_uScriptCon_CompareGameObjects_A_204 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203_Get_Refresh( );
      // Aldenia's thought path. On a match, the cutoff flags are checked before PrevChapAldeniaThought
      // is written.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(logic_uScriptCon_CompareGameObjects_A_204, logic_uScriptCon_CompareGameObjects_B_204, logic_uScriptCon_CompareGameObjects_CompareByTag_204, logic_uScriptCon_CompareGameObjects_CompareByName_204, logic_uScriptCon_CompareGameObjects_ReportNull_204);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Different;
      if (test_0 == true)
      {
         Relay_In_4();
      }
      if (test_1 == true)
      {
         Relay_In_15();
      }
   }

   private void Relay_In_206()
   {
      // Three branches lead here: a false CutoffTommy in Relay_In_210, a true CutoffAldenia in
      // Relay_In_213, and a Char match in Relay_In_209. This is the only place in this file that
      // writes PrevChapAldeniaThought.
      logic_uScriptAct_SetString_Value_206 = property_EndThoughtAldeniaOpt_Detox_ScriptEditor_Parameter_EndThoughtAldeniaOpt_205_Get_Refresh( );
      logic_uScriptAct_SetString_uScriptAct_SetString_206.In(logic_uScriptAct_SetString_Value_206, logic_uScriptAct_SetString_ToUpperCase_206, logic_uScriptAct_SetString_ToLowerCase_206, logic_uScriptAct_SetString_TrimWhitespace_206, out logic_uScriptAct_SetString_Target_206);
      property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_PrevChapAldeniaThought_207 = logic_uScriptAct_SetString_Target_206;
      property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_PrevChapAldeniaThought_207_Set_Refresh();
      // Tommy's counterpart of Relay_In_201, with the cutoff checks in the opposite order:
      // CutoffAldenia first, then CutoffTommy, then a comparison of Char.
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_206.Out;
      if ( test_0 == true )
      {
         // After Aldenia's thought is stored, the chain continues at Relay_In_23.
         Relay_In_23();
      }
   }

   /// <summary>
   /// Compares Char, not CharOpt. A match stores Aldenia's thought. A mismatch goes to Relay_In_15,
   /// the same target as a CharOpt mismatch in Relay_In_204.
   /// </summary>
   private void Relay_In_209()
   {
      property_Char_Detox_ScriptEditor_Parameter_Char_214 = property_Char_Detox_ScriptEditor_Parameter_Char_214_Get_Refresh( );
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_214_previous != property_Char_Detox_ScriptEditor_Parameter_Char_214 || m_RegisteredForEvents == false )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_214_previous = property_Char_Detox_ScriptEditor_Parameter_Char_214;
      }
      // This relay is reached from Relay_In_213 after CutoffTommy was true and CutoffAldenia
      // false. At that point the Char object alone decides whether Aldenia's thought is kept.
      logic_uScriptCon_CompareGameObjects_A_209 = property_Char_Detox_ScriptEditor_Parameter_Char_214_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.In(logic_uScriptCon_CompareGameObjects_A_209, logic_uScriptCon_CompareGameObjects_B_209, logic_uScriptCon_CompareGameObjects_CompareByTag_209, logic_uScriptCon_CompareGameObjects_CompareByName_209, logic_uScriptCon_CompareGameObjects_ReportNull_209);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.Different;
      if (test_0 == true)
      {
         Relay_In_206();
      }
      if (test_1 == true)
      {
         Relay_In_15();
      }
   }

   private void Relay_In_210()
   {
      // When Tommy is not cut off, Aldenia's thought is stored at once.
      logic_uScriptCon_CompareBool_Bool_210 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_211_Get_Refresh( );
      // Worked cases: a false CutoffTommy stores the thought at once. A true CutoffTommy with a
      // true CutoffAldenia also stores it. A true CutoffTommy with a false CutoffAldenia stores it
      // only if Char matches B_209, and otherwise control goes to Relay_In_15.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(logic_uScriptCon_CompareBool_Bool_210);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;
      if (test_0 == true)
      {
         Relay_In_213();
      }
      if (test_1 == true)
      {
         Relay_In_206();
      }
   }

   private void Relay_In_213()
   {
      // Follows a true CutoffTommy. A false CutoffAldenia here sends the choice on to the Char
      // comparison in Relay_In_209.
      logic_uScriptCon_CompareBool_Bool_213 = property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_212_Get_Refresh( );
      // Here a true CutoffAldenia lets the thought be stored even though Tommy is cut off.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(logic_uScriptCon_CompareBool_Bool_213);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.False;
      if (test_0 == true)
      {
         Relay_In_206();
      }
      if (test_1 == true)
      {
         Relay_In_209();
      }
   }

   private void Relay_In_215()
   {
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216_Get_Refresh( );
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216 || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216;
      }
      logic_uScriptCon_CompareGameObjects_A_215 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216_Get_Refresh( );
      // As in the other CharOpt relays, B_215 and the compare flags are fields not set here.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.In(logic_uScriptCon_CompareGameObjects_A_215, logic_uScriptCon_CompareGameObjects_B_215, logic_uScriptCon_CompareGameObjects_CompareByTag_215, logic_uScriptCon_CompareGameObjects_CompareByName_215, logic_uScriptCon_CompareGameObjects_ReportNull_215);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Different;
      // A match goes to Relay_In_17 and a mismatch to Relay_In_13. No thought or status is written
      // in this relay.
      if (test_0 == true)
      {
         Relay_In_17();
      }
      if (test_1 == true)
      {
         Relay_In_13();
      }
   }

   private void Relay_In_217()
   {
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218_Get_Refresh( );
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218 || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218;
      }
      logic_uScriptCon_CompareGameObjects_A_217 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217.In(logic_uScriptCon_CompareGameObjects_A_217, logic_uScriptCon_CompareGameObjects_B_217, logic_uScriptCon_CompareGameObjects_CompareByTag_217, logic_uScriptCon_CompareGameObjects_CompareByName_217, logic_uScriptCon_CompareGameObjects_ReportNull_217);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217.Different;
      // A mismatch goes to Relay_In_27. That is also where a Char mismatch in Relay_In_221 ends,
      // at the tail of Tommy's thought chain.
      if (test_0 == true)
      {
         Relay_In_24();
      }
      if (test_1 == true)
      {
         Relay_In_27();
      }
   }

   private void Relay_In_220()
   {
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219_Get_Refresh( );
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219 || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219;
      }
      logic_uScriptCon_CompareGameObjects_A_220 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.In(logic_uScriptCon_CompareGameObjects_A_220, logic_uScriptCon_CompareGameObjects_B_220, logic_uScriptCon_CompareGameObjects_CompareByTag_220, logic_uScriptCon_CompareGameObjects_CompareByName_220, logic_uScriptCon_CompareGameObjects_ReportNull_220);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Different;
      // On a match, Tommy's thought is stored when CutoffAldenia is false, when both cutoffs are
      // true, or when only CutoffAldenia is true and Char matches B_221. In every other matched
      // case control ends in Relay_In_27. A mismatch here goes to Relay_In_6.
      if (test_0 == true)
      {
         Relay_In_222();
      }
      if (test_1 == true)
      {
         Relay_In_6();
      }
   }

   private void Relay_In_221()
   {
      property_Char_Detox_ScriptEditor_Parameter_Char_233 = property_Char_Detox_ScriptEditor_Parameter_Char_233_Get_Refresh( );
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_233_previous != property_Char_Detox_ScriptEditor_Parameter_Char_233 || m_RegisteredForEvents == false )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_233_previous = property_Char_Detox_ScriptEditor_Parameter_Char_233;
      }
      // This relay is reached from Relay_In_224 after CutoffAldenia was true and CutoffTommy
      // false, so the Char object alone decides whether Tommy's thought is stored.
      logic_uScriptCon_CompareGameObjects_A_221 = property_Char_Detox_ScriptEditor_Parameter_Char_233_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.In(logic_uScriptCon_CompareGameObjects_A_221, logic_uScriptCon_CompareGameObjects_B_221, logic_uScriptCon_CompareGameObjects_CompareByTag_221, logic_uScriptCon_CompareGameObjects_CompareByName_221, logic_uScriptCon_CompareGameObjects_ReportNull_221);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.Different;
      if (test_0 == true)
      {
         Relay_In_231();
      }
      if (test_1 == true)
      {
         Relay_In_27();
      }
   }

   private void Relay_In_222()
   {
      // When Aldenia is not cut off, Tommy's thought is stored at once.
      logic_uScriptCon_CompareBool_Bool_222 = property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_225_Get_Refresh( );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(logic_uScriptCon_CompareBool_Bool_222);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.False;
      if (test_0 == true)
      {
         // A true CutoffAldenia defers the decision to the CutoffTommy check in Relay_In_224.
         Relay_In_224();
      }
      if (test_1 == true)
      {
         Relay_In_231();
      }
   }

   private void Relay_In_224()
   {
      // Follows a true CutoffAldenia. A false CutoffTommy here sends the choice on to the Char
      // comparison in Relay_In_221.
      logic_uScriptCon_CompareBool_Bool_224 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_223_Get_Refresh( );
      // A true CutoffTommy here stores Tommy's thought even though Aldenia is cut off.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.In(logic_uScriptCon_CompareBool_Bool_224);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.False;
      if (test_0 == true)
      {
         Relay_In_231();
      }
      if (test_1 == true)
      {
         Relay_In_221();
      }
   }

   private void Relay_In_231()
   {
      // This is the only place in this file that writes PrevChapTommyThought, and three branches
      // of Tommy's chain reach it. The end thought passes through SetString with its own case and
      // trim flags, and a set Out continues to Relay_In_5.
      logic_uScriptAct_SetString_Value_231 = property_EndThoughtTommyOpt_Detox_ScriptEditor_Parameter_EndThoughtTommyOpt_232_Get_Refresh( );
      logic_uScriptAct_SetString_uScriptAct_SetString_231.In(logic_uScriptAct_SetString_Value_231, logic_uScriptAct_SetString_ToUpperCase_231, logic_uScriptAct_SetString_ToLowerCase_231, logic_uScriptAct_SetString_TrimWhitespace_231, out logic_uScriptAct_SetString_Target_231);
      property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_229 = logic_uScriptAct_SetString_Target_231;
      property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_229_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_231.Out;
      if ( test_0 == true )
      {
         Relay_In_5();
      }
   }

   private void Relay_In_234()
   {
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235_Get_Refresh( );
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235 || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235;
      }
      logic_uScriptCon_CompareGameObjects_A_234 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.In(logic_uScriptCon_CompareGameObjects_A_234, logic_uScriptCon_CompareGameObjects_B_234, logic_uScriptCon_CompareGameObjects_CompareByTag_234, logic_uScriptCon_CompareGameObjects_CompareByName_234, logic_uScriptCon_CompareGameObjects_ReportNull_234);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.Different;
      // A match goes to Relay_In_21 and a mismatch to Relay_In_1, which Relay_In_236 also calls on
      // a true CutoffTommy.
      if (test_0 == true)
      {
         Relay_In_21();
      }
      if (test_1 == true)
      {
         Relay_In_1();
      }
   }

   private void Relay_In_236()
   {
      // Unlike Relay_In_210, a true CutoffTommy here does not go on to a CutoffAldenia check. It
      // goes straight to Relay_In_1, and a false one goes to Relay_In_18.
      logic_uScriptCon_CompareBool_Bool_236 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_237_Get_Refresh( );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In(logic_uScriptCon_CompareBool_Bool_236);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False;
      if (test_0 == true)
      {
         Relay_In_1();
      }
      if (test_1 == true)
      {
         Relay_In_18();
      }
   }

   private void Relay_In_239()
   {
      // A true CutoffAldenia goes to Relay_In_13, which Relay_In_215 also reaches on a mismatch.
      logic_uScriptCon_CompareBool_Bool_239 = property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_238_Get_Refresh( );
      // The flag is fetched through its getter each time this relay runs, so a change made
      // elsewhere since the last run is seen here.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.In(logic_uScriptCon_CompareBool_Bool_239);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.False;
      if (test_0 == true)
      {
         Relay_In_13();
      }
      if (test_1 == true)
      {
         Relay_In_2();
      }
   }

   private void Relay_In_242()
   {
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243_Get_Refresh( );
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243 || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243;
      }
      logic_uScriptCon_CompareGameObjects_A_242 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243_Get_Refresh( );
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.In(logic_uScriptCon_CompareGameObjects_A_242, logic_uScriptCon_CompareGameObjects_B_242, logic_uScriptCon_CompareGameObjects_CompareByTag_242, logic_uScriptCon_CompareGameObjects_CompareByName_242, logic_uScriptCon_CompareGameObjects_ReportNull_242);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.Different;
      // A match checks OptShow in Relay_In_246. A mismatch skips that check and goes to
      // Relay_In_299.
      if (test_0 == true)
      {
         Relay_In_246();
      }
      if (test_1 == true)
      {
         Relay_In_299();
      }
   }

   private void Relay_In_246()
   {
      logic_uScriptCon_CompareBool_Bool_246 = property_OptShow_Detox_ScriptEditor_Parameter_OptShow_244_Get_Refresh( );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.In(logic_uScriptCon_CompareBool_Bool_246);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.False;
      // A true OptShow enters node 89 through its True input rather than In. A false OptShow goes
      // to Relay_In_251.
      if (test_0 == true)
      {
         Relay_True_89();
      }
      if (test_1 == true)
      {
         Relay_In_251();
      }
   }

   private void Relay_In_247()
   {
      // The passthrough node takes no inputs and writes no property. When its Out is set, it hands
      // control straight on to Relay_In_306.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.Out;
      if ( test_0 == true )
      {
         Relay_In_306();
      }
   }



} // END CLASS
