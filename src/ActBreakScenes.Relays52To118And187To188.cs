public partial class ActBreakScenes : uScriptLogic {

   private void Relay_In_52()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.In();
      bool logic_uScriptAct_Passthrough_Out_52 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.Out;
      
      if (logic_uScriptAct_Passthrough_Out_52 == true)
      {
         Relay_In_53();
      }
      
   }
   
   
   
   /// <summary>
   /// First rung of the StatusNovel ladder. It compares StatusNovel against JointCutoff. At or
   /// above JointCutoff, the text comes from AccessListString node 60 through Relay_AtIndex_60.
   /// Below it, control passes to the MiddleCutoff test in Relay_In_62. Example: StatusNovel 7 with
   /// JointCutoff 7 gives GreaterThanOrEqualTo and ends at AtIndex_60, while StatusNovel 6 falls
   /// through to Relay_In_62.
   /// </summary>
   private void Relay_In_53()
   {
      // Both operands are fetched through Get_Refresh at the moment of comparison, so a change to
      // StatusNovel or to a cutoff between two runs is picked up. The A_53 and B_53 fields keep
      // the last compared pair.
      this.logic_uScriptCon_CompareInt_A_53 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_54_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_53 = this.property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_55_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.In(logic_uScriptCon_CompareInt_A_53, logic_uScriptCon_CompareInt_B_53);
      // Both result flags are copied into locals right after In() and before any branch runs. A
      // relay called from the first branch therefore cannot change whether the second branch is
      // taken.
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_53 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_53 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.LessThan;
      
      // The two outcomes are tested with separate if statements rather than if/else, so which
      // relay runs rests entirely on the flags the compare node set.
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_53 == true)
      {
         Relay_AtIndex_60();
      }
      
      if (logic_uScriptCon_CompareInt_LessThan_53 == true)
      {
         Relay_In_62();
      }
      
   }
   
   
   
   /// <summary>
   /// Copies the Act2Intro text through a SetString node into the Intro_171 property, then
   /// continues at Relay_In_130 when the node reports Out. The ToUpperCase, ToLowerCase and
   /// TrimWhitespace fields are passed as they stand and decide whether the text is altered on the
   /// way; this method does not set them.
   /// </summary>
   private void Relay_In_56()
   {
      this.logic_uScriptAct_SetString_Value_56 = this.property_Act2Intro_Detox_ScriptEditor_Parameter_Act2Intro_57_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_56.In(logic_uScriptAct_SetString_Value_56, logic_uScriptAct_SetString_ToUpperCase_56, logic_uScriptAct_SetString_ToLowerCase_56, logic_uScriptAct_SetString_TrimWhitespace_56, out logic_uScriptAct_SetString_Target_56);
      // The out value is written to the property field before Set_Refresh is called, so the
      // refresh works on the new text rather than the previous one.
      this.property_Intro_Detox_ScriptEditor_Parameter_Intro_171 = logic_uScriptAct_SetString_Target_56;
      this.property_Intro_Detox_ScriptEditor_Parameter_Intro_171_Set_Refresh();
      bool logic_uScriptAct_SetString_Out_56 = this.logic_uScriptAct_SetString_uScriptAct_SetString_56.Out;
      
      if (logic_uScriptAct_SetString_Out_56 == true)
      {
         Relay_In_130();
      }
      
   }
   
   
   
   /// <summary>
   /// Same steps as Relay_In_56 but for the Act3Intro text, which lands in Intro_172 and then
   /// continues at Relay_In_131. This relay is reached from the Same outcome of the CurrentChapter
   /// comparison, by way of Relay_In_114 and Relay_In_115.
   /// </summary>
   private void Relay_In_58()
   {
      this.logic_uScriptAct_SetString_Value_58 = this.property_Act3Intro_Detox_ScriptEditor_Parameter_Act3Intro_59_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_58.In(logic_uScriptAct_SetString_Value_58, logic_uScriptAct_SetString_ToUpperCase_58, logic_uScriptAct_SetString_ToLowerCase_58, logic_uScriptAct_SetString_TrimWhitespace_58, out logic_uScriptAct_SetString_Target_58);
      this.property_Intro_Detox_ScriptEditor_Parameter_Intro_172 = logic_uScriptAct_SetString_Target_58;
      this.property_Intro_Detox_ScriptEditor_Parameter_Intro_172_Set_Refresh();
      bool logic_uScriptAct_SetString_Out_58 = this.logic_uScriptAct_SetString_uScriptAct_SetString_58.Out;
      
      if (logic_uScriptAct_SetString_Out_58 == true)
      {
         Relay_In_131();
      }
      
   }
   
   
   
   /// <summary>
   /// Copies local_DanList into node 60's own StringList_60 array, asks the node for the first
   /// entry, stores it in WrapPos_116 and, on Out, continues at Relay_In_183. Relay_Last_60,
   /// Relay_Random_60 and Relay_AtIndex_60 repeat the same copy and differ only in which node
   /// method they call.
   /// </summary>
   private void Relay_First_60()
   {
      int index = 0;
      // The cast expects local_DanList to hold a string[]. If it is null, values.Length on the
      // next line throws a NullReferenceException before the node ever runs.
      string[] values = (string[])this.local_DanList_System_StringArray;
      // The array is resized only when its length differs from the source's, so repeated runs with
      // an unchanged list reuse the same array. Example: StringList_60 of length 0 and a
      // three-entry DanList gives a Resize to 3, then Copy fills slots 0 to 2. A second run with
      // three entries skips the Resize.
      if (this.logic_uScriptAct_AccessListString_StringList_60.Length != index + values.Length)
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_60, index + values.Length);
      // Copy overwrites every slot, and Resize has already trimmed the array to values.Length, so
      // no entry from an earlier, longer list survives into this run.
      System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListString_StringList_60, index, values.Length);
      index += values.Length;
      // Index_60 is passed along with the list, and the chosen string comes back through the out
      // field Value_60.
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.First(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);
      // The result is stored in WrapPos_116 and refreshed before Out is checked, so the write
      // happens whether or not Relay_In_183 follows.
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116 = logic_uScriptAct_AccessListString_Value_60;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116_Set_Refresh();
      bool logic_uScriptAct_AccessListString_Out_60 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
      
      if (logic_uScriptAct_AccessListString_Out_60 == true)
      {
         Relay_In_183();
      }
      
   }
   
   
   
   /// <summary>
   /// Same copy as Relay_First_60, then asks node 60 for the last entry. The result also goes to
   /// WrapPos_116 and on to Relay_In_183.
   /// </summary>
   private void Relay_Last_60()
   {
      int index = 0;
      string[] values = (string[])this.local_DanList_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_60.Length != index + values.Length)
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_60, index + values.Length);
      System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListString_StringList_60, index, values.Length);
      index += values.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Last(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116 = logic_uScriptAct_AccessListString_Value_60;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116_Set_Refresh();
      bool logic_uScriptAct_AccessListString_Out_60 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
      
      if (logic_uScriptAct_AccessListString_Out_60 == true)
      {
         Relay_In_183();
      }
      
   }
   
   
   
   /// <summary>
   /// Same copy, then lets node 60 pick an entry at random. Because the pick can differ on each
   /// call, WrapPos_116 may change between runs even when the list is unchanged.
   /// </summary>
   private void Relay_Random_60()
   {
      int index = 0;
      string[] values = (string[])this.local_DanList_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_60.Length != index + values.Length)
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_60, index + values.Length);
      System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListString_StringList_60, index, values.Length);
      index += values.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Random(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116 = logic_uScriptAct_AccessListString_Value_60;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116_Set_Refresh();
      bool logic_uScriptAct_AccessListString_Out_60 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
      
      if (logic_uScriptAct_AccessListString_Out_60 == true)
      {
         Relay_In_183();
      }
      
   }
   
   
   
   /// <summary>
   /// The variant that the JointCutoff rung of Relay_In_53 calls. After the copy, it reads the
   /// entry at Index_60 and stores it in WrapPos_116. Index_60 is not set in this method, so it
   /// keeps whatever value it already held.
   /// </summary>
   private void Relay_AtIndex_60()
   {
      int index = 0;
      string[] values = (string[])this.local_DanList_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_60.Length != index + values.Length)
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_60, index + values.Length);
      System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListString_StringList_60, index, values.Length);
      index += values.Length;
      // With a three-entry DanList, an Index_60 of 2 selects the third entry, since the array is
      // zero-based. What happens for an index outside 0 to 2 is left to the node.
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.AtIndex(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116 = logic_uScriptAct_AccessListString_Value_60;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116_Set_Refresh();
      bool logic_uScriptAct_AccessListString_Out_60 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
      
      if (logic_uScriptAct_AccessListString_Out_60 == true)
      {
         Relay_In_183();
      }
      
   }
   
   
   
   /// <summary>
   /// Second rung of the StatusNovel ladder, reached only when StatusNovel is below JointCutoff. At
   /// or above MiddleCutoff, the text comes from AtIndex_68; below it, Relay_In_66 applies the
   /// FamilyCutoff test. Example: StatusNovel 4, JointCutoff 8 and MiddleCutoff 3 give 4 &lt; 8 at
   /// Relay_In_53, then 4 &gt;= 3 here, ending at AtIndex_68.
   /// </summary>
   private void Relay_In_62()
   {
      // StatusNovel is read again through a different getter (63 rather than 54), so this rung
      // compares the value current now, not the value tested at Relay_In_53.
      this.logic_uScriptCon_CompareInt_A_62 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_63_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_62 = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_64_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.In(logic_uScriptCon_CompareInt_A_62, logic_uScriptCon_CompareInt_B_62);
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_62 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_62 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.LessThan;
      
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_62 == true)
      {
         Relay_AtIndex_68();
      }
      
      if (logic_uScriptCon_CompareInt_LessThan_62 == true)
      {
         Relay_In_66();
      }
      
   }
   
   
   
   /// <summary>
   /// Last rung of the StatusNovel ladder, reached when StatusNovel is below both JointCutoff and
   /// MiddleCutoff. Either outcome ends in a list relay: AtIndex_118 at or above FamilyCutoff,
   /// AtIndex_121 below it. Example: StatusNovel 1 with FamilyCutoff 2 gives LessThan and goes to
   /// AtIndex_121.
   /// </summary>
   private void Relay_In_66()
   {
      this.logic_uScriptCon_CompareInt_A_66 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_65_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_66 = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_67_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.In(logic_uScriptCon_CompareInt_A_66, logic_uScriptCon_CompareInt_B_66);
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_66 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_66 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.LessThan;
      
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_66 == true)
      {
         Relay_AtIndex_118();
      }
      
      if (logic_uScriptCon_CompareInt_LessThan_66 == true)
      {
         Relay_AtIndex_121();
      }
      
   }
   
   
   
   /// <summary>
   /// Like Relay_First_60 but uses node 68 and its own StringList_68 array. It still copies from
   /// local_DanList, writes the entry to WrapPos_117 and continues at Relay_In_183, the same
   /// follow-up as node 60.
   /// </summary>
   private void Relay_First_68()
   {
      int index = 0;
      string[] values = (string[])this.local_DanList_System_StringArray;
      // StringList_68 is resized and filled separately from StringList_60, so each node holds its
      // own copy of the list.
      if (this.logic_uScriptAct_AccessListString_StringList_68.Length != index + values.Length)
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_68, index + values.Length);
      System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListString_StringList_68, index, values.Length);
      index += values.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.First(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117 = logic_uScriptAct_AccessListString_Value_68;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117_Set_Refresh();
      bool logic_uScriptAct_AccessListString_Out_68 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
      
      if (logic_uScriptAct_AccessListString_Out_68 == true)
      {
         Relay_In_183();
      }
      
   }
   
   
   
   /// <summary>
   /// Last-entry variant for node 68; the output target WrapPos_117 and the follow-up Relay_In_183
   /// match Relay_First_68.
   /// </summary>
   private void Relay_Last_68()
   {
      int index = 0;
      string[] values = (string[])this.local_DanList_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_68.Length != index + values.Length)
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_68, index + values.Length);
      System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListString_StringList_68, index, values.Length);
      index += values.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Last(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117 = logic_uScriptAct_AccessListString_Value_68;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117_Set_Refresh();
      bool logic_uScriptAct_AccessListString_Out_68 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
      
      if (logic_uScriptAct_AccessListString_Out_68 == true)
      {
         Relay_In_183();
      }
      
   }
   
   
   
   /// <summary>
   /// Random-entry variant for node 68. It writes WrapPos_117 and goes on to Relay_In_183, so
   /// repeated runs may store different text.
   /// </summary>
   private void Relay_Random_68()
   {
      int index = 0;
      string[] values = (string[])this.local_DanList_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_68.Length != index + values.Length)
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_68, index + values.Length);
      System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListString_StringList_68, index, values.Length);
      index += values.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Random(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117 = logic_uScriptAct_AccessListString_Value_68;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117_Set_Refresh();
      bool logic_uScriptAct_AccessListString_Out_68 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
      
      if (logic_uScriptAct_AccessListString_Out_68 == true)
      {
         Relay_In_183();
      }
      
   }
   
   
   
   /// <summary>
   /// Called from the MiddleCutoff rung in Relay_In_62. It reads the entry at Index_68 from the
   /// freshly copied DanList and stores it in WrapPos_117 before Relay_In_183.
   /// </summary>
   private void Relay_AtIndex_68()
   {
      int index = 0;
      string[] values = (string[])this.local_DanList_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_68.Length != index + values.Length)
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_68, index + values.Length);
      System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListString_StringList_68, index, values.Length);
      index += values.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.AtIndex(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117 = logic_uScriptAct_AccessListString_Value_68;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117_Set_Refresh();
      bool logic_uScriptAct_AccessListString_Out_68 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
      
      if (logic_uScriptAct_AccessListString_Out_68 == true)
      {
         Relay_In_183();
      }
      
   }
   
   
   
   /// <summary>
   /// Passthrough that hands the signal to the StatusAldenia ladder, starting with the JointCutoff
   /// test in Relay_In_75.
   /// </summary>
   private void Relay_In_70()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
      bool logic_uScriptAct_Passthrough_Out_70 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out;
      
      if (logic_uScriptAct_Passthrough_Out_70 == true)
      {
         Relay_In_75();
      }
      
   }
   
   
   
   /// <summary>
   /// Bottom of the StatusAldenia ladder; either outcome selects text, via AtIndex_141 or
   /// AtIndex_144.
   /// </summary>
   private void Relay_In_73()
   {
      this.logic_uScriptCon_CompareInt_A_73 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_80_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_73 = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_76_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.In(logic_uScriptCon_CompareInt_A_73, logic_uScriptCon_CompareInt_B_73);
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_73 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_73 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.LessThan;
      
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_73 == true)
      {
         Relay_AtIndex_141();
      }
      
      if (logic_uScriptCon_CompareInt_LessThan_73 == true)
      {
         Relay_AtIndex_144();
      }
      
   }
   
   
   
   /// <summary>
   /// Passthrough into the StatusTommy ladder at Relay_In_84, its JointCutoff rung.
   /// </summary>
   private void Relay_In_74()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.In();
      bool logic_uScriptAct_Passthrough_Out_74 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.Out;
      
      if (logic_uScriptAct_Passthrough_Out_74 == true)
      {
         Relay_In_84();
      }
      
   }
   
   
   
   /// <summary>
   /// Same ladder as Relay_In_53, applied to StatusAldenia: JointCutoff first, then MiddleCutoff
   /// (Relay_In_77), then FamilyCutoff (Relay_In_73).
   /// </summary>
   private void Relay_In_75()
   {
      // Example: StatusAldenia 9 against JointCutoff 9 is GreaterThanOrEqualTo and goes to
      // AtIndex_133; StatusAldenia 8 goes on to Relay_In_77.
      this.logic_uScriptCon_CompareInt_A_75 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_78_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_75 = this.property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_71_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.In(logic_uScriptCon_CompareInt_A_75, logic_uScriptCon_CompareInt_B_75);
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_75 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_75 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.LessThan;
      
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_75 == true)
      {
         Relay_AtIndex_133();
      }
      
      if (logic_uScriptCon_CompareInt_LessThan_75 == true)
      {
         Relay_In_77();
      }
      
   }
   
   
   
   /// <summary>
   /// Reached only when StatusAldenia is below JointCutoff; at or above MiddleCutoff picks via
   /// AtIndex_139, otherwise the FamilyCutoff test decides.
   /// </summary>
   private void Relay_In_77()
   {
      // StatusAldenia is fetched again here through getter 79, so the MiddleCutoff test uses the
      // current value rather than the one read in Relay_In_75.
      this.logic_uScriptCon_CompareInt_A_77 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_79_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_77 = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_72_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.In(logic_uScriptCon_CompareInt_A_77, logic_uScriptCon_CompareInt_B_77);
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_77 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_77 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.LessThan;
      
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_77 == true)
      {
         Relay_AtIndex_139();
      }
      
      if (logic_uScriptCon_CompareInt_LessThan_77 == true)
      {
         Relay_In_73();
      }
      
   }
   
   
   
   /// <summary>
   /// Passthrough whose Out leads to Relay_Connection_1. Both SetGameObject relays, 187 and 188,
   /// continue into it.
   /// </summary>
   private void Relay_In_81()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.In();
      bool logic_uScriptAct_Passthrough_Out_81 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.Out;
      
      if (logic_uScriptAct_Passthrough_Out_81 == true)
      {
         Relay_Connection_1();
      }
      
   }
   
   
   
   /// <summary>
   /// FamilyCutoff rung of the StatusTommy ladder, reached when StatusTommy is below both
   /// JointCutoff and MiddleCutoff. At or above FamilyCutoff it goes to AtIndex_151, otherwise to
   /// AtIndex_153.
   /// </summary>
   private void Relay_In_82()
   {
      this.logic_uScriptCon_CompareInt_A_82 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_90_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_82 = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_87_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(logic_uScriptCon_CompareInt_A_82, logic_uScriptCon_CompareInt_B_82);
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_82 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_82 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.LessThan;
      
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_82 == true)
      {
         Relay_AtIndex_151();
      }
      
      if (logic_uScriptCon_CompareInt_LessThan_82 == true)
      {
         Relay_AtIndex_153();
      }
      
   }
   
   
   
   /// <summary>
   /// MiddleCutoff rung for StatusTommy. At or above the cutoff it goes to AtIndex_149; below it,
   /// it drops to the FamilyCutoff test in Relay_In_82. Example: StatusTommy 5 with MiddleCutoff 6
   /// gives LessThan and moves on to Relay_In_82.
   /// </summary>
   private void Relay_In_83()
   {
      this.logic_uScriptCon_CompareInt_A_83 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_89_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_83 = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_86_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(logic_uScriptCon_CompareInt_A_83, logic_uScriptCon_CompareInt_B_83);
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_83 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_83 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan;
      
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_83 == true)
      {
         Relay_AtIndex_149();
      }
      
      if (logic_uScriptCon_CompareInt_LessThan_83 == true)
      {
         Relay_In_82();
      }
      
   }
   
   
   
   /// <summary>
   /// Top of the StatusTommy ladder, entered from Relay_In_74. The rungs test JointCutoff, then
   /// MiddleCutoff, then FamilyCutoff. The first cutoff StatusTommy meets or exceeds decides the
   /// list relay: 148, 149 or 151, or 153 if it is below all three. Example: cutoffs 10, 6 and 3
   /// with StatusTommy 4 give 4 &lt; 10, 4 &lt; 6, then 4 &gt;= 3, ending at AtIndex_151.
   /// </summary>
   private void Relay_In_84()
   {
      this.logic_uScriptCon_CompareInt_A_84 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_84 = this.property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_85_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.In(logic_uScriptCon_CompareInt_A_84, logic_uScriptCon_CompareInt_B_84);
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_84 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_84 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.LessThan;
      
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_84 == true)
      {
         Relay_AtIndex_148();
      }
      
      if (logic_uScriptCon_CompareInt_LessThan_84 == true)
      {
         Relay_In_83();
      }
      
   }
   
   
   
   /// <summary>
   /// Empty body: a signal routed here stops without reading or writing anything.
   /// </summary>
   private void Relay_Connection_91()
   {
   }
   
   
   
   /// <summary>
   /// Reached from Relay_In_104 when CutoffAldenia is false. It copies the
   /// DarkWrapTommyGoneAldeniaHappy text through SetString into WrapPos_157, then continues at
   /// Relay_In_162.
   /// </summary>
   private void Relay_In_92()
   {
      this.logic_uScriptAct_SetString_Value_92 = this.property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneAldeniaHappy_111_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_92.In(logic_uScriptAct_SetString_Value_92, logic_uScriptAct_SetString_ToUpperCase_92, logic_uScriptAct_SetString_ToLowerCase_92, logic_uScriptAct_SetString_TrimWhitespace_92, out logic_uScriptAct_SetString_Target_92);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_157 = logic_uScriptAct_SetString_Target_92;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_157_Set_Refresh();
      bool logic_uScriptAct_SetString_Out_92 = this.logic_uScriptAct_SetString_uScriptAct_SetString_92.Out;
      
      if (logic_uScriptAct_SetString_Out_92 == true)
      {
         Relay_In_162();
      }
      
   }
   
   
   
   /// <summary>
   /// Passthrough between the CutoffTommy true outcome in Relay_In_97 and the SetString in
   /// Relay_In_94.
   /// </summary>
   private void Relay_In_93()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.In();
      bool logic_uScriptAct_Passthrough_Out_93 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.Out;
      
      if (logic_uScriptAct_Passthrough_Out_93 == true)
      {
         Relay_In_94();
      }
      
   }
   
   
   
   /// <summary>
   /// Path where AldeniaGone and CutoffTommy are both true. It writes the
   /// DarkWrapAldeniaGoneTommyCutoff text to WrapPos_156 and continues at Relay_In_160.
   /// </summary>
   private void Relay_In_94()
   {
      this.logic_uScriptAct_SetString_Value_94 = this.property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkWrapAldeniaGoneTommyCutoff_108_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_94.In(logic_uScriptAct_SetString_Value_94, logic_uScriptAct_SetString_ToUpperCase_94, logic_uScriptAct_SetString_ToLowerCase_94, logic_uScriptAct_SetString_TrimWhitespace_94, out logic_uScriptAct_SetString_Target_94);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_156 = logic_uScriptAct_SetString_Target_94;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_156_Set_Refresh();
      bool logic_uScriptAct_SetString_Out_94 = this.logic_uScriptAct_SetString_uScriptAct_SetString_94.Out;
      
      if (logic_uScriptAct_SetString_Out_94 == true)
      {
         Relay_In_160();
      }
      
   }
   
   
   
   /// <summary>
   /// Path where AldeniaGone is true and CutoffTommy is false. The DarkWrapAldeniaGoneTommyHappy
   /// text goes to WrapPos_155, and control continues at Relay_In_159.
   /// </summary>
   private void Relay_In_95()
   {
      this.logic_uScriptAct_SetString_Value_95 = this.property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkWrapAldeniaGoneTommyHappy_109_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_95.In(logic_uScriptAct_SetString_Value_95, logic_uScriptAct_SetString_ToUpperCase_95, logic_uScriptAct_SetString_ToLowerCase_95, logic_uScriptAct_SetString_TrimWhitespace_95, out logic_uScriptAct_SetString_Target_95);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_155 = logic_uScriptAct_SetString_Target_95;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_155_Set_Refresh();
      bool logic_uScriptAct_SetString_Out_95 = this.logic_uScriptAct_SetString_uScriptAct_SetString_95.Out;
      
      if (logic_uScriptAct_SetString_Out_95 == true)
      {
         Relay_In_159();
      }
      
   }
   
   
   
   /// <summary>
   /// Aldenia is gone here; CutoffTommy picks between the Aldenia-gone-Tommy-cutoff text and the
   /// Aldenia-gone-Tommy-happy text.
   /// </summary>
   private void Relay_In_97()
   {
      // Example: AldeniaGone true and CutoffTommy false lead from Relay_In_101 to here, then to
      // Relay_In_95, which sets WrapPos_155.
      this.logic_uScriptCon_CompareBool_Bool_97 = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_102_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
      bool logic_uScriptCon_CompareBool_True_97 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
      bool logic_uScriptCon_CompareBool_False_97 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
      
      if (logic_uScriptCon_CompareBool_True_97 == true)
      {
         Relay_In_93();
      }
      
      if (logic_uScriptCon_CompareBool_False_97 == true)
      {
         Relay_In_95();
      }
      
   }
   
   
   
   /// <summary>
   /// Reached only when Aldenia is not gone. If Tommy is not gone either, the flow ends at the log
   /// node and no dark-wrap text is set.
   /// </summary>
   private void Relay_In_100()
   {
      // Example: AldeniaGone false, TommyGone true and CutoffAldenia false run 101, 100, 104, then
      // 92, which sets WrapPos_157 from the Tommy-gone happy text.
      this.logic_uScriptCon_CompareBool_Bool_100 = this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_99_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
      bool logic_uScriptCon_CompareBool_True_100 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
      bool logic_uScriptCon_CompareBool_False_100 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
      
      if (logic_uScriptCon_CompareBool_True_100 == true)
      {
         Relay_In_104();
      }
      
      if (logic_uScriptCon_CompareBool_False_100 == true)
      {
         Relay_In_105();
      }
      
   }
   
   
   
   /// <summary>
   /// Root of the departure checks: AldeniaGone is tested before TommyGone, so when both flags are
   /// true the Aldenia-gone branch (Relay_In_97) wins and TommyGone is never read.
   /// </summary>
   private void Relay_In_101()
   {
      // AldeniaGone is read through Get_Refresh each time this root runs, so a flag changed since
      // the last run changes the branch taken.
      this.logic_uScriptCon_CompareBool_Bool_101 = this.property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_98_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);
      bool logic_uScriptCon_CompareBool_True_101 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
      bool logic_uScriptCon_CompareBool_False_101 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
      
      if (logic_uScriptCon_CompareBool_True_101 == true)
      {
         Relay_In_97();
      }
      
      if (logic_uScriptCon_CompareBool_False_101 == true)
      {
         Relay_In_100();
      }
      
   }
   
   
   
   /// <summary>
   /// Tommy is gone and Aldenia is not; CutoffAldenia picks the cutoff or the happy variant of the
   /// Tommy-gone text.
   /// </summary>
   private void Relay_In_104()
   {
      // Example: CutoffAldenia true runs Relay_In_106 and then Relay_In_107, which sets
      // WrapPos_158 from the DarkWrapTommyGoneAldeniaCutoff text.
      this.logic_uScriptCon_CompareBool_Bool_104 = this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_103_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
      bool logic_uScriptCon_CompareBool_True_104 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
      bool logic_uScriptCon_CompareBool_False_104 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
      
      if (logic_uScriptCon_CompareBool_True_104 == true)
      {
         Relay_In_106();
      }
      
      if (logic_uScriptCon_CompareBool_False_104 == true)
      {
         Relay_In_92();
      }
      
   }
   
   
   
   /// <summary>
   /// Log node reached when neither AldeniaGone nor TommyGone is true. It passes the Prefix, Target
   /// and Postfix fields as they stand and calls no further relay, so the departure chain ends
   /// here.
   /// </summary>
   private void Relay_In_105()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_105.In(logic_uScriptAct_Log_Prefix_105, logic_uScriptAct_Log_Target_105, logic_uScriptAct_Log_Postfix_105);
   }
   
   
   
   /// <summary>
   /// Passthrough leading from the CutoffAldenia true outcome to the SetString in Relay_In_107.
   /// </summary>
   private void Relay_In_106()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
      bool logic_uScriptAct_Passthrough_Out_106 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
      
      if (logic_uScriptAct_Passthrough_Out_106 == true)
      {
         Relay_In_107();
      }
      
   }
   
   
   
   /// <summary>
   /// Copies DarkWrapTommyGoneAldeniaCutoff into WrapPos_158 and continues at Relay_In_164. Each of
   /// the four dark-wrap writers (92, 94, 95, 107) targets its own WrapPos field and its own
   /// follow-up relay, so changing one variant leaves the others untouched.
   /// </summary>
   private void Relay_In_107()
   {
      this.logic_uScriptAct_SetString_Value_107 = this.property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneAldeniaCutoff_110_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_107.In(logic_uScriptAct_SetString_Value_107, logic_uScriptAct_SetString_ToUpperCase_107, logic_uScriptAct_SetString_ToLowerCase_107, logic_uScriptAct_SetString_TrimWhitespace_107, out logic_uScriptAct_SetString_Target_107);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_158 = logic_uScriptAct_SetString_Target_107;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_158_Set_Refresh();
      bool logic_uScriptAct_SetString_Out_107 = this.logic_uScriptAct_SetString_uScriptAct_SetString_107.Out;
      
      if (logic_uScriptAct_SetString_Out_107 == true)
      {
         Relay_In_164();
      }
      
   }
   
   
   
   /// <summary>
   /// Compares the CurrentChapter object against the B_113 object. On Same, it goes through
   /// passthroughs 114 and 115 to the Act3Intro text in Relay_In_58; on Different, it goes to
   /// Relay_In_8. CompareByTag, CompareByName and ReportNull are passed as stored and decide how
   /// the node judges a match.
   /// </summary>
   private void Relay_In_113()
   {
      // The refreshed CurrentChapter value is stored in the property field, and the next step
      // compares it with the recorded previous value.
      this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_Get_Refresh();
      // The _previous copy is updated when the value has changed or the graph is not yet
      // registered for events. Nothing else in this method reads _previous, so this step only
      // keeps that record current.
      if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_previous != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112 || !this.m_RegisteredForEvents)
      {
         this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112;
      }
      
      // CurrentChapter is fetched a second time for the comparison rather than reusing the field
      // assigned just above.
      this.logic_uScriptCon_CompareGameObjects_A_113 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_Get_Refresh();
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
      bool logic_uScriptCon_CompareGameObjects_Same_113 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
      bool logic_uScriptCon_CompareGameObjects_Different_113 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
      
      if (logic_uScriptCon_CompareGameObjects_Same_113 == true)
      {
         Relay_In_114();
      }
      
      if (logic_uScriptCon_CompareGameObjects_Different_113 == true)
      {
         Relay_In_8();
      }
      
   }
   
   
   
   /// <summary>
   /// First of two chained passthroughs on the Same path of Relay_In_113. Each must report Out for
   /// the signal to reach Relay_In_58.
   /// </summary>
   private void Relay_In_114()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.In();
      bool logic_uScriptAct_Passthrough_Out_114 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.Out;
      
      if (logic_uScriptAct_Passthrough_Out_114 == true)
      {
         Relay_In_115();
      }
      
   }
   
   
   
   /// <summary>
   /// Second passthrough on that path; its Out leads straight to the Act3Intro SetString in
   /// Relay_In_58.
   /// </summary>
   private void Relay_In_115()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
      bool logic_uScriptAct_Passthrough_Out_115 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;
      
      if (logic_uScriptAct_Passthrough_Out_115 == true)
      {
         Relay_In_58();
      }
      
   }
   
   
   
   /// <summary>
   /// Node 118 serves the FamilyCutoff rung of the StatusNovel ladder. Like nodes 60 and 68, it
   /// copies local_DanList into its own StringList_118. Its pick, however, goes to WrapPos_119 and
   /// continues at Relay_In_181 rather than Relay_In_183.
   /// </summary>
   private void Relay_First_118()
   {
      int index = 0;
      string[] values = (string[])this.local_DanList_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_118.Length != index + values.Length)
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_118, index + values.Length);
      System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListString_StringList_118, index, values.Length);
      index += values.Length;
      // Value_118 is assigned to WrapPos_119 and refreshed before Out is checked, so the text is
      // stored even when the node does not signal Out.
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.First(logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_Index_118, out logic_uScriptAct_AccessListString_Value_118);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119 = logic_uScriptAct_AccessListString_Value_118;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119_Set_Refresh();
      bool logic_uScriptAct_AccessListString_Out_118 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
      
      if (logic_uScriptAct_AccessListString_Out_118 == true)
      {
         Relay_In_181();
      }
      
   }
   
   
   
   /// <summary>
   /// Last-entry variant for node 118, with the same WrapPos_119 target and Relay_In_181 follow-up
   /// as Relay_First_118.
   /// </summary>
   private void Relay_Last_118()
   {
      int index = 0;
      string[] values = (string[])this.local_DanList_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_118.Length != index + values.Length)
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_118, index + values.Length);
      System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListString_StringList_118, index, values.Length);
      index += values.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Last(logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_Index_118, out logic_uScriptAct_AccessListString_Value_118);
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119 = logic_uScriptAct_AccessListString_Value_118;
      this.property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119_Set_Refresh();
      bool logic_uScriptAct_AccessListString_Out_118 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
      
      if (logic_uScriptAct_AccessListString_Out_118 == true)
      {
         Relay_In_181();
      }
      
   }


   // Declared here: relays that this graph's own code uses but no file of the first commit declares.
   // As 181/183 set Dan's scene (173, 182) and go on at 70, and 184/185 Aldenia's (174, 186) at 74,
   // 187/188 set Tommy's (175, 176) and end at 81, the act break's Out.
   void Relay_In_187()
   {
      // The node is given Value_187 and hands the object back through TargetGameObject_187, which
      // is then written into NegWrapScene_175 and refreshed. Value_187 is not set in this method.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.In(logic_uScriptAct_SetGameObject_Value_187, out logic_uScriptAct_SetGameObject_TargetGameObject_187);
      property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175 = logic_uScriptAct_SetGameObject_TargetGameObject_187;
      property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175_Set_Refresh();
      // Out is read from the node after In(), as elsewhere; only when it is true does the signal
      // reach Relay_In_81.
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.Out == true)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Mirror of Relay_In_187 using node 188 with its own Value_188 and TargetGameObject_188 fields.
   /// The two relays share no node state, only the Relay_In_81 follow-up.
   /// </summary>
   void Relay_In_188()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.In(logic_uScriptAct_SetGameObject_Value_188, out logic_uScriptAct_SetGameObject_TargetGameObject_188);
      property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176 = logic_uScriptAct_SetGameObject_TargetGameObject_188;
      property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176_Set_Refresh();
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.Out == true)
      {
         Relay_In_81();
      }
   }

}
