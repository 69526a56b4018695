/*
 * Passes control through a chain of visual-script nodes. Each relay copies inputs from locals or
 * freshly read parameters into per-node staging fields, calls that node's logic object, writes the
 * outputs back, and then reads the node's output flags to choose the next relay. The relays call
 * each other directly, so one entry point runs a whole chain on a single call stack. The shared
 * state is the local_Chars array, the local_ActBreak flag that the list chains write and
 * Relay_In_91 later tests, the WrapText string, and the DarkEndingProps parameter, which a
 * self-calling loop walks one item at a time.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;


public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// Stages Char in slot 0 of node 61's target array and a copy of local_Chars as its list. It
    /// passes both to the node's EmptyList call, stores the list that comes back in local_Chars,
    /// and goes on to Relay_In_260 when the node reports Out.
    /// </summary>
    void Relay_EmptyList_61()
    {
        // Index counts the target slots filled so far. Char is the only value staged, so it lands
        // in slot 0 and Index ends at 1.
        int Index = 0;
        
        // Both outcomes leave Char_previous equal to Char. The condition only decides whether the
        // assignment runs, so it does not change the result.
        if (Char_previous != Char ||
            m_RegisteredForEvents == false)
        {
            Char_previous = Char;
            
        }

        
        // The target array is grown only when it is too short for the slot being written. A longer
        // array keeps its later entries, so a length-3 array stays length 3 with slots 1 and 2
        // untouched.
        if (logic_uScriptAct_ModifyListGameObject_Target_61.Length <= Index)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_61, Index + 1);
        }
        // The post-increment writes slot 0 and leaves Index at 1. Index is not read after this.
        logic_uScriptAct_ModifyListGameObject_Target_61[Index++] = Char;
        
        
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        // The list is read from local_Chars on each call, so edits made by nodes 80, 82 or 84
        // before this relay runs are included.
        GameObjectListArray = (System.Array)local_Chars_UnityEngine_GameObjectArray;
        
        // The staging list is resized to match local_Chars exactly, in either direction. With 4
        // characters and a staging array of length 6, it becomes length 4 and the Copy below fills
        // indexes 0 to 3.
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_61.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_61, GameObjectListIndex + GameObjectListArray.Length);
        }
        // Array.Copy copies the element references into the staging array. The node works on this
        // array, and local_Chars changes only when the result is assigned back below.
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_61, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        // The list is passed by ref, so the node can hand back a different array, possibly of
        // another length. ListCount receives a count from the node and is not read in this method.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_61, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_61, out logic_uScriptAct_ModifyListGameObject_ListCount_61 );
        
        GameObjectListIndex = 0;
        
        // Assigning the node's returned list makes it the shared character list for every later
        // relay. The cast throws if the staging array is not a GameObject array at run time.
        local_Chars_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_61;
        
        {
            
            // Out is read after the call. When it is false the chain stops here and Relay_In_260
            // is not called.
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.Out;
            
            if ( test == true )
            {
                Relay_In_260();
            }
            
        }
    }
    
    /// <summary>
    /// Reads the WrapPos parameter through its refreshing getter and runs it through node 66's
    /// string setter with that node's upper-case, lower-case and trim fields. The result goes into
    /// local_WrapText, which Relay_In_68 also writes, so whichever relay runs last decides the
    /// text.
    /// </summary>
    void Relay_In_66()
    {
        // The getter runs on every call, so a change to WrapPos between calls is picked up here
        // rather than served from a cached copy.
        logic_uScriptAct_SetString_Value_66 = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_63_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_66.In(logic_uScriptAct_SetString_Value_66, logic_uScriptAct_SetString_ToUpperCase_66, logic_uScriptAct_SetString_ToLowerCase_66, logic_uScriptAct_SetString_TrimWhitespace_66, out logic_uScriptAct_SetString_Target_66);
        // The node's output replaces local_WrapText outright; nothing is appended to the earlier
        // text.
        local_WrapText_System_String = logic_uScriptAct_SetString_Target_66;
        {
            
            // On Out the chain continues at Relay_False_335. Otherwise it ends here with
            // local_WrapText already updated.
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_66.Out;
            
            if ( test == true )
            {
                Relay_False_335();
            }
            
        }
    }

    /// <summary>
    /// Mirrors Relay_In_66 but uses the WrapNeg parameter and node 68's own flag fields, and
    /// continues at Relay_In_123 instead of Relay_False_335.
    /// </summary>
    void Relay_In_68()
    {
        logic_uScriptAct_SetString_Value_68 = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_70_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_68.In(logic_uScriptAct_SetString_Value_68, logic_uScriptAct_SetString_ToUpperCase_68, logic_uScriptAct_SetString_ToLowerCase_68, logic_uScriptAct_SetString_TrimWhitespace_68, out logic_uScriptAct_SetString_Target_68);
        // Overwrites the same local_WrapText that Relay_In_66 writes.
        local_WrapText_System_String = logic_uScriptAct_SetString_Target_68;
        {
            
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_68.Out;
            
            if ( test == true )
            {
                Relay_In_123();
            }
            
        }
    }

    /// <summary>
    /// Copies local_Cam into the LastWrapCam parameter through node 73, pushes it with the
    /// set-refresh call, reads it back through the get-refresh call, and continues at Relay_In_147
    /// on Out.
    /// </summary>
    void Relay_In_73()
    {
        
        
        // Both outcomes leave the previous-value field equal to local_Cam, whether or not events
        // are registered.
        if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
            
        }
        
        logic_uScriptAct_SetGameObject_Value_73 = local_Cam_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.In(logic_uScriptAct_SetGameObject_Value_73, out logic_uScriptAct_SetGameObject_TargetGameObject_73);
        // The node's output goes into the parameter's cached field first. The set-refresh call on
        // the next line pushes that field, so the two lines must stay in this order.
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74 = logic_uScriptAct_SetGameObject_TargetGameObject_73;
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74_Set_Refresh();
        // Reading the value back right after writing it means the field and its previous-value
        // copy hold what the getter reports, not only what was assigned.
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74_Get_Refresh();
        if (property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74 ||
            m_RegisteredForEvents == false)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74;
            
        }
        
        {
            
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.Out;
            
            if ( test == true )
            {
                Relay_In_147();
            }
            
        }
    }
    
    /// <summary>
    /// Starts node 76's delay with the WrapupTextPostDelay parameter as the duration and the
    /// SingleFrame field. It then sets DrivenDelay_76 to true, the same field that
    /// Relay_DrivenDelay_76 overwrites with each poll result.
    /// </summary>
    void Relay_In_76()
    {
        // The duration is re-read on every start, so a changed WrapupTextPostDelay takes effect on
        // the next start.
        logic_uScriptAct_Delay_Duration_76 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_75_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
        logic_uScriptAct_Delay_DrivenDelay_76 = true;
        
        
        
        {
            // AfterDelay and Stopped are checked separately and both lead to Relay_Begin_128. If
            // both were true on one call, Relay_Begin_128 would run twice.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
            bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_76.Stopped;
            
            if ( test == true )
            {
                Relay_Begin_128();
            }
            
            if ( test2 == true )
            {
                Relay_Begin_128();
            }
            
        }
    }
    
    /// <summary>
    /// Sends Stop to node 76 with the same duration and frame field and re-arms the driven flag. It
    /// then checks the same two outputs, so a stop that sets Stopped still reaches Relay_Begin_128.
    /// </summary>
    void Relay_Stop_76()
    {
        logic_uScriptAct_Delay_Duration_76 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_75_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
        logic_uScriptAct_Delay_DrivenDelay_76 = true;
        
        
        
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
            bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_76.Stopped;
            
            if ( test == true )
            {
                Relay_Begin_128();
            }
            
            if ( test2 == true )
            {
                Relay_Begin_128();
            }
            
        }
    }
    
    /// <summary>
    /// Polls node 76 and stores what DrivenDelay() returns in the flag field. The outputs are
    /// checked only when that value is true, so a false result ends the poll with no follow-up
    /// call.
    /// </summary>
    void Relay_DrivenDelay_76()
    {
        logic_uScriptAct_Delay_Duration_76 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_75_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_76 == true)
        {
            
            {
                // This block and the next read the two outputs from the same poll and both lead to
                // Relay_Begin_128.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
                
                if ( test == true )
                {
                    Relay_Begin_128();
                }
                
            }
            
            
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_76.Stopped;
                
                if ( test == true )
                {
                    Relay_Begin_128();
                }
                
            }
        }
    }
    
    /// <summary>
    /// Routes node 77's Act_Break_Out output to Relay_Intro_117.
    /// </summary>
    void Relay_Act_Break_Out_77()
    {
        Relay_Intro_117();
    }

    /// <summary>
    /// Routes node 77's Dark_Ending_Out output to Relay_In_93, which passes through to
    /// Relay_EmptyList_84 and from there to Relay_False_86.
    /// </summary>
    void Relay_Dark_Ending_Out_77()
    {
        Relay_In_93();
    }

    /// <summary>
    /// Fires node 77's Act_Break input and reads no outputs afterwards. Any continuation comes only
    /// through the Out relays above when they are called.
    /// </summary>
    void Relay_Act_Break_77()
    {
        logic_ActBreakScenes_ActBreakScenes_77.Act_Break();
    }

    /// <summary>
    /// Fires node 77's Dark_Ending input and, like Relay_Act_Break_77, checks nothing afterwards.
    /// </summary>
    void Relay_Dark_Ending_77()
    {
        logic_ActBreakScenes_ActBreakScenes_77.Dark_Ending();
    }

    /// <summary>
    /// Sets Char from node 78's stored Value field, which is not refreshed here, syncs
    /// Char_previous, and on Out goes to Relay_In_66 to load WrapPos into local_WrapText.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.In(logic_uScriptAct_SetGameObject_Value_78, out logic_uScriptAct_SetGameObject_TargetGameObject_78);
        // Char is the same field that Relay_EmptyList_61 later stages as its target, so this
        // assignment decides what that relay uses.
        Char = logic_uScriptAct_SetGameObject_TargetGameObject_78;
        if (Char_previous != Char ||
            m_RegisteredForEvents == false)
        {
            Char_previous = Char;
            
        }
        {
            
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.Out;
            
            if ( test == true )
            {
                Relay_In_66();
            }
            
        }
    }
    
    /// <summary>
    /// Stages local_Chars, passes it by ref with node 80's target to AddToList, and stores the
    /// returned list back in local_Chars. On Out it calls Relay_AddToList_82, so the two list calls
    /// run back to back and the second works on the first one's result.
    /// </summary>
    void Relay_AddToList_80()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)local_Chars_UnityEngine_GameObjectArray;
        
        // Same exact-length staging as the other list relays: the staging array always ends with
        // local_Chars' length before the copy.
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_80.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_80, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_80, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.AddToList( logic_uScriptAct_ModifyListGameObject_Target_80, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_80, out logic_uScriptAct_ModifyListGameObject_ListCount_80 );
        
        GameObjectListIndex = 0;
        
        // Writing the result back before following Out is required, because Relay_AddToList_82
        // reads local_Chars as its input.
        local_Chars_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_80;
        
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.Out;
            
            if ( test == true )
            {
                Relay_AddToList_82();
            }
            
        }
    }

    /// <summary>
    /// Same staging and write-back as Relay_AddToList_80 but calls RemoveFromList. It also
    /// continues at Relay_AddToList_82, so every node-80 input leads to the same next step.
    /// </summary>
    void Relay_RemoveFromList_80()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)local_Chars_UnityEngine_GameObjectArray;
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_80.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_80, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_80, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_80, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_80, out logic_uScriptAct_ModifyListGameObject_ListCount_80 );
        
        GameObjectListIndex = 0;
        
        local_Chars_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_80;
        
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.Out;
            
            if ( test == true )
            {
                Relay_AddToList_82();
            }
            
        }
    }

    /// <summary>
    /// Calls EmptyList with node 80's target and, like the other node-80 inputs, continues at
    /// Relay_AddToList_82 on Out.
    /// </summary>
    void Relay_EmptyList_80()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)local_Chars_UnityEngine_GameObjectArray;
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_80.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_80, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_80, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_80, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_80, out logic_uScriptAct_ModifyListGameObject_ListCount_80 );
        
        GameObjectListIndex = 0;
        
        local_Chars_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_80;
        
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.Out;
            
            if ( test == true )
            {
                Relay_AddToList_82();
            }
            
        }
    }

    /// <summary>
    /// The second list step of this chain. It runs node 82's AddToList on the current local_Chars
    /// and on Out calls Relay_True_86, which writes local_ActBreak.
    /// </summary>
    void Relay_AddToList_82()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)local_Chars_UnityEngine_GameObjectArray;
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_82.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_82, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_82, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_82.AddToList( logic_uScriptAct_ModifyListGameObject_Target_82, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_82, out logic_uScriptAct_ModifyListGameObject_ListCount_82 );
        
        GameObjectListIndex = 0;
        
        // local_Chars now holds the combined result of the node-80 and node-82 calls.
        local_Chars_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_82;
        
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_82.Out;
            
            if ( test == true )
            {
                Relay_True_86();
            }
            
        }
    }

    /// <summary>
    /// Node 82's RemoveFromList input, with the same staging and write-back and the same
    /// continuation at Relay_True_86.
    /// </summary>
    void Relay_RemoveFromList_82()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)local_Chars_UnityEngine_GameObjectArray;
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_82.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_82, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_82, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_82.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_82, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_82, out logic_uScriptAct_ModifyListGameObject_ListCount_82 );
        
        GameObjectListIndex = 0;
        
        local_Chars_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_82;
        
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_82.Out;
            
            if ( test == true )
            {
                Relay_True_86();
            }
            
        }
    }

    /// <summary>
    /// Node 82's EmptyList input, which also continues at Relay_True_86.
    /// </summary>
    void Relay_EmptyList_82()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)local_Chars_UnityEngine_GameObjectArray;
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_82.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_82, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_82, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_82.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_82, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_82, out logic_uScriptAct_ModifyListGameObject_ListCount_82 );
        
        GameObjectListIndex = 0;
        
        local_Chars_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_82;
        
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_82.Out;
            
            if ( test == true )
            {
                Relay_True_86();
            }
            
        }
    }

    /// <summary>
    /// Runs node 84's AddToList on local_Chars and on Out calls Relay_False_86, which also writes
    /// local_ActBreak.
    /// </summary>
    void Relay_AddToList_84()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)local_Chars_UnityEngine_GameObjectArray;
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_84.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_84, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_84, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.AddToList( logic_uScriptAct_ModifyListGameObject_Target_84, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_84, out logic_uScriptAct_ModifyListGameObject_ListCount_84 );
        
        GameObjectListIndex = 0;
        
        local_Chars_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_84;
        
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.Out;
            
            if ( test == true )
            {
                Relay_False_86();
            }
            
        }
    }

    /// <summary>
    /// Node 84's RemoveFromList input, with the same staging and the same continuation at
    /// Relay_False_86.
    /// </summary>
    void Relay_RemoveFromList_84()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)local_Chars_UnityEngine_GameObjectArray;
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_84.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_84, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_84, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_84, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_84, out logic_uScriptAct_ModifyListGameObject_ListCount_84 );
        
        GameObjectListIndex = 0;
        
        local_Chars_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_84;
        
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.Out;
            
            if ( test == true )
            {
                Relay_False_86();
            }
            
        }
    }

    /// <summary>
    /// Node 84's EmptyList input. The dark-ending output reaches this relay through Relay_In_93, so
    /// that path ends with Relay_False_86 writing local_ActBreak.
    /// </summary>
    void Relay_EmptyList_84()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)local_Chars_UnityEngine_GameObjectArray;
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_84.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_84, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_84, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_84, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_84, out logic_uScriptAct_ModifyListGameObject_ListCount_84 );
        
        GameObjectListIndex = 0;
        
        local_Chars_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_84;
        
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.Out;
            
            if ( test == true )
            {
                Relay_False_86();
            }
            
        }
    }

    /// <summary>
    /// Stores the value node 86's True call writes out in local_ActBreak and continues at
    /// Relay_Act_Break_159. Relay_False_86 shares the node and the next step, so the only
    /// difference is the call made on the node.
    /// </summary>
    void Relay_True_86()
    {
        // The out value goes into the node's Target field first and is then copied to the local
        // that Relay_In_91 tests.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out logic_uScriptAct_SetBool_Target_86);
        local_ActBreak_System_Boolean = logic_uScriptAct_SetBool_Target_86;
        {
            
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out;
            
            if ( test == true )
            {
                Relay_Act_Break_159();
            }
            
        }
    }

    /// <summary>
    /// The False counterpart of Relay_True_86, with the same write to local_ActBreak and the same
    /// next step, Relay_Act_Break_159.
    /// </summary>
    void Relay_False_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out logic_uScriptAct_SetBool_Target_86);
        local_ActBreak_System_Boolean = logic_uScriptAct_SetBool_Target_86;
        {
            
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out;
            
            if ( test == true )
            {
                Relay_Act_Break_159();
            }
            
        }
    }

    /// <summary>
    /// Node 88 also writes local_ActBreak, then goes to Relay_EmptyList_1. The flag keeps whichever
    /// of nodes 86 and 88 wrote it last.
    /// </summary>
    void Relay_True_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
        local_ActBreak_System_Boolean = logic_uScriptAct_SetBool_Target_88;
        {
            
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
            
            if ( test == true )
            {
                Relay_EmptyList_1();
            }
            
        }
    }

    /// <summary>
    /// The False counterpart of Relay_True_88, continuing at Relay_EmptyList_1.
    /// </summary>
    void Relay_False_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
        local_ActBreak_System_Boolean = logic_uScriptAct_SetBool_Target_88;
        {
            
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
            
            if ( test == true )
            {
                Relay_EmptyList_1();
            }
            
        }
    }

    /// <summary>
    /// Branches on local_ActBreak: the node's True output runs Relay_Outro_118 and its False output
    /// runs Relay_Connection_57. If neither node 86 nor node 88 has run, the flag still holds its
    /// earlier value.
    /// </summary>
    void Relay_In_91()
    {
        logic_uScriptCon_CompareBool_Bool_91 = local_ActBreak_System_Boolean;
        // The flag is copied into the node's input field just before the call, so the test uses
        // its value at this moment.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
        {
            
            // True and False are read after the compare and tested independently, each leading to
            // its own relay.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
            
            if ( test == true )
            {
                Relay_Outro_118();
            }
            
            if ( test2 == true )
            {
                Relay_Connection_57();
            }
            
        }
    }
    
    /// <summary>
    /// Raises the Act_Break_Out event with a new, empty LogicEventArgs.
    /// </summary>
    void Relay_Connection_92()
    {
        // Invoking a delegate with no handlers attached would throw a NullReferenceException, so
        // the event is raised only when at least one handler exists.
        if (Act_Break_Out != null)
        {
            LogicEventArgs eventArgs = new LogicEventArgs();
            Act_Break_Out(this, eventArgs);
        }
    }

    /// <summary>
    /// A passthrough that forwards to Relay_EmptyList_84 when its Out is set.
    /// </summary>
    void Relay_In_93()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.In();
        {
            
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.Out;
            
            if ( test == true )
            {
                Relay_EmptyList_84();
            }
            
        }
    }

    /// <summary>
    /// Chooses the prop path by the DarkChoiceWrap parameter. True goes to Relay_AddToList_101 and
    /// the loop over DarkEndingProps; False goes to Relay_AddToList_3.
    /// </summary>
    void Relay_In_94()
    {
        // The parameter is read fresh each time, so the branch follows its current value.
        logic_uScriptCon_CompareBool_Bool_94 = property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_DarkChoiceWrap_96_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
        {
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
            
            if ( test == true )
            {
                Relay_AddToList_101();
            }
            
            if ( test2 == true )
            {
                Relay_AddToList_3();
            }
            
        }
    }
    
    /// <summary>
    /// Restarts the for-each over DarkEndingProps. It stages a fresh copy of the parameter, calls
    /// Reset, and stores the node's current item in local_102. Done leads to Relay_Act_Break_77 and
    /// Iteration to Relay_In_99.
    /// </summary>
    void Relay_Reset_97()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        // The list comes from the refreshing getter, so changes that the node-101 relays wrote to
        // DarkEndingProps are seen here.
        GameObjectListArray = (System.Array)property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98_Get_Refresh();
        
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_97.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_97, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_97, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        // Reset receives the staged list by value and writes the current item and index to its out
        // fields. currentIndex is not read in this method.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_97, out logic_uScriptAct_ForEachListGameObject_go_97, out logic_uScriptAct_ForEachListGameObject_currentIndex_97);
        local_102_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_97;
        
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
            
        }
        {
            
            // Done and Iteration are tested independently, so the node's flags alone decide
            // whether the loop continues or the act-break scene starts.
            bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Done;
            bool test2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Iteration;
            
            if ( test == true )
            {
                Relay_Act_Break_77();
            }
            
            if ( test2 == true )
            {
                Relay_In_99();
            }
            
        }
    }
    
    /// <summary>
    /// Advances the same for-each. Each Iteration goes through Relay_In_99 and Relay_In_104 and
    /// back here, so the loop runs as nested calls: the stack grows by three frames per item, about
    /// 30 frames for 10 props, before Done unwinds it.
    /// </summary>
    void Relay_In_97()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        // The list is re-staged on every step, so a 10-item list is copied at least 10 times over
        // one loop. The staging array is reallocated only when the length changes.
        GameObjectListArray = (System.Array)property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98_Get_Refresh();
        
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_97.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_97, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_97, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_97, out logic_uScriptAct_ForEachListGameObject_go_97, out logic_uScriptAct_ForEachListGameObject_currentIndex_97);
        // local_102 receives the node's current item each step, and its previous-value field is
        // synced just below.
        local_102_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_97;
        
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
            
        }
        {
            
            bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Done;
            bool test2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Iteration;
            
            if ( test == true )
            {
                Relay_Act_Break_77();
            }
            
            if ( test2 == true )
            {
                Relay_In_99();
            }
            
        }
    }
    
    /// <summary>
    /// Reads the HidingSpot parameter, copies it through node 99 into the position parameter, and
    /// pushes it with the set-refresh call before moving on to Relay_In_104. Which object's
    /// position this reaches is up to that parameter's refresh code, not this relay.
    /// </summary>
    void Relay_In_99()
    {
        logic_uScriptAct_SetVector3_Value_99 = property_HidingSpot_Detox_ScriptEditor_Parameter_HidingSpot_100_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_99.In(logic_uScriptAct_SetVector3_Value_99, out logic_uScriptAct_SetVector3_TargetVector3_99);
        // The vector goes into the parameter's cached field and is then pushed by the set-refresh
        // call on the next line.
        property_position_Detox_ScriptEditor_Parameter_position_103 = logic_uScriptAct_SetVector3_TargetVector3_99;
        property_position_Detox_ScriptEditor_Parameter_position_103_Set_Refresh();
        {
            
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_99.Out;
            
            if ( test == true )
            {
                Relay_In_104();
            }
            
        }
    }
    
    /// <summary>
    /// Stages DarkEndingProps, passes it with node 101's target to AddToList, casts the result
    /// back, and writes it to the parameter through the set-refresh call. It then starts the
    /// for-each at Relay_In_97, which reads the updated list.
    /// </summary>
    void Relay_AddToList_101()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98_Get_Refresh();
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_101.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_101, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.AddToList( logic_uScriptAct_ModifyListGameObject_Target_101, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, out logic_uScriptAct_ModifyListGameObject_ListCount_101 );
        
        GameObjectListIndex = 0;
        
        // The cast back to GameObject[] depends on the staging array holding that element type at
        // run time.
        property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98 = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_101;
        // The parameter is pushed before Relay_In_97 runs, because that relay re-reads
        // DarkEndingProps through its getter.
        property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98_Set_Refresh();
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.Out;
            
            if ( test == true )
            {
                Relay_In_97();
            }
            
        }
    }

    /// <summary>
    /// The RemoveFromList counterpart of Relay_AddToList_101, with the same write-back and the same
    /// start of the loop at Relay_In_97.
    /// </summary>
    void Relay_RemoveFromList_101()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98_Get_Refresh();
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_101.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_101, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_101, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, out logic_uScriptAct_ModifyListGameObject_ListCount_101 );
        
        GameObjectListIndex = 0;
        
        property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98 = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_101;
        property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98_Set_Refresh();
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.Out;
            
            if ( test == true )
            {
                Relay_In_97();
            }
            
        }
    }

    /// <summary>
    /// The EmptyList counterpart of Relay_AddToList_101, which also writes the result back and then
    /// starts the loop.
    /// </summary>
    void Relay_EmptyList_101()
    {
        
        int GameObjectListIndex = 0;
        
        System.Array GameObjectListArray;
        
        GameObjectListArray = (System.Array)property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98_Get_Refresh();
        
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_101.Length != GameObjectListIndex + GameObjectListArray.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, GameObjectListIndex + GameObjectListArray.Length);
        }
        System.Array.Copy(GameObjectListArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_101, GameObjectListIndex, GameObjectListArray.Length);
        GameObjectListIndex += GameObjectListArray.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_101, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, out logic_uScriptAct_ModifyListGameObject_ListCount_101 );
        
        GameObjectListIndex = 0;
        
        property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98 = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_101;
        property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98_Set_Refresh();
        {
            
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.Out;
            
            if ( test == true )
            {
                Relay_In_97();
            }
            
        }
    }

    /// <summary>
    /// A passthrough that closes the prop loop by calling Relay_In_97 for the next item.
    /// </summary>
    void Relay_In_104()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.In();
        {
            
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.Out;
            
            if ( test == true )
            {
                Relay_In_97();
            }
            
        }
    }

    /// <summary>
    /// Multiplies TitleTypeMaxDelay by FullWordDelay and stores the float product in local_108
    /// before continuing at Relay_In_38. For example, 0.05 and 6 give 0.3.
    /// </summary>
    void Relay_In_106()
    {
        // Both factors are read through their refreshing getters on each call, so the product
        // follows their current values.
        logic_uScriptAct_MultiplyFloat_v2_A_106 = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_105_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_B_106 = property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_107_Get_Refresh();
        // The node returns a float result and an integer result; only the float one is kept here.
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_106.In(logic_uScriptAct_MultiplyFloat_v2_A_106, logic_uScriptAct_MultiplyFloat_v2_B_106, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_106, out logic_uScriptAct_MultiplyFloat_v2_IntResult_106);
        local_108_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_106;
        {
            
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_106.Out;
            
            // On Out the chain goes to Relay_In_38, which runs after local_108 has been updated.
            if ( test == true )
            {
                Relay_In_38();
            }
            
        }
    }
}
