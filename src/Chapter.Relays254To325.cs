/*
 * Each Relay_ method in this part of Chapter runs one node of the graph. It loads that node's
 * input fields from shared fields and editor properties, calls the node object, writes the outputs
 * back, and then calls the next relay for each output flag that came back true. Control moves as
 * nested synchronous calls, so a chain such as Relay_In_287 to Relay_In_284 to Relay_In_285 to
 * Relay_TurnOn_283 to Relay_True_171 completes before the first relay returns. The relays here
 * update the Dioramas and Clues GameObject lists, count runner clues to switch node 283, step a
 * ForEach over HumanList that hides and pauses each human, and update status thought strings.
 * Properties are read through their _Get_Refresh accessors and, once changed, are pushed back
 * through the matching _Set_Refresh call.
 */
using UnityEngine;

public partial class Chapter : uScriptLogic
{
   void Relay_EmptyList_254()
   {
      // The target array is built from local_253 and the list from Dioramas. A staging array is
      // resized only when its length differs from its source, so after the copy it holds exactly
      // the source's elements in order. For example, a source of 3 objects and a staging array of
      // 5 resizes to 3, then copies indices 0 to 2 into 0 to 2.
      System.Array targetSource;
      int targetIndex = 0;
      targetSource = local_253_UnityEngine_GameObjectArray;
      // targetIndex starts at 0, so this test just compares the two lengths. The source must be
      // non-null, because its Length is read directly.
      if ( logic_uScriptAct_ModifyListGameObject_Target_254.Length != ( targetIndex + targetSource.Length ) ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_254,  targetIndex + targetSource.Length  );
      }
      System.Array.Copy( targetSource, 0, logic_uScriptAct_ModifyListGameObject_Target_254, targetIndex, targetSource.Length );
      // targetIndex and listIndex are advanced after each copy, but this relay never reads them
      // again.
      targetIndex +=  targetSource.Length ;
      System.Array listSource;
      int listIndex = 0;
      // The same copy-in pattern stages Dioramas as the list. It is the staging field, not
      // Dioramas, that is passed to the node by ref.
      listSource = Dioramas;
      if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_254.Length != ( listIndex + listSource.Length ) ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_254,  listIndex + listSource.Length  );
      }
      System.Array.Copy( listSource, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_254, listIndex, listSource.Length );
      listIndex +=  listSource.Length ;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_254.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_254, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_254, out logic_uScriptAct_ModifyListGameObject_ListCount_254 );
      // After this line Dioramas and the staging field refer to the same array. Unless Dioramas is
      // reassigned elsewhere, the next run's copy-in therefore copies that array onto itself,
      // which Array.Copy handles.
      Dioramas = logic_uScriptAct_ModifyListGameObject_GameObjectList_254;
      // Only the Out flag is followed, and it leads to Relay_In_240.
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_254.Out == true )
      {
         Relay_In_240();
      }
   }
   
   //expanded node In
   void Relay_In_256()
   {
      // Dressing is read fresh. True and False are tested in two separate ifs, True first, so if
      // the node ever reported both, Relay_In_12 would finish before Relay_In_234 ran.
      logic_uScriptCon_CompareBool_Bool_256 = this.property_Dressing_Detox_ScriptEditor_Parameter_Dressing_255_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(logic_uScriptCon_CompareBool_Bool_256);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True == true )
      {
         Relay_In_12();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.False == true )
      {
         Relay_In_234();
      }
   }
   
   
   //expanded node In
   void Relay_In_258()
   {
      // When Readable is true, local_18 is added to Clues through Relay_AddToList_261, then
      // NumClues is updated in Relay_In_259, then control reaches Relay_In_14, each step depending
      // on its node's Out flag. When Readable is false, control goes straight to Relay_In_14. Both
      // paths reach the same relay, but only the true path changes Clues and NumClues.
      logic_uScriptCon_CompareBool_Bool_258 = this.property_Readable_Detox_ScriptEditor_Parameter_Readable_257_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(logic_uScriptCon_CompareBool_Bool_258);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True == true )
      {
         Relay_AddToList_261();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False == true )
      {
         Relay_In_14();
      }
   }
   
   
   //expanded node In
   void Relay_In_259()
   {
      // Only B is refreshed from NumClues. A_259 keeps whatever value its field already holds when
      // the node is called.
      logic_uScriptAct_AddInt_v2_B_259 = this.property_NumClues_Detox_ScriptEditor_Parameter_NumClues_260_Get_Refresh();
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_259.In(logic_uScriptAct_AddInt_v2_A_259, logic_uScriptAct_AddInt_v2_B_259, out logic_uScriptAct_AddInt_v2_IntResult_259, out logic_uScriptAct_AddInt_v2_FloatResult_259);
      // Set_Refresh takes no argument and works from the field, so the field must be assigned
      // first.
      this.property_NumClues_Detox_ScriptEditor_Parameter_NumClues_260 = logic_uScriptAct_AddInt_v2_IntResult_259;
      this.property_NumClues_Detox_ScriptEditor_Parameter_NumClues_260_Set_Refresh();
      if ( logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_259.Out == true )
      {
         Relay_In_14();
      }
   }
   
   
   //扩展节点AddToList
   void Relay_AddToList_261()
   {
      // index counts the slots written into the Target staging array, and only slot 0 is used
      // here.
      int index = 0;
      // After this if, local_18's previous field always equals local_18. It is assigned when the
      // two differ or when events are not registered, and in every other case they were already
      // equal. The cast to UnityEngine.Object makes the comparison use Unity's equality, under
      // which a destroyed object compares equal to null.
      if ( ( (UnityEngine.Object) local_18_UnityEngine_GameObject_previous != (UnityEngine.Object) local_18_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      // The target array grows to one slot only when it is empty. If it is already longer, only
      // slot 0 is overwritten and the later slots keep their earlier entries.
      if ( logic_uScriptAct_ModifyListGameObject_Target_261.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_261, index + 1 );
      }
      logic_uScriptAct_ModifyListGameObject_Target_261[ index++ ] = local_18_UnityEngine_GameObject;
      System.Array sourceList;
      int listIndex = 0;
      // Clues is read fresh and staged at exactly its own length, and the node receives local_18
      // as its single target.
      sourceList = this.property_Clues_Detox_ScriptEditor_Parameter_Clues_262_Get_Refresh();
      if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_261.Length != ( listIndex + sourceList.Length ) ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_261,  listIndex + sourceList.Length  );
      }
      System.Array.Copy( sourceList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_261, listIndex, sourceList.Length );
      listIndex +=  sourceList.Length ;
      // Clues is replaced by the array returned through ref and then pushed back with Set_Refresh.
      // Out leads on to Relay_In_259, which updates NumClues.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_261.AddToList( logic_uScriptAct_ModifyListGameObject_Target_261, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_261, out logic_uScriptAct_ModifyListGameObject_ListCount_261 );
      this.property_Clues_Detox_ScriptEditor_Parameter_Clues_262 = logic_uScriptAct_ModifyListGameObject_GameObjectList_261;
      this.property_Clues_Detox_ScriptEditor_Parameter_Clues_262_Set_Refresh();
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_261.Out == true )
      {
         Relay_In_259();
      }
   }
   
   
   //扩展节点RemoveFromList
   void Relay_RemoveFromList_261()
   {
      // This relay stages its inputs exactly as Relay_AddToList_261 does and shares node 261's
      // Target and GameObjectList fields. Only the node method called is different.
      int index = 0;
      if ( ( (UnityEngine.Object) local_18_UnityEngine_GameObject_previous != (UnityEngine.Object) local_18_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ModifyListGameObject_Target_261.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_261, index + 1 );
      }
      logic_uScriptAct_ModifyListGameObject_Target_261[ index++ ] = local_18_UnityEngine_GameObject;
      System.Array sourceList;
      int listIndex = 0;
      sourceList = this.property_Clues_Detox_ScriptEditor_Parameter_Clues_262_Get_Refresh();
      if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_261.Length != ( listIndex + sourceList.Length ) ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_261,  listIndex + sourceList.Length  );
      }
      System.Array.Copy( sourceList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_261, listIndex, sourceList.Length );
      listIndex +=  sourceList.Length ;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_261.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_261, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_261, out logic_uScriptAct_ModifyListGameObject_ListCount_261 );
      this.property_Clues_Detox_ScriptEditor_Parameter_Clues_262 = logic_uScriptAct_ModifyListGameObject_GameObjectList_261;
      this.property_Clues_Detox_ScriptEditor_Parameter_Clues_262_Set_Refresh();
      // Out leads to Relay_In_259 here too, so the NumClues step runs after a removal just as it
      // does after an addition.
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_261.Out == true )
      {
         Relay_In_259();
      }
   }
   
   
   //扩展节点EmptyList
   void Relay_EmptyList_261()
   {
      // This is the third entry point of node 261, with the same staging of local_18 and Clues.
      // Afterwards Clues and ListCount_261 take the returned values, and Out again continues to
      // Relay_In_259.
      int index = 0;
      if ( ( (UnityEngine.Object) local_18_UnityEngine_GameObject_previous != (UnityEngine.Object) local_18_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ModifyListGameObject_Target_261.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_261, index + 1 );
      }
      logic_uScriptAct_ModifyListGameObject_Target_261[ index++ ] = local_18_UnityEngine_GameObject;
      System.Array sourceList;
      int listIndex = 0;
      sourceList = this.property_Clues_Detox_ScriptEditor_Parameter_Clues_262_Get_Refresh();
      if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_261.Length != ( listIndex + sourceList.Length ) ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_261,  listIndex + sourceList.Length  );
      }
      System.Array.Copy( sourceList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_261, listIndex, sourceList.Length );
      listIndex +=  sourceList.Length ;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_261.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_261, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_261, out logic_uScriptAct_ModifyListGameObject_ListCount_261 );
      this.property_Clues_Detox_ScriptEditor_Parameter_Clues_262 = logic_uScriptAct_ModifyListGameObject_GameObjectList_261;
      this.property_Clues_Detox_ScriptEditor_Parameter_Clues_262_Set_Refresh();
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_261.Out == true )
      {
         Relay_In_259();
      }
   }
   
   
   //expanded node In
   void Relay_In_264()
   {
      // Duration and SingleFrame come from fields. If AfterDelay is already set right after In,
      // Relay_In_206 runs at once, within this call.
      logic_uScriptAct_Delay_uScriptAct_Delay_264.In(logic_uScriptAct_Delay_Duration_264, logic_uScriptAct_Delay_SingleFrame_264);
      // The flag is set true here, and Relay_DrivenDelay_264 later overwrites it with the node's
      // DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_264 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay == true )
      {
         Relay_In_206();
      }
   }
   
   //expanded node Stop
   void Relay_Stop_264()
   {
      // Stop receives the same fields and also sets the flag true. AfterDelay is still checked, so
      // a stop can continue to Relay_In_206 if the node reports it.
      logic_uScriptAct_Delay_uScriptAct_Delay_264.Stop(logic_uScriptAct_Delay_Duration_264, logic_uScriptAct_Delay_SingleFrame_264);
      logic_uScriptAct_Delay_DrivenDelay_264 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay == true )
      {
         Relay_In_206();
      }
   }
   
   //expanded node DrivenDelayHandler
   void Relay_DrivenDelay_264()
   {
      // This relay continues to Relay_In_206 only when DrivenDelay() returns true and AfterDelay
      // is also set; neither condition alone is enough.
      logic_uScriptAct_Delay_DrivenDelay_264 = logic_uScriptAct_Delay_uScriptAct_Delay_264.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_264 && logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay == true )
      {
         Relay_In_206();
      }
   }
   
   //Expanded node OnOut
   void Relay_OnOut_265()
   {
   }
   
   //Expanded node OffOut
   void Relay_OffOut_265()
   {
      // Of node 265's three output relays, only OffOut continues, into Relay_In_203. OnOut and
      // ToggleOut end the chain.
      Relay_In_203();
   }
   
   //Expanded node ToggleOut
   void Relay_ToggleOut_265()
   {
   }
   
   //Expanded node TurnOn
   void Relay_TurnOn_265()
   {
      // Toggle node 265 acts on local_204, placed in slot 0 of its target array, using
      // ComponentName_265. The previous-field sync and the one-slot growth follow the same rule as
      // in Relay_AddToList_261.
      int index = 0;
      if ( ( (UnityEngine.Object) local_204_UnityEngine_GameObject_previous != (UnityEngine.Object) local_204_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ToggleComponent_Target_265.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_265, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_Target_265[ index++ ] = local_204_UnityEngine_GameObject;
      // No output flag is read after TurnOn, so this relay calls none of node 265's output relays
      // itself.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265.TurnOn( logic_uScriptAct_ToggleComponent_Target_265, logic_uScriptAct_ToggleComponent_ComponentName_265 );
   }
   
   //Expanded node TurnOff
   void Relay_TurnOff_265()
   {
      // This matches Relay_TurnOn_265 but calls TurnOff. It is where Relay_In_266 ends up when its
      // SetTag Out fires.
      int index = 0;
      if ( ( (UnityEngine.Object) local_204_UnityEngine_GameObject_previous != (UnityEngine.Object) local_204_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ToggleComponent_Target_265.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_265, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_Target_265[ index++ ] = local_204_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265.TurnOff( logic_uScriptAct_ToggleComponent_Target_265, logic_uScriptAct_ToggleComponent_ComponentName_265 );
   }
   
   //Expanded node Toggle
   void Relay_Toggle_265()
   {
      // This matches Relay_TurnOn_265 but calls Toggle, and it likewise reads no output flag.
      int index = 0;
      if ( ( (UnityEngine.Object) local_204_UnityEngine_GameObject_previous != (UnityEngine.Object) local_204_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ToggleComponent_Target_265.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_265, index + 1 );
      }
      logic_uScriptAct_ToggleComponent_Target_265[ index++ ] = local_204_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265.Toggle( logic_uScriptAct_ToggleComponent_Target_265, logic_uScriptAct_ToggleComponent_ComponentName_265 );
   }
   
   //扩展节点In
   void Relay_In_266()
   {
      // local_204 goes into the SetTag target slot with Tags_266. On Out, the same object is
      // passed to Relay_TurnOff_265, so the tag change always comes before the component is turned
      // off.
      int index = 0;
      if ( ( (UnityEngine.Object) local_204_UnityEngine_GameObject_previous != (UnityEngine.Object) local_204_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetTag_Target_266.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetTag_Target_266, index + 1 );
      }
      logic_uScriptAct_SetTag_Target_266[ index++ ] = local_204_UnityEngine_GameObject;
      logic_uScriptAct_SetTag_uScriptAct_SetTag_266.In(logic_uScriptAct_SetTag_Target_266, logic_uScriptAct_SetTag_Tags_266);
      if ( logic_uScriptAct_SetTag_uScriptAct_SetTag_266.Out == true )
      {
         Relay_TurnOff_265();
      }
   }
   
   
   //expanded node In
   void Relay_In_267()
   {
      // When Readable (property 268) is true, local_204 is sent through the tag and component
      // steps. When it is false, those steps are skipped and control goes straight to
      // Relay_In_203.
      logic_uScriptCon_CompareBool_Bool_267 = this.property_Readable_Detox_ScriptEditor_Parameter_Readable_268_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(logic_uScriptCon_CompareBool_Bool_267);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True == true )
      {
         Relay_In_266();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False == true )
      {
         Relay_In_203();
      }
   }
   
   
   //expanded node In
   void Relay_In_276()
   {
      // Owner is refreshed into its field and its previous field is synced. It is then read again
      // through the same getter for the SetGameObject input, so the getter runs twice in this
      // relay.
      this.property_Owner_Detox_ScriptEditor_Parameter_Owner_275 = this.property_Owner_Detox_ScriptEditor_Parameter_Owner_275_Get_Refresh();
      if ( ( (UnityEngine.Object) this.property_Owner_Detox_ScriptEditor_Parameter_Owner_275_previous != (UnityEngine.Object) this.property_Owner_Detox_ScriptEditor_Parameter_Owner_275 ) || m_RegisteredForEvents == false )
      {
         this.property_Owner_Detox_ScriptEditor_Parameter_Owner_275_previous = this.property_Owner_Detox_ScriptEditor_Parameter_Owner_275;
      }
      logic_uScriptAct_SetGameObject_Value_276 = this.property_Owner_Detox_ScriptEditor_Parameter_Owner_275_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.In(logic_uScriptAct_SetGameObject_Value_276, out logic_uScriptAct_SetGameObject_TargetGameObject_276);
      // The node's output is stored in local_277 and its previous field is synced the same way. On
      // Out, the chain moves to Relay_In_278.
      local_277_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_276;
      if ( ( (UnityEngine.Object) local_277_UnityEngine_GameObject_previous != (UnityEngine.Object) local_277_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.Out == true )
      {
         Relay_In_278();
      }
   }
   
   
   //expanded node In
   void Relay_In_278()
   {
      // As in Relay_In_259, only B is refreshed, here from NumMemClues. A_278 keeps its field
      // value, and the node's IntResult replaces NumMemClues before Set_Refresh runs. Out then
      // leads to Relay_TurnOff_243.
      logic_uScriptAct_AddInt_v2_B_278 = this.property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_376_Get_Refresh();
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_278.In(logic_uScriptAct_AddInt_v2_A_278, logic_uScriptAct_AddInt_v2_B_278, out logic_uScriptAct_AddInt_v2_IntResult_278, out logic_uScriptAct_AddInt_v2_FloatResult_278);
      this.property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_376 = logic_uScriptAct_AddInt_v2_IntResult_278;
      this.property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_376_Set_Refresh();
      if ( logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_278.Out == true )
      {
         Relay_TurnOff_243();
      }
   }
   
   
   //仅输出传递直接连接节点TurnOff
   void Relay_In_279()
   {
      // Passthrough 279 gives a second route into Relay_TurnOff_243 that does not go through the
      // NumMemClues step.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.Out == true )
      {
         Relay_TurnOff_243();
      }
   }
   
   //Expanded node OnOut
   void Relay_OnOut_283()
   {
   }
   
   //Expanded node OffOut
   void Relay_OffOut_283()
   {
   }
   
   //Expanded node ToggleOut
   void Relay_ToggleOut_283()
   {
   }
   
   //Expanded node TurnOn
   void Relay_TurnOn_283()
   {
      // All three operations on node 283 use Target_283 and IgnoreChildren_283 and, when Out is
      // set, continue to Relay_True_171. The next step is therefore the same whichever state was
      // chosen.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_283.TurnOn(logic_uScriptAct_Toggle_Target_283, logic_uScriptAct_Toggle_IgnoreChildren_283);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_283.Out == true )
      {
         Relay_True_171();
      }
   }
   
   //Expanded node TurnOff
   void Relay_TurnOff_283()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_283.TurnOff(logic_uScriptAct_Toggle_Target_283, logic_uScriptAct_Toggle_IgnoreChildren_283);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_283.Out == true )
      {
         Relay_True_171();
      }
   }
   
   //Expanded node Toggle
   void Relay_Toggle_283()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_283.Toggle(logic_uScriptAct_Toggle_Target_283, logic_uScriptAct_Toggle_IgnoreChildren_283);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_283.Out == true )
      {
         Relay_True_171();
      }
   }
   
   //扩展节点In
   void Relay_In_284()
   {
      // RunnerClues is staged into a string array sized exactly to it. The node's ListSize is
      // stored in local_286, which Relay_In_285 reads next.
      System.Array sourceList;
      int listIndex = 0;
      sourceList = this.property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_290_Get_Refresh();
      if ( logic_uScriptAct_GetListSizeString_List_284.Length != ( listIndex + sourceList.Length ) ) 
      {
         System.Array.Resize<string>( ref logic_uScriptAct_GetListSizeString_List_284,  listIndex + sourceList.Length  );
      }
      System.Array.Copy( sourceList, 0, logic_uScriptAct_GetListSizeString_List_284, listIndex, sourceList.Length );
      listIndex +=  sourceList.Length ;
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_284.In(logic_uScriptAct_GetListSizeString_List_284, out logic_uScriptAct_GetListSizeString_ListSize_284);
      local_286_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_284;
      if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_284.Out == true )
      {
         Relay_In_285();
      }
   }
   
   
   //expanded node In
   void Relay_In_285()
   {
      // This relay routes by the sign check on local_286: GreaterThan turns node 283 on and
      // EqualTo turns it off. No branch is followed for LessThan.
      logic_uScriptCon_IntSignCheck_A_285 = local_286_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_285.In(logic_uScriptCon_IntSignCheck_A_285);
      if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_285.GreaterThan == true )
      {
         Relay_TurnOn_283();
      }
      if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_285.EqualTo == true )
      {
         Relay_TurnOff_283();
      }
   }
   
   
   //expanded node In
   void Relay_In_287()
   {
      // When RunnerUp is true, node 283 is turned off without counting anything. When it is false,
      // RunnerClues is counted first, so 283 is turned on only when RunnerUp is false and the
      // count check reports GreaterThan.
      logic_uScriptCon_CompareBool_Bool_287 = this.property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_288_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True == true )
      {
         Relay_TurnOff_283();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False == true )
      {
         Relay_In_284();
      }
   }
   
   //Expanded node OnOut
   void Relay_OnOut_289()
   {
   }
   
   //Expanded node OffOut
   void Relay_OffOut_289()
   {
   }
   
   //Expanded node ToggleOut
   void Relay_ToggleOut_289()
   {
   }
   
   //Expanded node TurnOn
   void Relay_TurnOn_289()
   {
      // Node 289 has no continuation here: none of its three operations reads Out, and its output
      // relays are empty.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.TurnOn(logic_uScriptAct_Toggle_Target_289, logic_uScriptAct_Toggle_IgnoreChildren_289);
   }
   
   //Expanded node TurnOff
   void Relay_TurnOff_289()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.TurnOff(logic_uScriptAct_Toggle_Target_289, logic_uScriptAct_Toggle_IgnoreChildren_289);
   }
   
   //Expanded node Toggle
   void Relay_Toggle_289()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.Toggle(logic_uScriptAct_Toggle_Target_289, logic_uScriptAct_Toggle_IgnoreChildren_289);
   }
   
   //Expanded node Out
   void Relay_Out_309()
   {
      // This relay continues to Relay_In_377. Relay_In_309 only calls the node's In and does not
      // call this relay itself.
      Relay_In_377();
   }
   
   
   //扩展节点In
   void Relay_In_309()
   {
      logic_WrapupAssignment_WrapupAssignment_309.In();
   }
   
   //Expanded node Out
   void Relay_Out_313()
   {
      // The hide node's Out leads to pausing the same human held in local_317, which is the second
      // step of each HumanList iteration.
      Relay_Pause_316();
   }
   
   //Expanded node Hide
   void Relay_Hide_313()
   {
      // Hide and Reveal both sync local_317's previous field, copy local_317 into Human_313, and
      // hand it to the node. Neither reads an output flag here.
      if ( ( (UnityEngine.Object) local_317_UnityEngine_GameObject_previous != (UnityEngine.Object) local_317_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      logic_HumanHide_Human_313 = local_317_UnityEngine_GameObject;
      logic_HumanHide_HumanHide_313.Hide(logic_HumanHide_Human_313);
   }
   
   //Expanded node Reveal
   void Relay_Reveal_313()
   {
      if ( ( (UnityEngine.Object) local_317_UnityEngine_GameObject_previous != (UnityEngine.Object) local_317_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      logic_HumanHide_Human_313 = local_317_UnityEngine_GameObject;
      logic_HumanHide_HumanHide_313.Reveal(logic_HumanHide_Human_313);
   }
   
   
     
   //Expanded node Reset
   void Relay_Reset_315()
   {
      // Reset and In stage HumanList in the same way and differ only in the node method they call.
      // The list is re-read and re-copied on every call, so the node always receives HumanList's
      // current contents.
      System.Array sourceList;
      int listIndex = 0;
      sourceList = this.property_HumanList_Detox_ScriptEditor_Parameter_HumanList_314_Get_Refresh();
      if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_315.Length != ( listIndex + sourceList.Length ) ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_315,  listIndex + sourceList.Length  );
      }
      System.Array.Copy( sourceList, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_315, listIndex, sourceList.Length );
      listIndex +=  sourceList.Length ;
      // The node returns the current item in go_315 and its position in currentIndex_315. The item
      // is kept in local_317, which Hide, Pause and Resume then act on.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_315.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_315, out logic_uScriptAct_ForEachListGameObject_go_315, out logic_uScriptAct_ForEachListGameObject_currentIndex_315);
      local_317_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_315;
      if ( ( (UnityEngine.Object) local_317_UnityEngine_GameObject_previous != (UnityEngine.Object) local_317_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      // Done is tested before Iteration. If both were set, Relay_In_319 and its follow-on
      // Relay_In_138 would finish before Relay_Hide_313 ran.
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_315.Done == true )
      {
         Relay_In_319();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_315.Iteration == true )
      {
         Relay_Hide_313();
      }
   }
   
   //扩展节点在
   void Relay_In_315()
   {
      System.Array sourceList;
      int listIndex = 0;
      sourceList = this.property_HumanList_Detox_ScriptEditor_Parameter_HumanList_314_Get_Refresh();
      if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_315.Length != ( listIndex + sourceList.Length ) ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_315,  listIndex + sourceList.Length  );
      }
      System.Array.Copy( sourceList, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_315, listIndex, sourceList.Length );
      listIndex +=  sourceList.Length ;
      // When the Out relays of 313 and 316 fire, control returns here through Relay_In_318. Each
      // human therefore goes through Hide, then Pause, then back here for the next item, until
      // Done leads to Relay_In_319.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_315.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_315, out logic_uScriptAct_ForEachListGameObject_go_315, out logic_uScriptAct_ForEachListGameObject_currentIndex_315);
      local_317_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_315;
      if ( ( (UnityEngine.Object) local_317_UnityEngine_GameObject_previous != (UnityEngine.Object) local_317_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_315.Done == true )
      {
         Relay_In_319();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_315.Iteration == true )
      {
         Relay_Hide_313();
      }
   }
   
   //Expanded node Out
   void Relay_Out_316()
   {
      // This links the end of the pause step to passthrough 318, which loops back to Relay_In_315.
      Relay_In_318();
   }
   
   //Expanded node Pause
   void Relay_Pause_316()
   {
      if ( ( (UnityEngine.Object) local_317_UnityEngine_GameObject_previous != (UnityEngine.Object) local_317_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      // Pause receives whichever human the ForEach last stored in local_317.
      logic_HumanPause_Human_316 = local_317_UnityEngine_GameObject;
      logic_HumanPause_HumanPause_316.Pause(logic_HumanPause_Human_316);
   }
   
   //Expanded node Resume
   void Relay_Resume_316()
   {
      if ( ( (UnityEngine.Object) local_317_UnityEngine_GameObject_previous != (UnityEngine.Object) local_317_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      { 
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      logic_HumanPause_Human_316 = local_317_UnityEngine_GameObject;
      // Resume uses the same local_317 and has no continuation in this relay.
      logic_HumanPause_HumanPause_316.Resume(logic_HumanPause_Human_316);
   }
   
   //仅输出通过在什么都不做过去。
   void Relay_In_318()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.Out == true )
      {
         Relay_In_315();
      }
   }
   
   //仅输出通过在什么都不做过去。
   void Relay_In_319()
   {
      // This passthrough carries the finished HumanList loop on to Relay_In_138.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319.Out == true )
      {
         Relay_In_138();
      }
   }
   
   
   //expanded node In
   void Relay_In_322()
   {
      // When StoryClueSeen is true, control goes to Relay_In_340; when it is false, it goes to
      // Relay_AddToList_154 instead.
      logic_uScriptCon_CompareBool_Bool_322 = this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_320_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(logic_uScriptCon_CompareBool_Bool_322);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.True == true )
      {
         Relay_In_340();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False == true )
      {
         Relay_AddToList_154();
      }
   }
   
   
   //expanded node In
   void Relay_In_324()
   {
      // PrevChapTommyThought is read fresh and passed along with the three formatting flags held
      // in fields.
      logic_uScriptAct_SetString_Value_324 = this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_331_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_324.In(logic_uScriptAct_SetString_Value_324, logic_uScriptAct_SetString_ToUpperCase_324, logic_uScriptAct_SetString_ToLowerCase_324, logic_uScriptAct_SetString_TrimWhitespace_324, out logic_uScriptAct_SetString_Target_324);
      // The node's Target becomes PrevChap, which is pushed out with Set_Refresh before
      // Relay_AddToList_326 runs.
      this.property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_337 = logic_uScriptAct_SetString_Target_324;
      this.property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_337_Set_Refresh();
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_324.Out == true )
      {
         Relay_AddToList_326();
      }
   }
   
   
   //扩展节点AddToList
   void Relay_AddToList_325()
   {
      // StatusThoughtsDan supplies the target strings and StatusThoughts the list. Each is staged
      // into an array sized exactly to its source, starting at index 0. For example, two Dan
      // thoughts and five status thoughts give staging arrays of length 2 and 5.
      System.Array targetSource;
      int targetIndex = 0;
      targetSource = StatusThoughtsDan;
      if ( logic_uScriptAct_ModifyListString_Target_325.Length != ( targetIndex + targetSource.Length ) ) 
      {
         System.Array.Resize<string>( ref logic_uScriptAct_ModifyListString_Target_325,  targetIndex + targetSource.Length  );
      }
      System.Array.Copy( targetSource, 0, logic_uScriptAct_ModifyListString_Target_325, targetIndex, targetSource.Length );
      targetIndex +=  targetSource.Length ;
      System.Array listSource;
      int listIndex = 0;
      listSource = this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335_Get_Refresh();
      if ( logic_uScriptAct_ModifyListString_StringList_325.Length != ( listIndex + listSource.Length ) ) 
      {
         System.Array.Resize<string>( ref logic_uScriptAct_ModifyListString_StringList_325,  listIndex + listSource.Length  );
      }
      System.Array.Copy( listSource, 0, logic_uScriptAct_ModifyListString_StringList_325, listIndex, listSource.Length );
      listIndex +=  listSource.Length ;
      // StatusThoughts is replaced by the list returned through ref and pushed back with
      // Set_Refresh. Out continues to Relay_AddToList_334.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_325.AddToList( logic_uScriptAct_ModifyListString_Target_325, ref logic_uScriptAct_ModifyListString_StringList_325, out logic_uScriptAct_ModifyListString_ListCount_325 );
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335 = logic_uScriptAct_ModifyListString_StringList_325;
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335_Set_Refresh();
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_325.Out == true )
      {
         Relay_AddToList_334();
      }
   }
   
}
