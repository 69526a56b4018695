/*
 * Runs a chain of script nodes in which each relay copies values into one node's input fields,
 * calls the node and saves its outputs to locals or properties. It then calls the next relay when
 * the node reports Out, or True, False or Same, so control moves through nested calls. The relays
 * here do four kinds of work. Node 47 reads an entry of the RelTommy list by StatTom and passes it
 * on. Clue setters copy clue strings into Clue properties, with Cutoff flags choosing which setter
 * runs. One path builds preference keys from a save name to load Current and Completed, or to
 * store Current. Nodes 107, 109 and 113 edit StatusThoughts lists. Each list relay rebuilds its
 * node's array from the property before the call and writes the edited array back through
 * Set_Refresh. Node fields are shared per node number, so a node sees whatever the last relay for
 * that number left in them.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Random = UnityEngine.Random;

public partial class Chapter : uScriptLogic
{
   /// <summary>
   /// Entry point that asks node 47 for the last entry of the RelTommy list and forwards it to
   /// Relay_AddToList_117 when the node reports Out.
   /// </summary>
   private void Relay_Last_47()
   {
      // The getter runs on every call, so the node always works on the list as it is now, not on a
      // copy left from an earlier call.
      System.Array relTommyList = property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_49_Get_Refresh();
      // The array is resized only when the lengths differ. For example, a stored array of 5 and a
      // list of 3 shrinks to 3, so no stale trailing entries reach the node. Equal lengths reuse
      // the existing array.
      if (logic_uScriptAct_AccessListString_StringList_47.Length != relTommyList.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_47, relTommyList.Length);
      }
      // Every element is copied over, so after the resize the array matches the property element
      // for element.
      Array.Copy(relTommyList, 0, logic_uScriptAct_AccessListString_StringList_47, 0, relTommyList.Length);
      // StatTom is passed as the index input. Last, Random and AtIndex all receive it, because the
      // three relays share these fields.
      logic_uScriptAct_AccessListString_Index_47 = StatTom;
      // The chosen entry comes back through the out parameter into Value_47, which this relay and
      // its two siblings share.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Last(logic_uScriptAct_AccessListString_StringList_47, logic_uScriptAct_AccessListString_Index_47, out logic_uScriptAct_AccessListString_Value_47);
      // local_48 is set before Out is tested, so it holds the new value even when the chain stops
      // here.
      local_48_System_String = logic_uScriptAct_AccessListString_Value_47;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Out == true)
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_Last_47, but it calls the node's Random method. It shares the
   /// array, index and Value_47 fields with the other two node 47 relays.
   /// </summary>
   private void Relay_Random_47()
   {
      // The list is refreshed from the property each time, so a random pick draws from the current
      // contents.
      System.Array relTommyList = property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_49_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_47.Length != relTommyList.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_47, relTommyList.Length);
      }
      Array.Copy(relTommyList, 0, logic_uScriptAct_AccessListString_StringList_47, 0, relTommyList.Length);
      logic_uScriptAct_AccessListString_Index_47 = StatTom;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Random(logic_uScriptAct_AccessListString_StringList_47, logic_uScriptAct_AccessListString_Index_47, out logic_uScriptAct_AccessListString_Value_47);
      // The result overwrites local_48 whichever of the three node 47 relays ran last.
      local_48_System_String = logic_uScriptAct_AccessListString_Value_47;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Out == true)
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_Last_47, but it calls AtIndex with StatTom as the index. It then
   /// continues to the same Relay_AddToList_117.
   /// </summary>
   private void Relay_AtIndex_47()
   {
      System.Array relTommyList = property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_49_Get_Refresh();
      if (logic_uScriptAct_AccessListString_StringList_47.Length != relTommyList.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_47, relTommyList.Length);
      }
      Array.Copy(relTommyList, 0, logic_uScriptAct_AccessListString_StringList_47, 0, relTommyList.Length);
      // The index is reloaded from StatTom on each call, so a change to StatTom between calls
      // changes which entry is read.
      logic_uScriptAct_AccessListString_Index_47 = StatTom;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.AtIndex(logic_uScriptAct_AccessListString_StringList_47, logic_uScriptAct_AccessListString_Index_47, out logic_uScriptAct_AccessListString_Value_47);
      local_48_System_String = logic_uScriptAct_AccessListString_Value_47;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Out == true)
      {
         Relay_AddToList_117();
      }
   }
   
   /// <summary>
   /// Copies ClueDan through the SetString node into the Clue_118 property, then continues to
   /// Relay_In_152.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_SetString_Value_56 = ClueDan;
      // The node's upper-case, lower-case and trim options come from this node's own fields and
      // are not set here, so they keep whatever values they already hold.
      logic_uScriptAct_SetString_uScriptAct_SetString_56.In(logic_uScriptAct_SetString_Value_56, logic_uScriptAct_SetString_ToUpperCase_56, logic_uScriptAct_SetString_ToLowerCase_56, logic_uScriptAct_SetString_TrimWhitespace_56, out logic_uScriptAct_SetString_Target_56);
      // The target is stored in the property field first and Set_Refresh runs after it. Every
      // property write in these relays follows this order.
      property_Clue_Detox_ScriptEditor_Parameter_Clue_118 = logic_uScriptAct_SetString_Target_56;
      property_Clue_Detox_ScriptEditor_Parameter_Clue_118_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_56.Out == true)
      {
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// The ClueAldenia and ClueAldeniaFamVar paths write different clue properties, but both continue to
   /// Relay_In_351. Whichever path ran last decides what that node sees.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptAct_SetString_Value_58 = ClueAldenia;
      logic_uScriptAct_SetString_uScriptAct_SetString_58.In(logic_uScriptAct_SetString_Value_58, logic_uScriptAct_SetString_ToUpperCase_58, logic_uScriptAct_SetString_ToLowerCase_58, logic_uScriptAct_SetString_TrimWhitespace_58, out logic_uScriptAct_SetString_Target_58);
      // Writes Clue_119. Relay_In_60 writes Clue_342 instead, and both then reach Relay_In_351.
      property_Clue_Detox_ScriptEditor_Parameter_Clue_119 = logic_uScriptAct_SetString_Target_58;
      property_Clue_Detox_ScriptEditor_Parameter_Clue_119_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_58.Out == true)
      {
         Relay_In_351();
      }
   }
   
   private void Relay_In_59()
   {
      // When CutoffTommy is true, the branch goes to Relay_In_120; when false, the plain ClueAldenia
      // text is shown. Both outputs are tested independently, so if the node reported both, both
      // branches would run, True first.
      logic_uScriptCon_CompareBool_Bool_59 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_57_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False;
      if (test_0 == true)
      {
         Relay_In_120();
      }
      if (test_1 == true)
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Variant of the Aldenia clue that uses ClueAldeniaFamVar. It ends at the same Relay_In_351 as
   /// Relay_In_58.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_SetString_Value_60 = ClueAldeniaFamVar;
      logic_uScriptAct_SetString_uScriptAct_SetString_60.In(logic_uScriptAct_SetString_Value_60, logic_uScriptAct_SetString_ToUpperCase_60, logic_uScriptAct_SetString_ToLowerCase_60, logic_uScriptAct_SetString_TrimWhitespace_60, out logic_uScriptAct_SetString_Target_60);
      // After Set_Refresh the chain moves on only if the SetString node reports Out.
      property_Clue_Detox_ScriptEditor_Parameter_Clue_342 = logic_uScriptAct_SetString_Target_60;
      property_Clue_Detox_ScriptEditor_Parameter_Clue_342_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_60.Out == true)
      {
         Relay_In_351();
      }
   }
   
   private void Relay_In_66()
   {
      // When CutoffAldenia is true, the branch goes to Relay_In_123; when false, the plain ClueTommy
      // text is shown.
      logic_uScriptCon_CompareBool_Bool_66 = property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_98_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
      if (test_0 == true)
      {
         Relay_In_123();
      }
      if (test_1 == true)
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Copies ClueTommyFamVar into Clue_356 and then continues to Relay_In_360, the same node that
   /// Relay_In_68 reaches after writing Clue_124.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptAct_SetString_Value_67 = ClueTommyFamVar;
      logic_uScriptAct_SetString_uScriptAct_SetString_67.In(logic_uScriptAct_SetString_Value_67, logic_uScriptAct_SetString_ToUpperCase_67, logic_uScriptAct_SetString_ToLowerCase_67, logic_uScriptAct_SetString_TrimWhitespace_67, out logic_uScriptAct_SetString_Target_67);
      property_Clue_Detox_ScriptEditor_Parameter_Clue_356 = logic_uScriptAct_SetString_Target_67;
      property_Clue_Detox_ScriptEditor_Parameter_Clue_356_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_67.Out == true)
      {
         Relay_In_360();
      }
   }
   
   /// <summary>
   /// Plain ClueTommy variant, reached from the False branch of Relay_In_66. It writes Clue_124, so
   /// Relay_In_360 can follow either variant and the two Clue properties stay separate.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptAct_SetString_Value_68 = ClueTommy;
      logic_uScriptAct_SetString_uScriptAct_SetString_68.In(logic_uScriptAct_SetString_Value_68, logic_uScriptAct_SetString_ToUpperCase_68, logic_uScriptAct_SetString_ToLowerCase_68, logic_uScriptAct_SetString_TrimWhitespace_68, out logic_uScriptAct_SetString_Target_68);
      property_Clue_Detox_ScriptEditor_Parameter_Clue_124 = logic_uScriptAct_SetString_Target_68;
      property_Clue_Detox_ScriptEditor_Parameter_Clue_124_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_68.Out == true)
      {
         Relay_In_360();
      }
   }
   
   private void Relay_In_71()
   {
      // Only the A input is loaded from local_70 here. B_71 keeps whatever value it already holds.
      logic_uScriptCon_CompareString_A_71 = local_70_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
      // Only Same is tested. When the strings differ the chain ends here, and Relay_False_89 is
      // not reached from this relay.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same == true)
      {
         Relay_True_89();
      }
   }
   
   private void Relay_In_72()
   {
      // The index starts at 0 on every call, so slot 0 is always the one written.
      int logic_uScriptAct_Concatenate_A_72_arrayIndex = 0;
      // The array grows to one slot only when it is empty. If it already has more slots, only slot
      // 0 is overwritten and the other slots keep their earlier values.
      if (logic_uScriptAct_Concatenate_A_72.Length <= logic_uScriptAct_Concatenate_A_72_arrayIndex)
      {
         Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_72, logic_uScriptAct_Concatenate_A_72_arrayIndex + 1);
      }
      // Slot 0 always receives the save name, so the preference key is the save name joined with B
      // and the separator. Each save therefore keeps its own flags. The save name is the owner's.
      property_MySaveName_Detox_ScriptEditor_Parameter_Instance_73 = owner_Connection_74;
      logic_uScriptAct_Concatenate_A_72[logic_uScriptAct_Concatenate_A_72_arrayIndex++] = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_73_Get_Refresh();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.In(logic_uScriptAct_Concatenate_A_72, logic_uScriptAct_Concatenate_B_72, logic_uScriptAct_Concatenate_Separator_72, out logic_uScriptAct_Concatenate_Result_72);
      // The finished key is kept in local_75, where Relay_In_76 picks it up. Relay_In_76 is
      // reached only through this relay's Out.
      local_75_System_String = logic_uScriptAct_Concatenate_Result_72;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.Out == true)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Stores Current under the key built by Relay_In_72, then hands off to Relay_In_91. That relay
   /// decides whether the chain goes on.
   /// </summary>
   private void Relay_In_76()
   {
      // The key comes from local_75, so this node relies on Relay_In_72 having run first. If it
      // were called on its own, it would reuse whatever key was built last.
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_76 = local_75_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_Value_76 = Current;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_76.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_76, logic_uScriptAct_SetPreferenceKeyBool_Value_76);
      if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_76.Out == true)
      {
         // After a store, Relay_In_91 checks JustSave. A true value ends the chain here, and a
         // false value continues to Relay_In_224.
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Builds the key for reading Completed. It puts MySaveName_81 in slot 0 and keeps the result in
   /// local_83 for Relay_In_88.
   /// </summary>
   private void Relay_In_78()
   {
      int logic_uScriptAct_Concatenate_A_78_arrayIndex = 0;
      if (logic_uScriptAct_Concatenate_A_78.Length <= logic_uScriptAct_Concatenate_A_78_arrayIndex)
      {
         Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_78, logic_uScriptAct_Concatenate_A_78_arrayIndex + 1);
      }
      // Unlike Relay_In_72, no Instance is assigned before this getter in this relay.
      logic_uScriptAct_Concatenate_A_78[logic_uScriptAct_Concatenate_A_78_arrayIndex++] = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_81_Get_Refresh();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_78.In(logic_uScriptAct_Concatenate_A_78, logic_uScriptAct_Concatenate_B_78, logic_uScriptAct_Concatenate_Separator_78, out logic_uScriptAct_Concatenate_Result_78);
      local_83_System_String = logic_uScriptAct_Concatenate_Result_78;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_78.Out == true)
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Start of the load sequence, which runs 80, 85, 78, 88 and then 224. It builds the key for
   /// Current from MySaveName_79 into local_77.
   /// </summary>
   private void Relay_In_80()
   {
      int logic_uScriptAct_Concatenate_A_80_arrayIndex = 0;
      if (logic_uScriptAct_Concatenate_A_80.Length <= logic_uScriptAct_Concatenate_A_80_arrayIndex)
      {
         Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_80, logic_uScriptAct_Concatenate_A_80_arrayIndex + 1);
      }
      // Slot 0 is rewritten with the save name on each call, in the same way as in Relay_In_72.
      logic_uScriptAct_Concatenate_A_80[logic_uScriptAct_Concatenate_A_80_arrayIndex++] = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_79_Get_Refresh();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.In(logic_uScriptAct_Concatenate_A_80, logic_uScriptAct_Concatenate_B_80, logic_uScriptAct_Concatenate_Separator_80, out logic_uScriptAct_Concatenate_Result_80);
      local_77_System_String = logic_uScriptAct_Concatenate_Result_80;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.Out == true)
      {
         Relay_In_85();
      }
   }
   
   private void Relay_In_85()
   {
      // Reads the bool stored under local_77 and passes DefaultValue_85 to the node along with the
      // key.
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_85 = local_77_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_85, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85, out logic_uScriptAct_GetPreferenceKeyBool_Value_85);
      // Current is overwritten with the value that was read. The key for Completed is built only
      // after this, in Relay_In_78, so Current is loaded before Completed.
      Current = logic_uScriptAct_GetPreferenceKeyBool_Value_85;
      if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.Out == true)
      {
         Relay_In_78();
      }
   }
   
   private void Relay_In_88()
   {
      // Uses the key that Relay_In_78 left in local_83, so this node must follow Relay_In_78 in
      // the sequence.
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_88 = local_83_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_88, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_88, out logic_uScriptAct_GetPreferenceKeyBool_Value_88);
      // Completed is set from the stored preference before the chain moves to Relay_In_224, which
      // the save path also reaches when JustSave is false.
      Completed = logic_uScriptAct_GetPreferenceKeyBool_Value_88;
      if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88.Out == true)
      {
         Relay_In_224();
      }
   }
   
   private void Relay_True_89()
   {
      // Sets JustSave to true, which is reached when Relay_In_71 finds the two strings equal.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
      // JustSave is read later by Relay_In_91. When true, it stops the chain after the preference
      // is written, so Relay_In_224 is not reached.
      local_JustSave_System_Boolean = logic_uScriptAct_SetBool_Target_89;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out == true)
      {
         Relay_In_104();
      }
   }
   
   private void Relay_False_89()
   {
      // Sets JustSave to false and goes to the same Relay_In_104. After saving, the chain then
      // continues to Relay_In_224.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
      local_JustSave_System_Boolean = logic_uScriptAct_SetBool_Target_89;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out == true)
      {
         Relay_In_104();
      }
   }
   
   private void Relay_In_91()
   {
      // JustSave is a local field set by Relay_True_89 or Relay_False_89, and only its False
      // output is acted on.
      logic_uScriptCon_CompareBool_Bool_91 = local_JustSave_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False == true)
      {
         Relay_In_224();
      }
   }
   
   private void Relay_In_93()
   {
      // Puts the owner connection into CurrentChapter_95 through the SetGameObject node, then
      // continues to Relay_In_34.
      logic_uScriptAct_SetGameObject_Value_93 = owner_Connection_94;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.In(logic_uScriptAct_SetGameObject_Value_93, out logic_uScriptAct_SetGameObject_TargetGameObject_93);
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95 = logic_uScriptAct_SetGameObject_TargetGameObject_93;
      // After Set_Refresh the field is read back through Get_Refresh, so it holds what the
      // property reports rather than only what was just assigned.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_Set_Refresh();
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_Get_Refresh();
      // The previous-value field is updated when the value read back differs from it, or whenever
      // m_RegisteredForEvents is false. Nothing else happens on a change here.
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95 || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.Out == true)
      {
         Relay_In_34();
      }
   }
   
   private void Relay_True_99()
   {
      // Sets the Cutscene property to true and pushes it with Set_Refresh.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_99.True(out logic_uScriptAct_SetBool_Target_99);
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_100 = logic_uScriptAct_SetBool_Target_99;
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_100_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_99.Out == true)
      {
         // Both Relay_True_99 and Relay_False_99 continue to Relay_True_6, so the next step runs
         // the same way whichever value Cutscene received.
         Relay_True_6();
      }
   }
   
   private void Relay_False_99()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False(out logic_uScriptAct_SetBool_Target_99);
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_100 = logic_uScriptAct_SetBool_Target_99;
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_100_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_99.Out == true)
      {
         Relay_True_6();
      }
   }
   
   private void Relay_In_104()
   {
      // SavePurge is read fresh. True goes to Relay_In_169, and false goes to Relay_In_72, which
      // builds the key and stores Current.
      logic_uScriptCon_CompareBool_Bool_104 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_103_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
      if (test_0 == true)
      {
         Relay_In_169();
      }
      if (test_1 == true)
      {
         Relay_In_72();
      }
   }
   
   private void Relay_In_106()
   {
      // This node does no data work and only forwards control to Relay_In_17 when it reports Out.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out == true)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Adds local_38 to the StatusThoughts_108 list through node 107, writes the list back and
   /// continues to Relay_AtIndex_39.
   /// </summary>
   private void Relay_AddToList_107()
   {
      // Target is a one-element input array. Slot 0 is filled with local_38 on every call, and the
      // array grows from empty to one slot if needed.
      int logic_uScriptAct_ModifyListString_Target_107_arrayIndex = 0;
      if (logic_uScriptAct_ModifyListString_Target_107.Length <= logic_uScriptAct_ModifyListString_Target_107_arrayIndex)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_107, logic_uScriptAct_ModifyListString_Target_107_arrayIndex + 1);
      }
      logic_uScriptAct_ModifyListString_Target_107[logic_uScriptAct_ModifyListString_Target_107_arrayIndex++] = local_38_System_String;
      // The working list is rebuilt from StatusThoughts_108 before each edit. For example, a
      // stored array of 4 and a property of 2 is shrunk to 2 and overwritten, so the node edits
      // only the property's current entries.
      System.Array statusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_107.Length != statusThoughts.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_107, statusThoughts.Length);
      }
      Array.Copy(statusThoughts, 0, logic_uScriptAct_ModifyListString_StringList_107, 0, statusThoughts.Length);
      // The list is passed by ref, so the node can replace the array, and ListCount_107 receives
      // the count it reports.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.AddToList(logic_uScriptAct_ModifyListString_Target_107, ref logic_uScriptAct_ModifyListString_StringList_107, out logic_uScriptAct_ModifyListString_ListCount_107);
      // Whatever array the node left in StringList_107 becomes the property value, and Set_Refresh
      // pushes it out before the chain continues.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108 = logic_uScriptAct_ModifyListString_StringList_107;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.Out == true)
      {
         Relay_AtIndex_39();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_AddToList_107, but it removes local_38 from StatusThoughts_108. It
   /// shares node 107's Target and StringList fields.
   /// </summary>
   private void Relay_RemoveFromList_107()
   {
      int logic_uScriptAct_ModifyListString_Target_107_arrayIndex = 0;
      if (logic_uScriptAct_ModifyListString_Target_107.Length <= logic_uScriptAct_ModifyListString_Target_107_arrayIndex)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_107, logic_uScriptAct_ModifyListString_Target_107_arrayIndex + 1);
      }
      logic_uScriptAct_ModifyListString_Target_107[logic_uScriptAct_ModifyListString_Target_107_arrayIndex++] = local_38_System_String;
      System.Array statusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_107.Length != statusThoughts.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_107, statusThoughts.Length);
      }
      Array.Copy(statusThoughts, 0, logic_uScriptAct_ModifyListString_StringList_107, 0, statusThoughts.Length);
      // The edited list returns through the ref parameter and is written back, even when the node
      // made no change.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.RemoveFromList(logic_uScriptAct_ModifyListString_Target_107, ref logic_uScriptAct_ModifyListString_StringList_107, out logic_uScriptAct_ModifyListString_ListCount_107);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108 = logic_uScriptAct_ModifyListString_StringList_107;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.Out == true)
      {
         Relay_AtIndex_39();
      }
   }
   
   /// <summary>
   /// Same preparation as the other node 107 relays, but it calls EmptyList. Slot 0 of Target is
   /// still filled with local_38 because the preparation is shared.
   /// </summary>
   private void Relay_EmptyList_107()
   {
      int logic_uScriptAct_ModifyListString_Target_107_arrayIndex = 0;
      if (logic_uScriptAct_ModifyListString_Target_107.Length <= logic_uScriptAct_ModifyListString_Target_107_arrayIndex)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_107, logic_uScriptAct_ModifyListString_Target_107_arrayIndex + 1);
      }
      logic_uScriptAct_ModifyListString_Target_107[logic_uScriptAct_ModifyListString_Target_107_arrayIndex++] = local_38_System_String;
      System.Array statusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_107.Length != statusThoughts.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_107, statusThoughts.Length);
      }
      Array.Copy(statusThoughts, 0, logic_uScriptAct_ModifyListString_StringList_107, 0, statusThoughts.Length);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.EmptyList(logic_uScriptAct_ModifyListString_Target_107, ref logic_uScriptAct_ModifyListString_StringList_107, out logic_uScriptAct_ModifyListString_ListCount_107);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108 = logic_uScriptAct_ModifyListString_StringList_107;
      // The emptied list is pushed to StatusThoughts_108, and Relay_AtIndex_39 then runs on it.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.Out == true)
      {
         Relay_AtIndex_39();
      }
   }
   
   /// <summary>
   /// Adds local_111 to the StatusThoughts_110 list through node 109, then continues to
   /// Relay_AtIndex_41. This list property is separate from the one node 107 uses.
   /// </summary>
   private void Relay_AddToList_109()
   {
      int logic_uScriptAct_ModifyListString_Target_109_arrayIndex = 0;
      if (logic_uScriptAct_ModifyListString_Target_109.Length <= logic_uScriptAct_ModifyListString_Target_109_arrayIndex)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_109, logic_uScriptAct_ModifyListString_Target_109_arrayIndex + 1);
      }
      logic_uScriptAct_ModifyListString_Target_109[logic_uScriptAct_ModifyListString_Target_109_arrayIndex++] = local_111_System_String;
      // StatusThoughts_110 has its own getter, so this edit starts from that property's current
      // contents and not from node 107's list.
      System.Array statusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_109.Length != statusThoughts.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_109, statusThoughts.Length);
      }
      Array.Copy(statusThoughts, 0, logic_uScriptAct_ModifyListString_StringList_109, 0, statusThoughts.Length);
      // ListCount_109 receives the count the node reports, and the array it leaves is written back
      // next.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.AddToList(logic_uScriptAct_ModifyListString_Target_109, ref logic_uScriptAct_ModifyListString_StringList_109, out logic_uScriptAct_ModifyListString_ListCount_109);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110 = logic_uScriptAct_ModifyListString_StringList_109;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.Out == true)
      {
         Relay_AtIndex_41();
      }
   }
   
   /// <summary>
   /// Removes local_111 from StatusThoughts_110, with the same resize and copy as
   /// Relay_AddToList_109.
   /// </summary>
   private void Relay_RemoveFromList_109()
   {
      int logic_uScriptAct_ModifyListString_Target_109_arrayIndex = 0;
      if (logic_uScriptAct_ModifyListString_Target_109.Length <= logic_uScriptAct_ModifyListString_Target_109_arrayIndex)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_109, logic_uScriptAct_ModifyListString_Target_109_arrayIndex + 1);
      }
      logic_uScriptAct_ModifyListString_Target_109[logic_uScriptAct_ModifyListString_Target_109_arrayIndex++] = local_111_System_String;
      System.Array statusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_109.Length != statusThoughts.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_109, statusThoughts.Length);
      }
      Array.Copy(statusThoughts, 0, logic_uScriptAct_ModifyListString_StringList_109, 0, statusThoughts.Length);
      // The result replaces StatusThoughts_110 through Set_Refresh before Relay_AtIndex_41 runs.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.RemoveFromList(logic_uScriptAct_ModifyListString_Target_109, ref logic_uScriptAct_ModifyListString_StringList_109, out logic_uScriptAct_ModifyListString_ListCount_109);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110 = logic_uScriptAct_ModifyListString_StringList_109;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.Out == true)
      {
         Relay_AtIndex_41();
      }
   }
   
   /// <summary>
   /// Calls EmptyList on StatusThoughts_110. Slot 0 of Target is still set to local_111 first.
   /// </summary>
   private void Relay_EmptyList_109()
   {
      int logic_uScriptAct_ModifyListString_Target_109_arrayIndex = 0;
      if (logic_uScriptAct_ModifyListString_Target_109.Length <= logic_uScriptAct_ModifyListString_Target_109_arrayIndex)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_109, logic_uScriptAct_ModifyListString_Target_109_arrayIndex + 1);
      }
      logic_uScriptAct_ModifyListString_Target_109[logic_uScriptAct_ModifyListString_Target_109_arrayIndex++] = local_111_System_String;
      System.Array statusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_109.Length != statusThoughts.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_109, statusThoughts.Length);
      }
      Array.Copy(statusThoughts, 0, logic_uScriptAct_ModifyListString_StringList_109, 0, statusThoughts.Length);
      // The list is passed by ref, so the cleared array the node returns is the one written back
      // to StatusThoughts_110.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.EmptyList(logic_uScriptAct_ModifyListString_Target_109, ref logic_uScriptAct_ModifyListString_StringList_109, out logic_uScriptAct_ModifyListString_ListCount_109);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110 = logic_uScriptAct_ModifyListString_StringList_109;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.Out == true)
      {
         Relay_AtIndex_41();
      }
   }
   
   /// <summary>
   /// Adds local_42 to the StatusThoughts_112 list through node 113, writes it back and then
   /// continues to Relay_AtIndex_44.
   /// </summary>
   private void Relay_AddToList_113()
   {
      int logic_uScriptAct_ModifyListString_Target_113_arrayIndex = 0;
      if (logic_uScriptAct_ModifyListString_Target_113.Length <= logic_uScriptAct_ModifyListString_Target_113_arrayIndex)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_113, logic_uScriptAct_ModifyListString_Target_113_arrayIndex + 1);
      }
      logic_uScriptAct_ModifyListString_Target_113[logic_uScriptAct_ModifyListString_Target_113_arrayIndex++] = local_42_System_String;
      // The node's array is resized to match StatusThoughts_112 only when the lengths differ, and
      // then fully overwritten by Array.Copy.
      System.Array statusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_113.Length != statusThoughts.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_113, statusThoughts.Length);
      }
      Array.Copy(statusThoughts, 0, logic_uScriptAct_ModifyListString_StringList_113, 0, statusThoughts.Length);
      // ListCount_113 receives the count the node reports, and the array in StringList_113 becomes
      // the new property value.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.AddToList(logic_uScriptAct_ModifyListString_Target_113, ref logic_uScriptAct_ModifyListString_StringList_113, out logic_uScriptAct_ModifyListString_ListCount_113);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = logic_uScriptAct_ModifyListString_StringList_113;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.Out == true)
      {
         Relay_AtIndex_44();
      }
   }
   
   /// <summary>
   /// Removes local_42 from StatusThoughts_112, using node 113's shared Target and StringList
   /// fields. It then continues to Relay_AtIndex_44.
   /// </summary>
   private void Relay_RemoveFromList_113()
   {
      int logic_uScriptAct_ModifyListString_Target_113_arrayIndex = 0;
      if (logic_uScriptAct_ModifyListString_Target_113.Length <= logic_uScriptAct_ModifyListString_Target_113_arrayIndex)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_113, logic_uScriptAct_ModifyListString_Target_113_arrayIndex + 1);
      }
      logic_uScriptAct_ModifyListString_Target_113[logic_uScriptAct_ModifyListString_Target_113_arrayIndex++] = local_42_System_String;
      System.Array statusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_113.Length != statusThoughts.Length)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_113, statusThoughts.Length);
      }
      Array.Copy(statusThoughts, 0, logic_uScriptAct_ModifyListString_StringList_113, 0, statusThoughts.Length);
      // The ref list holds the node's result, which is assigned back and pushed through
      // Set_Refresh before the chain moves on.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.RemoveFromList(logic_uScriptAct_ModifyListString_Target_113, ref logic_uScriptAct_ModifyListString_StringList_113, out logic_uScriptAct_ModifyListString_ListCount_113);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = logic_uScriptAct_ModifyListString_StringList_113;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.Out == true)
      {
         Relay_AtIndex_44();
      }
   }
}
