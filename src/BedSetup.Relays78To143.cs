/*
 * Part of the uScript graph logic for bed setup, in which each relay method runs one graph node
 * and then passes control on. A list relay copies its input properties into node-owned arrays,
 * calls the node's AddToList, RemoveFromList or EmptyList, writes the list back to a property and
 * pushes it with Set_Refresh. If the node's Out flag is set, the relay then fires the next relay.
 * Several chains run through the file. One empties each status-thoughts list before the matching
 * dream list is added. Another loops over the sleeping sheets and turns each one off. Two more
 * publish the chosen sheet and figures, and compare the previous chapter. The node instances,
 * their input arrays and the _previous fields are instance state, so they keep their contents from
 * one call to the next.
 */
using UnityEngine;
using System;

public partial class BedSetup : uScriptLogic
{
    /// <summary>
    /// Runs EmptyList on node 78, with the DreamsTommy_94 array as Target and the StatusThoughts_79
    /// array as the list. It writes the resulting list back to StatusThoughts_79 and continues to
    /// Relay_In_40 when the node reports Out.
    /// </summary>
    private void Relay_EmptyList_78()
    {
        {
            // Each block makes the node's array an exact copy of the property's array. For
            // example, a Target_78 of length 5 and a source of length 3 is resized to 3, and then
            // elements 0 to 2 are copied. A null source would throw at .Length.
            System.Array tempArray4 = property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94_Get_Refresh();
            int concatIndex = 0;
            // The resize happens only when the lengths differ. An array that already has the right
            // length is reused and simply overwritten. A source of length 0 shrinks the target to
            // an empty array.
            if (logic_uScriptAct_ModifyListString_Target_78.Length != concatIndex + tempArray4.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_78, concatIndex + tempArray4.Length);
            }
            // concatIndex is 0 here, so the copy starts at the front of the node array, and every
            // slot is filled because the lengths now match.
            System.Array.Copy(tempArray4, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_78, concatIndex, tempArray4.Length);
            concatIndex += tempArray4.Length;
        }
        {
            System.Array tempArray5 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_78.Length != concatIndex + tempArray5.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_78, concatIndex + tempArray5.Length);
            }
            System.Array.Copy(tempArray5, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_78, concatIndex, tempArray5.Length);
            concatIndex += tempArray5.Length;
        }
        // The list is passed by ref, so the node may hand back a different array. ListCount_78
        // receives the count that the node reports.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.EmptyList(logic_uScriptAct_ModifyListString_Target_78, ref logic_uScriptAct_ModifyListString_StringList_78, out logic_uScriptAct_ModifyListString_ListCount_78);
        // The field must hold the node's result before Set_Refresh is called, because that call
        // pushes whatever the field holds at that moment.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79 = logic_uScriptAct_ModifyListString_StringList_78;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Set_Refresh();
        // Out is read only after the write-back, so Relay_In_40 already sees the updated
        // StatusThoughts_79.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.Out)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Runs AddToList on node 80, with DreamsDan_95 as the items and StatusThoughts_82 as the list.
    /// It writes the result back to StatusThoughts_82 and goes on to Relay_In_26.
    /// </summary>
    private void Relay_AddToList_80()
    {
        {
            // Target_80 and StringList_80 are shared by all three operations on node 80, so each
            // call refills both of them from the current properties before it uses them.
            System.Array tempArray6 = property_DreamsDan_Detox_ScriptEditor_Parameter_DreamsDan_95_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_Target_80.Length != concatIndex + tempArray6.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_80, concatIndex + tempArray6.Length);
            }
            System.Array.Copy(tempArray6, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_80, concatIndex, tempArray6.Length);
            concatIndex += tempArray6.Length;
        }
        {
            System.Array tempArray7 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_80.Length != concatIndex + tempArray7.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_80, concatIndex + tempArray7.Length);
            }
            System.Array.Copy(tempArray7, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_80, concatIndex, tempArray7.Length);
            concatIndex += tempArray7.Length;
        }
        // On return, the ref list holds the node's output, and ListCount_80 holds the count that
        // the node reports.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.AddToList(logic_uScriptAct_ModifyListString_Target_80, ref logic_uScriptAct_ModifyListString_StringList_80, out logic_uScriptAct_ModifyListString_ListCount_80);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82 = logic_uScriptAct_ModifyListString_StringList_80;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.Out)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// This has the same inputs and write-back as Relay_AddToList_80, but calls RemoveFromList on
    /// node 80. When Out is set, it too continues to Relay_In_26.
    /// </summary>
    private void Relay_RemoveFromList_80()
    {
        {
            System.Array tempArray8 = property_DreamsDan_Detox_ScriptEditor_Parameter_DreamsDan_95_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_Target_80.Length != concatIndex + tempArray8.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_80, concatIndex + tempArray8.Length);
            }
            System.Array.Copy(tempArray8, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_80, concatIndex, tempArray8.Length);
            concatIndex += tempArray8.Length;
        }
        {
            System.Array tempArray9 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_80.Length != concatIndex + tempArray9.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_80, concatIndex + tempArray9.Length);
            }
            System.Array.Copy(tempArray9, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_80, concatIndex, tempArray9.Length);
            concatIndex += tempArray9.Length;
        }
        // Whatever array the node leaves in StringList_80 becomes the new StatusThoughts_82 value
        // on the next line.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.RemoveFromList(logic_uScriptAct_ModifyListString_Target_80, ref logic_uScriptAct_ModifyListString_StringList_80, out logic_uScriptAct_ModifyListString_ListCount_80);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82 = logic_uScriptAct_ModifyListString_StringList_80;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.Out)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// This is the EmptyList variant for node 80. It refills Target_80 from DreamsDan_95 even
    /// though the node is asked to empty the list.
    /// </summary>
    private void Relay_EmptyList_80()
    {
        {
            System.Array tempArray10 = property_DreamsDan_Detox_ScriptEditor_Parameter_DreamsDan_95_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_Target_80.Length != concatIndex + tempArray10.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_80, concatIndex + tempArray10.Length);
            }
            System.Array.Copy(tempArray10, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_80, concatIndex, tempArray10.Length);
            concatIndex += tempArray10.Length;
        }
        {
            System.Array tempArray11 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_80.Length != concatIndex + tempArray11.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_80, concatIndex + tempArray11.Length);
            }
            System.Array.Copy(tempArray11, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_80, concatIndex, tempArray11.Length);
            concatIndex += tempArray11.Length;
        }
        // Both arrays are passed even for EmptyList, so the copies above run on every call
        // regardless of the operation.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.EmptyList(logic_uScriptAct_ModifyListString_Target_80, ref logic_uScriptAct_ModifyListString_StringList_80, out logic_uScriptAct_ModifyListString_ListCount_80);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82 = logic_uScriptAct_ModifyListString_StringList_80;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.Out)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Reads the PreviousChap_115 property into local_PrevChap through SetGameObject node 84, then
    /// goes on to the chapter comparison in Relay_In_126.
    /// </summary>
    private void Relay_In_84()
    {
        // The field is refreshed from the property getter first, so the change check below
        // compares the latest value.
        property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_Get_Refresh();
        // After this block the _previous field holds the current value in every case. It is
        // assigned when the two values differ, and when they are equal there is nothing to change.
        // While m_RegisteredForEvents is false, the assignment is made whatever the comparison
        // says.
        if (property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115 != property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_previous || !m_RegisteredForEvents)
        {
            property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115;
        }
        // The getter is called again here instead of reusing the field read above, so the node
        // gets whatever the property returns at this point.
        logic_uScriptAct_SetGameObject_Value_84 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.In(logic_uScriptAct_SetGameObject_Value_84, out logic_uScriptAct_SetGameObject_TargetGameObject_84);
        // local_PrevChap is the value that Relay_In_126 compares, so this must be set before that
        // relay runs.
        local_PrevChap_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_84;
        if (local_PrevChap_UnityEngine_GameObject != local_PrevChap_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
        }
        // Relay_In_126 is reached only through the node's Out flag, not directly.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.Out)
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Aldenia's dreams are applied to StatusThoughts_85. Add, remove and empty on node 88 all
    /// continue to Relay_In_30.
    /// </summary>
    private void Relay_AddToList_88()
    {
        {
            // DreamsAldenia_96 becomes the Target for node 88, copied at its full length in the
            // same way as for nodes 78 and 80.
            System.Array tempArray12 = property_DreamsAldenia_Detox_ScriptEditor_Parameter_DreamsAldenia_96_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_Target_88.Length != concatIndex + tempArray12.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_88, concatIndex + tempArray12.Length);
            }
            System.Array.Copy(tempArray12, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_88, concatIndex, tempArray12.Length);
            concatIndex += tempArray12.Length;
        }
        {
            // StatusThoughts_85 is read fresh on every call, so any change made to it since the
            // last relay is picked up.
            System.Array tempArray13 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_88.Length != concatIndex + tempArray13.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_88, concatIndex + tempArray13.Length);
            }
            System.Array.Copy(tempArray13, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_88, concatIndex, tempArray13.Length);
            concatIndex += tempArray13.Length;
        }
        // The resulting list replaces StatusThoughts_85 and is pushed with Set_Refresh before Out
        // is checked.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.AddToList(logic_uScriptAct_ModifyListString_Target_88, ref logic_uScriptAct_ModifyListString_StringList_88, out logic_uScriptAct_ModifyListString_ListCount_88);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85 = logic_uScriptAct_ModifyListString_StringList_88;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.Out)
        {
            Relay_In_30();
        }
    }
    
    private void Relay_RemoveFromList_88()
    {
        {
            // The RemoveFromList variant refills both node 88 arrays exactly as the add does, so
            // the three entry points differ only in the node call.
            System.Array tempArray14 = property_DreamsAldenia_Detox_ScriptEditor_Parameter_DreamsAldenia_96_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_Target_88.Length != concatIndex + tempArray14.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_88, concatIndex + tempArray14.Length);
            }
            System.Array.Copy(tempArray14, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_88, concatIndex, tempArray14.Length);
            concatIndex += tempArray14.Length;
        }
        {
            System.Array tempArray15 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_88.Length != concatIndex + tempArray15.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_88, concatIndex + tempArray15.Length);
            }
            System.Array.Copy(tempArray15, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_88, concatIndex, tempArray15.Length);
            concatIndex += tempArray15.Length;
        }
        // After removal, the array left in StringList_88 is written to StatusThoughts_85 even if
        // the node returns the same array.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.RemoveFromList(logic_uScriptAct_ModifyListString_Target_88, ref logic_uScriptAct_ModifyListString_StringList_88, out logic_uScriptAct_ModifyListString_ListCount_88);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85 = logic_uScriptAct_ModifyListString_StringList_88;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.Out)
        {
            Relay_In_30();
        }
    }
    
    private void Relay_EmptyList_88()
    {
        {
            // The EmptyList variant also copies the dreams array into Target_88, because the
            // node's signature requires both arrays.
            System.Array tempArray16 = property_DreamsAldenia_Detox_ScriptEditor_Parameter_DreamsAldenia_96_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_Target_88.Length != concatIndex + tempArray16.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_88, concatIndex + tempArray16.Length);
            }
            System.Array.Copy(tempArray16, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_88, concatIndex, tempArray16.Length);
            concatIndex += tempArray16.Length;
        }
        {
            System.Array tempArray17 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_88.Length != concatIndex + tempArray17.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_88, concatIndex + tempArray17.Length);
            }
            System.Array.Copy(tempArray17, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_88, concatIndex, tempArray17.Length);
            concatIndex += tempArray17.Length;
        }
        // ListCount_88 receives the node's count, but nothing in these relays reads it.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.EmptyList(logic_uScriptAct_ModifyListString_Target_88, ref logic_uScriptAct_ModifyListString_StringList_88, out logic_uScriptAct_ModifyListString_ListCount_88);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85 = logic_uScriptAct_ModifyListString_StringList_88;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.Out)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Restarts the ForEach node 90 over a fresh copy of local_SleepingSheets. It stores the object
    /// the node yields in local_91, then branches on the node's Done and Iteration flags.
    /// </summary>
    private void Relay_Reset_90()
    {
        {
            // The sheet array is copied into the node's own list on every call, so a resize of
            // local_SleepingSheets shows up here at its new length.
            System.Array tempArray18 = local_SleepingSheets_UnityEngine_GameObjectArray;
            int concatIndex = 0;
            if (logic_uScriptAct_ForEachListGameObject_GameObjectList_90.Length != concatIndex + tempArray18.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_90, concatIndex + tempArray18.Length);
            }
            System.Array.Copy(tempArray18, 0, (System.Array)logic_uScriptAct_ForEachListGameObject_GameObjectList_90, concatIndex, tempArray18.Length);
            concatIndex += tempArray18.Length;
        }
        // Reset is called here, whereas Relay_In_90 calls In. Both receive the same list and write
        // the yielded object and index into the same fields.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_90, out logic_uScriptAct_ForEachListGameObject_go_90, out logic_uScriptAct_ForEachListGameObject_currentIndex_90);
        local_91_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_90;
        if (local_91_UnityEngine_GameObject != local_91_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        // Done is checked before Iteration. If both flags are set in one call, Relay_TurnOff_1
        // runs first and Relay_TurnOff_92 runs after it.
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90.Done)
        {
            Relay_TurnOff_1();
        }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90.Iteration)
        {
            // Each iteration turns off the object just yielded, because Relay_TurnOff_92 reads
            // local_91.
            Relay_TurnOff_92();
        }
    }
    
    /// <summary>
    /// Advances the ForEach node 90 over the sleeping sheets, and is called again from Relay_In_93
    /// to take the next step.
    /// </summary>
    private void Relay_In_90()
    {
        {
            System.Array tempArray19 = local_SleepingSheets_UnityEngine_GameObjectArray;
            int concatIndex = 0;
            if (logic_uScriptAct_ForEachListGameObject_GameObjectList_90.Length != concatIndex + tempArray19.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_90, concatIndex + tempArray19.Length);
            }
            System.Array.Copy(tempArray19, 0, (System.Array)logic_uScriptAct_ForEachListGameObject_GameObjectList_90, concatIndex, tempArray19.Length);
            concatIndex += tempArray19.Length;
        }
        // The node yields the current GameObject into go_90 and its position into currentIndex_90.
        // local_91 then takes the yielded object.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_90, out logic_uScriptAct_ForEachListGameObject_go_90, out logic_uScriptAct_ForEachListGameObject_currentIndex_90);
        local_91_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_90;
        if (local_91_UnityEngine_GameObject != local_91_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        // Once the node reports Done, control goes to Relay_TurnOff_1 instead of toggling another
        // sheet.
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90.Done)
        {
            Relay_TurnOff_1();
        }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90.Iteration)
        {
            Relay_TurnOff_92();
        }
    }
    
    /// <summary>
    /// Node 92's On output leads nowhere.
    /// </summary>
    private void Relay_OnOut_92()
    {
    }
    
    /// <summary>
    /// When node 92's Off output is raised, control goes through passthrough 93 back to
    /// Relay_In_90. This forms the loop: yield a sheet, turn it off, take the next one.
    /// </summary>
    private void Relay_OffOut_92()
    {
        Relay_In_93();
    }
    
    /// <summary>
    /// Node 92's Toggle output leads nowhere.
    /// </summary>
    private void Relay_ToggleOut_92()
    {
    }
    
    /// <summary>
    /// Puts local_91 into slot 0 of node 92's Target array and turns it on.
    /// </summary>
    private void Relay_TurnOn_92()
    {
        // Only index 0 is ever written. An empty Target array is grown to length 1, while an array
        // that is already longer keeps its later entries, and those are passed to the node as
        // well.
        int nextFreeIndex = 0;
        if (local_91_UnityEngine_GameObject != local_91_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        // For example, a Target_92 of length 0 becomes length 1. An array of length 1 or more is
        // not resized.
        if (logic_uScriptAct_Toggle_Target_92.Length <= nextFreeIndex) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_92, nextFreeIndex + 1);
        }
        logic_uScriptAct_Toggle_Target_92[nextFreeIndex++] = (UnityEngine.GameObject)local_91_UnityEngine_GameObject;
        // IgnoreChildren_92 is passed unchanged from its field, so all three toggle calls share
        // the same setting.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOn(logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92);
    }
    
    /// <summary>
    /// Puts local_91 into slot 0 and turns it off. This is the call that the ForEach iteration uses
    /// for each sleeping sheet.
    /// </summary>
    private void Relay_TurnOff_92()
    {
        int nextFreeIndex = 0;
        if (local_91_UnityEngine_GameObject != local_91_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_92.Length <= nextFreeIndex) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_92, nextFreeIndex + 1);
        }
        logic_uScriptAct_Toggle_Target_92[nextFreeIndex++] = (UnityEngine.GameObject)local_91_UnityEngine_GameObject;
        // The Off output that this should raise is handled in Relay_OffOut_92, which continues the
        // loop.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOff(logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92);
    }
    
    /// <summary>
    /// Puts local_91 into slot 0 and flips it through the Toggle call.
    /// </summary>
    private void Relay_Toggle_92()
    {
        int nextFreeIndex = 0;
        if (local_91_UnityEngine_GameObject != local_91_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_92.Length <= nextFreeIndex) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_92, nextFreeIndex + 1);
        }
        logic_uScriptAct_Toggle_Target_92[nextFreeIndex++] = (UnityEngine.GameObject)local_91_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Toggle(logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92);
    }
    
    /// <summary>
    /// Runs passthrough node 93 and, on Out, re-enters the ForEach at Relay_In_90.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.Out)
        {
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// After the chosen sheet is switched on, node 98's On output starts the chain Relay_In_104,
    /// then Relay_In_102, then Relay_In_68.
    /// </summary>
    private void Relay_OnOut_98()
    {
        Relay_In_104();
    }
    
    /// <summary>
    /// Node 98's Off output leads nowhere.
    /// </summary>
    private void Relay_OffOut_98()
    {
    }
    
    /// <summary>
    /// Node 98's Toggle output leads nowhere.
    /// </summary>
    private void Relay_ToggleOut_98()
    {
    }
    
    /// <summary>
    /// Puts local_Sheets into slot 0 of node 98's Target array and turns it on.
    /// </summary>
    private void Relay_TurnOn_98()
    {
        int nextFreeIndex = 0;
        if (local_Sheets_UnityEngine_GameObject != local_Sheets_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
        }
        // As with node 92, only slot 0 is written, and the array is grown to length 1 only when it
        // is empty.
        if (logic_uScriptAct_Toggle_Target_98.Length <= nextFreeIndex) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_98, nextFreeIndex + 1);
        }
        logic_uScriptAct_Toggle_Target_98[nextFreeIndex++] = (UnityEngine.GameObject)local_Sheets_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.TurnOn(logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98);
    }
    
    /// <summary>
    /// Puts local_Sheets into slot 0 and turns it off. Relay_OffOut_98 has no continuation.
    /// </summary>
    private void Relay_TurnOff_98()
    {
        int nextFreeIndex = 0;
        if (local_Sheets_UnityEngine_GameObject != local_Sheets_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_98.Length <= nextFreeIndex) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_98, nextFreeIndex + 1);
        }
        logic_uScriptAct_Toggle_Target_98[nextFreeIndex++] = (UnityEngine.GameObject)local_Sheets_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.TurnOff(logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98);
    }
    
    /// <summary>
    /// Puts local_Sheets into slot 0 and flips it through the Toggle call.
    /// </summary>
    private void Relay_Toggle_98()
    {
        int nextFreeIndex = 0;
        if (local_Sheets_UnityEngine_GameObject != local_Sheets_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_98.Length <= nextFreeIndex) 
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_98, nextFreeIndex + 1);
        }
        logic_uScriptAct_Toggle_Target_98[nextFreeIndex++] = (UnityEngine.GameObject)local_Sheets_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Toggle(logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98);
    }
    
    /// <summary>
    /// Hands local_Sheets to SetGameObject node 102 and stores the result in the Occluder_99
    /// property, then continues to Relay_In_68.
    /// </summary>
    private void Relay_In_102()
    {
        if (local_Sheets_UnityEngine_GameObject != local_Sheets_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_102 = local_Sheets_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102.In(logic_uScriptAct_SetGameObject_Value_102, out logic_uScriptAct_SetGameObject_TargetGameObject_102);
        // The Occluder property is set and pushed, then read straight back through its getter. The
        // field and its _previous copy therefore hold whatever the property returns after the
        // push.
        property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99 = logic_uScriptAct_SetGameObject_TargetGameObject_102;
        property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99_Set_Refresh();
        property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99 = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99_Get_Refresh();
        if (property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99 != property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99_previous || !m_RegisteredForEvents)
        {
            property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99_previous = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102.Out)
        {
            // Relay_In_68 runs only after the Occluder property has been pushed and re-read.
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// Copies the Geo_103 property into local_105 through SetGameObject node 104, then goes on to
    /// set the occluder in Relay_In_102.
    /// </summary>
    private void Relay_In_104()
    {
        // The first getter call refreshes the field and its _previous copy. The second call,
        // below, supplies the node's input.
        property_Geo_Detox_ScriptEditor_Parameter_Geo_103 = property_Geo_Detox_ScriptEditor_Parameter_Geo_103_Get_Refresh();
        if (property_Geo_Detox_ScriptEditor_Parameter_Geo_103 != property_Geo_Detox_ScriptEditor_Parameter_Geo_103_previous || !m_RegisteredForEvents)
        {
            property_Geo_Detox_ScriptEditor_Parameter_Geo_103_previous = property_Geo_Detox_ScriptEditor_Parameter_Geo_103;
        }
        logic_uScriptAct_SetGameObject_Value_104 = property_Geo_Detox_ScriptEditor_Parameter_Geo_103_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.In(logic_uScriptAct_SetGameObject_Value_104, out logic_uScriptAct_SetGameObject_TargetGameObject_104);
        // local_105 takes the node's output and is kept in step with its _previous field in the
        // same way as the other locals.
        local_105_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_104;
        if (local_105_UnityEngine_GameObject != local_105_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.Out)
        {
            Relay_In_102();
        }
    }
    
    /// <summary>
    /// AddToList on node 106 over StatusThoughts_108. Only the list is refilled here, so Target_106
    /// is used exactly as it was last left in its field.
    /// </summary>
    private void Relay_AddToList_106()
    {
        {
            System.Array tempArray20 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_106.Length != concatIndex + tempArray20.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_106, concatIndex + tempArray20.Length);
            }
            System.Array.Copy(tempArray20, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_106, concatIndex, tempArray20.Length);
            concatIndex += tempArray20.Length;
        }
        // The result replaces StatusThoughts_108. On Out, Relay_AddToList_78 then fills its own
        // list from the Tommy dreams.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.AddToList(logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108 = logic_uScriptAct_ModifyListString_StringList_106;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out)
        {
            Relay_AddToList_78();
        }
    }
    
    /// <summary>
    /// RemoveFromList on node 106 over StatusThoughts_108. It also continues to Relay_AddToList_78.
    /// </summary>
    private void Relay_RemoveFromList_106()
    {
        {
            System.Array tempArray21 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_106.Length != concatIndex + tempArray21.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_106, concatIndex + tempArray21.Length);
            }
            System.Array.Copy(tempArray21, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_106, concatIndex, tempArray21.Length);
            concatIndex += tempArray21.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.RemoveFromList(logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108 = logic_uScriptAct_ModifyListString_StringList_106;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out)
        {
            Relay_AddToList_78();
        }
    }
    
    /// <summary>
    /// EmptyList on node 106 over StatusThoughts_108. Every operation of node 106 leads to the same
    /// next step.
    /// </summary>
    private void Relay_EmptyList_106()
    {
        {
            System.Array tempArray22 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_106.Length != concatIndex + tempArray22.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_106, concatIndex + tempArray22.Length);
            }
            System.Array.Copy(tempArray22, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_106, concatIndex, tempArray22.Length);
            concatIndex += tempArray22.Length;
        }
        // The node may hand back a new array through the ref parameter, and that array is what
        // gets stored in StatusThoughts_108.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.EmptyList(logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108 = logic_uScriptAct_ModifyListString_StringList_106;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out)
        {
            Relay_AddToList_78();
        }
    }
    
    /// <summary>
    /// AddToList on node 111 over StatusThoughts_109, using Target_111 as stored. On Out it
    /// continues to Relay_AddToList_80.
    /// </summary>
    private void Relay_AddToList_111()
    {
        {
            // Only the list array is refreshed from its property, and Target_111 is not copied
            // from anything in this relay.
            System.Array tempArray23 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_111.Length != concatIndex + tempArray23.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_111, concatIndex + tempArray23.Length);
            }
            System.Array.Copy(tempArray23, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_111, concatIndex, tempArray23.Length);
            concatIndex += tempArray23.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.AddToList(logic_uScriptAct_ModifyListString_Target_111, ref logic_uScriptAct_ModifyListString_StringList_111, out logic_uScriptAct_ModifyListString_ListCount_111);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109 = logic_uScriptAct_ModifyListString_StringList_111;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.Out)
        {
            Relay_AddToList_80();
        }
    }

    /// <summary>
    /// Dan's status thoughts are cleared before his dreams are added in Relay_AddToList_80, as node
    /// 106 does for Tommy before Relay_AddToList_78.
    /// </summary>
    private void Relay_EmptyList_111()
    {
        {
            // The list is refilled from StatusThoughts_109 before emptying, so the node receives
            // the current contents at their full length.
            System.Array tempArray = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_111.Length != concatIndex + tempArray.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_111, concatIndex + tempArray.Length);
            }
            System.Array.Copy(tempArray, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_111, concatIndex, tempArray.Length);
            concatIndex += tempArray.Length;
        }
        // Target_111 is passed as it stands, and StringList_111 comes back through ref before
        // being written to StatusThoughts_109.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.EmptyList(logic_uScriptAct_ModifyListString_Target_111, ref logic_uScriptAct_ModifyListString_StringList_111, out logic_uScriptAct_ModifyListString_ListCount_111);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109 = logic_uScriptAct_ModifyListString_StringList_111;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.Out)
        {
            Relay_AddToList_80();
        }
    }

    /// <summary>
    /// Aldenia's status thoughts (the list node 88 fills, on AldeniaGeo) are cleared before her
    /// dreams are added in Relay_AddToList_88, as nodes 106 and 111 do for Tommy and Dan.
    /// </summary>
    private void Relay_EmptyList_114()
    {
        {
            // This node works on the same StatusThoughts_85 property that node 88 later fills, so
            // the two share that list through the property rather than through an array.
            System.Array tempArray = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Get_Refresh();
            int concatIndex = 0;
            if (logic_uScriptAct_ModifyListString_StringList_114.Length != concatIndex + tempArray.Length)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_114, concatIndex + tempArray.Length);
            }
            System.Array.Copy(tempArray, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_114, concatIndex, tempArray.Length);
            concatIndex += tempArray.Length;
        }
        // The node's list output replaces StatusThoughts_85 and is pushed before
        // Relay_AddToList_88 reads the property again.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.EmptyList(logic_uScriptAct_ModifyListString_Target_114, ref logic_uScriptAct_ModifyListString_StringList_114, out logic_uScriptAct_ModifyListString_ListCount_114);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85 = logic_uScriptAct_ModifyListString_StringList_114;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.Out)
        {
            // Relay_AddToList_88 re-reads StatusThoughts_85 through the getter, so it sees the
            // value that was just pushed.
            Relay_AddToList_88();
        }
    }

    /// <summary>
    /// The bed chosen by the Aldenia band is published on the General component: its sheet here,
    /// Dan's and Aldenia's sleeping figures in Relay_In_116 and Relay_In_120.
    /// </summary>
    private void Relay_In_121()
    {
        if (local_Sheets_UnityEngine_GameObject != local_Sheets_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
        }
        // local_Sheets is passed through SetGameObject node 121, and its output becomes the
        // Sheets_122 property.
        logic_uScriptAct_SetGameObject_Value_121 = local_Sheets_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.In(logic_uScriptAct_SetGameObject_Value_121, out logic_uScriptAct_SetGameObject_TargetGameObject_121);
        property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122 = logic_uScriptAct_SetGameObject_TargetGameObject_121;
        // The property is pushed before Out is checked, so the next relays run after Sheets_122 is
        // published.
        property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122_Set_Refresh();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.Out)
        {
            Relay_In_116();
        }
    }

    private void Relay_In_116()
    {
        // Publishes local_DanHist as the DanHist_123 property through SetGameObject node 116, then
        // continues to Relay_In_120.
        if (local_DanHist_UnityEngine_GameObject != local_DanHist_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_DanHist_UnityEngine_GameObject_previous = local_DanHist_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_116 = local_DanHist_UnityEngine_GameObject;
        // The node's output, not the local directly, is what is stored in the property.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.In(logic_uScriptAct_SetGameObject_Value_116, out logic_uScriptAct_SetGameObject_TargetGameObject_116);
        property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123 = logic_uScriptAct_SetGameObject_TargetGameObject_116;
        property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123_Set_Refresh();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.Out)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// After the last of the three, the chosen sheet is switched on (toggle 98), which goes on to
    /// the occluder and the placing of Tommy, Dan and Aldenia.
    /// </summary>
    private void Relay_In_120()
    {
        if (local_AldeniaHist_UnityEngine_GameObject != local_AldeniaHist_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_AldeniaHist_UnityEngine_GameObject_previous = local_AldeniaHist_UnityEngine_GameObject;
        }
        // local_AldeniaHist goes through SetGameObject node 120 into the AldeniaHist_124 property.
        logic_uScriptAct_SetGameObject_Value_120 = local_AldeniaHist_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.In(logic_uScriptAct_SetGameObject_Value_120, out logic_uScriptAct_SetGameObject_TargetGameObject_120);
        property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124 = logic_uScriptAct_SetGameObject_TargetGameObject_120;
        property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124_Set_Refresh();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.Out)
        {
            // This order (sheet, then DanHist, then AldeniaHist, then the toggle) means all three
            // properties are set before node 98 switches the sheet on.
            Relay_TurnOn_98();
        }
    }

    /// <summary>
    /// The previous chapter is compared with the DarkEnding chapter. Any other chapter sets up the
    /// sleeping family: the kid's sleeping sheet is switched on (toggle 11), whose on output goes on
    /// to the adult sheets and Aldenia's band. What follows a DarkEnding previous chapter is not in
    /// the graph as it survives: its act break (before the end game) takes the same setup, so that
    /// the wrap-up goes on.
    /// </summary>
    private void Relay_In_126()
    {
        if (local_PrevChap_UnityEngine_GameObject != local_PrevChap_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
        }
        // Only A is set here. B and the tag, name and null-report flags come from node 126's
        // fields as they stand.
        logic_uScriptCon_CompareGameObjects_A_126 = local_PrevChap_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.In(logic_uScriptCon_CompareGameObjects_A_126, logic_uScriptCon_CompareGameObjects_B_126, logic_uScriptCon_CompareGameObjects_CompareByTag_126, logic_uScriptCon_CompareGameObjects_CompareByName_126, logic_uScriptCon_CompareGameObjects_ReportNull_126);
        // Both the Different and the Same branches call Relay_TurnOn_11, so the outcome of the
        // comparison does not change which relay runs. If neither flag is set, nothing follows.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.Different)
        {
            Relay_TurnOn_11();
        }
        // Because the two branches are separate ifs, Relay_TurnOn_11 would run twice in one call
        // if the node reported both flags.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.Same)
        {
            Relay_TurnOn_11();
        }
    }

    /// <summary>
    /// Toggles 125, 133, 134 and 143 are created and hooked, but no input of theirs is reached in
    /// the graph as it survives, so nothing is known to follow their outputs.
    /// </summary>
    private void Relay_OnOut_125()
    {
    }

    private void Relay_OffOut_125()
    {
    }

    private void Relay_ToggleOut_125()
    {
    }

    private void Relay_OnOut_133()
    {
    }

    private void Relay_OffOut_133()
    {
    }

    private void Relay_ToggleOut_133()
    {
    }

    private void Relay_OnOut_134()
    {
    }

    private void Relay_OffOut_134()
    {
    }

    private void Relay_ToggleOut_134()
    {
    }

    private void Relay_OnOut_143()
    {
    }

    private void Relay_OffOut_143()
    {
    }

    private void Relay_ToggleOut_143()
    {
    }
}
