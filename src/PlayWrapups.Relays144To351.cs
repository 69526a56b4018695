/*
 * Runs one stretch of a relay graph in which each step loads its inputs from fields or property
 * getters, calls a logic node, writes the node's outputs back to fields, and then reads the node's
 * result flags to decide which relay to call next. Control passes as plain nested method calls, so
 * a whole chain, such as the key filter, the bed-hiding checks or the character-list edits, runs
 * to the end before the first relay returns. The steps share class fields:
 * local_Chars_UnityEngine_GameObjectArray is the working character list,
 * local_SkipEnabled_System_Boolean is a skip flag, local_148_System_Int32 holds a counted list
 * size, and m_RegisteredForEvents forces each "previous" copy to be updated until registration has
 * happened. Some chains need a field to be filled before they run; for example, Relay_In_146
 * compares whatever count Relay_In_147 last stored.
 */
using System;

public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// Fills the toggle node's target array from the ObjsToHide_142 property, then toggles those
    /// objects. Nothing follows the toggle here because no output flag is read.
    /// </summary>
    void Relay_Toggle_144 ()
    {
        { 
            {   
                System.Array tempGameObjectArray;
                int tempGameObjectArrayCounter=0;

                // Reads the array through its getter at call time, so the toggle uses the current
                // contents of ObjsToHide rather than those from an earlier run.
                tempGameObjectArray = property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_142_Get_Refresh();

                // Resizes only on a length mismatch so that the target ends up exactly as long as
                // the source. For example, a 5-slot target with 3 source objects shrinks to 3, and
                // the copy fills indices 0 to 2 with no leftover entries.
                if (logic_uScriptAct_Toggle_Target_144.Length != tempGameObjectArrayCounter + tempGameObjectArray.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_144, tempGameObjectArrayCounter + tempGameObjectArray.Length);
                }
                // The counter is 0 here, so the copy starts at index 0 and replaces the whole
                // target array.
                System.Array.Copy(tempGameObjectArray, 0, logic_uScriptAct_Toggle_Target_144, tempGameObjectArrayCounter, tempGameObjectArray.Length);
                tempGameObjectArrayCounter += tempGameObjectArray.Length;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_144.Toggle( logic_uScriptAct_Toggle_Target_144, logic_uScriptAct_Toggle_IgnoreChildren_144 );
        }
    }
    
    /// <summary>
    /// Compares the list size that Relay_In_147 stored in local_148 with the node's B value. An
    /// equal size continues at Relay_In_263, and a different size turns on the objects of toggle
    /// node 144.
    /// </summary>
    void Relay_In_146 ()
    {
        // The shared count has to be copied into the node's input before the call; without this,
        // the comparison would use whatever A held from the last run.
        logic_uScriptCon_IntEquality_A_146 = local_148_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_146.In( logic_uScriptCon_IntEquality_A_146, logic_uScriptCon_IntEquality_B_146 );
        {
            // Both flags are read into locals before either branch runs, so a branch that calls
            // back into this node cannot change which branch is taken on this pass.
            bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_146.EqualTo;
            bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_146.NotEqualTo;
            if ( test_0 == true )
            {
                Relay_In_263();
            }
            if ( test_1 == true )
            {
                Relay_TurnOn_144();
            }
        }
    }
    
    /// <summary>
    /// Counts the objects in ObjsToHide_149 and publishes the count for Relay_In_146. For example,
    /// 4 objects give ListSize 4, local_148 becomes 4, and Relay_In_146 then compares 4 with its B
    /// value.
    /// </summary>
    void Relay_In_147 ()
    {
        { 
            {   
                System.Array tempGameObjectArray;
                int tempGameObjectArrayCounter=0;

                tempGameObjectArray = property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_149_Get_Refresh();

                // This uses the same exact-length copy as the toggle above, so the size the node
                // reports always matches the property's current array and not a longer array left
                // from an earlier call.
                if (logic_uScriptAct_GetListSizeGameObject_List_147.Length != tempGameObjectArrayCounter + tempGameObjectArray.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_147, tempGameObjectArrayCounter + tempGameObjectArray.Length);
                }
                System.Array.Copy(tempGameObjectArray, 0, logic_uScriptAct_GetListSizeGameObject_List_147, tempGameObjectArrayCounter, tempGameObjectArray.Length);
                tempGameObjectArrayCounter += tempGameObjectArray.Length;
            }
            logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147.In( logic_uScriptAct_GetListSizeGameObject_List_147, out logic_uScriptAct_GetListSizeGameObject_ListSize_147 );
            // Stored in a class field rather than passed as an argument, because Relay_In_146
            // reads its input from local_148 and not from a parameter.
            local_148_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_147;
        }
        {
            bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147.Out;
            if ( test == true )
            {
                Relay_In_146();
            }
        }
    }
    
    /// <summary>
    /// Sets the alpha_152 property from the float node's output and then continues at Relay_In_110.
    /// </summary>
    void Relay_In_150 ()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.In( logic_uScriptAct_SetFloat_Value_150, out logic_uScriptAct_SetFloat_Target_150 );
        // The field is assigned before the refresh call, which takes no arguments, so this order
        // decides which value the refresh works with.
        property_alpha_Detox_ScriptEditor_Parameter_alpha_152 = logic_uScriptAct_SetFloat_Target_150;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_152_Set_Refresh( );
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.Out;
            if ( test == true )
            {
                Relay_In_110();
            }
        }
    }
    
    /// <summary>
    /// Sends the custom event configured for node 151. When the node reports Out, the graph
    /// continues at Relay_In_26.
    /// </summary>
    void Relay_SendCustomEvent_151 ()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_151.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_151, logic_uScriptAct_SendCustomEvent_sendGroup_151, logic_uScriptAct_SendCustomEvent_EventSender_151 );
        {
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_151.Out;
            if ( test == true )
            {
                Relay_In_26();
            }
        }
    }
    
    /// <summary>
    /// Sends node 153's custom event without checking any output flag, so the chain ends here.
    /// </summary>
    void Relay_SendCustomEvent_153 ()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_153.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_153, logic_uScriptAct_SendCustomEvent_sendGroup_153, logic_uScriptAct_SendCustomEvent_EventSender_153 );
    }
    
    /// <summary>
    /// Begins a three-step chain: it sets the text_155 property, then Relay_In_156 sets alpha_157,
    /// and then objects of toggle node 33 are turned on.
    /// </summary>
    void Relay_In_154 ()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_154.In( logic_uScriptAct_SetString_Value_154, logic_uScriptAct_SetString_ToUpperCase_154, logic_uScriptAct_SetString_ToLowerCase_154, logic_uScriptAct_SetString_TrimWhitespace_154, out logic_uScriptAct_SetString_Target_154 );
        property_text_Detox_ScriptEditor_Parameter_text_155 = logic_uScriptAct_SetString_Target_154;
        property_text_Detox_ScriptEditor_Parameter_text_155_Set_Refresh( );
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_154.Out;
            if ( test == true )
            {
                Relay_In_156();
            }
        }
    }
    
    /// <summary>
    /// This is the second step of the chain started by Relay_In_154. It writes alpha_157 and
    /// refreshes it before turning on the objects of toggle node 33.
    /// </summary>
    void Relay_In_156 ()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.In( logic_uScriptAct_SetFloat_Value_156, out logic_uScriptAct_SetFloat_Target_156 );
        property_alpha_Detox_ScriptEditor_Parameter_alpha_157 = logic_uScriptAct_SetFloat_Target_156;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_157_Set_Refresh( );
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.Out;
            if ( test == true )
            {
                Relay_TurnOn_33();
            }
        }
    }
    
    /// <summary>
    /// Of the three output relays of toggle node 158, only the "on" output leads anywhere (to
    /// Relay_In_15). The off and toggle outputs are empty, so only a turn-on lets the graph
    /// continue from this node.
    /// </summary>
    void Relay_OnOut_158 ()
    {
        Relay_In_15();
    }
    void Relay_OffOut_158 ()
    {
    }
    void Relay_ToggleOut_158 ()
    {
    }
    
    /// <summary>
    /// Uses node 158's fixed target array as it stands. Unlike node 195, no field is copied into
    /// the array before the call.
    /// </summary>
    void Relay_TurnOn_158 ()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.TurnOn( logic_uScriptAct_Toggle_Target_158, logic_uScriptAct_Toggle_IgnoreChildren_158 );
    }
    
    void Relay_TurnOff_158 ()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.TurnOff( logic_uScriptAct_Toggle_Target_158, logic_uScriptAct_Toggle_IgnoreChildren_158 );
    }
    
    void Relay_Toggle_158 ()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.Toggle( logic_uScriptAct_Toggle_Target_158, logic_uScriptAct_Toggle_IgnoreChildren_158 );
    }
    
    /// <summary>
    /// Continues from the BedSetup node's Out output to the step that keeps an object across level
    /// loads.
    /// </summary>
    void Relay_Out_159 ()
    {
        Relay_In_160();
    }
    
    /// <summary>
    /// Starts BedSetup without reading any output flag; its follow-on step lives in Relay_Out_159.
    /// </summary>
    void Relay_In_159 ()
    {
        logic_BedSetup_BedSetup_159.In();
    }
    
    void Relay_Act_Break_159 ()
    {
        logic_BedSetup_BedSetup_159.Act_Break();
    }
    
    /// <summary>
    /// Marks local_161 with the DontDestroyOnLoad node and then, if the node reports Out, starts
    /// the level load in Relay_In_162. This order means the mark is in place before the load
    /// begins.
    /// </summary>
    void Relay_In_160 ()
    {
        { 
            {   
                int tempGameObjectArrayCounter=0;

                // Updates the previous-value copy when the object has changed, or on every call
                // while m_RegisteredForEvents is still false.
                if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
                }

                // Grows the array only when it is empty, to one slot. An array that already has
                // more than one slot is not shrunk, so only index 0 is overwritten and the later
                // entries stay as they were.
                if (logic_uScriptAct_DontDestroyOnLoad_Target_160.Length <= tempGameObjectArrayCounter)
                {
                    System.Array.Resize<UnityEngine.Object>(ref logic_uScriptAct_DontDestroyOnLoad_Target_160, tempGameObjectArrayCounter + 1);
                }
                logic_uScriptAct_DontDestroyOnLoad_Target_160[tempGameObjectArrayCounter++] = local_161_UnityEngine_GameObject;
            }
            logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_160.In( logic_uScriptAct_DontDestroyOnLoad_Target_160 );
        }
        {
            bool test = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_160.Out;
            if ( test == true )
            {
                Relay_In_162();
            }
        }
    }
    
    /// <summary>
    /// Runs once the load node reports Loaded and continues the graph at Relay_In_78.
    /// </summary>
    void Relay_Loaded_162 ()
    {
        Relay_In_78();
    }
    
    /// <summary>
    /// Passes the scene name and the two load options to the node. The next step comes only through
    /// Relay_Loaded_162, not from a flag checked here.
    /// </summary>
    void Relay_In_162 ()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_162.In( logic_uScriptAct_LoadLevel_name_162, logic_uScriptAct_LoadLevel_destroyOtherObjects_162, logic_uScriptAct_LoadLevel_blockUntilLoaded_162 );
    }
    
    /// <summary>
    /// Sets the shared skip flag to true and then empties the character list.
    /// </summary>
    void Relay_True_163 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True( out logic_uScriptAct_SetBool_Target_163 );
        local_SkipEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_163;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
            if ( test == true )
            {
                Relay_EmptyList_169();
            }
        }
    }
    
    /// <summary>
    /// Clears the shared skip flag and then empties the character list through the same path as
    /// Relay_True_163.
    /// </summary>
    void Relay_False_163 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False( out logic_uScriptAct_SetBool_Target_163 );
        local_SkipEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_163;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
            if ( test == true )
            {
                Relay_EmptyList_169();
            }
        }
    }
    
    /// <summary>
    /// Forwards the key event to the filter step.
    /// </summary>
    void Relay_KeyEvent_165 ()
    {
        Relay_In_166();
    }
    
    void Relay_In_166 ()
    {
        // The key code is read from the KeyPoss_340 property at each event, so a change to that
        // property applies from the next key event.
        logic_uScriptAct_OnInputEventFilter_KeyCode_166 = property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_340_Get_Refresh();
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_166.In( logic_uScriptAct_OnInputEventFilter_KeyCode_166 );
        {
            // Only a key-down continues the graph (to Relay_In_329); other key states the filter
            // reports are ignored.
            bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_166.KeyDown;
            if ( test == true )
            {
                Relay_In_329();
            }
        }
    }
    
    /// <summary>
    /// Acts only while skipping is enabled. For example, when local_SkipEnabled is true,
    /// Relay_False_163 clears it, empties the list, and then runs Relay_Stop_126 and
    /// Relay_Begin_334; when it is false, nothing happens.
    /// </summary>
    void Relay_In_167 ()
    {
        logic_uScriptCon_CompareBool_Bool_167 = local_SkipEnabled_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In( logic_uScriptCon_CompareBool_Bool_167 );
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True;
            if ( test == true )
            {
                Relay_False_163();
            }
        }
    }
    
    /// <summary>
    /// Adds the node's target to the shared character list. The list is copied into the node's
    /// array, passed by ref, and the result is written back to local_Chars, so after the call both
    /// fields refer to the same array.
    /// </summary>
    void Relay_AddToList_169 ()
    {
        { 
            {   
                System.Array tempGameObjectArray;
                int tempGameObjectArrayCounter=0;

                // The node's array is refreshed from local_Chars first so that changes made
                // elsewhere, such as in Relay_TestIfInList_184, are seen by this node.
                tempGameObjectArray = local_Chars_UnityEngine_GameObjectArray;

                if (logic_uScriptAct_ModifyListGameObject_GameObjectList_169.Length != tempGameObjectArrayCounter + tempGameObjectArray.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_169, tempGameObjectArrayCounter + tempGameObjectArray.Length);
                }
                System.Array.Copy(tempGameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_169, tempGameObjectArrayCounter, tempGameObjectArray.Length);
                tempGameObjectArrayCounter += tempGameObjectArray.Length;
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.AddToList( logic_uScriptAct_ModifyListGameObject_Target_169, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_169, out logic_uScriptAct_ModifyListGameObject_ListCount_169 );
            local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_169;
        }
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.Out;
            if ( test == true )
            {
                // Relay_Stop_126 runs to completion before Relay_Begin_334 starts, so whatever
                // Stop does is finished before Begin runs.
                Relay_Stop_126();
                Relay_Begin_334();
            }
        }
    }
    
    /// <summary>
    /// Uses the same copy-in, copy-back pattern as Relay_AddToList_169, but removes the target from
    /// the shared list instead of adding it.
    /// </summary>
    void Relay_RemoveFromList_169 ()
    {
        { 
            {   
                System.Array tempGameObjectArray;
                int tempGameObjectArrayCounter=0;

                tempGameObjectArray = local_Chars_UnityEngine_GameObjectArray;

                if (logic_uScriptAct_ModifyListGameObject_GameObjectList_169.Length != tempGameObjectArrayCounter + tempGameObjectArray.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_169, tempGameObjectArrayCounter + tempGameObjectArray.Length);
                }
                System.Array.Copy(tempGameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_169, tempGameObjectArrayCounter, tempGameObjectArray.Length);
                tempGameObjectArrayCounter += tempGameObjectArray.Length;
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_169, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_169, out logic_uScriptAct_ModifyListGameObject_ListCount_169 );
            local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_169;
        }
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.Out;
            if ( test == true )
            {
                Relay_Stop_126();
                Relay_Begin_334();
            }
        }
    }
    
    /// <summary>
    /// Empties the shared list through the same copy-in, copy-back pattern, so local_Chars holds
    /// the node's resulting array once the call returns.
    /// </summary>
    void Relay_EmptyList_169 ()
    {
        { 
            {   
                System.Array tempGameObjectArray;
                int tempGameObjectArrayCounter=0;

                tempGameObjectArray = local_Chars_UnityEngine_GameObjectArray;

                if (logic_uScriptAct_ModifyListGameObject_GameObjectList_169.Length != tempGameObjectArrayCounter + tempGameObjectArray.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_169, tempGameObjectArrayCounter + tempGameObjectArray.Length);
                }
                System.Array.Copy(tempGameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_169, tempGameObjectArrayCounter, tempGameObjectArray.Length);
                tempGameObjectArrayCounter += tempGameObjectArray.Length;
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_169, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_169, out logic_uScriptAct_ModifyListGameObject_ListCount_169 );
            local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_169;
        }
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.Out;
            if ( test == true )
            {
                Relay_Stop_126();
                Relay_Begin_334();
            }
        }
    }
    
    /// <summary>
    /// This passthrough node only forwards its Out output to Relay_Stop_26.
    /// </summary>
    void Relay_In_170 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.In(  );
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.Out;
            if ( test == true )
            {
                Relay_Stop_26();
            }
        }
    }
    
    /// <summary>
    /// Both outputs of set-bool node 171 write the skip flag and then continue at Relay_In_294.
    /// </summary>
    void Relay_True_171 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True( out logic_uScriptAct_SetBool_Target_171 );
        local_SkipEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_171;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out;
            if ( test == true )
            {
                Relay_In_294();
            }
        }
    }
    
    void Relay_False_171 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False( out logic_uScriptAct_SetBool_Target_171 );
        local_SkipEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_171;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out;
            if ( test == true )
            {
                Relay_In_294();
            }
        }
    }
    
    /// <summary>
    /// Unlike nodes 163 and 171, node 174 continues only when its SetFalse flag is set, not its Out
    /// flag.
    /// </summary>
    void Relay_True_174 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True( out logic_uScriptAct_SetBool_Target_174 );
        local_SkipEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_174;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetFalse;
            if ( test == true )
            {
                Relay_In_307();
            }
        }
    }
    
    void Relay_False_174 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False( out logic_uScriptAct_SetBool_Target_174 );
        local_SkipEnabled_System_Boolean = logic_uScriptAct_SetBool_Target_174;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetFalse;
            if ( test == true )
            {
                Relay_In_307();
            }
        }
    }
    
    /// <summary>
    /// Copies the OptWrapScene_176 object into local_Scene and then removes the target of node 61
    /// from that node's list.
    /// </summary>
    void Relay_In_177 ()
    {
        // The property is read once here to track its previous value, and read again below as the
        // node's input.
        property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176 = property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176_Get_Refresh();
        if (property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176_previous != property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176 || m_RegisteredForEvents == false )
        {
            property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176_previous = property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176;
        }
        logic_uScriptAct_SetGameObject_Value_177 = property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.In( logic_uScriptAct_SetGameObject_Value_177, out logic_uScriptAct_SetGameObject_TargetGameObject_177 );
        local_Scene_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_177;
        if (local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.Out;
            if ( test == true )
            {
                Relay_RemoveFromList_61();
            }
        }
    }
    
    /// <summary>
    /// Stores the trimmed or case-changed WrapOpt_175 string in local_WrapText, then moves on to
    /// pick the scene object in Relay_In_177.
    /// </summary>
    void Relay_In_178 ()
    {
        logic_uScriptAct_SetString_Value_178 = property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_175_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_178.In( logic_uScriptAct_SetString_Value_178, logic_uScriptAct_SetString_ToUpperCase_178, logic_uScriptAct_SetString_ToLowerCase_178, logic_uScriptAct_SetString_TrimWhitespace_178, out logic_uScriptAct_SetString_Target_178 );
        local_WrapText_System_String = logic_uScriptAct_SetString_Target_178;
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_178.Out;
            if ( test == true )
            {
                Relay_In_177();
            }
        }
    }
    
    /// <summary>
    /// Compares A with the current CharOpt_183 object. If they are the same, the graph goes through
    /// passthroughs 189 and 191 to Relay_Random_51. If they differ, Relay_TestIfInList_184 checks
    /// whether CharOpt is already in the character list.
    /// </summary>
    void Relay_In_182 ()
    {
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_Get_Refresh();
        if (property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183 || m_RegisteredForEvents == false )
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183;
        }
        logic_uScriptCon_CompareGameObjects_B_182 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.In( logic_uScriptCon_CompareGameObjects_A_182, logic_uScriptCon_CompareGameObjects_B_182, logic_uScriptCon_CompareGameObjects_CompareByTag_182, logic_uScriptCon_CompareGameObjects_CompareByName_182, logic_uScriptCon_CompareGameObjects_ReportNull_182 );
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Different;
            // Both flags are tested independently, so if the node were to report both Same and
            // Different, both branches would run, Same first.
            if ( test_0 == true )
            {
                Relay_In_189();
            }
            if ( test_1 == true )
            {
                Relay_TestIfInList_184();
            }
        }
    }
    
    /// <summary>
    /// Checks whether CharOpt_183 is in the shared character list. For example, with a list of [a,
    /// b] and CharOpt b, InList leads to Relay_In_187, which sets Char from CharOpt_186. With
    /// CharOpt c, NotInList leads through passthrough 191 to Relay_Random_51.
    /// </summary>
    void Relay_TestIfInList_184 ()
    {
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_Get_Refresh();
        if (property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183 || m_RegisteredForEvents == false )
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183;
        }
        { 
            {   
                int tempGameObjectArrayCounter=0;

                if (logic_uScriptAct_IsInListGameObject_Target_184.Length <= tempGameObjectArrayCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_Target_184, tempGameObjectArrayCounter + 1);
                }
                // The target array's slot 0 is rewritten with a fresh property read on each call,
                // so the search always looks for the current CharOpt object.
                logic_uScriptAct_IsInListGameObject_Target_184[tempGameObjectArrayCounter++] = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_Get_Refresh();
            }
            { 
                {   
                    System.Array tempGameObjectArray;
                    int tempGameObjectArrayCounter=0;

                    tempGameObjectArray = local_Chars_UnityEngine_GameObjectArray;

                    if (logic_uScriptAct_IsInListGameObject_GameObjectList_184.Length != tempGameObjectArrayCounter + tempGameObjectArray.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_GameObjectList_184, tempGameObjectArrayCounter + tempGameObjectArray.Length);
                    }
                    System.Array.Copy(tempGameObjectArray, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_184, tempGameObjectArrayCounter, tempGameObjectArray.Length);
                    tempGameObjectArrayCounter += tempGameObjectArray.Length;
                }
                logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_184.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_184, ref logic_uScriptAct_IsInListGameObject_GameObjectList_184, out logic_uScriptAct_IsInListGameObject_Index_184 );
                // Written back because the list is passed by ref, which keeps local_Chars the same
                // as whatever array the node holds.
                local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_IsInListGameObject_GameObjectList_184;
            }
        }
        {
            bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_184.InList;
            bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_184.NotInList;
            if ( test_0 == true )
            {
                Relay_In_187();
            }
            if ( test_1 == true )
            {
                Relay_In_191();
            }
        }
    }
    
    /// <summary>
    /// Sets the class field Char from CharOpt_186 and tracks its previous value. On Out it
    /// continues through passthrough 190 to Relay_In_178, which sets the wrap text and scene.
    /// </summary>
    void Relay_In_187 ()
    {
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186_Get_Refresh();
        if (property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186 || m_RegisteredForEvents == false )
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186;
        }
        logic_uScriptAct_SetGameObject_Value_187 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.In( logic_uScriptAct_SetGameObject_Value_187, out logic_uScriptAct_SetGameObject_TargetGameObject_187 );
        Char = logic_uScriptAct_SetGameObject_TargetGameObject_187;
        if (Char_previous != Char || m_RegisteredForEvents == false )
        {
            Char_previous = Char;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.Out;
            if ( test == true )
            {
                Relay_In_190();
            }
        }
    }
    
    /// <summary>
    /// This passthrough joins the Same path of Relay_In_182 into passthrough 191, which is also
    /// where the NotInList path leads.
    /// </summary>
    void Relay_In_189 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.In(  );
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.Out;
            if ( test == true )
            {
                Relay_In_191();
            }
        }
    }
    
    void Relay_In_190 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.In(  );
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.Out;
            if ( test == true )
            {
                Relay_In_178();
            }
        }
    }
    
    /// <summary>
    /// Both the Same path and the NotInList path end here, and both continue at Relay_Random_51.
    /// </summary>
    void Relay_In_191 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.In(  );
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.Out;
            if ( test == true )
            {
                Relay_Random_51();
            }
        }
    }
    
    /// <summary>
    /// Writes node 194's string into the text_193 property, then turns off the objects of toggle
    /// node 121.
    /// </summary>
    void Relay_In_194 ()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_194.In( logic_uScriptAct_SetString_Value_194, logic_uScriptAct_SetString_ToUpperCase_194, logic_uScriptAct_SetString_ToLowerCase_194, logic_uScriptAct_SetString_TrimWhitespace_194, out logic_uScriptAct_SetString_Target_194 );
        property_text_Detox_ScriptEditor_Parameter_text_193 = logic_uScriptAct_SetString_Target_194;
        property_text_Detox_ScriptEditor_Parameter_text_193_Set_Refresh( );
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_194.Out;
            if ( test == true )
            {
                Relay_TurnOff_121();
            }
        }
    }
    
    /// <summary>
    /// All three output relays of toggle node 195 are empty; each of its actions instead checks Out
    /// itself and continues at Relay_In_133.
    /// </summary>
    void Relay_OnOut_195 ()
    {
    }
    void Relay_OffOut_195 ()
    {
    }
    void Relay_ToggleOut_195 ()
    {
    }
    
    /// <summary>
    /// Places local_EndCam in slot 0 before each call, so assigning a new camera object to that
    /// field takes effect the next time this runs.
    /// </summary>
    void Relay_TurnOn_195 ()
    {
        { 
            {   
                int tempGameObjectArrayCounter=0;

                if (local_EndCam_UnityEngine_GameObject_previous != local_EndCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_EndCam_UnityEngine_GameObject_previous = local_EndCam_UnityEngine_GameObject;
                }

                if (logic_uScriptAct_Toggle_Target_195.Length <= tempGameObjectArrayCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_195, tempGameObjectArrayCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_195[tempGameObjectArrayCounter++] = local_EndCam_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_195.TurnOn( logic_uScriptAct_Toggle_Target_195, logic_uScriptAct_Toggle_IgnoreChildren_195 );
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_195.Out;
            if ( test == true )
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// This is the same as Relay_TurnOn_195 except for the node call; it also continues at
    /// Relay_In_133.
    /// </summary>
    void Relay_TurnOff_195 ()
    {
        { 
            {   
                int tempGameObjectArrayCounter=0;

                if (local_EndCam_UnityEngine_GameObject_previous != local_EndCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_EndCam_UnityEngine_GameObject_previous = local_EndCam_UnityEngine_GameObject;
                }

                if (logic_uScriptAct_Toggle_Target_195.Length <= tempGameObjectArrayCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_195, tempGameObjectArrayCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_195[tempGameObjectArrayCounter++] = local_EndCam_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_195.TurnOff( logic_uScriptAct_Toggle_Target_195, logic_uScriptAct_Toggle_IgnoreChildren_195 );
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_195.Out;
            if ( test == true )
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// This is the toggle form of node 195 and loads the target the same way as Relay_TurnOn_195.
    /// </summary>
    void Relay_Toggle_195 ()
    {
        { 
            {   
                int tempGameObjectArrayCounter=0;

                if (local_EndCam_UnityEngine_GameObject_previous != local_EndCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_EndCam_UnityEngine_GameObject_previous = local_EndCam_UnityEngine_GameObject;
                }

                if (logic_uScriptAct_Toggle_Target_195.Length <= tempGameObjectArrayCounter)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_195, tempGameObjectArrayCounter + 1);
                }
                logic_uScriptAct_Toggle_Target_195[tempGameObjectArrayCounter++] = local_EndCam_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_195.Toggle( logic_uScriptAct_Toggle_Target_195, logic_uScriptAct_Toggle_IgnoreChildren_195 );
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_195.Out;
            if ( test == true )
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// Reads HideTommyBed_196. When it is true, the objects of node 202 are turned off, and
    /// Relay_OffOut_202 then moves on to Relay_In_201. When it is false, passthroughs 206 and 207
    /// lead straight to Relay_In_201, so both paths end at the master-bed check.
    /// </summary>
    void Relay_In_198 ()
    {
        logic_uScriptCon_CompareBool_Bool_198 = property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_196_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In( logic_uScriptCon_CompareBool_Bool_198 );
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False;
            if ( test_0 == true )
            {
                Relay_TurnOff_202();
            }
            if ( test_1 == true )
            {
                Relay_In_206();
            }
        }
    }
    
    /// <summary>
    /// Reads HideMasterBed_197. When it is true, node 209's objects are turned off, and its off
    /// output continues at Relay_In_34. When it is false, passthrough 208 leads to Relay_In_210.
    /// </summary>
    void Relay_In_201 ()
    {
        logic_uScriptCon_CompareBool_Bool_201 = property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_197_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In( logic_uScriptCon_CompareBool_Bool_201 );
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False;
            if ( test_0 == true )
            {
                Relay_TurnOff_209();
            }
            if ( test_1 == true )
            {
                Relay_In_208();
            }
        }
    }
    
    void Relay_OnOut_202 ()
    {
    }
    /// <summary>
    /// This output of node 202 is the link that continues the graph from the bed check in
    /// Relay_In_198 to Relay_In_201.
    /// </summary>
    void Relay_OffOut_202 ()
    {
        Relay_In_201();
    }
    void Relay_ToggleOut_202 ()
    {
    }
    
    /// <summary>
    /// Turns node 202's fixed target array on directly, without copying any field into it first.
    /// </summary>
    void Relay_TurnOn_202 ()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_202.TurnOn( logic_uScriptAct_Toggle_Target_202, logic_uScriptAct_Toggle_IgnoreChildren_202 );
    }
    
    void Relay_TurnOff_202 ()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_202.TurnOff( logic_uScriptAct_Toggle_Target_202, logic_uScriptAct_Toggle_IgnoreChildren_202 );
    }
    
    void Relay_Toggle_202 ()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_202.Toggle( logic_uScriptAct_Toggle_Target_202, logic_uScriptAct_Toggle_IgnoreChildren_202 );
    }
    
    /// <summary>
    /// This passthrough is the first of two on the false branch of Relay_In_198.
    /// </summary>
    void Relay_In_206 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_206.In(  );
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_206.Out;
            if ( test == true )
            {
                Relay_In_207();
            }
        }
    }
    
    void Relay_In_207 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.In(  );
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.Out;
            if ( test == true )
            {
                Relay_In_201();
            }
        }
    }
    
    void Relay_In_208 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.In(  );
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.Out;
            if ( test == true )
            {
                Relay_In_210();
            }
        }
    }
    
    void Relay_OnOut_209 ()
    {
    }
    /// <summary>
    /// Continues at Relay_In_34 after node 209 has turned its objects off.
    /// </summary>
    void Relay_OffOut_209 ()
    {
        Relay_In_34();
    }
    void Relay_ToggleOut_209 ()
    {
    }

    // Declared here: relays that this graph's own code uses but no file of the first commit declares.
    void Relay_DrivenDelay_351()
    {
        // Stores the delay node's DrivenDelay return value in a field, where other code can read
        // it.
        logic_uScriptAct_Delay_DrivenDelay_351 = logic_uScriptAct_Delay_uScriptAct_Delay_351.DrivenDelay();
    }

    void Relay_In_341()
    {
        // Runs the string node on its Original_String input. No output flag is read, so the chain
        // ends here.
        logic_ControlString_ControlString_341.In(logic_ControlString_Original_String_341);
    }

    void Relay_In_349()
    {
        // Runs the bool comparison on Bool_349 without reading its True or False flags, so neither
        // result leads anywhere from this method.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.In(logic_uScriptCon_CompareBool_Bool_349);
    }

    void Relay_In_351()
    {
        // Starts delay node 351 with its Duration and SingleFrame inputs. No output flag is read
        // here.
        logic_uScriptAct_Delay_uScriptAct_Delay_351.In(logic_uScriptAct_Delay_Duration_351, logic_uScriptAct_Delay_SingleFrame_351);
    }

    /// <summary>
    /// Empty, so a key event for node 346 leads nowhere.
    /// </summary>
    void Relay_KeyEvent_346()
    {
    }

    /// <summary>
    /// Empty, so node 341's Out output leads nowhere.
    /// </summary>
    void Relay_Out_341()
    {
    }

}
