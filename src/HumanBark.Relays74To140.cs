/*
 * Runs part of the HumanBark bark logic as a chain of relay methods. Each relay loads its inputs
 * into fields from locals, editor-bound properties or externals, then runs one uScript node and
 * copies the node's outputs back. It then calls the next relay according to which output flag the
 * node raised. The picker relays copy a clip list from a property, choose one clip with First,
 * Last, Random or AtIndex, and store it in a BarkClip property before moving on to Relay_In_46,
 * Relay_In_25 or Relay_In_26. The clip length measured in Relay_In_94 is kept in
 * local_BarkLength_System_Single, and both the delay node 77 and the float event node 99 read it.
 * Relay_In_117 binds the property instances to local_Dude_UnityEngine_GameObject before it
 * branches, and Relay_Connection_89 raises the public Immediate event.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class HumanBark : uScriptLogic
{
    #pragma warning disable 219, 162, 465
    /// <summary>
    /// Copies the clip list from the TommyWatchReply_75 property into node 74's own array and lets
    /// the node take the first entry. The chosen clip goes into the BarkClip_88 property, and
    /// control passes to Relay_In_46 only when the node reports Out.
    /// </summary>
    private void Relay_First_74()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy;
        // The copy offset starts at zero on every call, so the node array always ends up exactly
        // as long as the property's list.
        int index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy = 0;
        // The property getter runs on every call, so each pick sees the list as it is now, not a
        // copy taken on an earlier call.
        logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy = property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_75_Get_Refresh();
        // The array is resized only when the lengths differ. Example: a 2-entry node array and a
        // 5-entry property list give 0 + 5 = 5, so the array grows to 5 before the copy; equal
        // lengths keep the same array object.
        if ( logic_uScriptAct_AccessListAudioClip_List_74.Length != index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_74, index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length);
        }
        // Every slot from index 0 is overwritten, so no clips from an earlier list survive. An
        // empty property list leaves the node with an empty array.
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_74, index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length;
        // Index_74 is passed even for First. The picked clip comes back through the out field
        // Value_74.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.First( logic_uScriptAct_AccessListAudioClip_List_74, logic_uScriptAct_AccessListAudioClip_Index_74, out logic_uScriptAct_AccessListAudioClip_Value_74 );
        // The property is assigned before its Set_Refresh call, so the refresh pushes the clip
        // just picked rather than the previous one.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88 = logic_uScriptAct_AccessListAudioClip_Value_74;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Set_Refresh();
        // Out is read after the property write, so Relay_In_46 runs with BarkClip_88 already
        // updated.
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Out;
        if ( test_0 == true )
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Same copy, store and branch sequence as Relay_First_74, but the node's Last method chooses
    /// the clip.
    /// </summary>
    private void Relay_Last_74()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy = 0;
        logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy = property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_75_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_74.Length != index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_74, index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_74, index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Last( logic_uScriptAct_AccessListAudioClip_List_74, logic_uScriptAct_AccessListAudioClip_Index_74, out logic_uScriptAct_AccessListAudioClip_Value_74 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88 = logic_uScriptAct_AccessListAudioClip_Value_74;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Out;
        if ( test_0 == true )
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Same sequence as Relay_First_74, with the node's Random method choosing the clip, so
    /// repeated calls on the same list can store different clips.
    /// </summary>
    private void Relay_Random_74()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy = 0;
        logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy = property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_75_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_74.Length != index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_74, index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_74, index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Random( logic_uScriptAct_AccessListAudioClip_List_74, logic_uScriptAct_AccessListAudioClip_Index_74, out logic_uScriptAct_AccessListAudioClip_Value_74 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88 = logic_uScriptAct_AccessListAudioClip_Value_74;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Out;
        if ( test_0 == true )
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Same sequence as Relay_First_74, but AtIndex chooses by the Index_74 field. Nothing here
    /// sets that index, so it keeps whatever value the field already holds.
    /// </summary>
    private void Relay_AtIndex_74()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy = 0;
        logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy = property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_75_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_74.Length != index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_74, index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_74, index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_74_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.AtIndex( logic_uScriptAct_AccessListAudioClip_List_74, logic_uScriptAct_AccessListAudioClip_Index_74, out logic_uScriptAct_AccessListAudioClip_Value_74 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88 = logic_uScriptAct_AccessListAudioClip_Value_74;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Out;
        if ( test_0 == true )
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Starts delay node 77 with a duration equal to the bark length that Relay_In_94 measured, so
    /// the AfterDelay branch follows the clip's playing time. Example: a 2.5-second clip gives
    /// Duration_77 = 2.5.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptAct_Delay_Duration_77 = (float)local_BarkLength_System_Single;
        // SingleFrame_77 is passed from its field unchanged.
        logic_uScriptAct_Delay_uScriptAct_Delay_77.In( logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77 );
        // Marks the delay as driven. Relay_DrivenDelay_77 later overwrites this flag with the
        // node's own DrivenDelay result each time it runs.
        logic_uScriptAct_Delay_DrivenDelay_77 = (bool)true;
        // Both outputs are captured before either branch runs, so a relay started by the first
        // branch cannot change the value tested for the second.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
        // The two checks are separate, not else-if. If the node raised both flags,
        // Relay_Connection_89 runs first and then Relay_Connection_227.
        if ( test_0 == true )
        {
            Relay_Connection_89();
        }
        
        if ( test_1 == true )
        {
            Relay_Connection_227();
        }
    }

    /// <summary>
    /// Calls the node's Stop method with the same duration and frame inputs that In uses. It then
    /// sets the driven flag and tests the same two outputs in the same order.
    /// </summary>
    private void Relay_Stop_77()
    {
        logic_uScriptAct_Delay_Duration_77 = (float)local_BarkLength_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop( logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77 );
        logic_uScriptAct_Delay_DrivenDelay_77 = (bool)true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Connection_89();
        }
        
        if ( test_1 == true )
        {
            Relay_Connection_227();
        }
    }

    /// <summary>
    /// Polls the delay node. The duration is refreshed from the current bark length, and the
    /// outputs are tested only when DrivenDelay() returns true; a false return stores false in the
    /// flag and fires neither branch.
    /// </summary>
    private void Relay_DrivenDelay_77()
    {
        logic_uScriptAct_Delay_Duration_77 = (float)local_BarkLength_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_77 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_77)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
            if ( test_0 == true )
            {
                Relay_Connection_89();
            }
            
            if ( test_1 == true )
            {
                Relay_Connection_227();
            }
        }
    }

    /// <summary>
    /// Raises the public Immediate event with a new LogicEventArgs. The null check skips the call
    /// when no handler is subscribed, which would otherwise throw a NullReferenceException. It is
    /// reached from the delay node's Immediate output and from the end of the log chain in
    /// Relay_In_110.
    /// </summary>
    private void Relay_Connection_89()
    {
        if ( null != Immediate ) { LogicEventArgs eventArgs = new LogicEventArgs(); Immediate( this, eventArgs ); }
    }

    /// <summary>
    /// Branches on the CoordSearching_90 property. True goes through passthrough 101 to the delay
    /// node; false goes to the mute-list test in Relay_TestIfInList_92.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptCon_CompareBool_Bool_91 = (bool)property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_90_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In( logic_uScriptCon_CompareBool_Bool_91 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if ( test_0 == true )
        {
            Relay_In_101();
        }
        
        if ( test_1 == true )
        {
            Relay_TestIfInList_92();
        }
    }

    /// <summary>
    /// Checks whether the incoming string local_In_System_String appears in the CoordMuteBarks_98
    /// list. If it is in the list, the float custom event is sent; if not, control goes through
    /// passthrough 102 to Relay_True_59.
    /// </summary>
    private void Relay_TestIfInList_92()
    {
        {
            // The write index restarts at zero on each call, so only slot 0 of Target_92 gets the
            // current string. The array grows to length 1 only when it is empty, and any slots
            // past 0 keep their earlier values.
            int next_index_logic_uScriptAct_IsInListString_Target_92=0;
            if ( logic_uScriptAct_IsInListString_Target_92.Length<=next_index_logic_uScriptAct_IsInListString_Target_92)
            {
                System.Array.Resize(ref logic_uScriptAct_IsInListString_Target_92, next_index_logic_uScriptAct_IsInListString_Target_92 + 1);
            }
            logic_uScriptAct_IsInListString_Target_92[ next_index_logic_uScriptAct_IsInListString_Target_92++ ] = (string)local_In_System_String;
            System.Array logic_uScriptAct_IsInListString_List_92_PropertyCopy;
            int index_logic_uScriptAct_IsInListString_List_92_PropertyCopy = 0;
            // Same list copy as the pickers: the node's list is replaced by the property's current
            // list and sized to match it.
            logic_uScriptAct_IsInListString_List_92_PropertyCopy = property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_98_Get_Refresh();
            if ( logic_uScriptAct_IsInListString_List_92.Length != index_logic_uScriptAct_IsInListString_List_92_PropertyCopy + logic_uScriptAct_IsInListString_List_92_PropertyCopy.Length )
            {
                System.Array.Resize(ref logic_uScriptAct_IsInListString_List_92, index_logic_uScriptAct_IsInListString_List_92_PropertyCopy + logic_uScriptAct_IsInListString_List_92_PropertyCopy.Length);
            }
            System.Array.Copy( (System.Array) logic_uScriptAct_IsInListString_List_92_PropertyCopy, 0, (System.Array) logic_uScriptAct_IsInListString_List_92, index_logic_uScriptAct_IsInListString_List_92_PropertyCopy, logic_uScriptAct_IsInListString_List_92_PropertyCopy.Length );
            index_logic_uScriptAct_IsInListString_List_92_PropertyCopy +=  logic_uScriptAct_IsInListString_List_92_PropertyCopy.Length;
            // The list is passed by ref, so the node may hand back a different array. Writing it
            // back and refreshing keeps the CoordMuteBarks_98 property in step with what the node
            // returns.
            logic_uScriptAct_IsInListString_uScriptAct_IsInListString_92.TestIfInList( logic_uScriptAct_IsInListString_Target_92, ref logic_uScriptAct_IsInListString_List_92, out logic_uScriptAct_IsInListString_Index_92 );
            property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_98 = logic_uScriptAct_IsInListString_List_92;
            property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_98_Set_Refresh();
            // Both flags are read before branching, so the in-list and not-in-list branches are
            // tested separately in that order.
            bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_92.InList;
            bool test_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_92.NotInList;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_99();
            }
            
            if ( test_1 == true )
            {
                Relay_In_102();
            }
        }
    }

    /// <summary>
    /// Measures the clip in the BarkClip_97 property and stores its length in
    /// local_BarkLength_System_Single, which the delay node 77 and the custom event 99 read later.
    /// This relay has to run before those for them to use the current clip's length. On Out it
    /// continues to Relay_In_61.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_GetAudioClipInfo_target_94 = (UnityEngine.AudioClip)property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_97_Get_Refresh();
        // Samples, channels, frequency and the ready flag land in their own fields; only
        // clipLength is carried on.
        logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_94.In( logic_uScriptAct_GetAudioClipInfo_target_94, out logic_uScriptAct_GetAudioClipInfo_clipLength_94, out logic_uScriptAct_GetAudioClipInfo_clipSamples_94, out logic_uScriptAct_GetAudioClipInfo_clipChannels_94, out logic_uScriptAct_GetAudioClipInfo_clipFrequency_94, out logic_uScriptAct_GetAudioClipInfo_clipIsReady_94 );
        // Example: a clip 3.2 seconds long sets local_BarkLength_System_Single to 3.2, which then
        // becomes both the delay duration and the event value.
        local_BarkLength_System_Single = (float)logic_uScriptAct_GetAudioClipInfo_clipLength_94;
        bool test_0 = logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_94.Out;
        if ( test_0 == true )
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Sends the bark length as the value of the custom float event; its name, group and sender
    /// come from the node's fields. On Out it goes to Relay_True_103, so CoordSearching is raised
    /// only after the event has been sent.
    /// </summary>
    private void Relay_SendCustomEvent_99()
    {
        logic_uScriptAct_SendCustomEventFloat_EventValue_99 = (float)local_BarkLength_System_Single;
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_99.SendCustomEvent( logic_uScriptAct_SendCustomEventFloat_EventName_99, logic_uScriptAct_SendCustomEventFloat_EventValue_99, logic_uScriptAct_SendCustomEventFloat_sendGroup_99, logic_uScriptAct_SendCustomEventFloat_EventSender_99 );
        bool test_0 = logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_99.Out;
        if ( test_0 == true )
        {
            Relay_True_103();
        }
    }

    /// <summary>
    /// Passthrough 101 only forwards control. It joins the CoordSearching-true path from
    /// Relay_In_91 and the MainMenuUp-true path from Relay_In_116 into the delay at Relay_In_77.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.Out;
        if ( test_0 == true )
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Passthrough 102 forwards the not-in-mute-list case to Relay_True_59 without touching any
    /// state.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out;
        if ( test_0 == true )
        {
            Relay_True_59();
        }
    }

    /// <summary>
    /// Receives true through the SetBool node's out parameter and writes it into the
    /// CoordSearching_104 property. After the refresh it continues to Relay_True_59 when SetTrue is
    /// raised.
    /// </summary>
    private void Relay_True_103()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True( out logic_uScriptAct_SetBool_Target_103 );
        property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_104 = logic_uScriptAct_SetBool_Target_103;
        property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_104_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetTrue;
        if ( test_0 == true )
        {
            Relay_True_59();
        }
    }

    /// <summary>
    /// Writes the node's false output into the same CoordSearching_104 property and refreshes it.
    /// The branch after it reads the node's SetTrue output.
    /// </summary>
    private void Relay_False_103()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False( out logic_uScriptAct_SetBool_Target_103 );
        property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_104 = logic_uScriptAct_SetBool_Target_103;
        property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_104_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetTrue;
        if ( test_0 == true )
        {
            Relay_True_59();
        }
    }

    /// <summary>
    /// First step of a log chain. It joins the A_109 and B_109 fields with the MyName_108 property
    /// as the separator, stores the result in local_107_System_String and, on Out, hands it to
    /// Relay_In_113.
    /// </summary>
    private void Relay_In_109()
    {
        // The name is read from the property on every call, so a renamed speaker shows up in the
        // next log line.
        logic_uScriptAct_Concatenate_Separator_109 = (string)property_MyName_Detox_ScriptEditor_Parameter_MyName_108_Get_Refresh();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.In( logic_uScriptAct_Concatenate_A_109, logic_uScriptAct_Concatenate_B_109, logic_uScriptAct_Concatenate_Separator_109, out logic_uScriptAct_Concatenate_Result_109 );
        local_107_System_String = (string)logic_uScriptAct_Concatenate_Result_109;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.Out;
        if ( test_0 == true )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Last step of the log chain. It logs local_105_System_String between the node's prefix and
    /// postfix, then raises the Immediate event through Relay_Connection_89. So the chain 109, 113,
    /// 110 ends by signalling listeners.
    /// </summary>
    private void Relay_In_110()
    {
        {
            // Only slot 0 of Target_110 is rewritten each call. The array grows to length 1 only
            // when it is empty.
            int next_index_logic_uScriptAct_Log_Target_110=0;
            if ( logic_uScriptAct_Log_Target_110.Length<=next_index_logic_uScriptAct_Log_Target_110)
            {
                System.Array.Resize(ref logic_uScriptAct_Log_Target_110, next_index_logic_uScriptAct_Log_Target_110 + 1);
            }
            logic_uScriptAct_Log_Target_110[ next_index_logic_uScriptAct_Log_Target_110++ ] = (string)local_105_System_String;
            logic_uScriptAct_Log_uScriptAct_Log_110.In( logic_uScriptAct_Log_Prefix_110, logic_uScriptAct_Log_Target_110, logic_uScriptAct_Log_Postfix_110 );
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_110.Out;
            if ( test_0 == true )
            {
                Relay_Connection_89();
            }
        }
    }

    /// <summary>
    /// Second step of the log chain. It puts local_107_System_String into A_113 and uses the
    /// incoming string local_In_System_String as the separator. The result goes to
    /// local_105_System_String and then to the log in Relay_In_110.
    /// </summary>
    private void Relay_In_113()
    {
        {
            // Same single-slot write as the other target arrays: slot 0 is overwritten and the
            // array grows only when it is empty.
            int next_index_logic_uScriptAct_Concatenate_A_113=0;
            if ( logic_uScriptAct_Concatenate_A_113.Length<=next_index_logic_uScriptAct_Concatenate_A_113)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_113, next_index_logic_uScriptAct_Concatenate_A_113 + 1);
            }
            logic_uScriptAct_Concatenate_A_113[ next_index_logic_uScriptAct_Concatenate_A_113++ ] = (string)local_107_System_String;
            logic_uScriptAct_Concatenate_Separator_113 = (string)local_In_System_String;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In( logic_uScriptAct_Concatenate_A_113, logic_uScriptAct_Concatenate_B_113, logic_uScriptAct_Concatenate_Separator_113, out logic_uScriptAct_Concatenate_Result_113 );
            local_105_System_String = (string)logic_uScriptAct_Concatenate_Result_113;
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out;
            if ( test_0 == true )
            {
                Relay_In_110();
            }
        }
    }

    /// <summary>
    /// Branches on the MainMenuUp_114 property. True skips the coordination checks and goes
    /// straight through passthroughs 116 and 101 to the delay node; false continues to the
    /// CoordSearching test in Relay_In_91.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptCon_CompareBool_Bool_115 = (bool)property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_114_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In( logic_uScriptCon_CompareBool_Bool_115 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
        if ( test_0 == true )
        {
            Relay_In_116();
        }
        
        if ( test_1 == true )
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Passthrough 116 just forwards control to passthrough 101 and on to the delay node.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.Out;
        if ( test_0 == true )
        {
            Relay_In_101();
        }
    }

    private void Relay_In_117()
    {
        // The property nodes that read and write the speaker's bark clip, name, bark and talking
        // state had no binding: they are on the speaker, Dude, as chosen by In_3 or In_7.
        property_BarkClip_Detox_ScriptEditor_Parameter_Instance_78 = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_79 = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_80 = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_81 = local_Dude_UnityEngine_GameObject;
        // Each chained assignment runs right to left, so every listed instance field gets the same
        // GameObject reference; a null local_Dude_UnityEngine_GameObject makes them all null.
        property_BarkClip_Detox_ScriptEditor_Parameter_Instance_82 = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_83 = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_84 = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_85 = local_Dude_UnityEngine_GameObject;
        property_BarkClip_Detox_ScriptEditor_Parameter_Instance_86 = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_87 = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_88 = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_97 = local_Dude_UnityEngine_GameObject;
        property_CurBark_Detox_ScriptEditor_Parameter_Instance_58 = property_Flicker_Detox_ScriptEditor_Parameter_Instance_52 = property_GiveUp_Detox_ScriptEditor_Parameter_Instance_56 = local_Dude_UnityEngine_GameObject;
        property_MyName_Detox_ScriptEditor_Parameter_Instance_108 = property_Talking_Detox_ScriptEditor_Parameter_Instance_49 = property_Talking_Detox_ScriptEditor_Parameter_Instance_63 = local_Dude_UnityEngine_GameObject;
        // The external_118 value picks the path. True sets the bark clip from external_119 in
        // Relay_In_122; false goes to Relay_In_11.
        logic_uScriptCon_CompareBool_Bool_117 = (bool)external_118;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In( logic_uScriptCon_CompareBool_Bool_117 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
        if ( test_0 == true )
        {
            Relay_In_122();
        }
        
        if ( test_1 == true )
        {
            Relay_In_11();
        }
    }

    private void Relay_Connection_118()
    {
    }

    private void Relay_Connection_119()
    {
    }

    /// <summary>
    /// Passes the external_119 clip through the SetAudioClip node and stores the node's output,
    /// TargetGameObject_122, in the BarkClip_121 property. On Out, passthrough 123 leads to
    /// Relay_In_25, the same relay that the pickers for nodes 125 and 133 reach.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptAct_SetAudioClip_Value_122 = (UnityEngine.AudioClip)external_119;
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_122.In( logic_uScriptAct_SetAudioClip_Value_122, out logic_uScriptAct_SetAudioClip_TargetGameObject_122 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_121 = logic_uScriptAct_SetAudioClip_TargetGameObject_122;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_121_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_122.Out;
        if ( test_0 == true )
        {
            Relay_In_123();
        }
    }

    private void Relay_In_123()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Same copy, pick and store pattern as node 74. Here the list comes from the FlickerGiveUp_129
    /// property, the chosen clip goes into BarkClip_124, and the next relay is Relay_In_25.
    /// </summary>
    private void Relay_First_125()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy = 0;
        // The getter runs on every call, and the node array is resized to that list's length
        // before the copy.
        logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy = property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_129_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_125.Length != index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_125, index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_125, index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_125.First( logic_uScriptAct_AccessListAudioClip_List_125, logic_uScriptAct_AccessListAudioClip_Index_125, out logic_uScriptAct_AccessListAudioClip_Value_125 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124 = logic_uScriptAct_AccessListAudioClip_Value_125;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_125.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Last variant for node 125; only the node method differs from Relay_First_125.
    /// </summary>
    private void Relay_Last_125()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy = 0;
        logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy = property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_129_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_125.Length != index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_125, index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_125, index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_125.Last( logic_uScriptAct_AccessListAudioClip_List_125, logic_uScriptAct_AccessListAudioClip_Index_125, out logic_uScriptAct_AccessListAudioClip_Value_125 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124 = logic_uScriptAct_AccessListAudioClip_Value_125;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_125.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Random variant for node 125, the one that Relay_In_128 calls when its string matches.
    /// </summary>
    private void Relay_Random_125()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy = 0;
        logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy = property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_129_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_125.Length != index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_125, index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_125, index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_125.Random( logic_uScriptAct_AccessListAudioClip_List_125, logic_uScriptAct_AccessListAudioClip_Index_125, out logic_uScriptAct_AccessListAudioClip_Value_125 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124 = logic_uScriptAct_AccessListAudioClip_Value_125;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_125.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// AtIndex variant for node 125. It picks by the Index_125 field, which nothing here changes.
    /// </summary>
    private void Relay_AtIndex_125()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy = 0;
        logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy = property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_129_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_125.Length != index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_125, index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_125, index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_125_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_125.AtIndex( logic_uScriptAct_AccessListAudioClip_List_125, logic_uScriptAct_AccessListAudioClip_Index_125, out logic_uScriptAct_AccessListAudioClip_Value_125 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124 = logic_uScriptAct_AccessListAudioClip_Value_125;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_125.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Compares the incoming string with the B_128 field. A match picks a random clip from the
    /// FlickerGiveUp list through Relay_Random_125; a mismatch passes control to Relay_In_21.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareString_A_128 = (string)local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In( logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Different;
        if ( test_0 == true )
        {
            Relay_Random_125();
        }
        
        if ( test_1 == true )
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// First test in a chain of string checks on the incoming string. A match against B_131 picks a
    /// random GhostGreeting clip through Relay_Random_133; a mismatch moves on to the next test in
    /// Relay_In_138.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptCon_CompareString_A_131 = (string)local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In( logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Different;
        if ( test_0 == true )
        {
            Relay_Random_133();
        }
        
        if ( test_1 == true )
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Same copy, pick and store pattern, using the GhostGreeting_135 list. The chosen clip goes
    /// into BarkClip_134, and the next relay is Relay_In_25.
    /// </summary>
    private void Relay_First_133()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy = 0;
        // The list is read fresh on each call, and the node array is resized to match it exactly.
        logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy = property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_135_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_133.Length != index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_133, index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_133, index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_133.First( logic_uScriptAct_AccessListAudioClip_List_133, logic_uScriptAct_AccessListAudioClip_Index_133, out logic_uScriptAct_AccessListAudioClip_Value_133 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134 = logic_uScriptAct_AccessListAudioClip_Value_133;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_133.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Last variant for node 133; only the node method differs from Relay_First_133.
    /// </summary>
    private void Relay_Last_133()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy = 0;
        logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy = property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_135_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_133.Length != index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_133, index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_133, index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_133.Last( logic_uScriptAct_AccessListAudioClip_List_133, logic_uScriptAct_AccessListAudioClip_Index_133, out logic_uScriptAct_AccessListAudioClip_Value_133 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134 = logic_uScriptAct_AccessListAudioClip_Value_133;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_133.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Random variant for node 133, the one that Relay_In_131 calls when its string matches.
    /// </summary>
    private void Relay_Random_133()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy = 0;
        logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy = property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_135_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_133.Length != index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_133, index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_133, index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_133.Random( logic_uScriptAct_AccessListAudioClip_List_133, logic_uScriptAct_AccessListAudioClip_Index_133, out logic_uScriptAct_AccessListAudioClip_Value_133 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134 = logic_uScriptAct_AccessListAudioClip_Value_133;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_133.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// AtIndex variant for node 133. It picks by the Index_133 field, whose value is left unchanged
    /// here.
    /// </summary>
    private void Relay_AtIndex_133()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy = 0;
        logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy = property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_135_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_133.Length != index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_133, index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_133, index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_133_PropertyCopy.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_133.AtIndex( logic_uScriptAct_AccessListAudioClip_List_133, logic_uScriptAct_AccessListAudioClip_Index_133, out logic_uScriptAct_AccessListAudioClip_Value_133 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134 = logic_uScriptAct_AccessListAudioClip_Value_133;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_133.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Second test in the chain started at Relay_In_131, again on the same incoming string. A match
    /// against B_138 picks a random clip through Relay_Random_140; otherwise control goes to
    /// Relay_In_13. The first match in the order 131, then 138, decides which clip list is used.
    /// </summary>
    private void Relay_In_138()
    {
        logic_uScriptCon_CompareString_A_138 = (string)local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In( logic_uScriptCon_CompareString_A_138, logic_uScriptCon_CompareString_B_138 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Different;
        if ( test_0 == true )
        {
            Relay_Random_140();
        }
        
        if ( test_1 == true )
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Same copy, pick and store pattern, using the GhostReply_136 list. The chosen clip goes into
    /// BarkClip_141, and unlike the other pickers it continues to Relay_In_26.
    /// </summary>
    private void Relay_First_140()
    {
        System.Array logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy;
        int index_logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy = 0;
        // The node array is replaced by the property's current list at the same length, so an
        // empty list leaves nothing to pick.
        logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy = property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_136_Get_Refresh();
        if ( logic_uScriptAct_AccessListAudioClip_List_140.Length != index_logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy.Length )
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_140, index_logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy + logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy.Length);
        }
        System.Array.Copy( (System.Array) logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_140, index_logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy, logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy.Length );
        index_logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy +=  logic_uScriptAct_AccessListAudioClip_List_140_PropertyCopy.Length;
        // The clip comes back through Value_140 and is stored before Out is tested.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.First( logic_uScriptAct_AccessListAudioClip_List_140, logic_uScriptAct_AccessListAudioClip_Index_140, out logic_uScriptAct_AccessListAudioClip_Value_140 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141 = logic_uScriptAct_AccessListAudioClip_Value_140;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Out;
        if ( test_0 == true )
        {
            Relay_In_26();
        }
    }

}
