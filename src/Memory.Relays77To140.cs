/*
 * Runs one step of a node graph per method: each method copies inputs from locals, public fields
 * or property getters into that node's fields, calls the node, writes its outputs back through the
 * matching setters, and then calls the next method when a given output flag is set. Control
 * therefore moves by direct nested calls. Relay_In_97 starts a walk over the Dioramas array that
 * goes 95, then 101, then 104 and back to 95. The exit chain runs 125, 133, 126, 129 and then 131
 * or 134. Many methods share the "_previous" fields and the m_RegisteredForEvents flag.
 */
using UnityEngine;
using System;

public partial class Memory : uScriptLogic
{

   /// <summary>
   /// Hands the Owner field and the current Hum object, as the AI argument, to SmartProps.Unhide;
   /// no other method is called afterwards.
   /// </summary>
   private void Relay_Unhide_77()
   {
      // Copies the current Hum into its _previous field whenever the two differ by Unity's
      // equality, or whenever events are not registered; every block of this form below follows
      // the same rule for its own field.
      if (this.local_Hum_UnityEngine_GameObject_previous != (GameObject)this.local_Hum_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
      this.local_Hum_UnityEngine_GameObject_previous  = this.local_Hum_UnityEngine_GameObject;
      }
      this.logic_SmartProps_AI_77 = (GameObject)this.local_Hum_UnityEngine_GameObject;
      this.logic_SmartProps_SmartProps_77.Unhide(this.logic_SmartProps_Owner_77, this.logic_SmartProps_AI_77);
   }

   /// <summary>
   /// Takes the same inputs as Relay_Unhide_77 but calls Build_List; both share the AI_77 field, so
   /// whichever ran last leaves its Hum value there.
   /// </summary>
   private void Relay_Build_List_77()
   {
      if (this.local_Hum_UnityEngine_GameObject_previous != (GameObject)this.local_Hum_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
      this.local_Hum_UnityEngine_GameObject_previous  = this.local_Hum_UnityEngine_GameObject;
      }
      this.logic_SmartProps_AI_77 = (GameObject)this.local_Hum_UnityEngine_GameObject;
      this.logic_SmartProps_SmartProps_77.Build_List(this.logic_SmartProps_Owner_77, this.logic_SmartProps_AI_77);
   }

