/*
 * Passes control between the logic nodes of the menu tutorial graph. Most relays follow one
 * pattern: they copy input fields (often re-read through a property getter) into a node object,
 * call one of its actions, and copy its outputs back into properties or locals. They then read the
 * node's output flags and call the next relay. Two float interpolations move alpha and volume over
 * StartupFadeTime. A loop over HumanList pauses each human and turns a component off before going
 * on to the next. Bool nodes set Starting, MainMenuUp and the intro flags, and compare nodes
 * branch on StartingNewGame and IntroDone. All state lives in the class's shared fields, so each
 * relay's copies must happen before its node call.
 */
using System;
using UnityEngine.UI; // DO NOT REMOVE - Необходимо для корректной работы некоторых нодов uScript
using UnityEngine.Serialization;
using UnityEngine;

public partial class MenuTutorialCheck : uScriptLogic
{
    /// <summary>
    /// Toggles the active state of owner_Connection_16 and continues to Relay_In_127 when the node
    /// reports Out.
    /// </summary>
    private void Relay_Toggle_17()
    {
        int index = 0;
        // Since index starts at 0, the array is resized only when it is empty: length 0 becomes 1.
        // Slot 0 is then overwritten with the owner object, and any further slots keep whatever
        // they held before.
        if (logic_uScriptAct_Toggle_Target_17.Length <= index) System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_17, index + 1);logic_uScriptAct_Toggle_Target_17[index++] = owner_Connection_16;;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out;
        if ( test == true )
        {
            Relay_In_127();
        }
        
    }
    
    /// <summary>
    /// Starts the alpha fade. Begin, Stop and Resume share one body and differ only in the node
    /// action they call.
    /// </summary>
    private void Relay_Begin_18()
    {
        // The start value is read from the alpha property on every call, so the fade begins from
        // alpha's current value rather than a stored one. The end value, loop settings and
        // smoothing come from fields set elsewhere.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_time_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18 );
        // Marks the interpolation as driven. Relay_Driven_18 later replaces this flag with
        // whatever the node's Driven call returns.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = true;
        // Writes the node's first value straight into alpha and calls Set_Refresh, so the property
        // reflects the fade from the very first call.
        property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18;property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();;
        // Relay_Begin_0 runs only when the node reports Started after this call.
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Started;
        if ( test == true )
        {
            Relay_Begin_0();
        }
        
    }
    
    /// <summary>
    /// Same sequence as Relay_Begin_18, but it calls the node's Stop action. It still sets the
    /// driven flag and still goes to Relay_Begin_0 if Started is true afterwards.
    /// </summary>
    private void Relay_Stop_18()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_time_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18;property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();;
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Started;
        if ( test == true )
        {
            Relay_Begin_0();
        }
        
    }
    
    /// <summary>
    /// Same sequence as Relay_Begin_18, but it calls the node's Resume action with the refreshed
    /// alpha and StartupFadeTime.
    /// </summary>
    private void Relay_Resume_18()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_time_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18;property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();;
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Started;
        if ( test == true )
        {
            Relay_Begin_0();
        }
        
    }
    
    /// <summary>
    /// Advances the alpha fade by one step and writes the result back to alpha only when the node
    /// says it is still being driven.
    /// </summary>
    private void Relay_Driven_18()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Get_Refresh();
        // The node's return value replaces the driven flag. Once it returns false, alpha is no
        // longer written and Relay_Begin_0 is not reached from here.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18 );
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18;property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();;
            // Started is checked on each driven step, so Relay_Begin_0 can run on every step in
            // which Started holds, not just once.
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Started;
            if ( test == true )
            {
                Relay_Begin_0();
            }
            
        }
    }
    
    /// <summary>
    /// Sets the local Starting flag to true, then continues to Relay_In_3.
    /// </summary>
    private void Relay_True_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21 );
        local_Starting_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_21;;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
        if ( test == true )
        {
            Relay_In_3();
        }
        
    }
    
    /// <summary>
    /// Sets Starting to false. It leads to Relay_In_3 just like the true path, so only the stored
    /// value differs.
    /// </summary>
    private void Relay_False_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21 );
        local_Starting_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_21;;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
        if ( test == true )
        {
            Relay_In_3();
        }
        
    }
    
    /// <summary>
    /// When the enable event fires, Starting is reset to false through the SetBool_24 node. The
    /// disable and destroy events do nothing.
    /// </summary>
    private void Relay_EnableEvent_23()
    {
        Relay_False_24();
    }
    private void Relay_DisableEvent_23()
    {
    }
    private void Relay_DestroyEvent_23()
    {
    }
    /// <summary>
    /// Sets Starting to true through node 24. No relay follows.
    /// </summary>
    private void Relay_True_24()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True( out logic_uScriptAct_SetBool_Target_24 );
        local_Starting_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_24;;
    }
    
    /// <summary>
    /// Sets Starting to false through node 24. No relay follows, so this ends the enable-event
    /// chain.
    /// </summary>
    private void Relay_False_24()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False( out logic_uScriptAct_SetBool_Target_24 );
        local_Starting_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_24;;
    }
    
    /// <summary>
    /// Runs the node named for deleting all preference keys, then sends custom event 118 once the
    /// node reports Out.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_27.In();
        bool test = logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_27.Out;
        if ( test == true )
        {
            Relay_SendCustomEvent_118();
        }
        
    }
    
    /// <summary>
    /// Branches on StartingNewGame: true goes to Relay_In_110, and false sets MainMenuUp to false
    /// through Relay_False_44.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareBool_Bool_28 = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_29_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In( logic_uScriptCon_CompareBool_Bool_28 );
        // Both flags are read before either relay runs. The two ifs are independent, so if the
        // node set both, the true branch would run first and the false branch second.
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
        if ( test0 == true )
        {
            Relay_In_110();
        }
        
        if ( test1 == true )
        {
            Relay_False_44();
        }
        
    }
    
    private void Relay_Loaded_30()
    {
    }
    
    /// <summary>
    /// Loads the level named in the name field, with the destroy-others and blocking options taken
    /// from fields. Nothing is chained after the call here.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.In( logic_uScriptAct_LoadLevel_name_30, logic_uScriptAct_LoadLevel_destroyOtherObjects_30, logic_uScriptAct_LoadLevel_blockUntilLoaded_30 );
    }
    
    /// <summary>
    /// Starts the delay and flags it as driven. Relay_In_66 runs at once only if the node already
    /// reports AfterDelay; otherwise it is reached later through Relay_DrivenDelay_31.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.In( logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31 );
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
        if ( test == true )
        {
            Relay_In_66();
        }
        
    }
    
    /// <summary>
    /// Calls the delay node's Stop action. It checks AfterDelay the same way as Relay_In_31, so
    /// stopping can still lead to Relay_In_66 if the node reports the delay as finished.
    /// </summary>
    private void Relay_Stop_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop( logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31 );
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
        if ( test == true )
        {
            Relay_In_66();
        }
        
    }
    
    /// <summary>
    /// Steps the delay. The node's return value replaces the driven flag, and Relay_In_66 runs only
    /// while the node is still driven and reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_31()
    {
        logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_31 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
            {
                Relay_In_66();
            }
            
        }
    }
    
    /// <summary>
    /// Restarts the HumanList loop from its beginning. Its output handling matches Relay_In_32:
    /// Done goes to the level load through Relay_In_38, and each iteration goes to Relay_Pause_35.
    /// </summary>
    private void Relay_Reset_32()
    {
        int index = 0;
        GameObject[] source = (GameObject[])property_HumanList_Detox_ScriptEditor_Parameter_HumanList_33_Get_Refresh();
        // Example: a HumanList of 3 copied into a node array of length 5 shrinks the array to 3
        // and fills slots 0 to 2. A list of 0 leaves an empty array.
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_32.Length != index + source.Length) { System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_32, index + source.Length); } System.Array.Copy( (System.Array) source, 0, (System.Array) logic_uScriptAct_ForEachListGameObject_GameObjectList_32, index, source.Length ); index += source.Length;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_32, out logic_uScriptAct_ForEachListGameObject_go_32, out logic_uScriptAct_ForEachListGameObject_currentIndex_32 );
        // local_34 holds the human for the current step. The pause and component relays below read
        // it.
        local_34_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_32;;
        
        // The previous-value field is updated when the current object changes or while
        // m_RegisteredForEvents is false. Assigning it is the only effect of this block; the same
        // check appears before every later use of local_34.
        if ((local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;;
        }
        // Both flags are captured before calling either relay, so the nested relays cannot change
        // which branches this call takes.
        bool test0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Done;
        bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Iteration;
        if ( test0 == true )
        {
            Relay_In_38();
        }
        
        if ( test1 == true )
        {
            Relay_Pause_35();
        }
        
    }
    
    /// <summary>
    /// Advances the HumanList loop by one element. It is re-entered through Relay_In_37 after each
    /// human's component has been turned off.
    /// </summary>
    private void Relay_In_32()
    {
        int index = 0;
        GameObject[] source = (GameObject[])property_HumanList_Detox_ScriptEditor_Parameter_HumanList_33_Get_Refresh();
        // HumanList is read again on every pass, so the loop sees any change made to the list
        // between humans. The node's array is resized only when the lengths differ and is then
        // overwritten in place. A null HumanList throws here at source.Length.
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_32.Length != index + source.Length) { System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_32, index + source.Length); } System.Array.Copy( (System.Array) source, 0, (System.Array) logic_uScriptAct_ForEachListGameObject_GameObjectList_32, index, source.Length ); index += source.Length;
        // The node returns the current element in go and its position in currentIndex. It sets
        // Done or Iteration, which the branches below read.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_32, out logic_uScriptAct_ForEachListGameObject_go_32, out logic_uScriptAct_ForEachListGameObject_currentIndex_32 );
        local_34_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_32;;
        
        if ((local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;;
        }
        bool test0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Done;
        bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Iteration;
        if ( test0 == true )
        {
            Relay_In_38();
        }
        
        if ( test1 == true )
        {
            Relay_Pause_35();
        }
        
    }
    
    /// <summary>
    /// Runs when the pause node reports Out. It turns off the component on the current human, which
    /// leads through Relay_OffOut_36 and Relay_In_37 back to Relay_In_32 for the next human.
    /// </summary>
    private void Relay_Out_35()
    {
        Relay_TurnOff_36();
    }
    
    /// <summary>
    /// Pauses the human that the loop currently points at, using local_34 as set by Relay_In_32 or
    /// Relay_Reset_32. No relay follows directly.
    /// </summary>
    private void Relay_Pause_35()
    {
        if ((local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;;
        }
        logic_HumanPause_Human_35 = (UnityEngine.GameObject)local_34_UnityEngine_GameObject;;
        logic_HumanPause_HumanPause_35.Pause( logic_HumanPause_Human_35 );
    }
    
    /// <summary>
    /// Resumes the same current human through the pause node. No relay follows.
    /// </summary>
    private void Relay_Resume_35()
    {
        if ((local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;;
        }
        logic_HumanPause_Human_35 = (UnityEngine.GameObject)local_34_UnityEngine_GameObject;;
        logic_HumanPause_HumanPause_35.Resume( logic_HumanPause_Human_35 );
    }
    
    private void Relay_OnOut_36()
    {
    }
    
    /// <summary>
    /// After a component is turned off, control goes through the passthrough at Relay_In_37 to the
    /// next loop step.
    /// </summary>
    private void Relay_OffOut_36()
    {
        Relay_In_37();
    }
    
    private void Relay_ToggleOut_36()
    {
    }
    
    /// <summary>
    /// Turns on the component named by ComponentName_36 on the current human. No relay follows.
    /// </summary>
    private void Relay_TurnOn_36()
    {
        int index = 0;
        if ((local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;;
        }
        // The single target slot is set to the current human, so each call acts only on the object
        // the loop is on.
        if (logic_uScriptAct_ToggleComponent_Target_36.Length <= index) System.Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_36, index + 1);logic_uScriptAct_ToggleComponent_Target_36[index++] = local_34_UnityEngine_GameObject;;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.TurnOn( logic_uScriptAct_ToggleComponent_Target_36, logic_uScriptAct_ToggleComponent_ComponentName_36 );
    }
    
    /// <summary>
    /// Turns off the named component on the current human. This is the step Relay_Out_35 uses
    /// within the loop.
    /// </summary>
    private void Relay_TurnOff_36()
    {
        int index = 0;
        if ((local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;;
        }
        if (logic_uScriptAct_ToggleComponent_Target_36.Length <= index) System.Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_36, index + 1);logic_uScriptAct_ToggleComponent_Target_36[index++] = local_34_UnityEngine_GameObject;;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.TurnOff( logic_uScriptAct_ToggleComponent_Target_36, logic_uScriptAct_ToggleComponent_ComponentName_36 );
    }
    
    /// <summary>
    /// Toggles the named component on the current human. No relay follows.
    /// </summary>
    private void Relay_Toggle_36()
    {
        int index = 0;
        if ((local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;;
        }
        if (logic_uScriptAct_ToggleComponent_Target_36.Length <= index) System.Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_36, index + 1);logic_uScriptAct_ToggleComponent_Target_36[index++] = local_34_UnityEngine_GameObject;;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.Toggle( logic_uScriptAct_ToggleComponent_Target_36, logic_uScriptAct_ToggleComponent_ComponentName_36 );
    }
    
    /// <summary>
    /// Passthrough that closes the loop: its Out leads back to Relay_In_32.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out;
        if ( test == true )
        {
            Relay_In_32();
        }
        
    }
    
    /// <summary>
    /// Passthrough reached when the HumanList loop reports Done. It leads to the level load in
    /// Relay_In_30.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out;
        if ( test == true )
        {
            Relay_In_30();
        }
        
    }
    
    /// <summary>
    /// Starts the volume fade from the current volume property over StartupFadeTime. Unlike the
    /// alpha fade, none of its relays chains onward on Started.
    /// </summary>
    private void Relay_Begin_39()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = property_volume_Detox_ScriptEditor_Parameter_volume_43_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_40_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_time_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = true;
        // Volume is written and refreshed right away with the node's first value.
        property_volume_Detox_ScriptEditor_Parameter_volume_43 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;property_volume_Detox_ScriptEditor_Parameter_volume_43_Set_Refresh();;
    }
    
    /// <summary>
    /// Calls the volume node's Stop action with refreshed inputs and writes the result back to
    /// volume.
    /// </summary>
    private void Relay_Stop_39()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = property_volume_Detox_ScriptEditor_Parameter_volume_43_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_40_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_time_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_43 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;property_volume_Detox_ScriptEditor_Parameter_volume_43_Set_Refresh();;
    }
    
    /// <summary>
    /// Calls the volume node's Resume action with refreshed inputs and writes the result back to
    /// volume.
    /// </summary>
    private void Relay_Resume_39()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = property_volume_Detox_ScriptEditor_Parameter_volume_43_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_40_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_time_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_43 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;property_volume_Detox_ScriptEditor_Parameter_volume_43_Set_Refresh();;
    }
    
    /// <summary>
    /// Steps the volume fade. Volume is updated only while the node's Driven call returns true.
    /// </summary>
    private void Relay_Driven_39()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = property_volume_Detox_ScriptEditor_Parameter_volume_43_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_40_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39 );
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39)
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_43 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;property_volume_Detox_ScriptEditor_Parameter_volume_43_Set_Refresh();;
        }
    }
    
    /// <summary>
    /// Starts the volume fade only when StartingNewGame is true. When it is false, this relay does
    /// nothing.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptCon_CompareBool_Bool_42 = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_41_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In( logic_uScriptCon_CompareBool_Bool_42 );
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
        if ( test == true )
        {
            Relay_Begin_39();
        }
        
    }
    
    /// <summary>
    /// Sets MainMenuUp to true and refreshes it, then sends custom event 5.
    /// </summary>
    private void Relay_True_44()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True( out logic_uScriptAct_SetBool_Target_44 );
        property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_45 = (System.Boolean)logic_uScriptAct_SetBool_Target_44;property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_45_Set_Refresh();;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
        if ( test == true )
        {
            Relay_SendCustomEvent_5();
        }
        
    }
    
    /// <summary>
    /// Sets MainMenuUp to false and refreshes it. It sends the same custom event 5 as the true
    /// path, so listeners see the event either way and must read MainMenuUp to tell the two apart.
    /// </summary>
    private void Relay_False_44()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False( out logic_uScriptAct_SetBool_Target_44 );
        property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_45 = (System.Boolean)logic_uScriptAct_SetBool_Target_44;property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_45_Set_Refresh();;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
        if ( test == true )
        {
            Relay_SendCustomEvent_5();
        }
        
    }
    
    /// <summary>
    /// Branches on IntroDone: true turns off object 1 through Relay_TurnOff_1, and false passes
    /// through Relay_In_48 to Relay_In_101.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptCon_CompareBool_Bool_47 = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_46_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In( logic_uScriptCon_CompareBool_Bool_47 );
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
        if ( test0 == true )
        {
            Relay_TurnOff_1();
        }
        
        if ( test1 == true )
        {
            Relay_In_48();
        }
        
    }
    
    private void Relay_In_48()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
        if ( test == true )
        {
            Relay_In_101();
        }
        
    }
    
    /// <summary>
    /// A true result from the IntroLoaded check goes on to the IntroDone branch.
    /// </summary>
    private void Relay_True_49()
    {
        Relay_In_47();
    }
    
    /// <summary>
    /// A false result runs the IntroLoaded check again. This keeps polling until a true result
    /// arrives through Relay_True_49.
    /// </summary>
    private void Relay_False_49()
    {
        Relay_In_49();
    }
    
    /// <summary>
    /// Re-reads IntroLoaded on each call and hands it to the check node with its interval,
    /// single-frame and check-for-false settings.
    /// </summary>
    private void Relay_In_49()
    {
        logic_BoolCheck_Bool_49 = property_IntroLoaded_Detox_ScriptEditor_Parameter_IntroLoaded_50_Get_Refresh();
        logic_BoolCheck_BoolCheck_49.In( logic_BoolCheck_Bool_49, logic_BoolCheck_Interval_49, logic_BoolCheck_Single_Frame__49, logic_BoolCheck_Check_for_False__49 );
    }
    
    /// <summary>
    /// Sets IntroDone, IntroFadesDone, CoreLoopDone and the local Bypass flag all to true. It then
    /// continues to Relay_True_21, which sets Starting.
    /// </summary>
    private void Relay_True_53()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True( out logic_uScriptAct_SetBool_Target_53 );
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_52 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_51 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_100 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        local_Bypass_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_53;;
        // All three properties are assigned before any Set_Refresh runs, so each refresh happens
        // with all three flags already updated.
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_52_Set_Refresh();;        property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_51_Set_Refresh();;        property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_100_Set_Refresh();;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.Out;
        if ( test == true )
        {
            Relay_True_21();
        }
        
    }
    
    /// <summary>
    /// Sets the same four flags to false. It still goes on to Relay_True_21, so Starting ends up
    /// true on this path too.
    /// </summary>
    private void Relay_False_53()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False( out logic_uScriptAct_SetBool_Target_53 );
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_52 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_51 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_100 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        local_Bypass_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_53;;
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_52_Set_Refresh();;        property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_51_Set_Refresh();;        property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_100_Set_Refresh();;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.Out;
        if ( test == true )
        {
            Relay_True_21();
        }
        
    }
    
    private void Relay_OnOut_54()
    {
    }
    
    private void Relay_OffOut_54()
    {
    }
    
    private void Relay_ToggleOut_54()
    {
    }
    
    /// <summary>
    /// Activates owner_Connection_55 through the toggle node. None of the node 54 relays chains
    /// onward.
    /// </summary>
    private void Relay_TurnOn_54()
    {
        int index = 0;
        if (logic_uScriptAct_Toggle_Target_54.Length <= index) System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_54, index + 1);logic_uScriptAct_Toggle_Target_54[index++] = owner_Connection_55;;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOn( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
    }
    
    /// <summary>
    /// Deactivates owner_Connection_55. Like Relay_TurnOn_54, it places the object in slot 0 of a
    /// target array that holds at least one slot.
    /// </summary>
    private void Relay_TurnOff_54()
    {
        int index = 0;
        if (logic_uScriptAct_Toggle_Target_54.Length <= index) System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_54, index + 1);logic_uScriptAct_Toggle_Target_54[index++] = owner_Connection_55;;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
    }
    
    /// <summary>
    /// Flips the active state of owner_Connection_55.
    /// </summary>
    private void Relay_Toggle_54()
    {
        int index = 0;
        if (logic_uScriptAct_Toggle_Target_54.Length <= index) System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_54, index + 1);logic_uScriptAct_Toggle_Target_54[index++] = owner_Connection_55;;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Toggle( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
    }
    
    /// <summary>
    /// When node 60 reports OnOut, control goes to Relay_In_61. Its OffOut and ToggleOut outputs
    /// lead nowhere.
    /// </summary>
    private void Relay_OnOut_60()
    {
        Relay_In_61();
    }
    
    private void Relay_OffOut_60()
    {
    }
    
    private void Relay_ToggleOut_60()
    {
    }
    
}
