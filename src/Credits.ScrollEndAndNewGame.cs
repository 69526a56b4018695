using System;
using UnityEngine;

public partial class Credits : uScriptLogic
{
   /// <summary>
   /// Gathers its inputs the same way as Relay_AddToList_80 but calls RemoveFromList, with
   /// ChapChars as Target and PriorChars as the list; the returned list replaces PriorChars, and
   /// Out leads on to Relay_EmptyList_81.
   /// </summary>
   void
   Relay_RemoveFromList_80()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      // The property is read fresh through its Get_Refresh accessor on every call, so the buffer
      // reflects ChapChars as it is at this moment and not as it was on an earlier call.
      temp0 = property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_74_Get_Refresh();
      // The Target buffer is resized only when its length differs from the property array's, so
      // after the copy it holds exactly the property's entries; with 4 cached and 2 in ChapChars
      // it shrinks to 2, and an empty property leaves a zero-length Target.
      if (logic_uScriptAct_ModifyListString_Target_80.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_80, i0 + temp0.Length);
      }
      // The copy starts at slot i0, which is 0, so the buffer ends as an element-for-element copy
      // of ChapChars with no leftover entries from a longer earlier list.
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_80, i0, temp0.Length);
      i0 += temp0.Length;
      // Fetch Parameter Collection into a single array
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77_Get_Refresh();
      // PriorChars gets the same resize-then-copy treatment; this matters more here because this
      // buffer goes to the node by ref and comes back as the new PriorChars.
      if (logic_uScriptAct_ModifyListString_StringList_80.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_80, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_80, i1, temp1.Length);
      i1 += temp1.Length;
      // Target is passed by value and the list by ref, so the node may hand back a different
      // array; that array, not the cached one from before the call, is what gets stored next.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.RemoveFromList(logic_uScriptAct_ModifyListString_Target_80, ref logic_uScriptAct_ModifyListString_StringList_80, out logic_uScriptAct_ModifyListString_ListCount_80);
      // Every write-back in this class stores the result in the property field first and then
      // calls that property's Set_Refresh accessor, always in that order.
      property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77 = logic_uScriptAct_ModifyListString_StringList_80;
      property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.Out;
         if (true == test_0)
         {
            // Relay_EmptyList_81 runs only when the node sets Out; if Out stays false, the later
            // steps of this chain, up to the settings save and the level load, are not reached
            // from here.
            Relay_EmptyList_81();
         }
      }
   }
   
   /// <summary>
   /// Gathers both ChapChars and PriorChars just as the add and remove inputs of node 80 do, but
   /// calls EmptyList, then stores the returned list as PriorChars and continues to
   /// Relay_EmptyList_81 on Out.
   /// </summary>
   void
   Relay_EmptyList_80()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_74_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_Target_80.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_80, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_80, i0, temp0.Length);
      i0 += temp0.Length;
      // Fetch Parameter Collection into a single array
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_80.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_80, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_80, i1, temp1.Length);
      i1 += temp1.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.EmptyList(logic_uScriptAct_ModifyListString_Target_80, ref logic_uScriptAct_ModifyListString_StringList_80, out logic_uScriptAct_ModifyListString_ListCount_80);
      property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77 = logic_uScriptAct_ModifyListString_StringList_80;
      property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.Out;
         if (true == test_0)
         {
            Relay_EmptyList_81();
         }
      }
   }
   
   /// <summary>
   /// Only the list side is gathered here: ChapChars (node 82) is copied into StringList_81, while
   /// Target_81 is passed as it already stands in its field. The result replaces ChapChars, and Out
   /// leads to the equality test in Relay_In_114.
   /// </summary>
   void
   Relay_AddToList_81()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82_Get_Refresh();
      // The buffer is matched to the property's length before the copy, so a shorter ChapChars
      // never leaves stale strings at the end of StringList_81.
      if (logic_uScriptAct_ModifyListString_StringList_81.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_81, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_81, i0, temp0.Length);
      i0 += temp0.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_81.AddToList(logic_uScriptAct_ModifyListString_Target_81, ref logic_uScriptAct_ModifyListString_StringList_81, out logic_uScriptAct_ModifyListString_ListCount_81);
      property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82 = logic_uScriptAct_ModifyListString_StringList_81;
      property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_81.Out;
         if (true == test_0)
         {
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_AddToList_81 but with RemoveFromList; the returned array replaces
   /// ChapChars, and Out also continues to Relay_In_114.
   /// </summary>
   void
   Relay_RemoveFromList_81()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_81.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_81, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_81, i0, temp0.Length);
      i0 += temp0.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_81.RemoveFromList(logic_uScriptAct_ModifyListString_Target_81, ref logic_uScriptAct_ModifyListString_StringList_81, out logic_uScriptAct_ModifyListString_ListCount_81);
      property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82 = logic_uScriptAct_ModifyListString_StringList_81;
      property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_81.Out;
         if (true == test_0)
         {
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Reached from all three inputs of node 80. Copies ChapChars into StringList_81, calls
   /// EmptyList with the cached Target_81, and writes the returned array back as ChapChars; when
   /// reached from Relay_AddToList_80, the entries just passed to PriorChars are the ones this list
   /// held.
   /// </summary>
   void
   Relay_EmptyList_81()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_81.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_81, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_81, i0, temp0.Length);
      i0 += temp0.Length;
      // The list is passed by ref, so whatever array EmptyList leaves in StringList_81, whether
      // the same one or a new one, becomes the new ChapChars.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_81.EmptyList(logic_uScriptAct_ModifyListString_Target_81, ref logic_uScriptAct_ModifyListString_StringList_81, out logic_uScriptAct_ModifyListString_ListCount_81);
      property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82 = logic_uScriptAct_ModifyListString_StringList_81;
      property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_81.Out;
         if (true == test_0)
         {
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Deletes preference keys through the DeleteAllPreferenceKeys node. This runs after the three
   /// status lists are updated and before the delay that leads to the settings save, so in this
   /// chain the save at Relay_In_306 always comes after the deletion.
   /// </summary>
   void
   Relay_In_83()
   {
      // RelayIn: 'In'
      logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_83.In();
      {
         bool test_0 = logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_83.Out;
         if (true == test_0)
         {
            Relay_In_84();
         }
      }
   }
   
   /// <summary>
   /// Starts a delay with the stored Duration_84 and SingleFrame_84 fields; unlike Relay_In_95,
   /// nothing here assigns the duration before the call.
   /// </summary>
   void
   Relay_In_84()
   {
      // RelayIn: 'Start'
      logic_uScriptAct_Delay_uScriptAct_Delay_84.In(logic_uScriptAct_Delay_Duration_84, logic_uScriptAct_Delay_SingleFrame_84);
      // The flag is set true on every start; each later call of Relay_DrivenDelay_84 overwrites it
      // with the node's DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_84 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay;
         if (true == test_0)
         {
            //if after delay finished immediately at start, no driven method
            Relay_In_306();
         }
      }
   }
   
   /// <summary>
   /// Stops the delay with the same fields; if the node still reports AfterDelay after stopping,
   /// Relay_In_306 runs anyway, so stopping does not on its own prevent the save.
   /// </summary>
   void
   Relay_Stop_84()
   {
      // RelayIn: 'Stop'
      logic_uScriptAct_Delay_uScriptAct_Delay_84.Stop(logic_uScriptAct_Delay_Duration_84, logic_uScriptAct_Delay_SingleFrame_84);
      logic_uScriptAct_Delay_DrivenDelay_84 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay;
         if (true == test_0)
         {
            //if after delay finished immediately at start, no driven method
            Relay_In_306();
         }
      }
   }
   
   /// <summary>
   /// Polled step of the delay: Relay_In_306 fires only on a call where DrivenDelay() returns true
   /// and AfterDelay is also set, so both conditions must hold on that same call.
   /// </summary>
   void
   Relay_DrivenDelay_84()
   {
      logic_uScriptAct_Delay_DrivenDelay_84 = logic_uScriptAct_Delay_uScriptAct_Delay_84.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_84 == true  && logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay)
      {
         Relay_In_306();
      }
   }
   
   /// <summary>
   /// Out-relay for the load's completion; its body is empty, so no node in this class follows the
   /// level load.
   /// </summary>
   void
   Relay_Loaded_85()
   {
      // RelayOut: 'Loaded'
   }
   
   /// <summary>
   /// Loads the level named by name_85, with destroyOtherObjects and blockUntilLoaded taken from
   /// their fields. It is reached when the song fade of node 87 reports Finished, or through nodes
   /// 92 and 94 when isPlaying is false.
   /// </summary>
   void
   Relay_In_85()
   {
      // RelayIn: 'In'
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85.In(logic_uScriptAct_LoadLevel_name_85, logic_uScriptAct_LoadLevel_destroyOtherObjects_85, logic_uScriptAct_LoadLevel_blockUntilLoaded_85);
   }
   
   /// <summary>
   /// Passthrough between the settings save and the second delay at node 93; its Out is the only
   /// way on.
   /// </summary>
   void
   Relay_In_86()
   {
      // RelayIn: 'In'
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out;
         if (true == test_0)
         {
            Relay_In_93();
         }
      }
   }
   
   /// <summary>
   /// Starts the closing fade from the current alpha_88 value over SongFadeOutTime toward
   /// endValue_87. The start is read at call time, so if alpha_88 is 0.6 when Begin runs, the fade
   /// starts at 0.6 rather than at a stored value.
   /// </summary>
   void
   Relay_Begin_87()
   {
      // RelayIn: 'Begin'
      // Fetch Parameter Collection into a single array
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_alpha_Detox_ScriptEditor_Parameter_alpha_88_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = SongFadeOutTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
      // The interpolated value is written to both alpha_88 and volume_67, so the visual fade and
      // the song volume move together; a currentValue of 0.25 sets both to 0.25.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_88_Set_Refresh();
      property_volume_Detox_ScriptEditor_Parameter_volume_67 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_volume_Detox_ScriptEditor_Parameter_volume_67_Set_Refresh();
      {
         // If the interpolation already reports Finished on this first call, the level load starts
         // at once; otherwise Relay_Driven_87 reaches it on a later step.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished;
         if (true == test_0)
         {
            Relay_In_85();
         }
      }
   }
   
   /// <summary>
   /// Stops the fade with the same inputs. Unlike Begin and Driven, only alpha_88 is written here,
   /// so volume_67 keeps its last driven value; a Finished flag after stopping still triggers the
   /// level load.
   /// </summary>
   void
   Relay_Stop_87()
   {
      // RelayIn: 'Stop'
      // Fetch Parameter Collection into a single array
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_alpha_Detox_ScriptEditor_Parameter_alpha_88_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = SongFadeOutTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_88_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished;
         if (true == test_0)
         {
            Relay_In_85();
         }
      }
   }
   
   /// <summary>
   /// Resumes with the same inputs as Begin. Like Stop it writes only alpha_88, and a Finished flag
   /// leads to Relay_In_85.
   /// </summary>
   void
   Relay_Resume_87()
   {
      // RelayIn: 'Resume'
      // Fetch Parameter Collection into a single array
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_alpha_Detox_ScriptEditor_Parameter_alpha_88_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = SongFadeOutTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_88_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished;
         if (true == test_0)
         {
            Relay_In_85();
         }
      }
   }
   
   /// <summary>
   /// Per-step update: the Driven call's return value gates everything below it, so when it returns
   /// false neither property changes and Finished is not checked. The start value and time are
   /// assigned here too, but only Begin, Stop and Resume pass them to the node.
   /// </summary>
   void
   Relay_Driven_87()
   {
      // Driven: 'Driven'
      // Fetch Parameter Collection into a single array
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_alpha_Detox_ScriptEditor_Parameter_alpha_88_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = SongFadeOutTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 == true)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_88_Set_Refresh();
         property_volume_Detox_ScriptEditor_Parameter_volume_67 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
         property_volume_Detox_ScriptEditor_Parameter_volume_67_Set_Refresh();
        // The load starts only from a step that both produced a value and reports Finished, so
        // alpha_88 and volume_67 already hold the final value when Relay_In_85 runs.
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished)
        {
           Relay_In_85();
        }
      }
   }
   
   /// <summary>
   /// Chooses how the credits close from isPlaying_90, read fresh through its Get_Refresh accessor:
   /// true runs the alpha_45 fade at node 66 and then the song fade at node 87 before loading,
   /// while false goes through two passthroughs straight to the load.
   /// </summary>
   void
   Relay_In_91()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      logic_uScriptCon_CompareBool_Bool_91 = property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_90_Get_Refresh();
      // The CompareBool node is given the value just read; its True and False outputs are tested
      // separately below, and each one that is set calls its own branch.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
         if (true == test_0)
         {
            Relay_Begin_66();
         }
         if (true == test_1)
         {
            Relay_In_92();
         }
      }
   }
   
   /// <summary>
   /// Passthrough on the not-playing branch, leading to node 94 and then to the level load.
   /// </summary>
   void
   Relay_In_92()
   {
      // RelayIn: 'In'
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.Out;
         if (true == test_0)
         {
            Relay_In_94();
         }
      }
   }
   
   /// <summary>
   /// Second delay, after the settings save, using the stored Duration_93 and SingleFrame_93; when
   /// it ends, Relay_In_91 decides between the fade and the direct load.
   /// </summary>
   void
   Relay_In_93()
   {
      // RelayIn: 'Start'
      logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
         if (true == test_0)
         {
            //if after delay finished immediately at start, no driven method
            Relay_In_91();
         }
      }
   }
   
   /// <summary>
   /// Stops the second delay; if AfterDelay is reported after stopping, Relay_In_91 still runs and
   /// the credits close as usual.
   /// </summary>
   void
   Relay_Stop_93()
   {
      // RelayIn: 'Stop'
      logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
         if (true == test_0)
         {
            //if after delay finished immediately at start, no driven method
            Relay_In_91();
         }
      }
   }
   
   /// <summary>
   /// Polled step of the second delay: Relay_In_91 fires only when DrivenDelay() returns true and
   /// AfterDelay is set on the same call.
   /// </summary>
   void
   Relay_DrivenDelay_93()
   {
      logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_93 == true  && logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Last passthrough before the load on the not-playing branch.
   /// </summary>
   void
   Relay_In_94()
   {
      // RelayIn: 'In'
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.Out;
         if (true == test_0)
         {
            Relay_In_85();
         }
      }
   }
   
   /// <summary>
   /// Pre-roll delay: Duration_95 is copied from CreditPreRollTime on each entry, so a change to
   /// that field applies at the next start. If the node reports AfterDelay straight away, the roll
   /// begins within this same call.
   /// </summary>
   void
   Relay_In_95()
   {
      // RelayIn: 'Start'
      logic_uScriptAct_Delay_Duration_95 = CreditPreRollTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_95.In(logic_uScriptAct_Delay_Duration_95, logic_uScriptAct_Delay_SingleFrame_95);
      logic_uScriptAct_Delay_DrivenDelay_95 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
         if (true == test_0)
         {
            //if after delay finished immediately at start, no driven method
            Relay_Begin_53();
         }
      }
   }
   
   /// <summary>
   /// Also copies CreditPreRollTime into Duration_95 before stopping; an AfterDelay result still
   /// starts the roll at Relay_Begin_53.
   /// </summary>
   void
   Relay_Stop_95()
   {
      // RelayIn: 'Stop'
      logic_uScriptAct_Delay_Duration_95 = CreditPreRollTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_95.Stop(logic_uScriptAct_Delay_Duration_95, logic_uScriptAct_Delay_SingleFrame_95);
      logic_uScriptAct_Delay_DrivenDelay_95 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
         if (true == test_0)
         {
            //if after delay finished immediately at start, no driven method
            Relay_Begin_53();
         }
      }
   }
   
   /// <summary>
   /// Duration_95 is reassigned from CreditPreRollTime on every poll as well, before DrivenDelay()
   /// is checked; the roll starts only when DrivenDelay() is true and AfterDelay is set on the same
   /// call.
   /// </summary>
   void
   Relay_DrivenDelay_95()
   {
      logic_uScriptAct_Delay_Duration_95 = CreditPreRollTime;
      logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_95 == true  && logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay)
      {
         Relay_Begin_53();
      }
   }
   
   /// <summary>
   /// Reached from the chain only through the EqualTo output of Relay_In_114. Copies ChapCharOpts
   /// (97) into Target_99 and PriorCharOpts (98) into StringList_99, calls AddToList, and stores
   /// the returned list as PriorCharOpts before Relay_EmptyList_100.
   /// </summary>
   void
   Relay_AddToList_99()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_97_Get_Refresh();
      // Target is matched to the option list's length first, so a ChapCharOpts of 3 entries gives
      // a 3-element Target even if an earlier call left 5.
      if (logic_uScriptAct_ModifyListString_Target_99.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_99, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_99, i0, temp0.Length);
      i0 += temp0.Length;
      // Fetch Parameter Collection into a single array
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_99.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_99, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_99, i1, temp1.Length);
      i1 += temp1.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_99.AddToList(logic_uScriptAct_ModifyListString_Target_99, ref logic_uScriptAct_ModifyListString_StringList_99, out logic_uScriptAct_ModifyListString_ListCount_99);
      property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98 = logic_uScriptAct_ModifyListString_StringList_99;
      property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_99.Out;
         if (true == test_0)
         {
            Relay_EmptyList_100();
         }
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_AddToList_99 but calls RemoveFromList; the result replaces
   /// PriorCharOpts, and Out also goes to Relay_EmptyList_100.
   /// </summary>
   void
   Relay_RemoveFromList_99()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_97_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_Target_99.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_99, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_99, i0, temp0.Length);
      i0 += temp0.Length;
      // Fetch Parameter Collection into a single array
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_99.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_99, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_99, i1, temp1.Length);
      i1 += temp1.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_99.RemoveFromList(logic_uScriptAct_ModifyListString_Target_99, ref logic_uScriptAct_ModifyListString_StringList_99, out logic_uScriptAct_ModifyListString_ListCount_99);
      property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98 = logic_uScriptAct_ModifyListString_StringList_99;
      property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_99.Out;
         if (true == test_0)
         {
            Relay_EmptyList_100();
         }
      }
   }
   
   /// <summary>
   /// Same inputs again, with EmptyList as the operation; the returned array replaces PriorCharOpts
   /// and Out continues to Relay_EmptyList_100.
   /// </summary>
   void
   Relay_EmptyList_99()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_97_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_Target_99.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_99, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_99, i0, temp0.Length);
      i0 += temp0.Length;
      // Fetch Parameter Collection into a single array
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_99.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_99, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_99, i1, temp1.Length);
      i1 += temp1.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_99.EmptyList(logic_uScriptAct_ModifyListString_Target_99, ref logic_uScriptAct_ModifyListString_StringList_99, out logic_uScriptAct_ModifyListString_ListCount_99);
      property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98 = logic_uScriptAct_ModifyListString_StringList_99;
      property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_99.Out;
         if (true == test_0)
         {
            Relay_EmptyList_100();
         }
      }
   }
   
   /// <summary>
   /// Works on ChapCharOpts (101) as the list with the cached Target_100; the result replaces
   /// ChapCharOpts and Out goes to the first status node, Relay_AddToList_102.
   /// </summary>
   void
   Relay_AddToList_100()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_100.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_100, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_100, i0, temp0.Length);
      i0 += temp0.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_100.AddToList(logic_uScriptAct_ModifyListString_Target_100, ref logic_uScriptAct_ModifyListString_StringList_100, out logic_uScriptAct_ModifyListString_ListCount_100);
      property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101 = logic_uScriptAct_ModifyListString_StringList_100;
      property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_100.Out;
         if (true == test_0)
         {
            Relay_AddToList_102();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_AddToList_100 with RemoveFromList; Out likewise leads to Relay_AddToList_102.
   /// </summary>
   void
   Relay_RemoveFromList_100()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_100.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_100, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_100, i0, temp0.Length);
      i0 += temp0.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_100.RemoveFromList(logic_uScriptAct_ModifyListString_Target_100, ref logic_uScriptAct_ModifyListString_StringList_100, out logic_uScriptAct_ModifyListString_ListCount_100);
      property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101 = logic_uScriptAct_ModifyListString_StringList_100;
      property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_100.Out;
         if (true == test_0)
         {
            Relay_AddToList_102();
         }
      }
   }
   
   /// <summary>
   /// The input that node 99 calls on Out: ChapCharOpts is copied into StringList_100, passed by
   /// ref to EmptyList, and the returned array replaces ChapCharOpts, after which the status lists
   /// follow.
   /// </summary>
   void
   Relay_EmptyList_100()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_100.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_100, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_100, i0, temp0.Length);
      i0 += temp0.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_100.EmptyList(logic_uScriptAct_ModifyListString_Target_100, ref logic_uScriptAct_ModifyListString_StringList_100, out logic_uScriptAct_ModifyListString_ListCount_100);
      property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101 = logic_uScriptAct_ModifyListString_StringList_100;
      property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_100.Out;
         if (true == test_0)
         {
            Relay_AddToList_102();
         }
      }
   }
   
   /// <summary>
   /// The status nodes 102, 108 and 110 each take one int as Target and pass it with their own
   /// PriorStatus list to AddToList: StatusNovel here, then StatusAldenia, then StatusTommy, in
   /// that fixed order.
   /// </summary>
   void
   Relay_AddToList_102()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      if (logic_uScriptAct_ModifyListInt_Target_102.Length >= 0 + 1)
      {
      }
      else
      {
         // Target needs a slot 0 before the status value is stored; an empty Target is grown to
         // length 1, while one of length 1 or more keeps its size.
         System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_102, 0 + 1);
      }
      // Only slot 0 is written, with StatusNovel read fresh through its Get_Refresh accessor.
      logic_uScriptAct_ModifyListInt_Target_102[0] = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_104_Get_Refresh();
      // Fetch Parameter Collection into a single array
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_106_Get_Refresh();
      // PriorStatus (106) is copied whole after resizing to match; three stored ints give a
      // three-element IntList_102 before the call.
      if (logic_uScriptAct_ModifyListInt_IntList_102.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_102, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_102, i1, temp1.Length);
      i1 += temp1.Length;
      // The list goes by ref, and the array the node leaves there becomes the new PriorStatus
      // (106).
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_102.AddToList(logic_uScriptAct_ModifyListInt_Target_102, ref logic_uScriptAct_ModifyListInt_IntList_102, out logic_uScriptAct_ModifyListInt_ListCount_102);
      property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_106 = logic_uScriptAct_ModifyListInt_IntList_102;
      property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_106_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_102.Out;
         if (true == test_0)
         {
            // On Out, the next status value, StatusAldenia, is handled by Relay_AddToList_108.
            Relay_AddToList_108();
         }
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_AddToList_102 but calls RemoveFromList; Out also continues to
   /// Relay_AddToList_108.
   /// </summary>
   void
   Relay_RemoveFromList_102()
   {
      // RelayIn: 'In'
      // Fetch Parameter Collection into a single array
      if (logic_uScriptAct_ModifyListInt_Target_102.Length >= 0 + 1)
      {
      }
      else
      {
         System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_102, 0 + 1);
      }
      logic_uScriptAct_ModifyListInt_Target_102[0] = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_104_Get_Refresh();
      // Fetch Parameter Collection into a single array
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_106_Get_Refresh();
      if (logic_uScriptAct_ModifyListInt_IntList_102.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_102, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_102, i1, temp1.Length);
      i1 += temp1.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_102.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_102, ref logic_uScriptAct_ModifyListInt_IntList_102, out logic_uScriptAct_ModifyListInt_ListCount_102);
      property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_106 = logic_uScriptAct_ModifyListInt_IntList_102;
      property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_106_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_102.Out;
         if (true == test_0)
         {
            Relay_AddToList_108();
         }
      }
   }
   
   /// <summary>
   /// Entry into the roll. Endgame is copied into the CompareBool input on every call, so its value
   /// at this moment decides the branch.
   /// </summary>
   void
   Relay_In_54()
   {
      // RelayIn: 'In'
      // At the end game the credits run over the game's own 2D sound source, which node 56
      // silences first; from the main menu the roll starts straight after the pre-roll delay.
      logic_uScriptCon_CompareBool_Bool_54 = Endgame;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
         if (true == test_0)
         {
            Relay_In_56();
         }
         if (true == test_1)
         {
            Relay_In_95();
         }
      }
   }
   
   /// <summary>
   /// A SetFloat node outputs the stored Value_56 into Target_56, which becomes volume_58 through
   /// its Set_Refresh accessor; Out then starts the song.
   /// </summary>
   void
   Relay_In_56()
   {
      // RelayIn: 'In'
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.In(logic_uScriptAct_SetFloat_Value_56, out logic_uScriptAct_SetFloat_Target_56);
      property_volume_Detox_ScriptEditor_Parameter_volume_58 = logic_uScriptAct_SetFloat_Target_56;
      property_volume_Detox_ScriptEditor_Parameter_volume_58_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.Out;
         if (true == test_0)
         {
            Relay_Play_138();
         }
      }
   }
   
   /// <summary>
   /// The AudioSource is looked up on each call; if the GameObject has none, no sound plays but
   /// Relay_In_95 still runs, so the roll is not held back by a missing source.
   /// </summary>
   void
   Relay_Play_138()
   {
      // The end game's song starts with the roll, on CreditSongSource (its end fades it out, 87).
      UnityEngine.AudioSource component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138.GetComponent<UnityEngine.AudioSource>();
      if (null != component) { component.Play(); }
      Relay_In_95();
   }
   
   /// <summary>
   /// Starts moving localPosition_26 from its current value to Destination over MoveTime, reading
   /// all three at call time; the pre-roll delay of node 95 is what leads here.
   /// </summary>
   void
   Relay_Begin_53()
   {
      // RelayIn: 'Begin'
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 = Destination;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 = MoveTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53, logic_uScriptAct_InterpolateVector3LinearSmooth_time_53, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_53, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_53, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_53, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_53, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 = true;
      // The position that Begin returns is applied at once, before the Stopped and Finished
      // checks.
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Stopped;
         bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Finished;
         // Stopped and Finished are tested independently, and each one that is set calls
         // Relay_False_39, so both ending states lead to the same next node.
         if (true == test_0)
         {
            Relay_False_39();
         }
         if (true == test_1)
         {
            Relay_False_39();
         }
      }
   }
   
   /// <summary>
   /// Stopping the move also applies the returned position and, like Begin, calls Relay_False_39 on
   /// Stopped or Finished, so a stopped roll continues the chain just as a finished one does.
   /// </summary>
   void
   Relay_Stop_53()
   {
      // RelayIn: 'Stop'
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 = Destination;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 = MoveTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53, logic_uScriptAct_InterpolateVector3LinearSmooth_time_53, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_53, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_53, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_53, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_53, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Stopped;
         bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Finished;
         if (true == test_0)
         {
            Relay_False_39();
         }
         if (true == test_1)
         {
            Relay_False_39();
         }
      }
   }
   
   /// <summary>
   /// Per-step move: when Driven returns true the new position is applied; only Finished is checked
   /// on this path, not Stopped.
   /// </summary>
   void
   Relay_Driven_53()
   {
      // Driven: 'Driven'
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 = Destination;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 = MoveTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53);
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 == true)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Set_Refresh();
         if(logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Finished)
         {
            Relay_False_39();
         }
      }
   }
   
   /// <summary>
   /// Fades alpha_45 using only its stored start, end and time fields, none of which are assigned
   /// here; when Finished is reported, the song fade at Relay_Begin_87 starts.
   /// </summary>
   void
   Relay_Begin_66()
   {
      // RelayIn: 'Begin'
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_66, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_66, logic_uScriptAct_InterpolateFloatLinearSmooth_time_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_66, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_66, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_66, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Finished;
         if (true == test_0)
         {
            Relay_Begin_87();
         }
      }
   }
   
   /// <summary>
   /// Applies each driven alpha_45 value; the song fade starts from the step on which Finished is
   /// first reported after a true Driven result.
   /// </summary>
   void
   Relay_Driven_66()
   {
      // Driven: 'Driven'
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66);
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 == true)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh();
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.Finished)
         {
            Relay_Begin_87();
         }
      }
   }
   
   /// <summary>
   /// Endgame is read again here and not carried over from Relay_In_54, so the branch follows its
   /// value at the end of the roll.
   /// </summary>
   void
   Relay_In_70()
   {
      // RelayIn: 'In'
      // The roll has ended: at the end game the played game is moved to the Prior lists and
      // the level reloads; otherwise the main menu comes back.
      logic_uScriptCon_CompareBool_Bool_70 = Endgame;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False;
         if (true == test_0)
         {
            Relay_False_72();
         }
         if (true == test_1)
         {
            Relay_TurnOn_41();
         }
      }
   }
   
   /// <summary>
   /// A SetBool node outputs false into Target_72, which becomes GameStarted_71; Out then starts
   /// the list updates with the chapter list.
   /// </summary>
   void
   Relay_False_72()
   {
      // RelayIn: 'False'
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False(out logic_uScriptAct_SetBool_Target_72);
      property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_71 = logic_uScriptAct_SetBool_Target_72;
      property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_71_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out;
         if (true == test_0)
         {
            Relay_AddToList_73();
         }
      }
   }
   
   /// <summary>
   /// Chaps (75) becomes Target and PriorChaps (76) the list, and the returned array replaces
   /// PriorChaps. Chaps is emptied only afterwards in Relay_EmptyList_78, so its values are passed
   /// on before they are cleared.
   /// </summary>
   void
   Relay_AddToList_73()
   {
      // RelayIn: 'In'
      System.Array temp0;
      int i0 = 0;
      temp0 = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_75_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_Target_73.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_73, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_73, i0, temp0.Length);
      i0 += temp0.Length;
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_76_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_73.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_73, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_73, i1, temp1.Length);
      i1 += temp1.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_73.AddToList(logic_uScriptAct_ModifyListString_Target_73, ref logic_uScriptAct_ModifyListString_StringList_73, out logic_uScriptAct_ModifyListString_ListCount_73);
      property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_76 = logic_uScriptAct_ModifyListString_StringList_73;
      property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_76_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_73.Out;
         if (true == test_0)
         {
            Relay_EmptyList_78();
         }
      }
   }
   
   /// <summary>
   /// Copies Chaps (79) into StringList_78, calls EmptyList with the cached Target_78, and stores
   /// the result as Chaps; Out moves on to the character lists at Relay_AddToList_80.
   /// </summary>
   void
   Relay_EmptyList_78()
   {
      // RelayIn: 'In'
      System.Array temp1;
      int i1 = 0;
      temp1 = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_79_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_78.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_78, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_78, i1, temp1.Length);
      i1 += temp1.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.EmptyList(logic_uScriptAct_ModifyListString_Target_78, ref logic_uScriptAct_ModifyListString_StringList_78, out logic_uScriptAct_ModifyListString_ListCount_78);
      property_Chaps_Detox_ScriptEditor_Parameter_Chaps_79 = logic_uScriptAct_ModifyListString_StringList_78;
      property_Chaps_Detox_ScriptEditor_Parameter_Chaps_79_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.Out;
         if (true == test_0)
         {
            Relay_AddToList_80();
         }
      }
   }
   
   /// <summary>
   /// Same pattern for characters: ChapChars (74) is the Target and PriorChars (77) the list, and
   /// Relay_EmptyList_81 empties ChapChars only after this step, the same order as for the chapter
   /// pair.
   /// </summary>
   void
   Relay_AddToList_80()
   {
      // RelayIn: 'In'
      System.Array temp0;
      int i0 = 0;
      temp0 = property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_74_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_Target_80.Length != i0 + temp0.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_80, i0 + temp0.Length);
      }
      System.Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_80, i0, temp0.Length);
      i0 += temp0.Length;
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77_Get_Refresh();
      if (logic_uScriptAct_ModifyListString_StringList_80.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_80, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_80, i1, temp1.Length);
      i1 += temp1.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.AddToList(logic_uScriptAct_ModifyListString_Target_80, ref logic_uScriptAct_ModifyListString_StringList_80, out logic_uScriptAct_ModifyListString_ListCount_80);
      property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77 = logic_uScriptAct_ModifyListString_StringList_80;
      property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.Out;
         if (true == test_0)
         {
            Relay_EmptyList_81();
         }
      }
   }
   
   /// <summary>
   /// Compares the stored A_114 and B_114 fields. Only EqualTo is wired, so when they differ this
   /// node ends the chain: the option and status lists are not updated, and no key deletion, save
   /// or level load follows from here.
   /// </summary>
   void
   Relay_In_114()
   {
      // RelayIn: 'In'
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_114.In(logic_uScriptCon_IntEquality_A_114, logic_uScriptCon_IntEquality_B_114);
      {
         bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_114.EqualTo;
         if (true == test_0)
         {
            Relay_AddToList_99();
         }
      }
   }
   
   /// <summary>
   /// Passes StatusAldenia (103) with PriorStatus (107) to AddToList. Target is grown only when it
   /// is shorter than one element, which, like node 102, just guarantees slot 0.
   /// </summary>
   void
   Relay_AddToList_108()
   {
      // RelayIn: 'In'
      if (logic_uScriptAct_ModifyListInt_Target_108.Length < 0 + 1)
      {
         System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_108, 0 + 1);
      }
      // Only slot 0 carries the status value; it is read fresh through its Get_Refresh accessor.
      logic_uScriptAct_ModifyListInt_Target_108[0] = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_103_Get_Refresh();
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_107_Get_Refresh();
      if (logic_uScriptAct_ModifyListInt_IntList_108.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_108, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_108, i1, temp1.Length);
      i1 += temp1.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_108.AddToList(logic_uScriptAct_ModifyListInt_Target_108, ref logic_uScriptAct_ModifyListInt_IntList_108, out logic_uScriptAct_ModifyListInt_ListCount_108);
      property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_107 = logic_uScriptAct_ModifyListInt_IntList_108;
      property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_107_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_108.Out;
         if (true == test_0)
         {
            Relay_AddToList_110();
         }
      }
   }
   
   /// <summary>
   /// Passes StatusTommy (105) with PriorStatus (109); this is the last list step, and Out leads to
   /// the preference key deletion at Relay_In_83.
   /// </summary>
   void
   Relay_AddToList_110()
   {
      // RelayIn: 'In'
      if (logic_uScriptAct_ModifyListInt_Target_110.Length < 0 + 1)
      {
         System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_110, 0 + 1);
      }
      logic_uScriptAct_ModifyListInt_Target_110[0] = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_105_Get_Refresh();
      System.Array temp1;
      int i1 = 0;
      temp1 = property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Get_Refresh();
      if (logic_uScriptAct_ModifyListInt_IntList_110.Length != i1 + temp1.Length)
      {
          System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_110, i1 + temp1.Length);
      }
      System.Array.Copy(temp1, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_110, i1, temp1.Length);
      i1 += temp1.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_110.AddToList(logic_uScriptAct_ModifyListInt_Target_110, ref logic_uScriptAct_ModifyListInt_IntList_110, out logic_uScriptAct_ModifyListInt_ListCount_110);
      property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109 = logic_uScriptAct_ModifyListInt_IntList_110;
      property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_110.Out;
         if (true == test_0)
         {
            // Key deletion follows the last list update, and the settings save comes only after
            // that and a delay.
            Relay_In_83();
         }
      }
   }
   
   /// <summary>
   /// ESLoc is set from the ESHelperObj property through a SetGameObject node on every call, so a
   /// replaced helper object is picked up.
   /// </summary>
   void
   Relay_In_306()
   {
      // RelayIn: 'In'
      logic_uScriptAct_SetGameObject_Value_306 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_308_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_306.In(logic_uScriptAct_SetGameObject_Value_306, out logic_uScriptAct_SetGameObject_TargetGameObject_306);
      local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_306;
      // The previous-object field is brought in line with ESLoc whenever the object changed or the
      // class is not yet registered for events; nothing else in this method reads it.
      if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_306.Out;
         if (true == test_0)
         {
            // The helper saves the settings, which now hold the finished game's Prior lists (as
            // MenuQuit's SaveSettings 29 does through its ESLoc); the game's own keys stay deleted.
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            // The helper is fetched from ESLoc on each call; if that object has no EasySaveHelper,
            // the save is skipped.
            if (null != component)
            {
               component.SaveSettings();
            }
            // Relay_In_86 runs whether or not a helper was found, so the credits still close and
            // the level still loads without a save.
            Relay_In_86();
         }
      }
   }
}