   /// <summary>
   /// Starts a smoothed Vector3 interpolation from the live position property to PlayPos over
   /// MemAttackTime seconds, writes the first interpolated value straight back to the position, and
   /// moves on to Relay_Play_71 once the node reports Started.
   /// </summary>
   private void Relay_Begin_78()
   {
      // The start value is read fresh through the getter on every call, so a later Stop or Resume
      // passes the object's current position rather than where the first Begin started.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_63_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = (Vector3)this.local_PlayPos_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_78 = (System.Single)this.MemAttackTime;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78 );

      // Marks the interpolation as driven; Relay_Driven_78 later replaces this flag with the
      // node's own Driven() result.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = true;
      // The value is stored in the backing field first, and the Set_Refresh call after it pushes
      // that stored value out; swapping the two lines would push the old value.
      this.property_position_Detox_ScriptEditor_Parameter_position_63 = (Vector3)this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
      this.property_position_Detox_ScriptEditor_Parameter_position_63_Set_Refresh();
      // Started is checked after the position is written, so Relay_Play_71 already sees the
      // updated position.
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Started )
      {
         Relay_Play_71();
      }
      
   }

   /// <summary>
   /// Calls the node's Stop with the same inputs as Begin; it still writes the node's current value
   /// back to the position and still follows Started to Relay_Play_71.
   /// </summary>
   private void Relay_Stop_78()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_63_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = (Vector3)this.local_PlayPos_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_78 = (System.Single)this.MemAttackTime;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78 );

      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_63 = (Vector3)this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
      this.property_position_Detox_ScriptEditor_Parameter_position_63_Set_Refresh();
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Started )
      {
         Relay_Play_71();
      }
      
   }

   /// <summary>
   /// Resumes the interpolation with the same inputs as Begin, rereading the live position as the
   /// start value, and writes the result back.
   /// </summary>
   private void Relay_Resume_78()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_63_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = (Vector3)this.local_PlayPos_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_78 = (System.Single)this.MemAttackTime;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78 );

      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_63 = (Vector3)this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
      this.property_position_Detox_ScriptEditor_Parameter_position_63_Set_Refresh();
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Started )
      {
         Relay_Play_71();
      }
      
   }

   /// <summary>
   /// Advances the running interpolation by one step; only when the node reports that it is still
   /// driven is the new value written to the position and Started checked.
   /// </summary>
   private void Relay_Driven_78()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_63_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = (Vector3)this.local_PlayPos_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_78 = (System.Single)this.MemAttackTime;
      // The returned flag overwrites the Driven field, so a false result stops the position
      // updates below until Begin, Stop or Resume sets the flag to true again.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78 );

      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 )
      {
         this.property_position_Detox_ScriptEditor_Parameter_position_63 = (Vector3)this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
         this.property_position_Detox_ScriptEditor_Parameter_position_63_Set_Refresh();
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Started )
         {
            Relay_Play_71();
         }
         
      }
      
   }

   /// <summary>
   /// Copies PlayRot into the eulerAngles property through a SetVector3 node, and on Out continues
   /// to Relay_In_86, so both rotations are set in a fixed order.
   /// </summary>
   private void Relay_In_82()
   {
      this.logic_uScriptAct_SetVector3_Value_82 = (Vector3)this.local_PlayRot_UnityEngine_Vector3;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_82.In(this.logic_uScriptAct_SetVector3_Value_82, out this.logic_uScriptAct_SetVector3_TargetVector3_82 );

      // Assigning the field without calling Set_Refresh would leave the target unchanged; the
      // refresh call pushes the new angles out.
      this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_85 = (Vector3)this.logic_uScriptAct_SetVector3_TargetVector3_82;
      this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_85_Set_Refresh();
      if ( this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_82.Out )
      {
         Relay_In_86();
      }
      
   }

   /// <summary>
   /// Copies CamRot into the localEulerAngles property, then calls Relay_TurnOn_165 on Out.
   /// </summary>
   private void Relay_In_86()
   {
      this.logic_uScriptAct_SetVector3_Value_86 = (Vector3)this.local_CamRot_UnityEngine_Vector3;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86.In(this.logic_uScriptAct_SetVector3_Value_86, out this.logic_uScriptAct_SetVector3_TargetVector3_86 );

      this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_87 = (Vector3)this.logic_uScriptAct_SetVector3_TargetVector3_86;
      this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_87_Set_Refresh();
      if ( this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86.Out )
      {
         Relay_TurnOn_165();
      }
      
   }

   /// <summary>
   /// Sets InputEnabled and InstantAnim to true, then turns on component 93.
   /// </summary>
   private void Relay_True_89()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out this.logic_uScriptAct_SetBool_Target_89 );

      this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90 = (Boolean)this.logic_uScriptAct_SetBool_Target_89;
      // Convert.ChangeType from a boxed bool to Boolean returns the same value, so InstantAnim
      // always matches InputEnabled here.
      this.InstantAnim = (Boolean)System.Convert.ChangeType(((System.Object)this.logic_uScriptAct_SetBool_Target_89), typeof(Boolean));
      // InstantAnim is set before the refresh, so both values are already in place when the setter
      // runs.
      this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90_Set_Refresh();
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out )
      {
         Relay_TurnOn_93();
      }
      
   }

   /// <summary>
   /// Same as Relay_True_89 but sets both values to false; it also continues to Relay_TurnOn_93,
   /// not to a turn-off.
   /// </summary>
   private void Relay_False_89()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out this.logic_uScriptAct_SetBool_Target_89 );

      this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90 = (Boolean)this.logic_uScriptAct_SetBool_Target_89;
      this.InstantAnim = (Boolean)System.Convert.ChangeType(((System.Object)this.logic_uScriptAct_SetBool_Target_89), typeof(Boolean));
      this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90_Set_Refresh();
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out )
      {
         Relay_TurnOn_93();
      }
      
   }

   /// <summary>
   /// Calls Relay_SaveTheGame_173 only when the SavePurge property reads false; when it is true the
   /// chain ends here.
   /// </summary>
   private void Relay_In_91()
   {
      this.logic_uScriptCon_CompareBool_Bool_91 = (Boolean)this.property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_92_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(this.logic_uScriptCon_CompareBool_Bool_91);
      if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False )
      {
         Relay_SaveTheGame_173();
      }
      
   }

   /// <summary>
   /// Output from component toggle 93 that makes Seeability 94 seeable; the Off and Toggle outputs
   /// below have no follow-up.
   /// </summary>
   private void Relay_OnOut_93()
   {
      Relay_Make_Seeable_94();
   }

   private void Relay_OffOut_93()
   {
   }

   private void Relay_ToggleOut_93()
   {
   }

   /// <summary>
   /// Turns on the component named by ComponentName_93 on Target_93, and on Out goes on to the
   /// SavePurge check in Relay_In_91.
   /// </summary>
   private void Relay_TurnOn_93()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_93, this.logic_uScriptAct_ToggleComponent_ComponentName_93 );

      if ( this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Out )
      {
         Relay_In_91();
      }
      
   }

   /// <summary>
   /// Turns the same component off; it still continues to Relay_In_91, so the save check runs
   /// whichever way the component was switched.
   /// </summary>
   private void Relay_TurnOff_93()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_93, this.logic_uScriptAct_ToggleComponent_ComponentName_93 );

      if ( this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Out )
      {
         Relay_In_91();
      }
      
   }

   /// <summary>
   /// Flips the component's enabled state and, like TurnOn and TurnOff, continues to Relay_In_91.
   /// </summary>
   private void Relay_Toggle_93()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Toggle(this.logic_uScriptAct_ToggleComponent_Target_93, this.logic_uScriptAct_ToggleComponent_ComponentName_93 );

      if ( this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Out )
      {
         Relay_In_91();
      }
      
   }

   /// <summary>
   /// Calls Make_Invisible on the Seeability node with no inputs; nothing follows.
   /// </summary>
   private void Relay_Make_Invisible_94()
   {
      this.logic_Seeability_Seeability_94.Make_Invisible();
   }

   private void Relay_Make_Seeable_94()
   {
      this.logic_Seeability_Seeability_94.Make_Seeable();
   }

   /// <summary>
   /// Refreshes the node's list from the Dioramas property and calls its Reset rather than In; the
   /// outputs are handled the same way as in Relay_In_95.
   /// </summary>
   private void Relay_Reset_95()
   {
      // index1 starts at 0, so the copy always fills the list from its first slot and the list
      // ends up exactly as long as Dioramas.
      int index1 = 0;
      System.Array array1;
      array1 = this.property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_99_Get_Refresh();
      // Resizes only when the length differs; for example, a list of 5 and 3 dioramas gives a list
      // of 3, then all 3 entries are copied. An empty Dioramas array gives an empty list.
      if (this.logic_uScriptAct_ForEachListGameObject_GameObjectList_95.Length != index1 + array1.Length)
      System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_95, index1 + array1.Length);
      System.Array.Copy(array1, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_95, index1, array1.Length);
      index1 += array1.Length;
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_95.Reset(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_95, out this.logic_uScriptAct_ForEachListGameObject_go_95, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_95 );

      // The current element is stored as Dio before the outputs are tested, so Relay_In_101 and
      // anything after it can read it.
      this.local_Dio_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_ForEachListGameObject_go_95;
      if (this.local_Dio_UnityEngine_GameObject_previous != (GameObject)this.local_Dio_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
      this.local_Dio_UnityEngine_GameObject_previous  = this.local_Dio_UnityEngine_GameObject;
      }
      // Done is tested before Iteration; both are tested on their own, so if the node raised both,
      // TurnOff_163 would run before the next iteration.
      if ( this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_95.Done )
      {
         Relay_TurnOff_163();
      }
      
      if ( this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_95.Iteration )
      {
         Relay_In_101();
      }
      
   }

   /// <summary>
   /// Fetches the next diorama from the ForEach node on each call; it is first reached from
   /// Relay_In_97 and reached again from Relay_In_104 for each diorama whose owner is not Char.
   /// </summary>
   private void Relay_In_95()
   {
      int index1 = 0;
      System.Array array1;
      // The list is rebuilt from the Dioramas property on every call, so each step sees the
      // property's current contents.
      array1 = this.property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_99_Get_Refresh();
      if (this.logic_uScriptAct_ForEachListGameObject_GameObjectList_95.Length != index1 + array1.Length)
      System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_95, index1 + array1.Length);
      System.Array.Copy(array1, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_95, index1, array1.Length);
      index1 += array1.Length;
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_95.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_95, out this.logic_uScriptAct_ForEachListGameObject_go_95, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_95 );

      this.local_Dio_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_ForEachListGameObject_go_95;
      if (this.local_Dio_UnityEngine_GameObject_previous != (GameObject)this.local_Dio_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
      this.local_Dio_UnityEngine_GameObject_previous  = this.local_Dio_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_95.Done )
      {
         Relay_TurnOff_163();
      }
      
      if ( this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_95.Iteration )
      {
         Relay_In_101();
      }
      
   }

   /// <summary>
   /// Stores the CurrentChapter property in the Chap local through a SetGameObject node, then
   /// starts the diorama walk at Relay_In_95.
   /// </summary>
   private void Relay_In_97()
   {
      // Reads the property through its getter into its own field; the SetGameObject input below
      // calls the getter a second time instead of reusing the field.
      this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96 = (GameObject)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_Get_Refresh();
      if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_previous != (GameObject)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96 || this.m_RegisteredForEvents == false)
      {
      this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_previous  = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96;
      }
      this.logic_uScriptAct_SetGameObject_Value_97 = (GameObject)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_Get_Refresh();
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.In(this.logic_uScriptAct_SetGameObject_Value_97, out this.logic_uScriptAct_SetGameObject_TargetGameObject_97 );

      this.local_Chap_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SetGameObject_TargetGameObject_97;
      if (this.local_Chap_UnityEngine_GameObject_previous != (GameObject)this.local_Chap_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
      this.local_Chap_UnityEngine_GameObject_previous  = this.local_Chap_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.Out )
      {
         Relay_In_95();
      }
      
   }

   /// <summary>
   /// Compares the current diorama's Owner property with Char using the node's tag, name and null
   /// options; Same goes to Relay_In_141 and Different goes to Relay_In_104 to fetch the next
   /// diorama.
   /// </summary>
   private void Relay_In_101()
   {
       // Owner is read through its getter here and read again into input A, so both reads see the
       // same object only if nothing changes it in between.
       this.property_Owner_Detox_ScriptEditor_Parameter_Owner_102 = (GameObject)this.property_Owner_Detox_ScriptEditor_Parameter_Owner_102_Get_Refresh();
      if (this.property_Owner_Detox_ScriptEditor_Parameter_Owner_102_previous != (GameObject)this.property_Owner_Detox_ScriptEditor_Parameter_Owner_102 || this.m_RegisteredForEvents == false)
      {
      this.property_Owner_Detox_ScriptEditor_Parameter_Owner_102_previous  = this.property_Owner_Detox_ScriptEditor_Parameter_Owner_102;
      }
      this.logic_uScriptCon_CompareGameObjects_A_101 = (GameObject)this.property_Owner_Detox_ScriptEditor_Parameter_Owner_102_Get_Refresh();
      if (this.Char_previous != (GameObject)this.Char || this.m_RegisteredForEvents == false)
      {
      this.Char_previous  = this.Char;
      }
      this.logic_uScriptCon_CompareGameObjects_B_101 = (GameObject)this.Char;
      // With 4 dioramas and a match at the third, the calls nest as 95, 101, 104, 95, 101, 104,
      // 95, 101, 141; the stack grows by three frames for each non-matching diorama.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.In(this.logic_uScriptCon_CompareGameObjects_A_101, this.logic_uScriptCon_CompareGameObjects_B_101, this.logic_uScriptCon_CompareGameObjects_CompareByTag_101, this.logic_uScriptCon_CompareGameObjects_CompareByName_101, this.logic_uScriptCon_CompareGameObjects_ReportNull_101);
      // Both outputs are read before either branch runs: the walk comes back into this node before
      // the first branch returns, and would leave the node's outputs those of a later diorama.
      bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.Same;
      bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.Different;
      if ( same )
      {
         Relay_In_141();
      }
      
      if ( different )
      {
         Relay_In_104();
      }
      
   }

   /// <summary>
   /// Passes straight through to Relay_In_95 to advance the diorama walk; Relay_OnOut_140 also
   /// calls it.
   /// </summary>
   private void Relay_In_104()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.In();
      if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.Out )
      {
         Relay_In_95();
      }
      
   }

   private void Relay_Turned_On_105()
   {
   }

   /// <summary>
   /// When the highlight reports that it turned off, Relay_RemoveFromList_42 runs; the turned-on
   /// output does nothing.
   /// </summary>
   private void Relay_Turned_Off_105()
   {
      Relay_RemoveFromList_42();
   }

   /// <summary>
   /// Turns the highlight on for Char, the same object the owner comparisons use.
   /// </summary>
   private void Relay_On_105()
   {
      if (this.Char_previous != (GameObject)this.Char || this.m_RegisteredForEvents == false)
      {
      this.Char_previous  = this.Char;
      }
      this.logic_Highlight_Object_105 = (GameObject)this.Char;
      this.logic_Highlight_Highlight_105.On(this.logic_Highlight_Object_105);
   }

   /// <summary>
   /// Turns the highlight off for Char; whether Relay_Turned_Off_105 then runs is up to the
   /// Highlight node.
   /// </summary>
   private void Relay_Off_105()
   {
      if (this.Char_previous != (GameObject)this.Char || this.m_RegisteredForEvents == false)
      {
      this.Char_previous  = this.Char;
      }
      this.logic_Highlight_Object_105 = (GameObject)this.Char;
      this.logic_Highlight_Highlight_105.Off(this.logic_Highlight_Object_105);
   }

   /// <summary>
   /// Writes true to the three UnreadMems property fields, refreshes each of them, then continues
   /// to Relay_In_148.
   /// </summary>
   private void Relay_True_106()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True(out this.logic_uScriptAct_SetBool_Target_106 );

      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_107 = (Boolean)this.logic_uScriptAct_SetBool_Target_106;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108 = (Boolean)this.logic_uScriptAct_SetBool_Target_106;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109 = (Boolean)this.logic_uScriptAct_SetBool_Target_106;
      // The three refresh calls come after all three assignments, so every setter runs with the
      // new value already stored in every field.
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_107_Set_Refresh();
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108_Set_Refresh();
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109_Set_Refresh();
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_106.Out )
      {
         Relay_In_148();
      }
      
   }

   /// <summary>
   /// Writes false to the same three UnreadMems fields; Relay_True_117 calls this once
   /// LoadingComplete reports true.
   /// </summary>
   private void Relay_False_106()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False(out this.logic_uScriptAct_SetBool_Target_106 );

      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_107 = (Boolean)this.logic_uScriptAct_SetBool_Target_106;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108 = (Boolean)this.logic_uScriptAct_SetBool_Target_106;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109 = (Boolean)this.logic_uScriptAct_SetBool_Target_106;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_107_Set_Refresh();
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108_Set_Refresh();
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109_Set_Refresh();
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_106.Out )
      {
         Relay_In_148();
      }
      
   }

   /// <summary>
   /// Writes true to a fourth UnreadMems field, numbered 110, then continues to Relay_In_154
   /// instead of Relay_In_148.
   /// </summary>
   private void Relay_True_111()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True(out this.logic_uScriptAct_SetBool_Target_111 );

      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110 = (Boolean)this.logic_uScriptAct_SetBool_Target_111;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110_Set_Refresh();
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.Out )
      {
         Relay_In_154();
      }
      
   }

   /// <summary>
   /// Writes false to UnreadMems field 110 and, like the true case, continues to Relay_In_154.
   /// </summary>
   private void Relay_False_111()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False(out this.logic_uScriptAct_SetBool_Target_111 );

      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110 = (Boolean)this.logic_uScriptAct_SetBool_Target_111;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110_Set_Refresh();
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_111.Out )
      {
         Relay_In_154();
      }
      
   }

   /// <summary>
   /// The graph's start event goes straight to Relay_In_366; the late-start event below has no
   /// follow-up.
   /// </summary>
   private void Relay_uScriptStart_114()
   {
      Relay_In_366();
   }

   private void Relay_uScriptLateStart_114()
   {
   }

   /// <summary>
   /// Sets MemTransTime to MemAttackTime plus MemReleaseTime, for example 0.5 + 1.5 = 2.0, then
   /// starts polling LoadingComplete in Relay_In_117.
   /// </summary>
   private void Relay_In_115()
   {
      this.logic_uScriptAct_AddFloat_v2_A_115 = (System.Single)this.MemAttackTime;
      this.logic_uScriptAct_AddFloat_v2_B_115 = (System.Single)this.MemReleaseTime;
      this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_115.In(this.logic_uScriptAct_AddFloat_v2_A_115, this.logic_uScriptAct_AddFloat_v2_B_115, out this.logic_uScriptAct_AddFloat_v2_FloatResult_115, out this.logic_uScriptAct_AddFloat_v2_IntResult_115 );

      // Only the float result is used; the integer result of the add node is left in its field.
      this.MemTransTime = (System.Single)this.logic_uScriptAct_AddFloat_v2_FloatResult_115;
      if ( this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_115.Out )
      {
         Relay_In_117();
      }
      
   }

   /// <summary>
   /// When LoadingComplete reads true, the three UnreadMems fields are set to false through
   /// Relay_False_106.
   /// </summary>
   private void Relay_True_117()
   {
      Relay_False_106();
   }

   /// <summary>
   /// A false result calls Relay_In_117 again, which restarts the check, so polling goes on until
   /// LoadingComplete reads true.
   /// </summary>
   private void Relay_False_117()
   {
      Relay_In_117();
   }

   /// <summary>
   /// Passes the LoadingComplete property to BoolCheck with its interval, single-frame and
   /// check-for-false settings; the result arrives through Relay_True_117 or Relay_False_117, not
   /// through a branch here.
   /// </summary>
   private void Relay_In_117()
   {
      this.logic_BoolCheck_Bool_117 = (Boolean)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_118_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_117.In(this.logic_BoolCheck_Bool_117, this.logic_BoolCheck_Interval_117, this.logic_BoolCheck_Single_Frame__117, this.logic_BoolCheck_Check_for_False__117);
   }

   /// <summary>
   /// Goes to Relay_In_146 only when the received event name equals the node's B string; a name
   /// that does not match ends the chain.
   /// </summary>
   private void Relay_In_119()
   {
      this.logic_uScriptCon_CompareString_A_119 = (System.String)this.local_120_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(this.logic_uScriptCon_CompareString_A_119, this.logic_uScriptCon_CompareString_B_119);
      if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_119.Same )
      {
         Relay_In_146();
      }
      
   }

   /// <summary>
   /// Copies the incoming custom event's name into local_120 before the comparison, because
   /// Relay_In_119 reads its input A from that local.
   /// </summary>
   private void Relay_OnCustomEvent_121()
   {
      this.local_120_System_String = (System.String)this.event_UnityEngine_GameObject_EventName_121;
      Relay_In_119();
   }

   private void Relay_Out_122()
   {
   }

   /// <summary>
   /// Shows a training message, passing MemoryExit property 137 as the bool input along with the
   /// Concept and Modal fields; the Out output does nothing.
   /// </summary>
   private void Relay_In_122()
   {
      this.logic_TrainingMessage_Bool_122 = (Boolean)this.property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137_Get_Refresh();
      this.logic_TrainingMessage_TrainingMessage_122.In(this.logic_TrainingMessage_Bool_122, this.logic_TrainingMessage_Concept_122, this.logic_TrainingMessage_Modal_122);
   }

   /// <summary>
   /// Starts the exit checks only when the UnreadMems property numbered 124 reads false.
   /// </summary>
   private void Relay_In_125()
   {
      this.logic_uScriptCon_CompareBool_Bool_125 = (Boolean)this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_124_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(this.logic_uScriptCon_CompareBool_Bool_125);
      if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False )
      {
         Relay_In_133();
      }
      
   }

   /// <summary>
   /// Waits MemExitTrainingDelay seconds, or a single frame if that option is set, then calls
   /// Relay_In_129; the flag set below asks for Relay_DrivenDelay_126 to carry the wait forward.
   /// </summary>
   private void Relay_In_126()
   {
      this.logic_uScriptAct_Delay_Duration_126 = (System.Single)this.MemExitTrainingDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_126.In(this.logic_uScriptAct_Delay_Duration_126, this.logic_uScriptAct_Delay_SingleFrame_126);
      this.logic_uScriptAct_Delay_DrivenDelay_126 = true;
      if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay )
      {
         Relay_In_129();
      }
      
   }

   /// <summary>
   /// Calls Stop on the delay node with the same inputs, still marks it as driven, and still
   /// continues to Relay_In_129 if AfterDelay is set.
   /// </summary>
   private void Relay_Stop_126()
   {
      this.logic_uScriptAct_Delay_Duration_126 = (System.Single)this.MemExitTrainingDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_126.Stop(this.logic_uScriptAct_Delay_Duration_126, this.logic_uScriptAct_Delay_SingleFrame_126);
      this.logic_uScriptAct_Delay_DrivenDelay_126 = true;
      if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay )
      {
         Relay_In_129();
      }
      
   }

   /// <summary>
   /// Advances the running delay; Relay_In_129 runs only when the node both stays driven and
   /// reports AfterDelay on this step.
   /// </summary>
   private void Relay_DrivenDelay_126()
   {
      this.logic_uScriptAct_Delay_Duration_126 = (System.Single)this.MemExitTrainingDelay;
      this.logic_uScriptAct_Delay_DrivenDelay_126 = this.logic_uScriptAct_Delay_uScriptAct_Delay_126.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_126 &&
         this.logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay )
      {
         Relay_In_129();
      }
      
   }

   /// <summary>
   /// Branches on the InMemory field: when it is true, the Paused check runs; when it is false, the
   /// MemoryExit property is set to true through Relay_True_134.
   /// </summary>
   private void Relay_In_129()
   {
      this.logic_uScriptCon_CompareBool_Bool_129 = (Boolean)this.InMemory;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(this.logic_uScriptCon_CompareBool_Bool_129);
      if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True )
      {
         Relay_In_131();
      }
      
      if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False )
      {
         Relay_True_134();
      }
      
   }

   /// <summary>
   /// When the Paused property reads true, the delay starts again through Relay_In_136; when it
   /// reads false, the chain goes on to Relay_In_142.
   /// </summary>
   private void Relay_In_131()
   {
      this.logic_uScriptCon_CompareBool_Bool_131 = (Boolean)this.property_Paused_Detox_ScriptEditor_Parameter_Paused_130_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(this.logic_uScriptCon_CompareBool_Bool_131);
      if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True )
      {
         Relay_In_136();
      }
      
      if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False )
      {
         Relay_In_142();
      }
      
   }

   /// <summary>
   /// Starts the delay only when MemoryExit property 132 reads false, so nothing is scheduled while
   /// that property is set.
   /// </summary>
   private void Relay_In_133()
   {
      this.logic_uScriptCon_CompareBool_Bool_133 = (Boolean)this.property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_132_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(this.logic_uScriptCon_CompareBool_Bool_133);
      if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False )
      {
         Relay_In_126();
      }
      
   }

   /// <summary>
   /// Sets MemoryExit property 135 to true and refreshes it; nothing follows.
   /// </summary>
   private void Relay_True_134()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out this.logic_uScriptAct_SetBool_Target_134 );

      this.property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_135 = (Boolean)this.logic_uScriptAct_SetBool_Target_134;
      this.property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_135_Set_Refresh();
   }

   /// <summary>
   /// Sets MemoryExit property 135 to false and refreshes it; nothing follows.
   /// </summary>
   private void Relay_False_134()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out this.logic_uScriptAct_SetBool_Target_134 );

      this.property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_135 = (Boolean)this.logic_uScriptAct_SetBool_Target_134;
      this.property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_135_Set_Refresh();
   }

   /// <summary>
   /// A pass-through that restarts the Relay_In_126 delay, so every paused result adds another full
   /// MemExitTrainingDelay before InMemory is checked again.
   /// </summary>
   private void Relay_In_136()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.In();
      if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.Out )
      {
         Relay_In_126();
      }
      
   }

   /// <summary>
   /// Only input B is set here, to Char; input A keeps whatever value its field already holds. A
   /// Different result begins the exit checks at Relay_In_125, and a Same result does nothing.
   /// </summary>
   private void Relay_In_138()
   {
      if (this.Char_previous != (GameObject)this.Char || this.m_RegisteredForEvents == false)
      {
      this.Char_previous  = this.Char;
      }
      this.logic_uScriptCon_CompareGameObjects_B_138 = (GameObject)this.Char;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.In(this.logic_uScriptCon_CompareGameObjects_A_138, this.logic_uScriptCon_CompareGameObjects_B_138, this.logic_uScriptCon_CompareGameObjects_CompareByTag_138, this.logic_uScriptCon_CompareGameObjects_CompareByName_138, this.logic_uScriptCon_CompareGameObjects_ReportNull_138);
      if ( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.Different )
      {
         Relay_In_125();
      }
      
   }

   /// <summary>
   /// The On output of toggle 140 rejoins the diorama walk through Relay_In_104; its Off and Toggle
   /// outputs do nothing.
   /// </summary>
   private void Relay_OnOut_140()
   {
      Relay_In_104();
   }

   private void Relay_OffOut_140()
   {
   }

   private void Relay_ToggleOut_140()
   {
   }
}
