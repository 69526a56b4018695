/*
 * Drives part of the Pianist uScript graph: each Relay_ method loads node input fields, runs one
 * node, and calls the next relay directly when that node's output flag is set, so a whole chain
 * runs as nested calls on one stack. The relays here cover startup (a startup delay, then polling
 * AudioReady), rounding values into BounceSongLength and BPM, and choosing scales. Scale choice
 * quits the application when ScaleList_163 is empty, takes ForcedScale when ForceScale is set, or
 * passes control to Relay_Random_0 otherwise. When Bounce is off and ScaleList_173 is empty,
 * UsedScales is returned to ScaleList_177 and handed to an EmptyList operation. Node inputs and
 * outputs are instance fields numbered after their node, so each run overwrites what the last run
 * left in them.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Serialization;

using Random = UnityEngine.Random;

public partial class Pianist : uScriptLogic
{
   /// <summary>
   /// Checks the startup delay without restarting it; the chain continues only when the node
   /// reports both a driven delay and AfterDelay, so a call made before the delay has elapsed has
   /// no further effect.
   /// </summary>
   private void Relay_DrivenDelay_148()
   {
      this.logic_uScriptAct_Delay_Duration_148 = this.BounceStartupDelay;
      this.logic_uScriptAct_Delay_DrivenDelay_148 = this.logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay();
      // Both flags must be true; a driven delay that has not yet finished leaves AudioReady
      // unpolled.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_148 == true  && this.logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay == true )
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// AudioReady read true, so startup continues at node 104.
   /// </summary>
   private void Relay_True_150()
   {
      Relay_In_104();
   }
   
   /// <summary>
   /// A false result re-enters the same check, so control keeps coming back to Relay_In_150 until
   /// AudioReady reads true.
   /// </summary>
   private void Relay_False_150()
   {
      Relay_In_150();
   }
   
   /// <summary>
   /// Polls AudioReady through the BoolCheck node; the result is not returned here but arrives
   /// later through Relay_True_150 or Relay_False_150.
   /// </summary>
   private void Relay_In_150()
   {
      // The value comes from the property getter on every call, so each poll sees the current
      // AudioReady rather than a cached copy.
      this.logic_BoolCheck_Bool_150 = this.property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_86_Get_Refresh();
      // Interval, single-frame and check-for-false settings come from fields this method never
      // writes, so they stay as the graph set them.
      this.logic_BoolCheck_BoolCheck_150.In(this.logic_BoolCheck_Bool_150, this.logic_BoolCheck_Interval_150, this.logic_BoolCheck_Single_Frame__150, this.logic_BoolCheck_Check_for_False__150);
   }
   
   /// <summary>
   /// When BounceLogging signals Out, control moves on to EmptyList on node 3.
   /// </summary>
   private void Relay_Out_151()
   {
      Relay_EmptyList_3();
   }
   
   /// <summary>
   /// Starts BounceLogging; its completion is reported through Relay_Out_151, not through a flag
   /// checked here.
   /// </summary>
   private void Relay_In_151()
   {
      this.logic_BounceLogging_BounceLogging_151.In();
   }
   
   /// <summary>
   /// Rounds local_155 and stores the float result in BounceSongLength; the integer result is left
   /// in its field.
   /// </summary>
   private void Relay_In_156()
   {
      this.logic_uScriptAct_RoundFloat_Target_156 = this.local_155_System_Single;
      this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_156.In(this.logic_uScriptAct_RoundFloat_Target_156, out this.logic_uScriptAct_RoundFloat_FloatResult_156, out this.logic_uScriptAct_RoundFloat_IntResult_156);
      // BounceSongLength is assigned before Out is tested, so it changes even when the chain does
      // not continue to node 111.
      this.BounceSongLength = this.logic_uScriptAct_RoundFloat_FloatResult_156;
      if (this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_156.Out == true)
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Same pattern as node 156, but local_154 is rounded into BPM and the chain continues at node
   /// 11.
   /// </summary>
   private void Relay_In_157()
   {
      this.logic_uScriptAct_RoundFloat_Target_157 = this.local_154_System_Single;
      this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_157.In(this.logic_uScriptAct_RoundFloat_Target_157, out this.logic_uScriptAct_RoundFloat_FloatResult_157, out this.logic_uScriptAct_RoundFloat_IntResult_157);
      // BPM is written before the Out check, so it changes whether or not node 11 runs.
      this.BPM = this.logic_uScriptAct_RoundFloat_FloatResult_157;
      if (this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_157.Out == true)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Starts the song-buffer delay using BounceSongBuffer as its duration.
   /// </summary>
   private void Relay_In_158()
   {
      this.logic_uScriptAct_Delay_Duration_158 = this.BounceSongBuffer;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_158.In(this.logic_uScriptAct_Delay_Duration_158, this.logic_uScriptAct_Delay_SingleFrame_158);
      // Marks the delay as driven; Relay_DrivenDelay_158 later replaces this flag with the node's
      // own answer.
      this.logic_uScriptAct_Delay_DrivenDelay_158 = true;
      // If the node already reports AfterDelay at this point, Playing is set in this same call
      // instead of waiting for a driven check.
      if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true )
      {
         Relay_True_161();
      }
   }
   
   /// <summary>
   /// Stops the delay but still tests AfterDelay, so stopping an already finished delay can still
   /// start play.
   /// </summary>
   private void Relay_Stop_158()
   {
      this.logic_uScriptAct_Delay_Duration_158 = this.BounceSongBuffer;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_158.Stop(this.logic_uScriptAct_Delay_Duration_158, this.logic_uScriptAct_Delay_SingleFrame_158);
      this.logic_uScriptAct_Delay_DrivenDelay_158 = true;
      if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true )
      {
         Relay_True_161();
      }
   }
   
   /// <summary>
   /// Polled check of the song-buffer delay; like node 148, it needs both the driven flag and
   /// AfterDelay before Playing is set.
   /// </summary>
   private void Relay_DrivenDelay_158()
   {
      this.logic_uScriptAct_Delay_Duration_158 = this.BounceSongBuffer;
      this.logic_uScriptAct_Delay_DrivenDelay_158 = this.logic_uScriptAct_Delay_uScriptAct_Delay_158.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_158 == true  && this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true )
      {
         Relay_True_161();
      }
   }
   
   /// <summary>
   /// Sets Playing to true through the SetBool node and then re-enters the AudioReady check;
   /// Relay_In_194 later reads Playing.
   /// </summary>
   private void Relay_True_161()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True( out this.logic_uScriptAct_SetBool_Target_161 );
      // Playing takes the node's output before Out is tested, so the flag changes even if the
      // chain stops here.
      this.Playing = this.logic_uScriptAct_SetBool_Target_161;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out == true)
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_161 that sets Playing to false; it also continues into the AudioReady
   /// check.
   /// </summary>
   private void Relay_False_161()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False( out this.logic_uScriptAct_SetBool_Target_161 );
      this.Playing = this.logic_uScriptAct_SetBool_Target_161;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out == true)
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Measures ScaleList_163 and passes the count to the sign check on node 164.
   /// </summary>
   private void Relay_In_162()
   {
      {
          // The copy block always leaves the node's list exactly as long as the source: for a
          // 5-slot list and a 3-item source, Resize shrinks it to 3 and Copy fills all 3.
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_163_Get_Refresh();
         // Resize runs only when the lengths differ; when they match, the existing array is reused
         // and overwritten in place.
         if (this.logic_uScriptAct_GetListSizeGameObject_List_162.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_GetListSizeGameObject_List_162, Counter + ToAdd.Length);
         }
         // ToAdd's Length is read with no null guard, so the property getter has to return an
         // array.
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_GetListSizeGameObject_List_162, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_162.In(this.logic_uScriptAct_GetListSizeGameObject_List_162, out this.logic_uScriptAct_GetListSizeGameObject_ListSize_162);
      // The count is kept in local_165 because Relay_In_164 reads it from there, not from the node
      // field.
      this.local_165_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_162;
      if (this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_162.Out == true)
      {
         Relay_In_164();
      }
   }
   
   /// <summary>
   /// Branches on the scale count: a positive count goes on to scale selection on node 186 and zero
   /// goes to the log-and-quit path on node 166; a negative count calls neither.
   /// </summary>
   private void Relay_In_164()
   {
      this.logic_uScriptCon_IntSignCheck_A_164 = this.local_165_System_Int32;
      this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_164.In(this.logic_uScriptCon_IntSignCheck_A_164);
      bool greaterThan = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_164.GreaterThan;
      bool equalTo = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_164.EqualTo;
      if (greaterThan == true)
      {
         Relay_In_186();
      }
      if (equalTo == true)
      {
         Relay_In_166();
      }
   }
   
   /// <summary>
   /// Writes the configured prefix, target and postfix to the log before quitting, so the reason
   /// for exiting is recorded first.
   /// </summary>
   private void Relay_In_166()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_166.In(this.logic_uScriptAct_Log_Prefix_166, this.logic_uScriptAct_Log_Target_166, this.logic_uScriptAct_Log_Postfix_166);
      if (this.logic_uScriptAct_Log_uScriptAct_Log_166.Out == true)
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Ends the chain by running the Quit node; no relay follows it.
   /// </summary>
   private void Relay_In_167()
   {
      this.logic_uScriptAct_Quit_uScriptAct_Quit_167.In();
   }
   
   /// <summary>
   /// Applies AddToList with CurScale as the only target against a copy of ScaleList_85, writes the
   /// result back, and continues by adding CurScale to UsedScales.
   /// </summary>
   private void Relay_AddToList_168()
   {
      int Counter = 0;
      // After this block CurScale_previous equals CurScale in every case: it is assigned when they
      // differ and already equal otherwise.
      if ( CurScale_previous != CurScale || m_RegisteredForEvents == false )
      {
         CurScale_previous = CurScale;
      }
      // With Counter at zero, this only makes sure slot 0 exists before CurScale is written into
      // it.
      if (this.logic_uScriptAct_ModifyListGameObject_Target_168.Length <= Counter )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_168, Counter + 1);
      }
      this.logic_uScriptAct_ModifyListGameObject_Target_168[Counter] = CurScale;
      Counter++;
      {
          System.Array ToAdd;
          int Counter_0001 = 0;
         // The node works on a copy of ScaleList_85 so it can change the array by reference before
         // the result is stored back.
         ToAdd = this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh();
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168.Length != Counter_0001 + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, Counter_0001 + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, Counter_0001, ToAdd.Length);
         Counter_0001 += ToAdd.Length;
      }
      // The list is passed by ref, so the node may hand back a different array; the assignment
      // below picks up that array.
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_168, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_168);
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168;
      // Set_Refresh runs after the field is assigned so the property sees the modified list.
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Set_Refresh();
      // All three node-168 operations continue into AddToList_171, not into the matching operation
      // on node 171.
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.Out == true)
      {
         Relay_AddToList_171();
      }
   }
   
   /// <summary>
   /// Same target and list preparation as Relay_AddToList_168; only the node operation differs, and
   /// the result is written back to ScaleList_85 the same way.
   /// </summary>
   private void Relay_RemoveFromList_168()
   {
      int Counter = 0;
      if ( CurScale_previous != CurScale || m_RegisteredForEvents == false )
      {
         CurScale_previous = CurScale;
      }
      if (this.logic_uScriptAct_ModifyListGameObject_Target_168.Length <= Counter )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_168, Counter + 1);
      }
      this.logic_uScriptAct_ModifyListGameObject_Target_168[Counter] = CurScale;
      Counter++;
      {
          System.Array ToAdd;
          int Counter_0001 = 0;
         ToAdd = this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh();
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168.Length != Counter_0001 + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, Counter_0001 + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, Counter_0001, ToAdd.Length);
         Counter_0001 += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_168, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_168);
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168;
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Set_Refresh();
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.Out == true)
      {
         Relay_AddToList_171();
      }
   }
   
   /// <summary>
   /// EmptyList still gets CurScale as its target and a fresh copy of ScaleList_85, and it writes
   /// the result back the same way as the add and remove variants.
   /// </summary>
   private void Relay_EmptyList_168()
   {
      int Counter = 0;
      if ( CurScale_previous != CurScale || m_RegisteredForEvents == false )
      {
         CurScale_previous = CurScale;
      }
      if (this.logic_uScriptAct_ModifyListGameObject_Target_168.Length <= Counter )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_168, Counter + 1);
      }
      this.logic_uScriptAct_ModifyListGameObject_Target_168[Counter] = CurScale;
      Counter++;
      {
          System.Array ToAdd;
          int Counter_0001 = 0;
         ToAdd = this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh();
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168.Length != Counter_0001 + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, Counter_0001 + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, Counter_0001, ToAdd.Length);
         Counter_0001 += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_168, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_168);
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168;
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Set_Refresh();
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.Out == true)
      {
         Relay_AddToList_171();
      }
   }
   
   /// <summary>
   /// Decides what follows a scale change: when Bounce is true, control goes to BounceLogging
   /// through node 182; otherwise ScaleList_173 is checked on node 175.
   /// </summary>
   private void Relay_In_170()
   {
      this.logic_uScriptCon_CompareBool_Bool_170 = this.Bounce;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(this.logic_uScriptCon_CompareBool_Bool_170);
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
      if (isTrue == true)
      {
         Relay_In_182();
      }
      if (isFalse == true)
      {
         Relay_In_175();
      }
   }
   
   /// <summary>
   /// Adds CurScale to UsedScales, using the same single-slot target as node 168 but UsedScales as
   /// the list.
   /// </summary>
   private void Relay_AddToList_171()
   {
      int Counter = 0;
      if ( CurScale_previous != CurScale || m_RegisteredForEvents == false )
      {
         CurScale_previous = CurScale;
      }
      if (this.logic_uScriptAct_ModifyListGameObject_Target_171.Length <= Counter )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_171, Counter + 1);
      }
      this.logic_uScriptAct_ModifyListGameObject_Target_171[Counter] = CurScale;
      Counter++;
      {
          System.Array ToAdd;
          int Counter_0001 = 0;
         ToAdd = this.UsedScales;
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171.Length != Counter_0001 + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, Counter_0001 + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, Counter_0001, ToAdd.Length);
         Counter_0001 += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_171, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_171);
      // UsedScales is replaced by the node's array because the ref call may have produced a new
      // one; no refresh call is needed since this is a plain field.
      this.UsedScales = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171;
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.Out == true)
      {
         // Every node-171 operation continues into the Bounce check.
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_AddToList_171 with RemoveFromList as the operation; UsedScales
   /// takes the result.
   /// </summary>
   private void Relay_RemoveFromList_171()
   {
      int Counter = 0;
      if ( CurScale_previous != CurScale || m_RegisteredForEvents == false )
      {
         CurScale_previous = CurScale;
      }
      if (this.logic_uScriptAct_ModifyListGameObject_Target_171.Length <= Counter )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_171, Counter + 1);
      }
      this.logic_uScriptAct_ModifyListGameObject_Target_171[Counter] = CurScale;
      Counter++;
      {
          System.Array ToAdd;
          int Counter_0001 = 0;
         ToAdd = this.UsedScales;
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171.Length != Counter_0001 + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, Counter_0001 + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, Counter_0001, ToAdd.Length);
         Counter_0001 += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_171, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_171);
      this.UsedScales = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171;
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.Out == true)
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_AddToList_171 with EmptyList as the operation; UsedScales takes the
   /// result.
   /// </summary>
   private void Relay_EmptyList_171()
   {
      int Counter = 0;
      if ( CurScale_previous != CurScale || m_RegisteredForEvents == false )
      {
         CurScale_previous = CurScale;
      }
      if (this.logic_uScriptAct_ModifyListGameObject_Target_171.Length <= Counter )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_171, Counter + 1);
      }
      this.logic_uScriptAct_ModifyListGameObject_Target_171[Counter] = CurScale;
      Counter++;
      {
          System.Array ToAdd;
          int Counter_0001 = 0;
         ToAdd = this.UsedScales;
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171.Length != Counter_0001 + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, Counter_0001 + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, Counter_0001, ToAdd.Length);
         Counter_0001 += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_171, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_171);
      this.UsedScales = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171;
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.Out == true)
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Measures ScaleList_173 with the same resize-and-copy pattern and keeps the count in local_174
   /// for Relay_In_176.
   /// </summary>
   private void Relay_In_175()
   {
      {
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_173_Get_Refresh();
         if (this.logic_uScriptAct_GetListSizeGameObject_List_175.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_GetListSizeGameObject_List_175, Counter + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_GetListSizeGameObject_List_175, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_175.In(this.logic_uScriptAct_GetListSizeGameObject_List_175, out this.logic_uScriptAct_GetListSizeGameObject_ListSize_175);
      this.local_174_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_175;
      if (this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_175.Out == true)
      {
         Relay_In_176();
      }
   }
   
   /// <summary>
   /// A positive count continues on node 213; a count of zero starts returning UsedScales to
   /// ScaleList_177.
   /// </summary>
   private void Relay_In_176()
   {
      this.logic_uScriptCon_IntSignCheck_A_176 = this.local_174_System_Int32;
      this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_176.In(this.logic_uScriptCon_IntSignCheck_A_176);
      bool greaterThan = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_176.GreaterThan;
      bool equalTo = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_176.EqualTo;
      if (greaterThan == true)
      {
         Relay_In_213();
      }
      if (equalTo == true)
      {
         Relay_AddToList_178();
      }
   }
   
   /// <summary>
   /// The target here is the whole of UsedScales rather than one scale, so every used scale is
   /// passed to ScaleList_177 in one call: with 4 used scales and an empty ScaleList_177, the
   /// target holds 4 entries and the list 0 before AddToList runs.
   /// </summary>
   private void Relay_AddToList_178()
   {
      {
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.UsedScales;
         if (this.logic_uScriptAct_ModifyListGameObject_Target_178.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_178, Counter + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_Target_178, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      {
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Get_Refresh();
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178, Counter + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_178, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_178);
      // The result is stored back in the property and refreshed, as on node 168.
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178;
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Set_Refresh();
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.Out == true)
      {
         // Each node-178 operation goes on to EmptyList on node 180.
         Relay_EmptyList_180();
      }
   }
   
   /// <summary>
   /// Same two copies as Relay_AddToList_178, with UsedScales as the target, but runs
   /// RemoveFromList against ScaleList_177.
   /// </summary>
   private void Relay_RemoveFromList_178()
   {
      {
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.UsedScales;
         if (this.logic_uScriptAct_ModifyListGameObject_Target_178.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_178, Counter + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_Target_178, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      {
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Get_Refresh();
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178, Counter + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_178, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_178);
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178;
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Set_Refresh();
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.Out == true)
      {
         Relay_EmptyList_180();
      }
   }
   
   /// <summary>
   /// Same two copies as Relay_AddToList_178, but runs EmptyList against ScaleList_177.
   /// </summary>
   private void Relay_EmptyList_178()
   {
      {
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.UsedScales;
         if (this.logic_uScriptAct_ModifyListGameObject_Target_178.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_178, Counter + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_Target_178, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      {
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Get_Refresh();
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178, Counter + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_178, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_178);
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_178;
      this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Set_Refresh();
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.Out == true)
      {
         Relay_EmptyList_180();
      }
   }
   
   /// <summary>
   /// Only the list is loaded here; Target_180 is passed with whatever contents it already has.
   /// </summary>
   private void Relay_AddToList_180()
   {
      {
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.UsedScales;
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180, Counter + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_180, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_180);
      // UsedScales takes the node's output array, and the chain moves on to EmptyList on node 3.
      this.UsedScales = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180;
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.Out == true)
      {
         Relay_EmptyList_3();
      }
   }
   
   /// <summary>
   /// RemoveFromList form of node 180: it loads UsedScales as the list, leaves Target_180 as it is,
   /// and writes the result back to UsedScales.
   /// </summary>
   private void Relay_RemoveFromList_180()
   {
      {
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.UsedScales;
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180, Counter + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_180, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_180);
      this.UsedScales = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180;
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.Out == true)
      {
         Relay_EmptyList_3();
      }
   }
   
   /// <summary>
   /// This is the operation Relay_AddToList_178 and its variants call after handing UsedScales
   /// back; the node's array then replaces UsedScales.
   /// </summary>
   private void Relay_EmptyList_180()
   {
      {
          System.Array ToAdd;
          int Counter = 0;
         ToAdd = this.UsedScales;
         if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180.Length != Counter + ToAdd.Length)
         {
         System.Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180, Counter + ToAdd.Length);
         }
         System.Array.Copy(ToAdd, 0, (System.Array)this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180, Counter, ToAdd.Length);
         Counter += ToAdd.Length;
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_180, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180, out  this.logic_uScriptAct_ModifyListGameObject_ListCount_180);
      this.UsedScales = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_180;
      if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.Out == true)
      {
         Relay_EmptyList_3();
      }
   }
   
   /// <summary>
   /// A passthrough that only relays control from the Bounce check to BounceLogging.
   /// </summary>
   private void Relay_In_182()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.In();
      if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.Out == true)
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Branches on ForceScale: true uses ForcedScale on node 188, false goes through node 190 to
   /// Relay_Random_0.
   /// </summary>
   private void Relay_In_186()
   {
      this.logic_uScriptCon_CompareBool_Bool_186 = this.ForceScale;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(this.logic_uScriptCon_CompareBool_Bool_186);
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
      if (isTrue == true)
      {
         Relay_In_188();
      }
      if (isFalse == true)
      {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// Sets CurScale straight from ForcedScale and continues through nodes 191 and 192 to the Bounce
   /// check; this path does not pass through nodes 168 or 171.
   /// </summary>
   private void Relay_In_188()
   {
      // ForcedScale_previous is brought level with ForcedScale before the value is copied, like
      // the CurScale tracking elsewhere.
      if ( ForcedScale_previous != ForcedScale || m_RegisteredForEvents == false )
      {
         ForcedScale_previous = ForcedScale;
      }
      this.logic_uScriptAct_SetGameObject_Value_188 = this.ForcedScale;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.In(this.logic_uScriptAct_SetGameObject_Value_188, out this.logic_uScriptAct_SetGameObject_TargetGameObject_188);
      this.CurScale = this.logic_uScriptAct_SetGameObject_TargetGameObject_188;
      // CurScale was just assigned, so its previous value is updated again to match.
      if ( CurScale_previous != CurScale || m_RegisteredForEvents == false )
      {
         CurScale_previous = CurScale;
      }
      if (this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.Out == true)
      {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// A passthrough that hands a non-forced pick to Relay_Random_0.
   /// </summary>
   private void Relay_In_190()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.In();
      if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.Out == true)
      {
         Relay_Random_0();
      }
   }
   
   /// <summary>
   /// Nodes 191 and 192 are back-to-back passthroughs; together they only route control to
   /// Relay_In_170.
   /// </summary>
   private void Relay_In_191()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.In();
      if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.Out == true)
      {
         Relay_In_192();
      }
   }
   
   private void Relay_In_192()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.In();
      if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.Out == true)
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Logs the configured message and then starts the song-buffer delay on node 158.
   /// </summary>
   private void Relay_In_193()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_193.In(this.logic_uScriptAct_Log_Prefix_193, this.logic_uScriptAct_Log_Target_193, this.logic_uScriptAct_Log_Postfix_193);
      if (this.logic_uScriptAct_Log_uScriptAct_Log_193.Out == true)
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Continues to node 66 only while Playing is true; when it is false, nothing further runs.
   /// </summary>
   private void Relay_In_194()
   {
      this.logic_uScriptCon_CompareBool_Bool_194 = this.Playing;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(this.logic_uScriptCon_CompareBool_Bool_194);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True == true)
      {
         Relay_In_66();
      }
   }
}
