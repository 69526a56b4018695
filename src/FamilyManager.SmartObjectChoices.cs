/*
 * Chooses GameObjects and writes them into FamilySmart property fields by passing control from one
 * logic node to the next: each Relay method feeds inputs into one node, copies its outputs into
 * fields, and then calls the Relay method for each output the node raised. Relay_In_172 compares
 * StatusTommy with MiddleCutoff and either assigns the fixed TommyHappySmart object or picks from
 * TommySmarts. The fixed-object path goes on through DanNormalSmart to the StatusAldenia
 * comparison in Relay_In_182. From there, the neutral object, the preset Value_189 object or a
 * pick from SadCouch all end at Relay_In_194 and then Relay_EmptyList_195. Relay_In_163 and
 * Relay_TestIfInList_166 are separate entries: the first splits randomly between two list picks,
 * and the second checks the SmartObject value against TommySmarts. Each written value goes through
 * a set-then-get pair, and a matching _previous snapshot is then updated whenever the value
 * changed or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;


public partial class FamilyManager : uScriptLogic
{
    
   /// <summary>
   /// Takes a random element of SadCouch through node 160 and stores it in FamilySmart_139.
   /// Relay_In_163 reaches this method through its second output. Index_160 is passed to the node
   /// unchanged.
   /// </summary>
   void Relay_Random_160()
   {
      // SrcList.Length is read without a null check, so SadCouch must be non-null here. An empty
      // SadCouch leaves node 160 with a zero-length array.
      System.Array SrcList = SadCouch;
      // The node's array is kept at exactly the source length, so the copy below fits and no stale
      // entries remain at the end. For example, a 5-slot array with a 3-element SadCouch is shrunk
      // to 3, and then all 3 slots are overwritten.
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_160.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_160, 0 + SrcList.Length);
      }
      // The node works on its own array object filled from SadCouch, not on the SadCouch array
      // itself.
      System.Array.Copy(SrcList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_160, 0,  SrcList.Length);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_160, logic_uScriptAct_AccessListGameObject_Index_160, out logic_uScriptAct_AccessListGameObject_GameObj_160 );
      // The pick becomes the FamilySmart_139 value. Set_Refresh pushes it out, and Get_Refresh
      // then replaces the field, so the field ends up holding what the getter reports after the
      // write.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = logic_uScriptAct_AccessListGameObject_GameObj_160;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 || m_RegisteredForEvents == false )
      {
          // Only the snapshot changes here. Because of the m_RegisteredForEvents term, an object
          // that is not registered for events resyncs the snapshot even when the value is
          // unchanged.
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139;         
      }
      // Control moves on to Relay_In_158 only when the access node raised Out.
      bool bool_Out_160 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out;
      if ( true == bool_Out_160 )
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Runs the same steps as Relay_Random_160 but calls AtIndex, so the element returned depends on
   /// Index_160. This method passes Index_160 in and never changes it.
   /// </summary>
   void Relay_AtIndex_160()
   {
      System.Array SrcList = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_160.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_160, 0 + SrcList.Length);
      }
      System.Array.Copy(SrcList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_160, 0,  SrcList.Length);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_160, logic_uScriptAct_AccessListGameObject_Index_160, out logic_uScriptAct_AccessListGameObject_GameObj_160 );
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = logic_uScriptAct_AccessListGameObject_GameObj_160;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139;         
      }
      bool bool_Out_160 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out;
      if ( true == bool_Out_160 )
      {
         Relay_In_158();
      }
   }


   /// <summary>
   /// Random two-way split: MaxOutputUsed_163 goes in, and the chosen output number comes back in
   /// CurrentOutput_163. Output1 leads to Relay_Random_146 and Output2 to Relay_Random_160.
   /// </summary>
   void Relay_In_163()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_163.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_163, out logic_uScriptCon_RandomSwitch_CurrentOutput_163 );
      
      bool bool_Output1_163 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_163.Output1;
      bool bool_Output2_163 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_163.Output2;
      // The outputs are tested with separate if statements rather than else, so each raised output
      // fires its own relay, with Output1 first.
      if ( true == bool_Output1_163 )
      {
         Relay_Random_146();
      }
      if ( true == bool_Output2_163 )
      {
         Relay_Random_160();
      }
   }

   /// <summary>
   /// Tests whether the current SmartObject_167 value is in TommySmarts. It routes to Relay_In_170
   /// when the value is in the list and to Relay_In_208 when it is not.
   /// </summary>
   void Relay_TestIfInList_166()
   {
      // index marks the next slot to fill in the target array. Only slot 0 is written here, after
      // which index is 1.
      int index = 0;
      property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_Get_Refresh();
            // Check Variable has changed, stops infinite loop
      if ( property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_previous != property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167 || m_RegisteredForEvents == false )
      {
          property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_previous = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167;         
      }
      // Target_166 is grown only when it has no slot at index. An array that already has a slot
      // there keeps its length.
      if (logic_uScriptAct_IsInListGameObject_Target_166.Length <= index)
      {
          System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_Target_166, index + 1);
      }
      // The target is read through Get_Refresh a second time rather than taken from the field set
      // above, so the test uses the getter's value at this moment.
      logic_uScriptAct_IsInListGameObject_Target_166[index++] = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_Get_Refresh();
      System.Array SrcList = TommySmarts;
      // TommySmarts is mirrored into the node's list array at exactly its length, as with the
      // access nodes, and must be non-null for Length to be read.
      if ( logic_uScriptAct_IsInListGameObject_GameObjectList_166.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_GameObjectList_166, 0 + SrcList.Length);
      }
      System.Array.Copy(SrcList, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_166, 0,  SrcList.Length);
      // The list goes in by ref, so the node can hand back a changed or different array. The
      // position result comes back through the out Index_166.
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_166.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_166, ref logic_uScriptAct_IsInListGameObject_GameObjectList_166, out logic_uScriptAct_IsInListGameObject_Index_166 );
      
      // After this assignment, TommySmarts and the node's list field refer to one array object.
      // Whatever the node left in the list is what the node 181 methods later copy from
      // TommySmarts.
      TommySmarts = logic_uScriptAct_IsInListGameObject_GameObjectList_166;
      bool bool_InList_166 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_166.InList;
      bool bool_NotInList_166 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_166.NotInList;
      // InList and NotInList are checked independently, and each raised output runs its own relay.
      if ( true == bool_InList_166 )
      {
         Relay_In_170();
      }
      if ( true == bool_NotInList_166 )
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Only the False output of the bool comparison has a relay. When History_169 reads true, this
   /// path ends here.
   /// </summary>
   void Relay_In_170()
   {
      // History_169 is read through its getter when the method runs, not from a stored copy.
      logic_uScriptCon_CompareBool_Bool_170 = property_History_Detox_ScriptEditor_Parameter_History_169_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
      
      bool bool_False_170 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
      if ( true == bool_False_170 )
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// This passthrough node acts as a join, and its Out forwards control to Relay_In_86.
   /// </summary>
   void Relay_In_171()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.In();
      
      bool bool_Out_171 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.Out;
      if ( true == bool_Out_171 )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Compares StatusTommy_174 as A against MiddleCutoff_173 as B, both read through their getters
   /// when the method runs. With A = 7 and B = 5, GreaterThan is raised and Relay_In_177 runs. With
   /// A = 4 and B = 5, the LessThanOrEqualTo branch runs Relay_Random_181.
   /// </summary>
   void Relay_In_172()
   {
      logic_uScriptCon_CompareInt_A_172 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_174_Get_Refresh();
      logic_uScriptCon_CompareInt_B_172 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_173_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.In(logic_uScriptCon_CompareInt_A_172, logic_uScriptCon_CompareInt_B_172);
      
      bool bool_GreaterThan_172 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.GreaterThan;
      bool bool_LessThanOrEqualTo_172 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.LessThanOrEqualTo;
      if ( true == bool_GreaterThan_172 )
      {
         // When status is above the cutoff, the fixed happy object is assigned, and the chain then
         // goes on to the Dan and Aldenia steps.
         Relay_In_177();
      }
      // The other branch picks at random from TommySmarts and continues to Relay_In_141, not to
      // the DanNormalSmart step.
      if ( true == bool_LessThanOrEqualTo_172 )
      {
         Relay_Random_181();
      }
   }

   /// <summary>
   /// Assigns the fixed TommyHappySmart object to FamilySmart_176 through a SetGameObject node,
   /// then continues to Relay_In_178.
   /// </summary>
   void Relay_In_177()
   {
            // Check Variable has changed, stops infinite loop
      if ( TommyHappySmart_previous != TommyHappySmart || m_RegisteredForEvents == false )
      {
          // Refreshing this snapshot does not affect which object is assigned. The current
          // TommyHappySmart is used on the next line either way.
          TommyHappySmart_previous = TommyHappySmart;         
      }
      logic_uScriptAct_SetGameObject_Value_177 = TommyHappySmart;
      // The set node takes Value_177 and returns TargetGameObject_177, and that returned object is
      // what reaches the property.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.In(logic_uScriptAct_SetGameObject_Value_177, out logic_uScriptAct_SetGameObject_TargetGameObject_177);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176 = logic_uScriptAct_SetGameObject_TargetGameObject_177;
      // The value is written out and then read back via Get_Refresh, so FamilySmart_176 holds the
      // getter's result.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176;         
      }
      
      // Relay_In_178 runs only when the set node raised Out.
      bool bool_Out_177 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.Out;
      if ( true == bool_Out_177 )
      {
         Relay_In_178();
      }
   }

   /// <summary>
   /// Has the same shape as Relay_In_177, but uses DanNormalSmart and FamilySmart_179. In the code
   /// here, it is reached from Relay_In_177.
   /// </summary>
   void Relay_In_178()
   {
            // Check Variable has changed, stops infinite loop
      if ( DanNormalSmart_previous != DanNormalSmart || m_RegisteredForEvents == false )
      {
          DanNormalSmart_previous = DanNormalSmart;         
      }
      logic_uScriptAct_SetGameObject_Value_178 = DanNormalSmart;
      // DanNormalSmart passes through the set node, and its returned target is what becomes
      // FamilySmart_179.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.In(logic_uScriptAct_SetGameObject_Value_178, out logic_uScriptAct_SetGameObject_TargetGameObject_178);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179 = logic_uScriptAct_SetGameObject_TargetGameObject_178;
      // FamilySmart_179 is written out and then read back, so the field holds the getter's value
      // after the write.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179;         
      }
      
      bool bool_Out_178 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.Out;
      if ( true == bool_Out_178 )
      {
         // After Dan's object is set, the flow continues to Aldenia's status comparison.
         Relay_In_182();
      }
   }

   /// <summary>
   /// The First, Last, Random and AtIndex methods for node 181 share one body and differ only in
   /// the access call. Each one mirrors TommySmarts into List_181, stores the pick in
   /// FamilySmart_143 and goes on to Relay_In_141 when Out is raised.
   /// </summary>
   void Relay_First_181()
   {
      // After Relay_TestIfInList_166 has run, TommySmarts is the same array object as the IsInList
      // node's list, so that list is what gets copied here.
      System.Array SrcList = TommySmarts;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_181.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_181, 0 + SrcList.Length);
      }
      System.Array.Copy(SrcList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_181, 0,  SrcList.Length);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.First( logic_uScriptAct_AccessListGameObject_GameObjectList_181, logic_uScriptAct_AccessListGameObject_Index_181, out logic_uScriptAct_AccessListGameObject_GameObj_181 );
      // The first element becomes FamilySmart_143 through the same set-then-get pair used by the
      // other assignments.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = logic_uScriptAct_AccessListGameObject_GameObj_181;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143;         
      }
      bool bool_Out_181 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
      if ( true == bool_Out_181 )
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Takes the last element of the mirrored TommySmarts and is otherwise identical to
   /// Relay_First_181.
   /// </summary>
   void Relay_Last_181()
   {
      System.Array SrcList = TommySmarts;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_181.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_181, 0 + SrcList.Length);
      }
      System.Array.Copy(SrcList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_181, 0,  SrcList.Length);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_181, logic_uScriptAct_AccessListGameObject_Index_181, out logic_uScriptAct_AccessListGameObject_GameObj_181 );
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = logic_uScriptAct_AccessListGameObject_GameObj_181;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143;         
      }
      bool bool_Out_181 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
      if ( true == bool_Out_181 )
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// This is the entry used by the LessThanOrEqualTo branch of Relay_In_172.
   /// </summary>
   void Relay_Random_181()
   {
      System.Array SrcList = TommySmarts;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_181.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_181, 0 + SrcList.Length);
      }
      System.Array.Copy(SrcList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_181, 0,  SrcList.Length);
      // Both the list and Index_181 are passed to the node, and the Random call decides which
      // element comes back.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_181, logic_uScriptAct_AccessListGameObject_Index_181, out logic_uScriptAct_AccessListGameObject_GameObj_181 );
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = logic_uScriptAct_AccessListGameObject_GameObj_181;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143;         
      }
      bool bool_Out_181 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
      if ( true == bool_Out_181 )
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Uses Index_181 as it stands; nothing in this method sets it.
   /// </summary>
   void Relay_AtIndex_181()
   {
      System.Array SrcList = TommySmarts;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_181.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_181, 0 + SrcList.Length);
      }
      System.Array.Copy(SrcList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_181, 0,  SrcList.Length);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_181, logic_uScriptAct_AccessListGameObject_Index_181, out logic_uScriptAct_AccessListGameObject_GameObj_181 );
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = logic_uScriptAct_AccessListGameObject_GameObj_181;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143;         
      }
      bool bool_Out_181 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
      if ( true == bool_Out_181 )
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// In the code here, Relay_In_178 reaches this method. It decides whether the fixed object or a
   /// random choice goes on toward Relay_In_194.
   /// </summary>
   void Relay_In_182()
   {
      // This compares StatusAldenia with FamilyCutoff, which is a different cutoff from the one used
      // for Tommy. Equal values fall through to the random switch.
      logic_uScriptCon_CompareInt_A_182 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_184_Get_Refresh();
      logic_uScriptCon_CompareInt_B_182 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_183_Get_Refresh();
      // For example, StatusAldenia 8 against FamilyCutoff 4 raises GreaterThan and runs
      // Relay_In_192. StatusAldenia 2 against the same cutoff goes to Relay_In_185.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.In(logic_uScriptCon_CompareInt_A_182, logic_uScriptCon_CompareInt_B_182);
      
      bool bool_GreaterThan_182 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.GreaterThan;
      bool bool_LessThanOrEqualTo_182 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.LessThanOrEqualTo;
      if ( true == bool_GreaterThan_182 )
      {
         // Above the cutoff, Aldenia gets the fixed neutral object.
         Relay_In_192();
      }
      if ( true == bool_LessThanOrEqualTo_182 )
      {
         Relay_In_185();
      }
   }

   /// <summary>
   /// A second random split: Output1 assigns the preset Value_189 object via Relay_In_189, and
   /// Output2 picks at random from SadCouch via Relay_Random_188.
   /// </summary>
   void Relay_In_185()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_185, out logic_uScriptCon_RandomSwitch_CurrentOutput_185 );
      
      bool bool_Output1_185 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.Output1;
      bool bool_Output2_185 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.Output2;
      // Both outputs are tested separately, so if the switch raised both, both assignments would
      // run and Relay_In_194 would be reached twice.
      if ( true == bool_Output1_185 )
      {
         Relay_In_189();
      }
      if ( true == bool_Output2_185 )
      {
         Relay_Random_188();
      }
   }

   /// <summary>
   /// The First, Last, Random and AtIndex methods for node 188 mirror SadCouch into List_188, write
   /// the pick to FamilySmart_186 and continue to Relay_In_194.
   /// </summary>
   void Relay_First_188()
   {
      // Aldenia's access node copies SadCouch, the same source list used by node 160, but into its
      // own separate array.
      System.Array SrcList = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_188.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_188, 0 + SrcList.Length);
      }
      // Node 160 and node 188 keep separate arrays, so sizing one to SadCouch never changes the
      // length of the other.
      System.Array.Copy(SrcList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_188, 0,  SrcList.Length);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.First( logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188 );
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = logic_uScriptAct_AccessListGameObject_GameObj_188;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186;         
      }
      // Every access mode on this node ends at Relay_In_194, so all of Aldenia's branches join
      // there.
      bool bool_Out_188 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out;
      if ( true == bool_Out_188 )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Takes the last element of the mirrored SadCouch and is otherwise the same as Relay_First_188.
   /// </summary>
   void Relay_Last_188()
   {
      System.Array SrcList = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_188.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_188, 0 + SrcList.Length);
      }
      System.Array.Copy(SrcList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_188, 0,  SrcList.Length);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188 );
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = logic_uScriptAct_AccessListGameObject_GameObj_188;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186;         
      }
      bool bool_Out_188 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out;
      if ( true == bool_Out_188 )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// This is the entry reached from Output2 of Relay_In_185.
   /// </summary>
   void Relay_Random_188()
   {
      System.Array SrcList = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_188.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_188, 0 + SrcList.Length);
      }
      System.Array.Copy(SrcList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_188, 0,  SrcList.Length);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188 );
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = logic_uScriptAct_AccessListGameObject_GameObj_188;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186;         
      }
      bool bool_Out_188 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out;
      if ( true == bool_Out_188 )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Uses Index_188 as given; this method does not set it.
   /// </summary>
   void Relay_AtIndex_188()
   {
      System.Array SrcList = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_188.Length != 0 + SrcList.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_188, 0 + SrcList.Length);
      }
      System.Array.Copy(SrcList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_188, 0,  SrcList.Length);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188 );
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = logic_uScriptAct_AccessListGameObject_GameObj_188;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186;         
      }
      bool bool_Out_188 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out;
      if ( true == bool_Out_188 )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Unlike Relay_In_177, Relay_In_178 and Relay_In_192, this method loads nothing into Value_189
   /// before the call, so it assigns whatever Value_189 already holds.
   /// </summary>
   void Relay_In_189()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.In(logic_uScriptAct_SetGameObject_Value_189, out logic_uScriptAct_SetGameObject_TargetGameObject_189);
      // The result lands in FamilySmart_190, a different field from the FamilySmart_186 written by
      // node 188 and the FamilySmart_191 written by Relay_In_192.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190 = logic_uScriptAct_SetGameObject_TargetGameObject_189;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190;         
      }
      
      // Relay_In_194 runs only when the set node raised Out.
      bool bool_Out_189 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.Out;
      if ( true == bool_Out_189 )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Reached from the GreaterThan output of Relay_In_182. It assigns AldeniaNeutralSmart to
   /// FamilySmart_191 through a SetGameObject node.
   /// </summary>
   void Relay_In_192()
   {
            // Check Variable has changed, stops infinite loop
      if ( AldeniaNeutralSmart_previous != AldeniaNeutralSmart || m_RegisteredForEvents == false )
      {
          AldeniaNeutralSmart_previous = AldeniaNeutralSmart;         
      }
      // AldeniaNeutralSmart is read fresh on each call after its snapshot is updated.
      logic_uScriptAct_SetGameObject_Value_192 = AldeniaNeutralSmart;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In(logic_uScriptAct_SetGameObject_Value_192, out logic_uScriptAct_SetGameObject_TargetGameObject_192);
      // The set node's returned target is stored, pushed out with Set_Refresh and replaced by the
      // getter's result.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191 = logic_uScriptAct_SetGameObject_TargetGameObject_192;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_Get_Refresh();
      // Check Variable has changed, stops infinite loop
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191 || m_RegisteredForEvents == false )
      {
          property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191;         
      }
      
      bool bool_Out_192 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out;
      if ( true == bool_Out_192 )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// A join reached from all four node 188 methods, from Relay_In_189 and from Relay_In_192, so
   /// any of those assignments leads to the same next step.
   /// </summary>
   void Relay_In_194()
   {
      // All three of Aldenia's outcomes pass through here before the list step.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.In();
      
      // If the passthrough does not raise Out, Relay_EmptyList_195 is skipped and the chain stops
      // here.
      bool bool_Out_194 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.Out;
      if ( true == bool_Out_194 )
      {
         // This runs only after one of Aldenia's assignments has completed.
         Relay_EmptyList_195();
      }
   }

}
