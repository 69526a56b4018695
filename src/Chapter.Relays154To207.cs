/*
 * Routes control between node objects held in fields of this class. Each Relay method copies its
 * inputs from class fields or property getters into the node's input fields, calls one method on
 * the node, and copies the outputs back. It then tests the node's boolean output flags and calls
 * the next Relay method for each flag that is set. State is shared through fields such as
 * InitStart, Current, the child array in local_195 and the current items in local_197 and
 * local_204, plus property fields pushed out by their Set_Refresh calls. Order matters:
 * Relay_In_193 fills local_195 before Relay_In_196 walks it, and each relay's downstream calls run
 * on the same call stack before it returns.
 */
using UnityEngine;
using System;
using System.Linq;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class Chapter : uScriptLogic
{
   /// <summary>
   /// Loads StatusThoughts into the node's Target array and StatusThoughtsUsed into its StringList,
   /// then runs EmptyList on them. The resulting StringList is written back as the new
   /// StatusThoughtsUsed. StatusThoughts itself is only read here. Both getters must return
   /// non-null arrays, because their Length is read before any copy.
   /// </summary>
   private void Relay_EmptyList_154()
   {
      // local_324 is the write offset into Target. It starts at 0, so after the copy Target holds
      // exactly the source elements and nothing else.
      System.Array local_323_System_Array = (System.Array)null;
      int local_324_System_Int32 = (int)0;
      {
         local_323_System_Array = (System.Array)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh();
         {
            // Resizes only when the length differs. For example, a source of 3 strings with a
            // Target of length 5 shrinks Target to 3, so no entries from an earlier run survive
            // the copy. An empty source leaves Target at length 0.
            if ((this.logic_uScriptAct_ModifyListString_Target_154).Length != (int)((System.Int32)((int)local_324_System_Int32 + (int)((System.Array)local_323_System_Array).Length)))
               System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_154, (System.Int32)((int)local_324_System_Int32 + (int)((System.Array)local_323_System_Array).Length));
            System.Array.Copy((System.Array)((System.Array)local_323_System_Array), 0, (System.Array)this.logic_uScriptAct_ModifyListString_Target_154, (System.Int32)local_324_System_Int32, ((System.Array)local_323_System_Array).Length);
            // Advancing the offset would place a further source after this one; with a single
            // source, the new value is not read again.
            local_324_System_Int32 = (System.Int32)((int)local_324_System_Int32 + (int)((System.Array)local_323_System_Array).Length);
         }
         System.Array local_325_System_Array = (System.Array)null;
         int local_326_System_Int32 = (int)0;
         {
            // StatusThoughtsUsed is copied into StringList with the same offset-and-resize steps
            // as Target, starting from its own offset local_326 at 0.
            local_325_System_Array = (System.Array)property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321_Get_Refresh();
            {
               if ((this.logic_uScriptAct_ModifyListString_StringList_154).Length != (int)((System.Int32)((int)local_326_System_Int32 + (int)((System.Array)local_325_System_Array).Length)))
                  System.Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_154, (System.Int32)((int)local_326_System_Int32 + (int)((System.Array)local_325_System_Array).Length));
               System.Array.Copy((System.Array)((System.Array)local_325_System_Array), 0, (System.Array)this.logic_uScriptAct_ModifyListString_StringList_154, (System.Int32)local_326_System_Int32, ((System.Array)local_325_System_Array).Length);
               local_326_System_Int32 = (System.Int32)((int)local_326_System_Int32 + (int)((System.Array)local_325_System_Array).Length);
            }
            // StringList is passed by ref, so the node may alter or replace it. ListCount receives
            // a count through out.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_154.EmptyList(this.logic_uScriptAct_ModifyListString_Target_154, ref this.logic_uScriptAct_ModifyListString_StringList_154, out this.logic_uScriptAct_ModifyListString_ListCount_154);
            // The write-back must come before Set_Refresh, so that the refresh publishes the list
            // EmptyList left behind rather than the copy taken before the call.
            this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321 = this.logic_uScriptAct_ModifyListString_StringList_154;
            property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321_Set_Refresh();
            // Out is read after the property refresh, so Relay_EmptyList_338 sees the updated
            // StatusThoughtsUsed.
            if ((System.Boolean)this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_154.Out)
            {
               Relay_EmptyList_338();
            }
         }
      }
   }
   
   /// <summary>
   /// Passthrough nodes only forward control. Once the node reports Out after In, the chain
   /// continues, here into Relay_In_59.
   /// </summary>
   private void Relay_In_156()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.In();
         if ((System.Boolean)this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.Out)
         {
            Relay_In_59();
         }
      }
   }
   
   /// <summary>
   /// Nothing is wired to OnOut or ToggleOut of toggle 157. Only OffOut continues.
   /// </summary>
   private void Relay_OnOut_157()
   {
   }
   
   /// <summary>
   /// Once toggle 157 reports its objects turned off, Relay_UnloadUnusedAssets_371 runs.
   /// </summary>
   private void Relay_OffOut_157()
   {
      Relay_UnloadUnusedAssets_371();
   }
   
   private void Relay_ToggleOut_157()
   {
   }
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle for node 157 pass Target_157 as it is already stored. Unlike 184,
   /// 200 and 201, nothing is loaded into it here.
   /// </summary>
   private void Relay_TurnOn_157()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_157.TurnOn(this.logic_uScriptAct_Toggle_Target_157, this.logic_uScriptAct_Toggle_IgnoreChildren_157);
   }
   
   private void Relay_TurnOff_157()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_157.TurnOff(this.logic_uScriptAct_Toggle_Target_157, this.logic_uScriptAct_Toggle_IgnoreChildren_157);
   }
   
   private void Relay_Toggle_157()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_157.Toggle(this.logic_uScriptAct_Toggle_Target_157, this.logic_uScriptAct_Toggle_IgnoreChildren_157);
   }
   
   /// <summary>
   /// Both the True and the False entry of SetBool 158 store the node's output into InitStart and
   /// then continue into Relay_False_89. The path afterwards is the same; only the value of
   /// InitStart differs.
   /// </summary>
   private void Relay_True_158()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True(out this.logic_uScriptAct_SetBool_Target_158);
         // InitStart is written before Out is tested, so Relay_False_89 and anything it reaches
         // already see the new value.
         InitStart = (System.Boolean)this.logic_uScriptAct_SetBool_Target_158;
         if ((System.Boolean)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_158.Out)
         {
            Relay_False_89();
         }
      }
   }
   
   private void Relay_False_158()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False(out this.logic_uScriptAct_SetBool_Target_158);
         InitStart = (System.Boolean)this.logic_uScriptAct_SetBool_Target_158;
         if ((System.Boolean)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_158.Out)
         {
            Relay_False_89();
         }
      }
   }
   
   /// <summary>
   /// SetBool 160 writes InitStart the same way as 158, but continues into Relay_In_227.
   /// </summary>
   private void Relay_True_160()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True(out this.logic_uScriptAct_SetBool_Target_160);
         InitStart = (System.Boolean)this.logic_uScriptAct_SetBool_Target_160;
         if ((System.Boolean)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.Out)
         {
            Relay_In_227();
         }
      }
   }
   
   private void Relay_False_160()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False(out this.logic_uScriptAct_SetBool_Target_160);
         InitStart = (System.Boolean)this.logic_uScriptAct_SetBool_Target_160;
         if ((System.Boolean)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.Out)
         {
            Relay_In_227();
         }
      }
   }
   
   /// <summary>
   /// Branches on InitStart. True goes through passthroughs 164 and 165 to
   /// Relay_UnloadUnusedAssets_371; false goes to Relay_In_185 to switch cameras. The two flags are
   /// tested separately, so if the node reported both, the True branch would run first and then the
   /// False one.
   /// </summary>
   private void Relay_In_162()
   {
      // InitStart is copied into the node's input at call time, so the comparison uses whatever
      // SetBool 158 or 160 last stored.
      this.logic_uScriptCon_CompareBool_Bool_162 = (System.Boolean)InitStart;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In((System.Boolean)this.logic_uScriptCon_CompareBool_Bool_162);
      if ((System.Boolean)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True)
      {
         Relay_In_164();
      }
      if ((System.Boolean)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False)
      {
         Relay_In_185();
      }
   }
   
   /// <summary>
   /// Passthroughs 164 and 165 in a row forward control unchanged.
   /// </summary>
   private void Relay_In_164()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164.In();
         if ((System.Boolean)this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164.Out)
         {
            Relay_In_165();
         }
      }
   }
   
   private void Relay_In_165()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.In();
         if ((System.Boolean)this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.Out)
         {
            Relay_UnloadUnusedAssets_371();
         }
      }
   }
   
   /// <summary>
   /// Passthroughs 169 and 170 relay control on to Relay_In_91.
   /// </summary>
   private void Relay_In_169()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.In();
         if ((System.Boolean)this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.Out)
         {
            Relay_In_170();
         }
      }
   }
   
   private void Relay_In_170()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.In();
         if ((System.Boolean)this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.Out)
         {
            Relay_In_91();
         }
      }
   }
   
   /// <summary>
   /// Writes the SetBool result into the History property and pushes it with Set_Refresh before
   /// moving on to Relay_In_140. That relay therefore reads the new value. The False variant writes
   /// false and takes the same path.
   /// </summary>
   private void Relay_True_171()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True(out this.logic_uScriptAct_SetBool_Target_171);
         this.property_History_Detox_ScriptEditor_Parameter_History_172 = (System.Boolean)this.logic_uScriptAct_SetBool_Target_171;
         property_History_Detox_ScriptEditor_Parameter_History_172_Set_Refresh();
         if ((System.Boolean)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out)
         {
            Relay_In_140();
         }
      }
   }
   
   private void Relay_False_171()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False(out this.logic_uScriptAct_SetBool_Target_171);
         this.property_History_Detox_ScriptEditor_Parameter_History_172 = (System.Boolean)this.logic_uScriptAct_SetBool_Target_171;
         property_History_Detox_ScriptEditor_Parameter_History_172_Set_Refresh();
         if ((System.Boolean)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out)
         {
            Relay_In_140();
         }
      }
   }
   
   /// <summary>
   /// Reads DoneOnce through its getter on each call. True skips straight to Relay_In_9 through
   /// passthrough 178; false first decides Current in Relay_In_175.
   /// </summary>
   private void Relay_In_174()
   {
      this.logic_uScriptCon_CompareBool_Bool_174 = (System.Boolean)property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_173_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In((System.Boolean)this.logic_uScriptCon_CompareBool_Bool_174);
      if ((System.Boolean)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True)
      {
         Relay_In_178();
      }
      if ((System.Boolean)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False)
      {
         Relay_In_175();
      }
   }
   
   /// <summary>
   /// Compares the owning object owner_Connection_176 with the FirstChapter property. Same sets
   /// Current to true and Different sets it to false; both then go to Relay_In_9. The tag, name and
   /// null-report switches come from fields set elsewhere.
   /// </summary>
   private void Relay_In_175()
   {
      this.logic_uScriptCon_CompareGameObjects_A_175 = (UnityEngine.GameObject)owner_Connection_176;
      {
         {
            // The getter's result is stored as null when it is not a GameObject. The getter is
            // called twice in this expression.
            this.property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177 = ( property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_Get_Refresh() is UnityEngine.GameObject ? (UnityEngine.GameObject)property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_Get_Refresh() : (UnityEngine.GameObject)null );
            // The _previous mirror follows the current value whenever the two differ, and
            // unconditionally while m_RegisteredForEvents is false.
            if ((UnityEngine.Object)this.property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_previous != (UnityEngine.Object)this.property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177 || m_RegisteredForEvents == false)
            {
               this.property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_previous = this.property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177;
            }
            this.logic_uScriptCon_CompareGameObjects_B_175 = (UnityEngine.GameObject)property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_Get_Refresh();
         }
      }
      // Same and Different are each tested separately after In, so whichever flag the node sets
      // picks the SetBool entry.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.In((UnityEngine.GameObject)this.logic_uScriptCon_CompareGameObjects_A_175, (UnityEngine.GameObject)this.logic_uScriptCon_CompareGameObjects_B_175, (System.Boolean)this.logic_uScriptCon_CompareGameObjects_CompareByTag_175, (System.Boolean)this.logic_uScriptCon_CompareGameObjects_CompareByName_175, (System.Boolean)this.logic_uScriptCon_CompareGameObjects_ReportNull_175);
      if ((System.Boolean)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.Same)
      {
         Relay_True_179();
      }
      if ((System.Boolean)this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.Different)
      {
         Relay_False_179();
      }
   }
   
   private void Relay_In_178()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.In();
         if ((System.Boolean)this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.Out)
         {
            Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Current records the comparison outcome. The True and False variants of 179 otherwise take the
   /// same path to Relay_In_9.
   /// </summary>
   private void Relay_True_179()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_179.True(out this.logic_uScriptAct_SetBool_Target_179);
         Current = (System.Boolean)this.logic_uScriptAct_SetBool_Target_179;
         if ((System.Boolean)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_179.Out)
         {
            Relay_In_9();
         }
      }
   }
   
   private void Relay_False_179()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_179.False(out this.logic_uScriptAct_SetBool_Target_179);
         Current = (System.Boolean)this.logic_uScriptAct_SetBool_Target_179;
         if ((System.Boolean)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_179.Out)
         {
            Relay_In_9();
         }
      }
   }
   
   private void Relay_OnOut_184()
   {
   }
   
   /// <summary>
   /// After toggle 184 reports its objects turned off, Relay_Begin_221 runs.
   /// </summary>
   private void Relay_OffOut_184()
   {
      Relay_Begin_221();
   }
   
   private void Relay_ToggleOut_184()
   {
   }
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle on 184 each put the LastWrapCam object into slot 0 of Target_184
   /// before acting, so the action uses the property's value at call time.
   /// </summary>
   private void Relay_TurnOn_184()
   {
      // local_189 is the write index. Starting at 0, the array is grown to length 1 only when it
      // is empty. For example, length 0 becomes 1, while length 2 stays 2 and its second slot
      // keeps its old entry, which is passed to the node as well.
      System.Int32 local_189_System_Int32 = (int)0;
      {
         // A property value that is not a GameObject is stored as null. The slot write below calls
         // the getter again.
         this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220 = ( property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh() is UnityEngine.GameObject ? (UnityEngine.GameObject)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh() : (UnityEngine.GameObject)null );
         if ((UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous != (UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220 || m_RegisteredForEvents == false)
         {
            this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220;
         }
         if ((this.logic_uScriptAct_Toggle_Target_184).Length <= (int)local_189_System_Int32)
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_184, (int)local_189_System_Int32 + 1);
         // The post-increment writes slot 0 and leaves the index at 1; nothing reads it
         // afterwards.
         this.logic_uScriptAct_Toggle_Target_184[(int)local_189_System_Int32++] = (UnityEngine.GameObject)(object)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh();
      }
      // IgnoreChildren_184 is a field set elsewhere and is passed unchanged to every action of
      // this node.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_184.TurnOn(this.logic_uScriptAct_Toggle_Target_184, this.logic_uScriptAct_Toggle_IgnoreChildren_184);
   }
   
   private void Relay_TurnOff_184()
   {
      System.Int32 local_191_System_Int32 = (int)0;
      {
         this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220 = ( property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh() is UnityEngine.GameObject ? (UnityEngine.GameObject)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh() : (UnityEngine.GameObject)null );
         if ((UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous != (UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220 || m_RegisteredForEvents == false)
         {
            this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220;
         }
         if ((this.logic_uScriptAct_Toggle_Target_184).Length <= (int)local_191_System_Int32)
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_184, (int)local_191_System_Int32 + 1);
         this.logic_uScriptAct_Toggle_Target_184[(int)local_191_System_Int32++] = (UnityEngine.GameObject)(object)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_184.TurnOff(this.logic_uScriptAct_Toggle_Target_184, this.logic_uScriptAct_Toggle_IgnoreChildren_184);
   }
   
   private void Relay_Toggle_184()
   {
      System.Int32 local_310_System_Int32 = (int)0;
      {
         this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220 = ( property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh() is UnityEngine.GameObject ? (UnityEngine.GameObject)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh() : (UnityEngine.GameObject)null );
         if ((UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous != (UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220 || m_RegisteredForEvents == false)
         {
            this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220;
         }
         if ((this.logic_uScriptAct_Toggle_Target_184).Length <= (int)local_310_System_Int32)
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_184, (int)local_310_System_Int32 + 1);
         this.logic_uScriptAct_Toggle_Target_184[(int)local_310_System_Int32++] = (UnityEngine.GameObject)(object)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_184.Toggle(this.logic_uScriptAct_Toggle_Target_184, this.logic_uScriptAct_Toggle_IgnoreChildren_184);
   }
   
   /// <summary>
   /// Switches from the LastWrapCam object to Target_185. Once the node reports Out, it turns the
   /// LastWrapCam object off through toggle 184, so that object is disabled only after the switch
   /// call has returned.
   /// </summary>
   private void Relay_In_185()
   {
      {
         this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220 = ( property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh() is UnityEngine.GameObject ? (UnityEngine.GameObject)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh() : (UnityEngine.GameObject)null );
         if ((UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous != (UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220 || m_RegisteredForEvents == false)
         {
            this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220;
         }
         // FromCamera is taken from the getter at call time. Target_185 and
         // EnableAudioListener_185 are fields set elsewhere.
         this.logic_uScriptAct_SwitchCameras_FromCamera_185 = (UnityEngine.GameObject)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh();
      }
      this.logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_185.In((UnityEngine.GameObject)this.logic_uScriptAct_SwitchCameras_FromCamera_185, (UnityEngine.GameObject)this.logic_uScriptAct_SwitchCameras_Target_185, (System.Boolean)this.logic_uScriptAct_SwitchCameras_EnableAudioListener_185);
      if ((System.Boolean)this.logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_185.Out)
      {
         Relay_TurnOff_184();
      }
   }
   
   /// <summary>
   /// When ActBreakThoughts reports Out, BedSetup is started through Relay_In_192.
   /// </summary>
   private void Relay_Out_186()
   {
      Relay_In_192();
   }
   
   /// <summary>
   /// Starting ActBreakThoughts does not continue directly. Control moves on only when its Out
   /// relay is called.
   /// </summary>
   private void Relay_In_186()
   {
      this.logic_ActBreakThoughts_ActBreakThoughts_186.In();
   }
   
   private void Relay_In_188()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188.In();
         if ((System.Boolean)this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188.Out)
         {
            Relay_In_192();
         }
      }
   }
   
   /// <summary>
   /// DarkEndingSetup's Out reaches BedSetup through passthrough 188.
   /// </summary>
   private void Relay_Out_189()
   {
      Relay_In_188();
   }
   
   private void Relay_In_189()
   {
      this.logic_DarkEndingSetup_DarkEndingSetup_189.In();
   }
   
   /// <summary>
   /// If DarkEnding is true, DarkEndingSetup runs; if false, control goes to Relay_In_5 instead.
   /// </summary>
   private void Relay_In_190()
   {
      this.logic_uScriptCon_CompareBool_Bool_190 = (System.Boolean)property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_191_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In((System.Boolean)this.logic_uScriptCon_CompareBool_Bool_190);
      if ((System.Boolean)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True)
      {
         Relay_In_189();
      }
      if ((System.Boolean)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// BedSetup's Out leads to Relay_In_215.
   /// </summary>
   private void Relay_Out_192()
   {
      Relay_In_215();
   }
   
   private void Relay_In_192()
   {
      this.logic_BedSetup_BedSetup_192.In();
   }
   
   /// <summary>
   /// Act_Break is a second entry into the same BedSetup node, so it shares that node's state with
   /// In.
   /// </summary>
   private void Relay_Act_Break_192()
   {
      this.logic_BedSetup_BedSetup_192.Act_Break();
   }
   
   /// <summary>
   /// Gathers the children of owner_Connection_194, recursing or not according to the stored flag,
   /// and keeps them in local_195 for the walk in Relay_In_196.
   /// </summary>
   private void Relay_In_193()
   {
      this.logic_uScriptAct_GetAllChildren_Target_193 = (UnityEngine.GameObject)owner_Connection_194;
      this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_193.In((UnityEngine.GameObject)this.logic_uScriptAct_GetAllChildren_Target_193, (System.Boolean)this.logic_uScriptAct_GetAllChildren_recursive_193, out this.logic_uScriptAct_GetAllChildren_FirstChild_193, out this.logic_uScriptAct_GetAllChildren_Children_193, out this.logic_uScriptAct_GetAllChildren_ChildrenCount_193);
      // local_195 is overwritten unconditionally, but the walk starts only when ChildrenFound is
      // set.
      this.local_195_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.logic_uScriptAct_GetAllChildren_Children_193;
      if ((System.Boolean)this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_193.ChildrenFound)
      {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// Reset reloads the list from local_195 and restarts the node's walk instead of advancing it.
   /// Its Done and Iteration outputs are wired the same way as In's.
   /// </summary>
   private void Relay_Reset_196()
   {
      UnityEngine.GameObject[] local_213_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
      int local_214_System_Int32 = (int)0;
      {
         local_213_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.local_195_UnityEngine_GameObjectArray;
         {
            // Uses the same exact-length copy as Relay_EmptyList_154: a list of 4 children makes
            // GameObjectList length 4. local_195 must not be null at this point.
            if ((this.logic_uScriptAct_ForEachListGameObject_GameObjectList_196).Length != (int)((System.Int32)((int)local_214_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_213_UnityEngine_GameObjectArray)).Length)))
               System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_196, (System.Int32)((int)local_214_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_213_UnityEngine_GameObjectArray)).Length));
            System.Array.Copy((System.Array)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_213_UnityEngine_GameObjectArray)), 0, (System.Array)this.logic_uScriptAct_ForEachListGameObject_GameObjectList_196, (System.Int32)local_214_System_Int32, ((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_213_UnityEngine_GameObjectArray)).Length);
            local_214_System_Int32 = (System.Int32)((int)local_214_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_213_UnityEngine_GameObjectArray)).Length);
         }
         // go and currentIndex are outputs. go is mirrored into local_197 so that the toggle
         // relays for 200 can read the current child.
         this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_196.Reset(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_196, out this.logic_uScriptAct_ForEachListGameObject_go_196, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_196);
         this.local_197_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_ForEachListGameObject_go_196;
         if ((UnityEngine.Object)this.local_197_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
         }
         // Done is tested before Iteration. When the walk ends, the object of toggle 201 is turned
         // off; on each step, the current child is turned off through toggle 200.
         if ((System.Boolean)this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_196.Done)
         {
            Relay_TurnOff_201();
         }
         if ((System.Boolean)this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_196.Iteration)
         {
            Relay_TurnOff_200();
         }
      }
   }
   
   /// <summary>
   /// Performs one step of the child walk. Each call recopies local_195, so the node sees the list
   /// as it is now. The loop continues because toggle 200's OffOut re-enters here through
   /// passthrough 199.
   /// </summary>
   private void Relay_In_196()
   {
      UnityEngine.GameObject[] local_203_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
      int local_204_System_Int32 = (int)0;
      {
         local_203_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.local_195_UnityEngine_GameObjectArray;
         {
            if ((this.logic_uScriptAct_ForEachListGameObject_GameObjectList_196).Length != (int)((System.Int32)((int)local_204_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_203_UnityEngine_GameObjectArray)).Length)))
               System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_196, (System.Int32)((int)local_204_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_203_UnityEngine_GameObjectArray)).Length));
            System.Array.Copy((System.Array)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_203_UnityEngine_GameObjectArray)), 0, (System.Array)this.logic_uScriptAct_ForEachListGameObject_GameObjectList_196, (System.Int32)local_204_System_Int32, ((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_203_UnityEngine_GameObjectArray)).Length);
            local_204_System_Int32 = (System.Int32)((int)local_204_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_203_UnityEngine_GameObjectArray)).Length);
         }
         // In advances the walk, whereas Reset in Relay_Reset_196 restarts it. Both receive the
         // same freshly copied list.
         this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_196.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_196, out this.logic_uScriptAct_ForEachListGameObject_go_196, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_196);
         this.local_197_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_ForEachListGameObject_go_196;
         if ((UnityEngine.Object)this.local_197_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
         }
         if ((System.Boolean)this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_196.Done)
         {
            Relay_TurnOff_201();
         }
         if ((System.Boolean)this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_196.Iteration)
         {
            Relay_TurnOff_200();
         }
      }
   }
   
   /// <summary>
   /// Waits for the delay node before gathering children in Relay_In_193. The node is given
   /// NonCurrentDelay as its duration and SingleFrame_198 as its single-frame switch. Duration is
   /// re-read from NonCurrentDelay on every entry, so a change to it applies to the next call.
   /// </summary>
   private void Relay_In_198()
   {
      {
         this.logic_uScriptAct_Delay_Duration_198 = (System.Single)NonCurrentDelay;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_198.In((System.Single)this.logic_uScriptAct_Delay_Duration_198, (System.Boolean)this.logic_uScriptAct_Delay_SingleFrame_198);
         // The flag is set true after In and after Stop. Relay_DrivenDelay_198 later overwrites it
         // with the node's DrivenDelay() result.
         this.logic_uScriptAct_Delay_DrivenDelay_198 = (System.Boolean)true;
         if ((System.Boolean)this.logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay)
         {
            Relay_In_193();
         }
      }
   }
   
   /// <summary>
   /// Stop passes the same arguments as In. If the node still reports AfterDelay, the children are
   /// gathered anyway.
   /// </summary>
   private void Relay_Stop_198()
   {
      {
         this.logic_uScriptAct_Delay_Duration_198 = (System.Single)NonCurrentDelay;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_198.Stop((System.Single)this.logic_uScriptAct_Delay_Duration_198, (System.Boolean)this.logic_uScriptAct_Delay_SingleFrame_198);
         this.logic_uScriptAct_Delay_DrivenDelay_198 = (System.Boolean)true;
         if ((System.Boolean)this.logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay)
         {
            Relay_In_193();
         }
      }
   }
   
   /// <summary>
   /// Polls the delay. Relay_In_193 runs only when DrivenDelay() returns true and AfterDelay is
   /// set, both taken from this poll.
   /// </summary>
   private void Relay_DrivenDelay_198()
   {
      {
         this.logic_uScriptAct_Delay_Duration_198 = (System.Single)NonCurrentDelay;
         this.logic_uScriptAct_Delay_DrivenDelay_198 = (System.Boolean)this.logic_uScriptAct_Delay_uScriptAct_Delay_198.DrivenDelay();
         if ((System.Boolean)this.logic_uScriptAct_Delay_DrivenDelay_198 && (System.Boolean)this.logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay)
         {
            Relay_In_193();
         }
      }
   }
   
   private void Relay_In_199()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.In();
         if ((System.Boolean)this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.Out)
         {
            Relay_In_196();
         }
      }
   }
   
   private void Relay_OnOut_200()
   {
   }
   
   /// <summary>
   /// When toggle 200 reports a child turned off, control returns through passthrough 199 to
   /// Relay_In_196 for the next child, forming the loop.
   /// </summary>
   private void Relay_OffOut_200()
   {
      Relay_In_199();
   }
   
   private void Relay_ToggleOut_200()
   {
   }
   
   /// <summary>
   /// Puts the current child from local_197 into slot 0 of Target_200 before acting, after first
   /// refreshing the _previous mirror.
   /// </summary>
   private void Relay_TurnOn_200()
   {
      System.Int32 local_216_System_Int32 = (int)0;
      {
         {
            if ((UnityEngine.Object)this.local_197_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
            }
            if ((this.logic_uScriptAct_Toggle_Target_200).Length <= (int)local_216_System_Int32)
               System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_200, (int)local_216_System_Int32 + 1);
            // Only slot 0 is written. A null local_197, for example before any iteration, is
            // passed as it is.
            this.logic_uScriptAct_Toggle_Target_200[(int)local_216_System_Int32++] = (UnityEngine.GameObject)(object)this.local_197_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_200.TurnOn(this.logic_uScriptAct_Toggle_Target_200, this.logic_uScriptAct_Toggle_IgnoreChildren_200);
   }
   
   private void Relay_TurnOff_200()
   {
      System.Int32 local_218_System_Int32 = (int)0;
      {
         {
            if ((UnityEngine.Object)this.local_197_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
            }
            if ((this.logic_uScriptAct_Toggle_Target_200).Length <= (int)local_218_System_Int32)
               System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_200, (int)local_218_System_Int32 + 1);
            this.logic_uScriptAct_Toggle_Target_200[(int)local_218_System_Int32++] = (UnityEngine.GameObject)(object)this.local_197_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_200.TurnOff(this.logic_uScriptAct_Toggle_Target_200, this.logic_uScriptAct_Toggle_IgnoreChildren_200);
   }
   
   private void Relay_Toggle_200()
   {
      System.Int32 local_220_System_Int32 = (int)0;
      {
         {
            if ((UnityEngine.Object)this.local_197_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
            }
            if ((this.logic_uScriptAct_Toggle_Target_200).Length <= (int)local_220_System_Int32)
               System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_200, (int)local_220_System_Int32 + 1);
            this.logic_uScriptAct_Toggle_Target_200[(int)local_220_System_Int32++] = (UnityEngine.GameObject)(object)this.local_197_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_200.Toggle(this.logic_uScriptAct_Toggle_Target_200, this.logic_uScriptAct_Toggle_IgnoreChildren_200);
   }
   
   /// <summary>
   /// No outputs of toggle 201 are wired, so turning its object off ends this path.
   /// </summary>
   private void Relay_OnOut_201()
   {
   }
   
   private void Relay_OffOut_201()
   {
   }
   
   private void Relay_ToggleOut_201()
   {
   }
   
   /// <summary>
   /// Targets owner_Connection_202 in slot 0, as toggle 200 does with the current child.
   /// </summary>
   private void Relay_TurnOn_201()
   {
      System.Int32 local_222_System_Int32 = (int)0;
      {
         if ((this.logic_uScriptAct_Toggle_Target_201).Length <= (int)local_222_System_Int32)
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_201, (int)local_222_System_Int32 + 1);
         this.logic_uScriptAct_Toggle_Target_201[(int)local_222_System_Int32++] = (UnityEngine.GameObject)owner_Connection_202;
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOn(this.logic_uScriptAct_Toggle_Target_201, this.logic_uScriptAct_Toggle_IgnoreChildren_201);
   }
   
   private void Relay_TurnOff_201()
   {
      System.Int32 local_224_System_Int32 = (int)0;
      {
         if ((this.logic_uScriptAct_Toggle_Target_201).Length <= (int)local_224_System_Int32)
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_201, (int)local_224_System_Int32 + 1);
         this.logic_uScriptAct_Toggle_Target_201[(int)local_224_System_Int32++] = (UnityEngine.GameObject)owner_Connection_202;
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOff(this.logic_uScriptAct_Toggle_Target_201, this.logic_uScriptAct_Toggle_IgnoreChildren_201);
   }
   
   private void Relay_Toggle_201()
   {
      System.Int32 local_226_System_Int32 = (int)0;
      {
         if ((this.logic_uScriptAct_Toggle_Target_201).Length <= (int)local_226_System_Int32)
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_201, (int)local_226_System_Int32 + 1);
         this.logic_uScriptAct_Toggle_Target_201[(int)local_226_System_Int32++] = (UnityEngine.GameObject)owner_Connection_202;
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Toggle(this.logic_uScriptAct_Toggle_Target_201, this.logic_uScriptAct_Toggle_IgnoreChildren_201);
   }
   
   /// <summary>
   /// Passthrough 203 starts the walk over StoryObjs.
   /// </summary>
   private void Relay_In_203()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.In();
         if ((System.Boolean)this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.Out)
         {
            Relay_In_206();
         }
      }
   }
   
   /// <summary>
   /// Performs the same list reload and reset as Relay_Reset_196, but over StoryObjs. Only
   /// Iteration is wired, so reaching the end of the list leads nowhere.
   /// </summary>
   private void Relay_Reset_206()
   {
      UnityEngine.GameObject[] local_260_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
      int local_261_System_Int32 = (int)0;
      {
         local_260_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])StoryObjs;
         {
            // StoryObjs must be non-null. An empty StoryObjs shrinks the list to length 0.
            if ((this.logic_uScriptAct_ForEachListGameObject_GameObjectList_206).Length != (int)((System.Int32)((int)local_261_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_260_UnityEngine_GameObjectArray)).Length)))
               System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_206, (System.Int32)((int)local_261_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_260_UnityEngine_GameObjectArray)).Length));
            System.Array.Copy((System.Array)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_260_UnityEngine_GameObjectArray)), 0, (System.Array)this.logic_uScriptAct_ForEachListGameObject_GameObjectList_206, (System.Int32)local_261_System_Int32, ((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_260_UnityEngine_GameObjectArray)).Length);
            local_261_System_Int32 = (System.Int32)((int)local_261_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_260_UnityEngine_GameObjectArray)).Length);
         }
         this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.Reset(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_206, out this.logic_uScriptAct_ForEachListGameObject_go_206, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_206);
         this.local_204_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_ForEachListGameObject_go_206;
         if ((UnityEngine.Object)this.local_204_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_204_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
         }
         if ((System.Boolean)this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.Iteration)
         {
            Relay_True_207();
         }
      }
   }
   
   /// <summary>
   /// Each call copies StoryObjs into the list and advances one step. On Iteration, the Interactive
   /// property is set to true.
   /// </summary>
   private void Relay_In_206()
   {
      UnityEngine.GameObject[] local_345_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
      int local_346_System_Int32 = (int)0;
      {
         local_345_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])StoryObjs;
         {
            if ((this.logic_uScriptAct_ForEachListGameObject_GameObjectList_206).Length != (int)((System.Int32)((int)local_346_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_345_UnityEngine_GameObjectArray)).Length)))
               System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_206, (System.Int32)((int)local_346_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_345_UnityEngine_GameObjectArray)).Length));
            System.Array.Copy((System.Array)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_345_UnityEngine_GameObjectArray)), 0, (System.Array)this.logic_uScriptAct_ForEachListGameObject_GameObjectList_206, (System.Int32)local_346_System_Int32, ((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_345_UnityEngine_GameObjectArray)).Length);
            local_346_System_Int32 = (System.Int32)((int)local_346_System_Int32 + (int)((UnityEngine.GameObject[])((UnityEngine.GameObject[])local_345_UnityEngine_GameObjectArray)).Length);
         }
         // The current story object lands in local_204, kept in step with its _previous mirror.
         this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_206, out this.logic_uScriptAct_ForEachListGameObject_go_206, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_206);
         this.local_204_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_ForEachListGameObject_go_206;
         if ((UnityEngine.Object)this.local_204_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_204_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
         }
         if ((System.Boolean)this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.Iteration)
         {
            Relay_True_207();
         }
      }
   }
   
   /// <summary>
   /// Sets Interactive to true, refreshes it, then continues into Relay_In_267. The False variant
   /// writes false and takes the same path.
   /// </summary>
   private void Relay_True_207()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_207.True(out this.logic_uScriptAct_SetBool_Target_207);
         this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_205 = (System.Boolean)this.logic_uScriptAct_SetBool_Target_207;
         // Set_Refresh runs before Out is tested, so Relay_In_267 sees the pushed value.
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_205_Set_Refresh();
         if ((System.Boolean)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out)
         {
            Relay_In_267();
         }
      }
   }
   
   private void Relay_False_207()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_207.False(out this.logic_uScriptAct_SetBool_Target_207);
         this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_205 = (System.Boolean)this.logic_uScriptAct_SetBool_Target_207;
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_205_Set_Refresh();
         if ((System.Boolean)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out)
         {
            Relay_In_267();
         }
      }
   }
}
