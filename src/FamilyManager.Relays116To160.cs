/*
 * Relays that carry control from one node of the FamilyManager to the next: each reads its inputs
 * from fields or refreshed properties, runs one node, copies the node's outputs back into fields
 * or properties, and calls a next relay for each output flag that is set. One chain loops over the
 * HumanList property, tests UsingSmartObj for each human and clears FamilyTime when it is off.
 * When that loop is done, FamilyTime decides between Relay_In_3 and a custom event sent from
 * Sender. A second chain compares StatusAldenia with FamilyCutoff and MiddleCutoff to give Aldenia
 * a happy or neutral object and then gives Dan his, while other relays pick an entry of the
 * SadCouch array into FamilySmart properties. The node instances and their in and out fields are
 * shared by all these methods, so each relay works on whatever the last call left in them.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public partial class FamilyManager : uScriptLogic
{
      /// <summary>
      /// Stores true in the FamilyListen_115 property field and pushes it out with Set_Refresh
      /// before the node's flags are tested, so the property already holds the new value when
      /// Relay_SendCustomEvent_62 runs. The next step is gated on the node's SetFalse flag, while
      /// the FamilyTime setters below gate on Out.
      /// </summary>
      private void Relay_True_116()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115 = logic_uScriptAct_SetBool_Target_116;
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_62();
      }
      
   }
   
   /// <summary>
   /// Same steps as Relay_True_116 with false as the value; the same SetFalse flag decides whether
   /// Relay_SendCustomEvent_62 follows.
   /// </summary>
   private void Relay_False_116()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115 = logic_uScriptAct_SetBool_Target_116;
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_62();
      }
      
   }
   
   /// <summary>
   /// Copies the object in local_100_UnityEngine_GameObject into Sender through a SetGameObject
   /// node. Relay_SendCustomEvent_136 passes Sender as the event sender, so this has to run before
   /// that event if the event is to carry this object.
   /// </summary>
   private void Relay_In_118()
   {
      // When the two differ, or while m_RegisteredForEvents is false, the _previous copy is
      // overwritten, and when they already match it is equal anyway, so after this block the
      // _previous field always holds the same reference as the current one.
      if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetGameObject_Value_118 = local_100_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In(logic_uScriptAct_SetGameObject_Value_118, out logic_uScriptAct_SetGameObject_TargetGameObject_118);
      Sender = logic_uScriptAct_SetGameObject_TargetGameObject_118;
      if ((Sender_previous != Sender) || ( m_RegisteredForEvents == false))
      {
         Sender_previous = Sender;
      }
      
      // Relay_In_211 follows only when the node reports Out.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out;
      if (test_0 == true)
      {
         Relay_In_211();
      }
      
   }
   
   /// <summary>
   /// Restarts the per-human loop: the node's list is refilled from the HumanList property and
   /// Reset is called instead of In, then Done and Iteration are routed exactly as in Relay_In_121.
   /// </summary>
   private void Relay_Reset_121()
   {
      // index_121 stays 0, so the node's list is resized to exactly the source length and
      // overwritten from the start; with 3 humans and a stored list of 5, the list becomes 3 long
      // and all 3 entries are copied.
      int index_121 = 0;
      System.Array tempList_121;
      tempList_121 = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_120_Get_Refresh();
      if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_121.Length != index_121 + tempList_121.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_121, index_121 + tempList_121.Length);
      }
      
      System.Array.Copy(tempList_121, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_121, index_121, tempList_121.Length);
      index_121 += tempList_121.Length;
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_121, out logic_uScriptAct_ForEachListGameObject_go_121, out logic_uScriptAct_ForEachListGameObject_currentIndex_121);
      // local_Hum receives the element the node produced; the log relays 129 and 131 and the
      // per-human checks read it from this field.
      local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_121;
      if ((local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Iteration;
      // Done is tested before Iteration, so if one call reports both, the finish path through
      // Relay_In_135 runs before the next step.
      if (test_0 == true)
      {
         Relay_In_135();
      }
      
      if (test_1 == true)
      {
         Relay_In_128();
      }
      
   }
   
   /// <summary>
   /// Moves the loop over HumanList on by one step. When UsingSmartObj is false the step goes
   /// through Relay_False_123 and Relay_In_134 straight back into this method, so a pass runs as
   /// nested calls and the stack grows by several frames for each such human.
   /// </summary>
   private void Relay_In_121()
   {
      int index_121 = 0;
      System.Array tempList_121;
      // The list is copied in again on every step, so the node always works on the property's
      // current contents.
      tempList_121 = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_120_Get_Refresh();
      if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_121.Length != index_121 + tempList_121.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_121, index_121 + tempList_121.Length);
      }
      
      System.Array.Copy(tempList_121, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_121, index_121, tempList_121.Length);
      index_121 += tempList_121.Length;
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_121, out logic_uScriptAct_ForEachListGameObject_go_121, out logic_uScriptAct_ForEachListGameObject_currentIndex_121);
      local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_121;
      if ((local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      
      // Same routing as in Relay_Reset_121: Done leads to the FamilyTime check, Iteration to the
      // UsingSmartObj test for the human just placed in local_Hum.
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Iteration;
      if (test_0 == true)
      {
         Relay_In_135();
      }
      
      if (test_1 == true)
      {
         Relay_In_128();
      }
      
   }
   
   /// <summary>
   /// Sets FamilyTime to true and, on the node's Out flag, moves the HumanList loop on through
   /// Relay_In_134.
   /// </summary>
   private void Relay_True_123()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True(out logic_uScriptAct_SetBool_Target_123);
      // FamilyTime is shared with Relay_In_125, which reads it once the loop reports Done.
      FamilyTime = logic_uScriptAct_SetBool_Target_123;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out;
      if (test_0 == true)
      {
         Relay_In_134();
      }
      
   }
   
   /// <summary>
   /// Reached from Relay_In_128 when UsingSmartObj is false. FamilyTime is cleared before the loop
   /// advances, so once any human fails that check, the value read after the loop is false unless a
   /// later write sets it back to true.
   /// </summary>
   private void Relay_False_123()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False(out logic_uScriptAct_SetBool_Target_123);
      FamilyTime = logic_uScriptAct_SetBool_Target_123;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out;
      if (test_0 == true)
      {
         Relay_In_134();
      }
      
   }
   
   /// <summary>
   /// Runs once the HumanList loop is Done and picks the ending from FamilyTime: true continues at
   /// Relay_In_3, false sends the custom event from Sender through Relay_SendCustomEvent_136. This
   /// method only reads FamilyTime, so the outcome rests on the last write to it, such as
   /// Relay_False_123 during the loop.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptCon_CompareBool_Bool_125 = FamilyTime;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
      if (test_0 == true)
      {
         Relay_In_3();
      }
      
      if (test_1 == true)
      {
         Relay_SendCustomEvent_136();
      }
      
   }
   
   /// <summary>
   /// Per-human check on UsingSmartObj, read through Get_Refresh on every step rather than kept
   /// from an earlier one: true goes through Relay_In_130 to the list test in
   /// Relay_TestIfInList_202, false clears FamilyTime and steps the loop on.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uScriptCon_CompareBool_Bool_128 = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_127_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False;
      if (test_0 == true)
      {
         Relay_In_130();
      }
      
      if (test_1 == true)
      {
         Relay_False_123();
      }
      
   }
   
   /// <summary>
   /// Logs the current human from local_Hum between the node's Prefix and Postfix fields. index_129
   /// starts at 0, so the target array grows only when it is empty, to length 1, and slot 0 is
   /// overwritten on each call; any further slots the array already has are passed to the log
   /// unchanged.
   /// </summary>
   private void Relay_In_129()
   {
      int index_129 = 0;
      // Same _previous bookkeeping as in Relay_In_118; the stored copy ends equal to local_Hum
      // before the log reads it.
      if ((local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Log_Target_129.Length <= index_129 )
      {
         System.Array.Resize(ref logic_uScriptAct_Log_Target_129, index_129 + 1);
      }
      
      logic_uScriptAct_Log_Target_129[index_129++] = local_Hum_UnityEngine_GameObject;
      logic_uScriptAct_Log_uScriptAct_Log_129.In(logic_uScriptAct_Log_Prefix_129, logic_uScriptAct_Log_Target_129, logic_uScriptAct_Log_Postfix_129);
   }
   
   private void Relay_In_130()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out;
      if (test_0 == true)
      {
         Relay_TestIfInList_202();
      }
      
   }
   
   /// <summary>
   /// Same logging as Relay_In_129 but with its own node and its own Prefix, Target and Postfix
   /// fields, so the two can print different text around the same local_Hum object.
   /// </summary>
   private void Relay_In_131()
   {
      int index_131 = 0;
      if ((local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_Log_Target_131.Length <= index_131 )
      {
         System.Array.Resize(ref logic_uScriptAct_Log_Target_131, index_131 + 1);
      }
      
      logic_uScriptAct_Log_Target_131[index_131++] = local_Hum_UnityEngine_GameObject;
      logic_uScriptAct_Log_uScriptAct_Log_131.In(logic_uScriptAct_Log_Prefix_131, logic_uScriptAct_Log_Target_131, logic_uScriptAct_Log_Postfix_131);
   }
   
   /// <summary>
   /// Second pair of FamilyTime setters with their own node; both lead to Relay_In_134, so either
   /// pair moves the HumanList loop forward in the same way.
   /// </summary>
   private void Relay_True_132()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132);
      FamilyTime = logic_uScriptAct_SetBool_Target_132;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out;
      if (test_0 == true)
      {
         Relay_In_134();
      }
      
   }
   
   private void Relay_False_132()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_Target_132);
      FamilyTime = logic_uScriptAct_SetBool_Target_132;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out;
      if (test_0 == true)
      {
         Relay_In_134();
      }
      
   }
   
   /// <summary>
   /// Joins the FamilyTime setters into one path back into Relay_In_121; the passthrough node's Out
   /// decides whether the loop continues.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.Out;
      if (test_0 == true)
      {
         Relay_In_121();
      }
      
   }
   
   /// <summary>
   /// Entry point after the loop is Done; passes control through to the FamilyTime check in
   /// Relay_In_125.
   /// </summary>
   private void Relay_In_135()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.Out;
      if (test_0 == true)
      {
         Relay_In_125();
      }
      
   }
   
   /// <summary>
   /// Sends the event named in the EventName field to the group in sendGroup, with Sender as the
   /// sender. Sender is written by Relay_In_118, so the event carries whatever object that relay
   /// last copied, or the field's earlier value if it has not run.
   /// </summary>
   private void Relay_SendCustomEvent_136()
   {
      if ((Sender_previous != Sender) || ( m_RegisteredForEvents == false))
      {
         Sender_previous = Sender;
      }
      
      logic_uScriptAct_SendCustomEvent_EventSender_136 = Sender;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_136, logic_uScriptAct_SendCustomEvent_sendGroup_136, logic_uScriptAct_SendCustomEvent_EventSender_136);
   }
   
   /// <summary>
   /// First threshold for Aldenia: StatusAldenia, read through the _156 property, is compared with
   /// FamilyCutoff. A score above the cutoff goes on to the MiddleCutoff check in Relay_In_148, a
   /// score equal to or below it goes to Relay_In_163; with FamilyCutoff 30, a score of 31 goes on
   /// and 30 does not.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptCon_CompareInt_A_141 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_156_Get_Refresh();
      logic_uScriptCon_CompareInt_B_141 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_151_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.In(logic_uScriptCon_CompareInt_A_141, logic_uScriptCon_CompareInt_B_141);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_148();
      }
      
      if (test_1 == true)
      {
         Relay_In_163();
      }
      
   }
   
   /// <summary>
   /// Happy branch: AldeniaHappySmart is written to the FamilySmart_145 property, pushed with
   /// Set_Refresh and read straight back with Get_Refresh, so the field then holds what the
   /// property getter returns rather than just the value assigned.
   /// </summary>
   private void Relay_In_142()
   {
      if ((AldeniaHappySmart_previous != AldeniaHappySmart) || ( m_RegisteredForEvents == false))
      {
         AldeniaHappySmart_previous = AldeniaHappySmart;
      }
      
      logic_uScriptAct_SetGameObject_Value_142 = AldeniaHappySmart;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.In(logic_uScriptAct_SetGameObject_Value_142, out logic_uScriptAct_SetGameObject_TargetGameObject_142);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145 = logic_uScriptAct_SetGameObject_TargetGameObject_142;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145;
      }
      
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.Out;
      if (test_0 == true)
      {
         // Both of Aldenia's branches end in Relay_In_149, so Dan's object is always assigned after
         // Aldenia's, whichever one she got.
         Relay_In_149();
      }
      
   }
   
   /// <summary>
   /// Takes the first entry of the SadCouch array, stores it in the FamilySmart_165 property and
   /// continues to Relay_In_147. The Last, Random and AtIndex variants below differ only in which
   /// access method picks the entry, and each is handed the same Index field.
   /// </summary>
   private void Relay_First_146()
   {
      // With index_146 fixed at 0 the node's list is made exactly as long as SadCouch and refilled
      // from it on every call; a 4-entry SadCouch turns a 2-entry list into a 4-entry copy.
      int index_146 = 0;
      System.Array tempList_146;
      tempList_146 = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_146.Length != index_146 + tempList_146.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_146, index_146 + tempList_146.Length);
      }
      
      System.Array.Copy(tempList_146, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_146, index_146, tempList_146.Length);
      index_146 += tempList_146.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.First(logic_uScriptAct_AccessListGameObject_GameObjectList_146, logic_uScriptAct_AccessListGameObject_Index_146, out logic_uScriptAct_AccessListGameObject_GameObj_146);
      // Same write, push and read-back pattern as in Relay_In_142, here for FamilySmart_165.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = logic_uScriptAct_AccessListGameObject_GameObj_146;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165;
      }
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out;
      if (test_0 == true)
      {
         Relay_In_147();
      }
      
   }
   
   /// <summary>
   /// Copies SadCouch the same way and hands its last entry to FamilySmart_165 before going on to
   /// Relay_In_147.
   /// </summary>
   private void Relay_Last_146()
   {
      int index_146 = 0;
      System.Array tempList_146;
      tempList_146 = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_146.Length != index_146 + tempList_146.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_146, index_146 + tempList_146.Length);
      }
      
      System.Array.Copy(tempList_146, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_146, index_146, tempList_146.Length);
      index_146 += tempList_146.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_146, logic_uScriptAct_AccessListGameObject_Index_146, out logic_uScriptAct_AccessListGameObject_GameObj_146);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = logic_uScriptAct_AccessListGameObject_GameObj_146;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165;
      }
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out;
      if (test_0 == true)
      {
         Relay_In_147();
      }
      
   }
   
   /// <summary>
   /// Picks a SadCouch entry through the node's Random method, so which object lands in
   /// FamilySmart_165 is decided there; the copy and the follow-up are the same as for First.
   /// </summary>
   private void Relay_Random_146()
   {
      int index_146 = 0;
      System.Array tempList_146;
      tempList_146 = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_146.Length != index_146 + tempList_146.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_146, index_146 + tempList_146.Length);
      }
      
      System.Array.Copy(tempList_146, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_146, index_146, tempList_146.Length);
      index_146 += tempList_146.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_146, logic_uScriptAct_AccessListGameObject_Index_146, out logic_uScriptAct_AccessListGameObject_GameObj_146);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = logic_uScriptAct_AccessListGameObject_GameObj_146;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165;
      }
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out;
      if (test_0 == true)
      {
         Relay_In_147();
      }
      
   }
   
   /// <summary>
   /// Picks the SadCouch entry at the node's Index field; that field is not set in this method, so
   /// it keeps whatever value it was given before the call.
   /// </summary>
   private void Relay_AtIndex_146()
   {
      int index_146 = 0;
      System.Array tempList_146;
      tempList_146 = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_146.Length != index_146 + tempList_146.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_146, index_146 + tempList_146.Length);
      }
      
      System.Array.Copy(tempList_146, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_146, index_146, tempList_146.Length);
      index_146 += tempList_146.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_146, logic_uScriptAct_AccessListGameObject_Index_146, out logic_uScriptAct_AccessListGameObject_GameObj_146);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = logic_uScriptAct_AccessListGameObject_GameObj_146;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165;
      }
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out;
      if (test_0 == true)
      {
         Relay_In_147();
      }
      
   }
   
   /// <summary>
   /// Assigns the object already held in Value_147, which this method does not set, to the
   /// FamilySmart_140 property and ends at Relay_EmptyList_195. It follows every SadCouch pick in
   /// the 146 group, so that path writes both FamilySmart_165 and FamilySmart_140.
   /// </summary>
   private void Relay_In_147()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.In(logic_uScriptAct_SetGameObject_Value_147, out logic_uScriptAct_SetGameObject_TargetGameObject_147);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140 = logic_uScriptAct_SetGameObject_TargetGameObject_147;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140;
      }
      
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_195();
      }
      
   }
   
   /// <summary>
   /// This is the second threshold. StatusAldenia is read through the _152 property here, not _156.
   /// With FamilyCutoff 30 and MiddleCutoff 60, a score of 70 picks the happy object, 45 or 60
   /// picks the neutral one, and 30 or below never reaches this check. If MiddleCutoff is at or
   /// below FamilyCutoff, every score that gets here picks the happy object.
   /// </summary>
   private void Relay_In_148()
   {
      // Both values are read through Get_Refresh on each call, so a change to MiddleCutoff moves
      // the split on the next check.
      logic_uScriptCon_CompareInt_A_148 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_152_Get_Refresh();
      logic_uScriptCon_CompareInt_B_148 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_150_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.In(logic_uScriptCon_CompareInt_A_148, logic_uScriptCon_CompareInt_B_148);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_142();
      }
      
      if (test_1 == true)
      {
         Relay_In_154();
      }
      
   }
   
   /// <summary>
   /// Gives Dan his object: DanNormalSmart goes into the FamilySmart_162 property with the same
   /// write, push and read-back steps, and the chain ends at Relay_EmptyList_195.
   /// </summary>
   private void Relay_In_149()
   {
      if ((DanNormalSmart_previous != DanNormalSmart) || ( m_RegisteredForEvents == false))
      {
         DanNormalSmart_previous = DanNormalSmart;
      }
      
      logic_uScriptAct_SetGameObject_Value_149 = DanNormalSmart;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149.In(logic_uScriptAct_SetGameObject_Value_149, out logic_uScriptAct_SetGameObject_TargetGameObject_149);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162 = logic_uScriptAct_SetGameObject_TargetGameObject_149;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162;
      }
      
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_195();
      }
      
   }
   
   /// <summary>
   /// Neutral branch: AldeniaNeutralSmart goes into FamilySmart_144, a different property from the
   /// happy branch's FamilySmart_145, so each outcome writes its own property and leaves the other
   /// as it was.
   /// </summary>
   private void Relay_In_154()
   {
      if ((AldeniaNeutralSmart_previous != AldeniaNeutralSmart) || ( m_RegisteredForEvents == false))
      {
         AldeniaNeutralSmart_previous = AldeniaNeutralSmart;
      }
      
      logic_uScriptAct_SetGameObject_Value_154 = AldeniaNeutralSmart;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.In(logic_uScriptAct_SetGameObject_Value_154, out logic_uScriptAct_SetGameObject_TargetGameObject_154);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144 = logic_uScriptAct_SetGameObject_TargetGameObject_154;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144;
      }
      
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.Out;
      if (test_0 == true)
      {
         // The neutral branch joins the happy branch here. Dan's object does not depend on which
         // threshold Aldenia passed.
         Relay_In_149();
      }
      
   }
   
   /// <summary>
   /// Assigns the object held in Value_158, which this method does not set, to the FamilySmart_161
   /// property and ends at Relay_EmptyList_195; it follows each SadCouch pick in the 160 group.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158.In(logic_uScriptAct_SetGameObject_Value_158, out logic_uScriptAct_SetGameObject_TargetGameObject_158);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161 = logic_uScriptAct_SetGameObject_TargetGameObject_158;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161;
      }
      
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_195();
      }
      
   }
   
   /// <summary>
   /// Second SadCouch access node with its own list copy and Index field: the first entry goes to
   /// FamilySmart_139 and control moves to Relay_In_158. The 146 group reads the same SadCouch
   /// array but writes FamilySmart_165 and goes on through Relay_In_147.
   /// </summary>
   private void Relay_First_160()
   {
      // index_160 is fixed at 0, so as in the 146 group the node's list ends exactly as long as
      // SadCouch and is refilled on every call.
      int index_160 = 0;
      System.Array tempList_160;
      tempList_160 = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_160.Length != index_160 + tempList_160.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_160, index_160 + tempList_160.Length);
      }
      
      System.Array.Copy(tempList_160, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_160, index_160, tempList_160.Length);
      index_160 += tempList_160.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.First(logic_uScriptAct_AccessListGameObject_GameObjectList_160, logic_uScriptAct_AccessListGameObject_Index_160, out logic_uScriptAct_AccessListGameObject_GameObj_160);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = logic_uScriptAct_AccessListGameObject_GameObj_160;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139;
      }
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out;
      if (test_0 == true)
      {
         Relay_In_158();
      }
      
   }
   
   /// <summary>
   /// Last-entry variant of Relay_First_160, with the same copy of SadCouch and the same follow-up
   /// to Relay_In_158.
   /// </summary>
   private void Relay_Last_160()
   {
      int index_160 = 0;
      System.Array tempList_160;
      tempList_160 = SadCouch;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_160.Length != index_160 + tempList_160.Length )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_160, index_160 + tempList_160.Length);
      }
      
      System.Array.Copy(tempList_160, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_160, index_160, tempList_160.Length);
      index_160 += tempList_160.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_160, logic_uScriptAct_AccessListGameObject_Index_160, out logic_uScriptAct_AccessListGameObject_GameObj_160);
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = logic_uScriptAct_AccessListGameObject_GameObj_160;
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Set_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Get_Refresh();
      if ((property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139) || ( m_RegisteredForEvents == false))
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139;
      }
      
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out;
      if (test_0 == true)
      {
         Relay_In_158();
      }
      
   }
   
}
