/*
 * Each relay method here loads a node's inputs from fields or property getters, runs that node,
 * copies its outputs back into fields or property setters, and calls the next relay when the
 * node's Out flag or a comparison result is set. Several chains meet in this part of the class.
 * One copies ChoiceObject into a stored object, copies the owner into CharOpt and plays an absorb
 * clip. One sends a custom event, sets Interactive, runs the Frobbables list node and then the
 * RunnerClues list node. One scales Hor and Ver by the inverse of their combined length, and one
 * writes MySaveName into ChapCharOpts at a computed index before saving. The chains share state
 * through fields such as local_HistStor, local_Hyp and the reused node input and output fields, so
 * a relay reads whatever an earlier relay left there.
 */
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
   /// <summary>
   /// Copies ChoiceObject into local_HistStor_UnityEngine_GameObject through a SetGameObject node,
   /// then continues to Relay_In_318 when that node reports Out. The stored object is what the
   /// Relay_*_330 methods later put in the list node's target slot, so this relay must run before
   /// them for the right object to be used.
   /// </summary>
   private void Relay_In_316()
   {
      // After this block the _previous field equals the current value in every case: either the
      // condition holds and the field is assigned, or it fails only because the two are already
      // equal. The same pattern recurs throughout this class.
      if (ChoiceObject_previous != ChoiceObject || m_RegisteredForEvents == false)
      {
         ChoiceObject_previous = ChoiceObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_316 = ChoiceObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316.In(logic_uScriptAct_SetGameObject_Value_316, out logic_uScriptAct_SetGameObject_TargetGameObject_316);
      // local_HistStor holds the node's output rather than ChoiceObject itself, so whatever the
      // SetGameObject node writes to its target is what later list edits see.
      local_HistStor_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_316;
      if (local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
      }
      // Each relay ends by reading its node's Out flag; when it is false the chain stops here and
      // no later relay in this path runs.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316.Out;
      if (test_0 == true)
      {
         Relay_In_318();
      }
   }

   /// <summary>
   /// Takes the Owner property and writes it through a SetGameObject node into the CharOpt
   /// property, then starts the absorb sound.
   /// </summary>
   private void Relay_In_318()
   {
      // Refreshes the cached Owner field from its getter; the node input two lines below calls the
      // getter again instead of reusing this cached field.
      property_Owner_Detox_ScriptEditor_Parameter_Owner_317 = property_Owner_Detox_ScriptEditor_Parameter_Owner_317_Get_Refresh();
      if (property_Owner_Detox_ScriptEditor_Parameter_Owner_317_previous != property_Owner_Detox_ScriptEditor_Parameter_Owner_317 || m_RegisteredForEvents == false)
      {
         property_Owner_Detox_ScriptEditor_Parameter_Owner_317_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_317;
      }
      this.logic_uScriptAct_SetGameObject_Value_318 = property_Owner_Detox_ScriptEditor_Parameter_Owner_317_Get_Refresh();
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_318.In(logic_uScriptAct_SetGameObject_Value_318, out logic_uScriptAct_SetGameObject_TargetGameObject_318);
      // CharOpt is assigned, pushed through its setter, and then read back through its getter, so
      // the cached CharOpt field ends up holding whatever the property returns after the set, not
      // just the value written.
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320 = logic_uScriptAct_SetGameObject_TargetGameObject_318;
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320_Set_Refresh();
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320_Get_Refresh();
      if (property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320 || m_RegisteredForEvents == false)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_318.Out;
      if (test_0 == true)
      {
         // This is the path into the sound relay in this part; Relay_Play_322 is reached only when
         // the SetGameObject node for 318 reports Out.
         Relay_Play_322();
      }
   }

   /// <summary>
   /// Continues from the sound node's Out output into the custom event send. Relay_Play_322 does
   /// not call this; it returns right after starting playback.
   /// </summary>
   private void Relay_Out_322()
   {
      Relay_SendCustomEvent_325();
   }

   /// <summary>
   /// Fills the three Play2DSFX inputs from fresh property getters on every call: the clip from
   /// Absorb, the base volume from VolSFX and the modifier from VolAbsorb. It then passes all three
   /// to Play, so changes to those properties between calls take effect on the next play.
   /// </summary>
   private void Relay_Play_322()
   {
      logic_Play2DSFX_Clip_322 = property_Absorb_Detox_ScriptEditor_Parameter_Absorb_324_Get_Refresh();
      logic_Play2DSFX_Volume_Base_322 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_323_Get_Refresh();
      logic_Play2DSFX_Volume_Modifier_322 = property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_321_Get_Refresh();
      this.logic_Play2DSFX_Play2DSFX_322.Play(logic_Play2DSFX_Clip_322, logic_Play2DSFX_Volume_Base_322, logic_Play2DSFX_Volume_Modifier_322);
   }

   /// <summary>
   /// Sends the custom event using the event name, send group and sender stored in the 325 fields.
   /// No input is refreshed here, so those fields must already hold the intended values.
   /// </summary>
   private void Relay_SendCustomEvent_325()
   {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_325.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_325, logic_uScriptAct_SendCustomEvent_sendGroup_325, logic_uScriptAct_SendCustomEvent_EventSender_325);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_325.Out;
      if (test_0 == true)
      {
         // Only the False entry of the SetBool node is reached from here, so this path leaves
         // Interactive false before the Frobbables list is edited.
         Relay_False_327();
      }
   }

   /// <summary>
   /// Sets Interactive to true through the SetBool node and its setter, then continues to
   /// RemoveFromList_330 just as the False entry does; the two entries differ only in the value
   /// written.
   /// </summary>
   private void Relay_True_327()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_327.True(out logic_uScriptAct_SetBool_Target_327);
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_326 = logic_uScriptAct_SetBool_Target_327;
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_326_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_327.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_330();
      }
   }

   /// <summary>
   /// Sets Interactive to false and pushes it through the property setter before continuing to
   /// RemoveFromList_330.
   /// </summary>
   private void Relay_False_327()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_327.False(out logic_uScriptAct_SetBool_Target_327);
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_326 = logic_uScriptAct_SetBool_Target_327;
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_326_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_327.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_330();
      }
   }

   /// <summary>
   /// Builds the list node's inputs from local_HistStor and the Frobbables property, runs
   /// AddToList, writes the resulting array back into Frobbables and continues to
   /// Relay_EmptyList_361. RemoveFromList_330 and EmptyList_330 build their inputs the same way and
   /// differ only in the node entry they call.
   /// </summary>
   private void Relay_AddToList_330()
   {
      int i = 0;
      if (local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
      }
      // Grows the target array to at least one slot so index 0 can be written. For example, an
      // empty array becomes length 1. A longer array keeps its length, and slots after index 0
      // keep their earlier contents.
      if (logic_uScriptAct_ModifyListGameObject_Target_330.Length <= i)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_330, i+1);
      }
      // Slot 0 always receives the object stored by Relay_In_316; i is advanced but not read
      // again.
      logic_uScriptAct_ModifyListGameObject_Target_330[i++] = local_HistStor_UnityEngine_GameObject;
      {
         System.Array temp_array;
         int j = 0;
         // The working list is resized to exactly the length of Frobbables and then overwritten
         // from it. For example, if Frobbables has 3 entries and the working list has 5, it is cut
         // to 3 and all 3 are copied; an empty Frobbables leaves an empty working list.
         temp_array = property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_330.Length != j + temp_array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_330, j + temp_array.Length);
         }
         System.Array.Copy(temp_array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_330, j, temp_array.Length);
         j += temp_array.Length;
      }
      // The list is passed by ref, so the node may replace the array; the field read on the next
      // line is the node's result, not necessarily the copy made above.
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_330.AddToList(logic_uScriptAct_ModifyListGameObject_Target_330, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_330, out logic_uScriptAct_ModifyListGameObject_ListCount_330);
      // Writing the result back through the setter is what makes the list change visible in the
      // Frobbables property; without it the edit would stay in the working field only.
      property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329 = logic_uScriptAct_ModifyListGameObject_GameObjectList_330;
      property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_330.Out;
      if (test_0 == true)
      {
         // All three list entries for 330 continue to the EmptyList entry of node 361, not to
         // AddToList_361 or RemoveFromList_361.
         Relay_EmptyList_361();
      }
   }

   /// <summary>
   /// Same input setup as AddToList_330, but runs the RemoveFromList entry. This is the entry
   /// reached from both SetBool relays.
   /// </summary>
   private void Relay_RemoveFromList_330()
   {
      int i = 0;
      if (local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_330.Length <= i)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_330, i+1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_330[i++] = local_HistStor_UnityEngine_GameObject;
      {
         System.Array temp_array;
         int j = 0;
         temp_array = property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_330.Length != j + temp_array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_330, j + temp_array.Length);
         }
         System.Array.Copy(temp_array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_330, j, temp_array.Length);
         j += temp_array.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_330.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_330, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_330, out logic_uScriptAct_ModifyListGameObject_ListCount_330);
      property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329 = logic_uScriptAct_ModifyListGameObject_GameObjectList_330;
      property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_330.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_361();
      }
   }

   /// <summary>
   /// Same input setup as AddToList_330, but runs the EmptyList entry, writes the result back to
   /// Frobbables and continues to Relay_EmptyList_361.
   /// </summary>
   private void Relay_EmptyList_330()
   {
      int i = 0;
      if (local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_330.Length <= i)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_330, i+1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_330[i++] = local_HistStor_UnityEngine_GameObject;
      {
         System.Array temp_array;
         int j = 0;
         temp_array = property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_330.Length != j + temp_array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_330, j + temp_array.Length);
         }
         System.Array.Copy(temp_array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_330, j, temp_array.Length);
         j += temp_array.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_330.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_330, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_330, out logic_uScriptAct_ModifyListGameObject_ListCount_330);
      property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329 = logic_uScriptAct_ModifyListGameObject_GameObjectList_330;
      property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_330.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_361();
      }
   }

   /// <summary>
   /// Each of the six 331 relays feeds MovSpeed into the float function node, stores the result in
   /// DiagSpeed and continues to Relay_In_135. They differ only in which function entry they call.
   /// </summary>
   private void Relay_Abs_331()
   {
      this.logic_uScriptAct_FloatFunctions_input_331 = MovSpeed;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Abs(logic_uScriptAct_FloatFunctions_input_331, out logic_uScriptAct_FloatFunctions_output_331);
      DiagSpeed = logic_uScriptAct_FloatFunctions_output_331;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Out;
      if (test_0 == true)
      {
         Relay_In_135();
      }
   }

   private void Relay_Ceiling_331()
   {
      this.logic_uScriptAct_FloatFunctions_input_331 = MovSpeed;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Ceiling(logic_uScriptAct_FloatFunctions_input_331, out logic_uScriptAct_FloatFunctions_output_331);
      DiagSpeed = logic_uScriptAct_FloatFunctions_output_331;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Out;
      if (test_0 == true)
      {
         Relay_In_135();
      }
   }

   private void Relay_Floor_331()
   {
      this.logic_uScriptAct_FloatFunctions_input_331 = MovSpeed;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Floor(logic_uScriptAct_FloatFunctions_input_331, out logic_uScriptAct_FloatFunctions_output_331);
      DiagSpeed = logic_uScriptAct_FloatFunctions_output_331;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Out;
      if (test_0 == true)
      {
         Relay_In_135();
      }
   }

   private void Relay_Round_331()
   {
      this.logic_uScriptAct_FloatFunctions_input_331 = MovSpeed;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Round(logic_uScriptAct_FloatFunctions_input_331, out logic_uScriptAct_FloatFunctions_output_331);
      DiagSpeed = logic_uScriptAct_FloatFunctions_output_331;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Out;
      if (test_0 == true)
      {
         Relay_In_135();
      }
   }

   private void Relay_Sign_331()
   {
      this.logic_uScriptAct_FloatFunctions_input_331 = MovSpeed;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Sign(logic_uScriptAct_FloatFunctions_input_331, out logic_uScriptAct_FloatFunctions_output_331);
      DiagSpeed = logic_uScriptAct_FloatFunctions_output_331;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Out;
      if (test_0 == true)
      {
         Relay_In_135();
      }
   }

   private void Relay_Sqrt_331()
   {
      this.logic_uScriptAct_FloatFunctions_input_331 = MovSpeed;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Sqrt(logic_uScriptAct_FloatFunctions_input_331, out logic_uScriptAct_FloatFunctions_output_331);
      DiagSpeed = logic_uScriptAct_FloatFunctions_output_331;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.Out;
      if (test_0 == true)
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Adds the two squared components left by Relay_In_337 and Relay_In_339 and stores the sum in
   /// local_Hyp. For example, Hor 3 and Ver 4 give 9 + 16 = 25. It then continues to the comparison
   /// in Relay_In_341.
   /// </summary>
   private void Relay_In_333()
   {
      this.logic_uScriptAct_AddFloat_v2_A_333 = local_338_System_Single;
      this.logic_uScriptAct_AddFloat_v2_B_333 = local_334_System_Single;
      this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_333.In(logic_uScriptAct_AddFloat_v2_A_333, logic_uScriptAct_AddFloat_v2_B_333, out logic_uScriptAct_AddFloat_v2_FloatResult_333, out logic_uScriptAct_AddFloat_v2_IntResult_333);
      local_Hyp_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_333;
      bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_333.Out;
      if (test_0 == true)
      {
         Relay_In_341();
      }
   }

   /// <summary>
   /// Starts the movement scaling chain by squaring Hor into local_338. The chain then runs 339,
   /// 333 and 341, and from there either 357, 342, 346 and 350, or 351 and 355, before reaching
   /// Relay_In_192.
   /// </summary>
   private void Relay_In_337()
   {
      this.logic_uScriptAct_MultiplyFloat_v2_A_337 = Hor;
      this.logic_uScriptAct_MultiplyFloat_v2_B_337 = Hor;
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_337.In(logic_uScriptAct_MultiplyFloat_v2_A_337, logic_uScriptAct_MultiplyFloat_v2_B_337, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_337, out logic_uScriptAct_MultiplyFloat_v2_IntResult_337);
      local_338_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_337;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_337.Out;
      if (test_0 == true)
      {
         Relay_In_339();
      }
   }

   /// <summary>
   /// Squares Ver into local_334. It must run after Relay_In_337, because Relay_In_333 reads both
   /// squares.
   /// </summary>
   private void Relay_In_339()
   {
      this.logic_uScriptAct_MultiplyFloat_v2_A_339 = Ver;
      this.logic_uScriptAct_MultiplyFloat_v2_B_339 = Ver;
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_339.In(logic_uScriptAct_MultiplyFloat_v2_A_339, logic_uScriptAct_MultiplyFloat_v2_B_339, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_339, out logic_uScriptAct_MultiplyFloat_v2_IntResult_339);
      local_334_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_339;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_339.Out;
      if (test_0 == true)
      {
         Relay_In_333();
      }
   }

   /// <summary>
   /// Compares the squared length in local_Hyp against the B_341 field, which is not set here. A
   /// sum greater than B leads to the square root and rescaling path; a sum less than or equal to B
   /// copies Hor and Ver through unchanged.
   /// </summary>
   private void Relay_In_341()
   {
      this.logic_uScriptCon_CompareFloat_A_341 = local_Hyp_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_341.In(logic_uScriptCon_CompareFloat_A_341, logic_uScriptCon_CompareFloat_B_341);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_341.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_341.LessThanOrEqualTo;
      // Both comparison outputs are tested independently, so if both flags were set both paths
      // would run, one after the other, and the later one would leave its values in HorAdj and
      // VerAdj.
      if (test_0 == true)
      {
         Relay_Sqrt_357();
      }
      if (test_1 == true)
      {
         Relay_In_351();
      }
   }

   /// <summary>
   /// Divides the A_342 field by the length in local_359, giving the scale factor. With the 3 and 4
   /// example the length is 5, so AdjustedSpeed is A_342 / 5. A_342 is not assigned in this relay.
   /// </summary>
   private void Relay_In_342()
   {
      this.logic_uScriptAct_DivideFloat_B_342 = local_359_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342.In(logic_uScriptAct_DivideFloat_A_342, logic_uScriptAct_DivideFloat_B_342, out logic_uScriptAct_DivideFloat_FloatResult_342, out logic_uScriptAct_DivideFloat_IntResult_342);
      local_AdjustedSpeed_System_Single = logic_uScriptAct_DivideFloat_FloatResult_342;
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342.Out;
      if (test_0 == true)
      {
         Relay_In_346();
      }
   }

   /// <summary>
   /// Multiplies Hor by the scale factor into HorAdj. With the example this gives 3 * A_342 / 5.
   /// </summary>
   private void Relay_In_346()
   {
      this.logic_uScriptAct_MultiplyFloat_v2_A_346 = local_AdjustedSpeed_System_Single;
      this.logic_uScriptAct_MultiplyFloat_v2_B_346 = Hor;
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_346.In(logic_uScriptAct_MultiplyFloat_v2_A_346, logic_uScriptAct_MultiplyFloat_v2_B_346, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_346, out logic_uScriptAct_MultiplyFloat_v2_IntResult_346);
      HorAdj = logic_uScriptAct_MultiplyFloat_v2_FloatResult_346;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_346.Out;
      if (test_0 == true)
      {
         Relay_In_350();
      }
   }

   /// <summary>
   /// Multiplies Ver by the same factor into VerAdj, giving 4 * A_342 / 5 in the example. The
   /// combined length of HorAdj and VerAdj is then A_342, whatever the direction. It then continues
   /// to Relay_In_192.
   /// </summary>
   private void Relay_In_350()
   {
      this.logic_uScriptAct_MultiplyFloat_v2_A_350 = local_AdjustedSpeed_System_Single;
      this.logic_uScriptAct_MultiplyFloat_v2_B_350 = Ver;
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_350.In(logic_uScriptAct_MultiplyFloat_v2_A_350, logic_uScriptAct_MultiplyFloat_v2_B_350, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_350, out logic_uScriptAct_MultiplyFloat_v2_IntResult_350);
      VerAdj = logic_uScriptAct_MultiplyFloat_v2_FloatResult_350;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_350.Out;
      if (test_0 == true)
      {
         Relay_In_192();
      }
   }

   /// <summary>
   /// Pass-through branch for a squared length at or below B_341: HorAdj gets Hor unchanged, and
   /// Relay_In_355 does the same for Ver before continuing to Relay_In_192.
   /// </summary>
   private void Relay_In_351()
   {
      this.logic_uScriptAct_SetFloat_Value_351 = Hor;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_351.In(logic_uScriptAct_SetFloat_Value_351, out logic_uScriptAct_SetFloat_Target_351);
      HorAdj = logic_uScriptAct_SetFloat_Target_351;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_351.Out;
      if (test_0 == true)
      {
         Relay_In_355();
      }
   }

   /// <summary>
   /// Ends the pass-through branch, so both branches reach Relay_In_192 with HorAdj and VerAdj set.
   /// </summary>
   private void Relay_In_355()
   {
      this.logic_uScriptAct_SetFloat_Value_355 = Ver;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_355.In(logic_uScriptAct_SetFloat_Value_355, out logic_uScriptAct_SetFloat_Target_355);
      VerAdj = logic_uScriptAct_SetFloat_Target_355;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_355.Out;
      if (test_0 == true)
      {
         Relay_In_192();
      }
   }

   /// <summary>
   /// Each of the six 357 relays applies one float function to local_Hyp, stores the result in
   /// local_359 and continues to the divide in Relay_In_342. From the comparison in this part, only
   /// the Sqrt entry is called.
   /// </summary>
   private void Relay_Abs_357()
   {
      this.logic_uScriptAct_FloatFunctions_input_357 = local_Hyp_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Abs(logic_uScriptAct_FloatFunctions_input_357, out logic_uScriptAct_FloatFunctions_output_357);
      local_359_System_Single = logic_uScriptAct_FloatFunctions_output_357;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Out;
      if (test_0 == true)
      {
         Relay_In_342();
      }
   }

   private void Relay_Ceiling_357()
   {
      this.logic_uScriptAct_FloatFunctions_input_357 = local_Hyp_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Ceiling(logic_uScriptAct_FloatFunctions_input_357, out logic_uScriptAct_FloatFunctions_output_357);
      local_359_System_Single = logic_uScriptAct_FloatFunctions_output_357;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Out;
      if (test_0 == true)
      {
         Relay_In_342();
      }
   }

   private void Relay_Floor_357()
   {
      this.logic_uScriptAct_FloatFunctions_input_357 = local_Hyp_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Floor(logic_uScriptAct_FloatFunctions_input_357, out logic_uScriptAct_FloatFunctions_output_357);
      local_359_System_Single = logic_uScriptAct_FloatFunctions_output_357;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Out;
      if (test_0 == true)
      {
         Relay_In_342();
      }
   }

   private void Relay_Round_357()
   {
      this.logic_uScriptAct_FloatFunctions_input_357 = local_Hyp_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Round(logic_uScriptAct_FloatFunctions_input_357, out logic_uScriptAct_FloatFunctions_output_357);
      local_359_System_Single = logic_uScriptAct_FloatFunctions_output_357;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Out;
      if (test_0 == true)
      {
         Relay_In_342();
      }
   }

   private void Relay_Sign_357()
   {
      this.logic_uScriptAct_FloatFunctions_input_357 = local_Hyp_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Sign(logic_uScriptAct_FloatFunctions_input_357, out logic_uScriptAct_FloatFunctions_output_357);
      local_359_System_Single = logic_uScriptAct_FloatFunctions_output_357;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Out;
      if (test_0 == true)
      {
         Relay_In_342();
      }
   }

   /// <summary>
   /// Turns the squared length into the actual length, for example 25 becomes 5, so that
   /// Relay_In_342 divides by the length rather than by its square.
   /// </summary>
   private void Relay_Sqrt_357()
   {
      this.logic_uScriptAct_FloatFunctions_input_357 = local_Hyp_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Sqrt(logic_uScriptAct_FloatFunctions_input_357, out logic_uScriptAct_FloatFunctions_output_357);
      local_359_System_Single = logic_uScriptAct_FloatFunctions_output_357;
      bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.Out;
      if (test_0 == true)
      {
         Relay_In_342();
      }
   }

   /// <summary>
   /// Copies the RunnerClues property into the string list node's working list, runs AddToList with
   /// the Target_361 field, writes the resulting array back into RunnerClues and continues to
   /// Relay_In_370. The Remove and Empty entries below follow the same steps.
   /// </summary>
   private void Relay_AddToList_361()
   {
      {
         System.Array temp_array;
         int i = 0;
         temp_array = property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360_Get_Refresh();
         // As with the 330 list, the working list is resized to exactly RunnerClues' length before
         // the copy, so stale trailing strings from an earlier call do not remain.
         if (logic_uScriptAct_ModifyListString_StringList_361.Length != i + temp_array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_361, i + temp_array.Length);
         }
         System.Array.Copy(temp_array, 0, logic_uScriptAct_ModifyListString_StringList_361, i, temp_array.Length);
         i += temp_array.Length;
      }
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_361.AddToList(logic_uScriptAct_ModifyListString_Target_361, ref logic_uScriptAct_ModifyListString_StringList_361, out logic_uScriptAct_ModifyListString_ListCount_361);
      property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360 = logic_uScriptAct_ModifyListString_StringList_361;
      property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_361.Out;
      if (test_0 == true)
      {
         Relay_In_370();
      }
   }

   /// <summary>
   /// Same steps as AddToList_361 but calls the RemoveFromList entry with the Target_361 string.
   /// </summary>
   private void Relay_RemoveFromList_361()
   {
      {
         System.Array temp_array;
         int i = 0;
         temp_array = property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360_Get_Refresh();
         if (logic_uScriptAct_ModifyListString_StringList_361.Length != i + temp_array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_361, i + temp_array.Length);
         }
         System.Array.Copy(temp_array, 0, logic_uScriptAct_ModifyListString_StringList_361, i, temp_array.Length);
         i += temp_array.Length;
      }
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_361.RemoveFromList(logic_uScriptAct_ModifyListString_Target_361, ref logic_uScriptAct_ModifyListString_StringList_361, out logic_uScriptAct_ModifyListString_ListCount_361);
      property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360 = logic_uScriptAct_ModifyListString_StringList_361;
      property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_361.Out;
      if (test_0 == true)
      {
         Relay_In_370();
      }
   }

   /// <summary>
   /// Same steps as AddToList_361 but calls the EmptyList entry. This is the entry that all three
   /// Relay_*_330 methods continue into.
   /// </summary>
   private void Relay_EmptyList_361()
   {
      {
         System.Array temp_array;
         int i = 0;
         temp_array = property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360_Get_Refresh();
         if (logic_uScriptAct_ModifyListString_StringList_361.Length != i + temp_array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_361, i + temp_array.Length);
         }
         System.Array.Copy(temp_array, 0, logic_uScriptAct_ModifyListString_StringList_361, i, temp_array.Length);
         i += temp_array.Length;
      }
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_361.EmptyList(logic_uScriptAct_ModifyListString_Target_361, ref logic_uScriptAct_ModifyListString_StringList_361, out logic_uScriptAct_ModifyListString_ListCount_361);
      property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360 = logic_uScriptAct_ModifyListString_StringList_361;
      property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_361.Out;
      if (test_0 == true)
      {
         Relay_In_370();
      }
   }

   /// <summary>
   /// Subtracts the B_362 field from the ChapsCompleted property to get an index, stores it in
   /// local_363 and continues to Relay_In_365. For example, with B_362 holding 1, a ChapsCompleted
   /// of 3 gives index 2.
   /// </summary>
   private void Relay_In_362()
   {
      this.logic_uScriptAct_SubtractInt_A_362 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_367_Get_Refresh();
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_362.In(logic_uScriptAct_SubtractInt_A_362, logic_uScriptAct_SubtractInt_B_362, out logic_uScriptAct_SubtractInt_IntResult_362, out logic_uScriptAct_SubtractInt_FloatResult_362);
      local_363_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_362;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_362.Out;
      if (test_0 == true)
      {
         Relay_In_365();
      }
   }

   /// <summary>
   /// Copies ChapCharOpts into the node's list, replaces the entry at the index from Relay_In_362
   /// with the MySaveName property, writes the modified list back into ChapCharOpts and then
   /// continues to the save relay.
   /// </summary>
   private void Relay_In_365()
   {
      {
         System.Array temp_array;
         int i = 0;
         temp_array = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_368_Get_Refresh();
         if (logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_365.Length != i + temp_array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_365, i + temp_array.Length);
         }
         System.Array.Copy(temp_array, 0, logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_365, i, temp_array.Length);
         i += temp_array.Length;
      }
      // The index comes from local_363, so Relay_In_362 must run first; otherwise the index left
      // by an earlier run is used.
      this.logic_uScriptAct_ReplaceValueAtIndexInListString_Index_365 = local_363_System_Int32;
      this.logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_365 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_366_Get_Refresh();
      this.logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_365.In(logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_365, logic_uScriptAct_ReplaceValueAtIndexInListString_Index_365, logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_365, out logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_365);
      // The setter must run before the save relay below, so that the save sees the updated
      // ChapCharOpts.
      property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_368 = logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_365;
      property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_368_Set_Refresh();
      bool test_0 = logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_365.Out;
      if (test_0 == true)
      {
         Relay_SaveTheGame_418();
      }
   }
}
