/*
 * Relay methods of a uScript node graph for an intro sequence. Each relay copies its inputs from
 * properties, local_ fields or class fields into a node's argument fields, calls one method on
 * that node, and writes back any outputs. It then calls the next relay for each output flag the
 * node raised. Several chains poll until a condition holds: the false branches of the BoolCheck
 * nodes re-enter their own In relay, and Relay_In_162 cycles through delay 166 until Possessing is
 * true. The Books list is walked by Relay_In_146, Relay_In_148 and Relay_In_149 calling one
 * another, turning a book off whenever GhostImage is false.
 */
using System;
using UnityEngine;

using UnityEngine.UI;

public partial class IntroScripting : uScriptLogic
{

   /// <summary>
   /// Starts interpolating a float from the current intensity value toward PossVignetteInt over
   /// NewTime. Each of the four 129 relays rebuilds the same start, end and time inputs before
   /// calling the node, so it picks up any change to those values since the last call.
   /// </summary>
   private void Relay_Begin_129()
   {
      // The start value is re-read from intensity, which is the same property this relay writes
      // the interpolated value back into below.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129 = this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_128_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)this.NewTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
      // Raised after every Begin, Stop or Resume call. Relay_Driven_129 later replaces it with the
      // node's own Driven() result.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
      // The node's current value goes into intensity and is followed by its Set_Refresh call, the
      // same pairing every property write in this graph uses.
      this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
      this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131_Set_Refresh();
      // Relay_Begin_33 fires on any call where the node reports Started, whichever of Begin, Stop
      // or Resume was used.
      if (true == this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started)
      {
         Relay_Begin_33();
      }
   }

   /// <summary>
   /// Takes the same inputs as Relay_Begin_129 but calls Stop. The value the node returns is still
   /// written to intensity, and Started is still checked.
   /// </summary>
   private void Relay_Stop_129()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129 = this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_128_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)this.NewTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
      this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
      this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131_Set_Refresh();
      if (true == this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started)
      {
         Relay_Begin_33();
      }
   }

   /// <summary>
   /// Takes the same inputs as Relay_Begin_129 but calls Resume, with identical write-back and
   /// continuation.
   /// </summary>
   private void Relay_Resume_129()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129 = this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_128_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)this.NewTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
      this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
      this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131_Set_Refresh();
      if (true == this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started)
      {
         Relay_Begin_33();
      }
   }

   /// <summary>
   /// Per-step update. Unlike the other 129 relays, it writes intensity and checks Started only
   /// when Driven() returns true, so a step where the node reports false leaves intensity
   /// unchanged.
   /// </summary>
   private void Relay_Driven_129()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129 = this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_128_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)this.NewTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129)
      {
         this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
         this.property_intensity_Detox_ScriptEditor_Parameter_intensity_131_Set_Refresh();
         if (true == this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started)
         {
            Relay_Begin_33();
         }
      }
   }

   /// <summary>
   /// Both 133 relays set the Cutscene parameter 132 and IntroStarted to the same bool. They
   /// continue to Relay_In_189 once the node raises Out.
   /// </summary>
   private void Relay_True_133()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True(out this.logic_uScriptAct_SetBool_Target_133);
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_132 = (bool)this.logic_uScriptAct_SetBool_Target_133;
      this.IntroStarted = (bool)this.logic_uScriptAct_SetBool_Target_133;
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_132_Set_Refresh();
      if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out)
      {
         Relay_In_189();
      }
   }

   private void Relay_False_133()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False(out this.logic_uScriptAct_SetBool_Target_133);
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_132 = (bool)this.logic_uScriptAct_SetBool_Target_133;
      this.IntroStarted = (bool)this.logic_uScriptAct_SetBool_Target_133;
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_132_Set_Refresh();
      if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out)
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Both 134 relays set the second Cutscene parameter 135 and then turn off toggle 109.
   /// </summary>
   private void Relay_True_134()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out this.logic_uScriptAct_SetBool_Target_134);
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_135 = (bool)this.logic_uScriptAct_SetBool_Target_134;
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_135_Set_Refresh();
      if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out)
      {
         Relay_TurnOff_109();
      }
   }

   private void Relay_False_134()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out this.logic_uScriptAct_SetBool_Target_134);
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_135 = (bool)this.logic_uScriptAct_SetBool_Target_134;
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_135_Set_Refresh();
      if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out)
      {
         Relay_TurnOff_109();
      }
   }

   /// <summary>
   /// Sends a custom event whose string value is copied from local_285_System_String at send time.
   /// Once sent, it starts the Emerged check.
   /// </summary>
   private void Relay_SendCustomEvent_137()
   {
      this.logic_uScriptAct_SendCustomEventString_EventValue_137 = (System.String)this.local_285_System_String;
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_137.SendCustomEvent(this.logic_uScriptAct_SendCustomEventString_EventName_137, (System.String)logic_uScriptAct_SendCustomEventString_EventValue_137, logic_uScriptAct_SendCustomEventString_sendGroup_137, (UnityEngine.GameObject)logic_uScriptAct_SendCustomEventString_EventSender_137);
      if (true == this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_137.Out)
      {
         Relay_In_139();
      }
   }

   /// <summary>
   /// The Emerged check passed, so event 142 is sent, which then starts the TrainingUp check.
   /// </summary>
   private void Relay_True_139()
   {
      Relay_SendCustomEvent_142();
   }

   /// <summary>
   /// The Emerged check did not pass, so it runs again, holding the chain here until Relay_True_139
   /// is reached.
   /// </summary>
   private void Relay_False_139()
   {
      Relay_In_139();
   }

   private void Relay_In_139()
   {
      this.logic_BoolCheck_Bool_139 = (bool)this.property_Emerged_Detox_ScriptEditor_Parameter_Emerged_138_Get_Refresh();
      // No output flag is read after In. Relay_True_139 and Relay_False_139 carry the chain on.
      this.logic_BoolCheck_BoolCheck_139.In(logic_BoolCheck_Bool_139, logic_BoolCheck_Interval_139, logic_BoolCheck_Single_Frame__139, logic_BoolCheck_Check_for_False__139);
   }

   /// <summary>
   /// True re-runs the TrainingUp check, and only False moves on to Relay_In_15. This is the
   /// reverse of the Emerged and LoadingComplete loops.
   /// </summary>
   private void Relay_True_141()
   {
      Relay_In_141();
   }

   private void Relay_False_141()
   {
      Relay_In_15();
   }

   private void Relay_In_141()
   {
      this.logic_BoolCheck_Bool_141 = (bool)this.property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_140_Get_Refresh();
      // As with check 139, the result is followed through Relay_True_141 or Relay_False_141 rather
      // than read here.
      this.logic_BoolCheck_BoolCheck_141.In(logic_BoolCheck_Bool_141, logic_BoolCheck_Interval_141, logic_BoolCheck_Single_Frame__141, logic_BoolCheck_Check_for_False__141);
   }

   private void Relay_SendCustomEvent_142()
   {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_142.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_142, logic_uScriptAct_SendCustomEvent_sendGroup_142, (UnityEngine.GameObject)logic_uScriptAct_SendCustomEvent_EventSender_142);
      if (true == this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_142.Out)
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Branches on IntroDone. True goes to Relay_In_273. False turns StoryProps off, whose Out then
   /// starts the Books walk at Relay_In_146.
   /// </summary>
   private void Relay_In_144()
   {
      this.logic_uScriptCon_CompareBool_Bool_144 = (bool)this.IntroDone;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.True)
      {
         Relay_In_273();
      }
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False)
      {
         Relay_TurnOff_153();
      }
   }

   /// <summary>
   /// Calls the node's Reset instead of In. The list refresh and the handling of go, Done and
   /// Iteration match Relay_In_146.
   /// </summary>
   private void Relay_Reset_146()
   {
      {
         // Books is copied into the node's list on every call. Because index starts at 0, the list
         // is resized to exactly items.Length whenever the lengths differ. Example: a 5-slot list
         // and 3 books becomes 3 slots holding those books, while equal lengths skip Resize and
         // just overwrite in place.
         int index = 0;
         System.Array items;
         items = this.property_Books_Detox_ScriptEditor_Parameter_Books_145_Get_Refresh();
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_146.Length != index + items.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_146, index + items.Length);
         }
         System.Array.Copy(items, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_146, index, items.Length);
         index +=items.Length;
      }
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_146.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_146, out this.logic_uScriptAct_ForEachListGameObject_go_146, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_146);
      // The current item is kept in local_147 so that toggle 150 can act on it.
      this.local_147_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_ForEachListGameObject_go_146;
      // After this block, local_147_UnityEngine_GameObject_previous compares equal to the current
      // item. When m_RegisteredForEvents is false, the assignment is made even if the two already
      // match.
      if (this.local_147_UnityEngine_GameObject_previous != this.local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_147_UnityEngine_GameObject_previous = this.local_147_UnityEngine_GameObject;
      }
      // Done is checked before Iteration, and both relays run if the node raises both on one call.
      if (true == this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_146.Done)
      {
         Relay_In_276();
      }
      if (true == this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_146.Iteration)
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Advances the walk over Books: each Iteration goes to the GhostImage check, and Done goes to
   /// Relay_In_276. The walk is synchronous, because Relay_In_149 calls straight back into this
   /// method. Each book therefore stays on the call stack until the node reports Done.
   /// </summary>
   private void Relay_In_146()
   {
      {
         int index = 0;
         System.Array items;
         // The list is rebuilt from Books before every step, so the node always receives the
         // property's current contents.
         items = this.property_Books_Detox_ScriptEditor_Parameter_Books_145_Get_Refresh();
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_146.Length != index + items.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_146, index + items.Length);
         }
         System.Array.Copy(items, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_146, index, items.Length);
         index +=items.Length;
      }
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_146.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_146, out this.logic_uScriptAct_ForEachListGameObject_go_146, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_146);
      this.local_147_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_ForEachListGameObject_go_146;
      if (this.local_147_UnityEngine_GameObject_previous != this.local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_147_UnityEngine_GameObject_previous = this.local_147_UnityEngine_GameObject;
      }
      if (true == this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_146.Done)
      {
         Relay_In_276();
      }
      if (true == this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_146.Iteration)
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Handles the current book. GhostImage is re-read for each item: true skips straight to the
   /// next item through Relay_In_149, and false first turns the book off through toggle 150.
   /// </summary>
   private void Relay_In_148()
   {
      this.logic_uScriptCon_CompareBool_Bool_148 = (bool)this.property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_169_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(logic_uScriptCon_CompareBool_Bool_148);
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True)
      {
         Relay_In_149();
      }
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False)
      {
         Relay_TurnOff_150();
      }
   }

   /// <summary>
   /// The passthrough's Out calls Relay_In_146, which fetches the next book from the for-each node.
   /// </summary>
   private void Relay_In_149()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.In();
      if (true == this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.Out)
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Empty: of the three outputs of toggle 150, only OffOut continues the walk.
   /// </summary>
   private void Relay_OnOut_150()
   {
   }

   /// <summary>
   /// After a book has been turned off, the walk moves on through the passthrough.
   /// </summary>
   private void Relay_OffOut_150()
   {
      Relay_In_149();
   }

   private void Relay_ToggleOut_150()
   {
   }

   /// <summary>
   /// Only Relay_TurnOff_150 is reached from the walk. This relay and Relay_Toggle_150 check no
   /// output flag.
   /// </summary>
   private void Relay_TurnOn_150()
   {
      int index = 0;
      if (this.local_147_UnityEngine_GameObject_previous != this.local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_147_UnityEngine_GameObject_previous = this.local_147_UnityEngine_GameObject;
      }
      // The target array is grown to length 1 only when it is empty. Slot 0 then receives the
      // current book, and any later slots are passed to the node as they were.
      if (logic_uScriptAct_Toggle_Target_150.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_150, index + 1);
      }
      logic_uScriptAct_Toggle_Target_150[index++] = (UnityEngine.GameObject)local_147_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOn(logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150);
   }

   /// <summary>
   /// Turns off the current book. No output flag is checked after TurnOff, so Relay_OffOut_150 is
   /// what continues the walk.
   /// </summary>
   private void Relay_TurnOff_150()
   {
      int index = 0;
      if (this.local_147_UnityEngine_GameObject_previous != this.local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_147_UnityEngine_GameObject_previous = this.local_147_UnityEngine_GameObject;
      }
      // Same slot-0 rule as Relay_TurnOn_150: the array grows only when empty, and index is not
      // read afterward.
      if (logic_uScriptAct_Toggle_Target_150.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_150, index + 1);
      }
      logic_uScriptAct_Toggle_Target_150[index++] = (UnityEngine.GameObject)local_147_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOff(logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150);
   }

   private void Relay_Toggle_150()
   {
      int index = 0;
      if (this.local_147_UnityEngine_GameObject_previous != this.local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_147_UnityEngine_GameObject_previous = this.local_147_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_150.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_150, index + 1);
      }
      logic_uScriptAct_Toggle_Target_150[index++] = (UnityEngine.GameObject)local_147_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Toggle(logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150);
   }

   /// <summary>
   /// LoadingComplete passed, so the chain continues to the IntroDone branch.
   /// </summary>
   private void Relay_True_151()
   {
      Relay_In_144();
   }

   /// <summary>
   /// Not yet complete, so the LoadingComplete check is repeated.
   /// </summary>
   private void Relay_False_151()
   {
      Relay_In_151();
   }

   private void Relay_In_151()
   {
      this.logic_BoolCheck_Bool_151 = (bool)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_152_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_151.In(logic_BoolCheck_Bool_151, logic_BoolCheck_Interval_151, logic_BoolCheck_Single_Frame__151, logic_BoolCheck_Check_for_False__151);
   }

   /// <summary>
   /// The three 153 output relays are empty; continuation comes from the Out flag checked inside
   /// each action relay.
   /// </summary>
   private void Relay_OnOut_153()
   {
   }

   private void Relay_OffOut_153()
   {
   }

   private void Relay_ToggleOut_153()
   {
   }

   /// <summary>
   /// StoryProps is placed in slot 0 of the target array, using the same grow-to-one rule as toggle
   /// 150. Whichever of the three 153 relays runs, Out starts the Books walk through Relay_In_146
   /// rather than Relay_Reset_146.
   /// </summary>
   private void Relay_TurnOn_153()
   {
      int index = 0;
      if (this.StoryProps_previous != this.StoryProps || m_RegisteredForEvents == false)
      {
         this.StoryProps_previous = this.StoryProps;
      }
      if (logic_uScriptAct_Toggle_Target_153.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_153, index + 1);
      }
      logic_uScriptAct_Toggle_Target_153[index++] = (UnityEngine.GameObject)StoryProps;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_153.TurnOn(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
      if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_153.Out)
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// The IntroDone-false branch reaches this relay. Its Out begins the Books walk.
   /// </summary>
   private void Relay_TurnOff_153()
   {
      int index = 0;
      if (this.StoryProps_previous != this.StoryProps || m_RegisteredForEvents == false)
      {
         this.StoryProps_previous = this.StoryProps;
      }
      if (logic_uScriptAct_Toggle_Target_153.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_153, index + 1);
      }
      logic_uScriptAct_Toggle_Target_153[index++] = (UnityEngine.GameObject)StoryProps;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_153.TurnOff(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
      if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_153.Out)
      {
         Relay_In_146();
      }
   }

   private void Relay_Toggle_153()
   {
      int index = 0;
      if (this.StoryProps_previous != this.StoryProps || m_RegisteredForEvents == false)
      {
         this.StoryProps_previous = this.StoryProps;
      }
      if (logic_uScriptAct_Toggle_Target_153.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_153, index + 1);
      }
      logic_uScriptAct_Toggle_Target_153[index++] = (UnityEngine.GameObject)StoryProps;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_153.Toggle(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
      if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_153.Out)
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Empty outputs: toggle 155 continues through Out inside its action relays instead.
   /// </summary>
   private void Relay_OnOut_155()
   {
   }

   private void Relay_OffOut_155()
   {
   }

   private void Relay_ToggleOut_155()
   {
   }

   /// <summary>
   /// Target_155 is passed as it stands, with no refresh from a field. On Out, the chain sets
   /// Cutscene and IntroStarted true through Relay_True_133.
   /// </summary>
   private void Relay_TurnOn_155()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_155.TurnOn(logic_uScriptAct_Toggle_Target_155, logic_uScriptAct_Toggle_IgnoreChildren_155);
      if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Out)
      {
         Relay_True_133();
      }
   }

   /// <summary>
   /// Turning the targets off also ends in Relay_True_133, exactly as TurnOn and Toggle do.
   /// </summary>
   private void Relay_TurnOff_155()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_155.TurnOff(logic_uScriptAct_Toggle_Target_155, logic_uScriptAct_Toggle_IgnoreChildren_155);
      if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Out)
      {
         Relay_True_133();
      }
   }

   private void Relay_Toggle_155()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Toggle(logic_uScriptAct_Toggle_Target_155, logic_uScriptAct_Toggle_IgnoreChildren_155);
      if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Out)
      {
         Relay_True_133();
      }
   }

   /// <summary>
   /// After the ForcePoss node's Out, custom event 102 is sent.
   /// </summary>
   private void Relay_Out_156()
   {
      Relay_SendCustomEvent_102();
   }

   /// <summary>
   /// No output flag is read after In. Relay_Out_156 continues the chain.
   /// </summary>
   private void Relay_In_156()
   {
      this.logic_ForcePoss_ForcePoss_156.In();
   }

   /// <summary>
   /// Sends a custom event carrying local_291_System_String as its value. Out then sets PossEnabled
   /// true.
   /// </summary>
   private void Relay_SendCustomEvent_157()
   {
      this.logic_uScriptAct_SendCustomEventString_EventValue_157 = (System.String)this.local_291_System_String;
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_157.SendCustomEvent(this.logic_uScriptAct_SendCustomEventString_EventName_157, (System.String)logic_uScriptAct_SendCustomEventString_EventValue_157, logic_uScriptAct_SendCustomEventString_sendGroup_157, (UnityEngine.GameObject)logic_uScriptAct_SendCustomEventString_EventSender_157);
      if (true == this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_157.Out)
      {
         Relay_True_159();
      }
   }

   /// <summary>
   /// Sets PossEnabled and starts the Possessing wait at Relay_In_162.
   /// </summary>
   private void Relay_True_159()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True(out this.logic_uScriptAct_SetBool_Target_159);
      this.property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_158 = (bool)this.logic_uScriptAct_SetBool_Target_159;
      this.property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_158_Set_Refresh();
      if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out)
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Clearing PossEnabled also leads into Relay_In_162.
   /// </summary>
   private void Relay_False_159()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False(out this.logic_uScriptAct_SetBool_Target_159);
      this.property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_158 = (bool)this.logic_uScriptAct_SetBool_Target_159;
      this.property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_158_Set_Refresh();
      if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out)
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Waits for Possessing. False goes through delay 166, whose AfterDelay re-enters this method.
   /// True moves on to the one-shot check at Relay_In_171.
   /// </summary>
   private void Relay_In_162()
   {
      this.logic_uScriptCon_CompareBool_Bool_162 = (bool)this.property_Possessing_Detox_ScriptEditor_Parameter_Possessing_163_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(logic_uScriptCon_CompareBool_Bool_162);
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True)
      {
         Relay_In_171();
      }
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False)
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// While Jumping is true, the chain returns to the Possessing loop via delay 166. When it is
   /// false, the chain waits DashTime through delay 165 before showing the training message.
   /// </summary>
   private void Relay_In_164()
   {
      this.logic_uScriptCon_CompareBool_Bool_164 = (bool)this.property_Jumping_Detox_ScriptEditor_Parameter_Jumping_161_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True)
      {
         Relay_In_166();
      }
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False)
      {
         Relay_In_165();
      }
   }

   private void Relay_In_165()
   {
      // Duration is re-read from DashTime on every call. A change to DashTime reaches the node on
      // the next In or Stop, since DrivenDelay() takes no duration.
      this.logic_uScriptAct_Delay_Duration_165 = (float)this.property_DashTime_Detox_ScriptEditor_Parameter_DashTime_160_Get_Refresh();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_165.In(logic_uScriptAct_Delay_Duration_165, logic_uScriptAct_Delay_SingleFrame_165);
      // Raised after each In or Stop call. Relay_DrivenDelay_165 later replaces it with the node's
      // own return value.
      this.logic_uScriptAct_Delay_DrivenDelay_165 = true;
      // If the node already reports AfterDelay on this same call, Relay_In_167 runs at once.
      if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay)
      {
         Relay_In_167();
      }
   }

   private void Relay_Stop_165()
   {
      this.logic_uScriptAct_Delay_Duration_165 = (float)this.property_DashTime_Detox_ScriptEditor_Parameter_DashTime_160_Get_Refresh();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_165.Stop(logic_uScriptAct_Delay_Duration_165, logic_uScriptAct_Delay_SingleFrame_165);
      this.logic_uScriptAct_Delay_DrivenDelay_165 = true;
      if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay)
      {
         Relay_In_167();
      }
   }

   /// <summary>
   /// Continues only when DrivenDelay() returns true and AfterDelay is raised, both in the same
   /// call.
   /// </summary>
   private void Relay_DrivenDelay_165()
   {
      this.logic_uScriptAct_Delay_Duration_165 = (float)this.property_DashTime_Detox_ScriptEditor_Parameter_DashTime_160_Get_Refresh();
      this.logic_uScriptAct_Delay_DrivenDelay_165 = this.logic_uScriptAct_Delay_uScriptAct_Delay_165.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_165 && true == this.logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay)
      {
         Relay_In_167();
      }
   }

   /// <summary>
   /// Delay 166 uses its stored Duration field rather than a property. AfterDelay sends control
   /// back to the Possessing check, which closes the wait loop.
   /// </summary>
   private void Relay_In_166()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_166.In(logic_uScriptAct_Delay_Duration_166, logic_uScriptAct_Delay_SingleFrame_166);
      this.logic_uScriptAct_Delay_DrivenDelay_166 = true;
      if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_166.AfterDelay)
      {
         Relay_In_162();
      }
   }

   private void Relay_Stop_166()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_166.Stop(logic_uScriptAct_Delay_Duration_166, logic_uScriptAct_Delay_SingleFrame_166);
      this.logic_uScriptAct_Delay_DrivenDelay_166 = true;
      if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_166.AfterDelay)
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Same double condition as Relay_DrivenDelay_165, but the continuation is Relay_In_162.
   /// </summary>
   private void Relay_DrivenDelay_166()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_166 = this.logic_uScriptAct_Delay_uScriptAct_Delay_166.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_166 && true == this.logic_uScriptAct_Delay_uScriptAct_Delay_166.AfterDelay)
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// After the training message reports Out, custom event 177 is sent.
   /// </summary>
   private void Relay_Out_167()
   {
      Relay_SendCustomEvent_177();
   }

   /// <summary>
   /// Shows a training message driven by the Possess property, plus the stored concept and modal
   /// inputs. Relay_Out_167 continues the chain.
   /// </summary>
   private void Relay_In_167()
   {
      this.logic_TrainingMessage_Bool_167 = (bool)this.property_Possess_Detox_ScriptEditor_Parameter_Possess_168_Get_Refresh();
      this.logic_TrainingMessage_TrainingMessage_167.In(logic_TrainingMessage_Bool_167, logic_TrainingMessage_Concept_167, logic_TrainingMessage_Modal_167);
   }

   private void Relay_SendCustomEvent_170()
   {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_170.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_170, logic_uScriptAct_SendCustomEvent_sendGroup_170, (UnityEngine.GameObject)logic_uScriptAct_SendCustomEvent_EventSender_170);
      if (true == this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_170.Out)
      {
         Relay_In_164();
      }
   }

   /// <summary>
   /// local_173 acts as a one-shot latch. The first time Possessing is seen true, the latch is
   /// false, so Relay_True_172 sets it and sends event 170. While it stays true, later passes go to
   /// Relay_In_174.
   /// </summary>
   private void Relay_In_171()
   {
      this.logic_uScriptCon_CompareBool_Bool_171 = (bool)this.local_173_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(logic_uScriptCon_CompareBool_Bool_171);
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True)
      {
         Relay_In_174();
      }
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False)
      {
         Relay_True_172();
      }
   }

   /// <summary>
   /// Sets the latch, then sends event 170, whose Out starts the Jumping check.
   /// </summary>
   private void Relay_True_172()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_172.True(out this.logic_uScriptAct_SetBool_Target_172);
      this.local_173_System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_172;
      if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_172.Out)
      {
         Relay_SendCustomEvent_170();
      }
   }

   /// <summary>
   /// Clears the latch but still sends event 170 and goes on to the Jumping check.
   /// </summary>
   private void Relay_False_172()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_172.False(out this.logic_uScriptAct_SetBool_Target_172);
      this.local_173_System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_172;
      if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_172.Out)
      {
         Relay_SendCustomEvent_170();
      }
   }
}
