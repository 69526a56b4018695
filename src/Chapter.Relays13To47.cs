/*
 * Runs part of the Chapter graph as a chain of relay methods. Each relay copies its inputs into a
 * node's fields, calls that logic node, copies the outputs into shared fields, and then reads the
 * node's output flags to choose the next relay. One chain walks a human list and a story-object
 * list. When the Owner of the current story object matches the current human, that object is
 * written back as the human's StoryObject. Another chain loops over the children of
 * owner_Connection_33, and a custom event is routed by comparing its name. The remaining relays
 * pick one string each from several string lists, indexed by StatLin, StatNov or StatTom, and pass
 * it to an add-to-list relay.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine;

public partial class Chapter : uScriptLogic
{
    /// <summary>
    /// Copies HumanList into loop node 13 and routes on its flags: Done goes to Relay_In_106, and
    /// Iteration goes to Relay_In_19, which matches the current human against the current story
    /// object. The list is copied again on every call, so the node always sees HumanList as it
    /// stands now.
    /// </summary>
    private void Relay_In_13()
    {
        // local_ArrOffset starts at zero and nothing is added to it before the copy, so the
        // buffer's target length is always exactly the input list's length.
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        // The human list is read through its refresh getter on each call. A null result would
        // throw at the Length read below, before the buffer is touched.
        local_InputArr = (System.Array)property_HumanList_Detox_ScriptEditor_Parameter_HumanList_16_Get_Refresh();
        // The buffer is resized only when its length differs from the list's. For example, a
        // 5-slot buffer and a 3-item list give a 3-slot buffer, so no old items stay past the
        // copied range.
        if ((logic_uScriptAct_ForEachListGameObject_GameObjectList_13.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_13, (local_ArrOffset + local_InputArr.Length));
        }
        // When the lengths already match, no new array is made, and this copy overwrites every
        // slot in place.
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_13, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        // The node reads the buffer and writes its current item and index into the _13 out fields;
        // only the item is read back here.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_13, out logic_uScriptAct_ForEachListGameObject_go_13, out logic_uScriptAct_ForEachListGameObject_currentIndex_13);
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_13;
        // This block always leaves the previous field equal to the current one. If they differ it
        // copies, and if they are equal nothing changes, whatever m_RegisteredForEvents holds.
        if (((local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)))
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }

        // Both flags are captured before either relay runs, so state changed inside Relay_In_106
        // cannot change whether Relay_In_19 is called later in this same call.
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Iteration;
        if (test_0)
        {
            Relay_In_106();
        }

        // When both flags are set, Relay_In_106 has already run by the time Relay_In_19 starts.
        if (test_1)
        {
            Relay_In_19();
        }

    }

    /// <summary>
    /// Gates the return to loop 13 through a passthrough node, so Relay_In_13 is reached only when
    /// the node's Out flag is set after In.
    /// </summary>
    private void Relay_In_14()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.Out;
        if (test_0)
        {
            Relay_In_13();
        }

    }

    /// <summary>
    /// Does the same list copy as Relay_In_17 but calls the loop node's Reset instead of In. It
    /// then follows the same routing: Done goes to Relay_In_151 and Iteration to Relay_TurnOn_378.
    /// </summary>
    private void Relay_Reset_17()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        // StoryObjs is read straight from its field, not through a refresh getter as the human
        // list is.
        local_InputArr = (System.Array)StoryObjs;
        if ((logic_uScriptAct_ForEachListGameObject_GameObjectList_17.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_17, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_17, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        // Reset receives the freshly copied list, so a reset loop starts from the StoryObjs
        // contents at the moment of this call.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_17, out logic_uScriptAct_ForEachListGameObject_go_17, out logic_uScriptAct_ForEachListGameObject_currentIndex_17);
        // local_18 is the story object that Relay_In_19 and Relay_In_20 read later. A Reset or In
        // on loop 17 must set it before those relays run.
        local_18_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_17;
        if (((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)))
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17.Iteration;
        if (test_0)
        {
            Relay_In_151();
        }

        if (test_1)
        {
            Relay_TurnOn_378();
        }

    }

    /// <summary>
    /// Steps loop 17 over StoryObjs. Its only difference from Relay_Reset_17 is that it calls In on
    /// the node.
    /// </summary>
    private void Relay_In_17()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)StoryObjs;
        if ((logic_uScriptAct_ForEachListGameObject_GameObjectList_17.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_17, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_17, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        // The same buffer and out fields as the Reset path are used, so In and Reset both leave
        // local_18 holding the node's current item.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_17, out logic_uScriptAct_ForEachListGameObject_go_17, out logic_uScriptAct_ForEachListGameObject_currentIndex_17);
        local_18_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_17;
        if (((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)))
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }

        // As with loop 13, Done is handled before Iteration, and both flags are read before either
        // relay runs.
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17.Iteration;
        if (test_0)
        {
            Relay_In_151();
        }

        if (test_1)
        {
            Relay_TurnOn_378();
        }

    }

    /// <summary>
    /// Compares the current human from loop 13 with the Owner of the current story object (loop 17).
    /// A match stores that story object. A mismatch moves the human loop on through Relay_In_14.
    /// </summary>
    private void Relay_In_19()
    {
        // The human's previous field is synced here too, so it is current whichever relay reads it
        // first.
        if (((local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)))
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }

        // A is the human from loop 13 and B is the owner of the story object from loop 17, so the
        // comparison pairs the current items of two separate loops.
        logic_uScriptCon_CompareGameObjects_A_19 = local_Hum_UnityEngine_GameObject;
        // The instance is assigned before either Owner read below, so both reads are made with the
        // current story object in place.
        property_Owner_Detox_ScriptEditor_Parameter_Instance_102 = local_18_UnityEngine_GameObject;
        property_Owner_Detox_ScriptEditor_Parameter_Owner_102 = property_Owner_Detox_ScriptEditor_Parameter_Owner_102_Get_Refresh();
        if (((property_Owner_Detox_ScriptEditor_Parameter_Owner_102_previous != property_Owner_Detox_ScriptEditor_Parameter_Owner_102) 
                    || (this.m_RegisteredForEvents == false)))
        {
            property_Owner_Detox_ScriptEditor_Parameter_Owner_102_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_102;
        }

        // B is read through the getter again rather than taken from the field filled just above.
        // The compare therefore gets the owner as it stands at this moment.
        logic_uScriptCon_CompareGameObjects_B_19 = property_Owner_Detox_ScriptEditor_Parameter_Owner_102_Get_Refresh();
        // CompareByTag, CompareByName and ReportNull come from fields this relay never assigns, so
        // they keep whatever values they already hold.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.In(logic_uScriptCon_CompareGameObjects_A_19, logic_uScriptCon_CompareGameObjects_B_19, logic_uScriptCon_CompareGameObjects_CompareByTag_19, logic_uScriptCon_CompareGameObjects_CompareByName_19, logic_uScriptCon_CompareGameObjects_ReportNull_19);
        // Same and Different are both read before any relay runs. If both were set, Relay_In_20
        // would run before Relay_In_14.
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Different;
        if (test_0)
        {
            Relay_In_20();
        }

        if (test_1)
        {
            Relay_In_14();
        }

    }

    /// <summary>
    /// Publishes the current story object from loop 17 as the matched human's StoryObject.
    /// </summary>
    private void Relay_In_20()
    {
        // The story object's previous field is synced first, as the other relays do, before
        // local_18 is used as the value to publish.
        if (((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)))
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }

        // The story object goes through a SetGameObject node. That node's TargetGameObject output
        // is what gets published below, not local_18 itself.
        this.logic_uScriptAct_SetGameObject_Value_20 = this.local_18_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.In(this.logic_uScriptAct_SetGameObject_Value_20, out this.logic_uScriptAct_SetGameObject_TargetGameObject_20);
        // Value and Instance are both assigned before Set_Refresh runs. Instance here is the human
        // from loop 13, not the story object.
        property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21 = logic_uScriptAct_SetGameObject_TargetGameObject_20;
        property_StoryObject_Detox_ScriptEditor_Parameter_Instance_21 = local_Hum_UnityEngine_GameObject;
        property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21_Set_Refresh();
        // The value is read back right after the write, so the field and its previous copy hold
        // what the getter returns after the set, not just what was assigned.
        property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21 = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21_Get_Refresh();
        if (((property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21_previous != property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21) 
                    || (this.m_RegisteredForEvents == false)))
        {
            property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21_previous = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21;
        }

        // Relay_In_258 runs only if the SetGameObject node set Out on this call. Otherwise the
        // chain stops after the write.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.Out;
        if (test_0)
        {
            Relay_In_258();
        }

    }

    /// <summary>
    /// Copies the event name into local_30 first, because Relay_In_29 compares that field and not
    /// the event field.
    /// </summary>
    private void Relay_OnCustomEvent_28()
    {
        local_30_System_String = event_UnityEngine_GameObject_EventName_28;
        Relay_In_29();
    }

    /// <summary>
    /// Tests the stored event name and continues only on a match.
    /// </summary>
    private void Relay_In_29()
    {
        this.logic_uScriptCon_CompareString_A_29 = this.local_30_System_String;
        // B_29 is not assigned here, so the name is compared against whatever that field already
        // holds.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(this.logic_uScriptCon_CompareString_A_29, this.logic_uScriptCon_CompareString_B_29);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
        // Only a match leads anywhere, to Relay_False_158. A different name ends the chain with no
        // further call.
        if (test_0)
        {
            Relay_False_158();
        }

    }

    /// <summary>
    /// Resets loop 31 over the children array in local_32. It routes Done to Relay_In_232 and
    /// Iteration to Relay_TurnOn_231, the same way Relay_In_31 does after In.
    /// </summary>
    private void Relay_Reset_31()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        // local_32 is read as it stands. Relay_In_34 fills it from the children search, so calling
        // this before any search loops over whatever the field already holds.
        local_InputArr = (System.Array)local_32_UnityEngine_GameObjectArray;
        if ((logic_uScriptAct_ForEachListGameObject_GameObjectList_31.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_31, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_31, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_31.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_31, out logic_uScriptAct_ForEachListGameObject_go_31, out logic_uScriptAct_ForEachListGameObject_currentIndex_31);
        // local_35 receives the current child, and its previous field is then synced as in the
        // other loops.
        local_35_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_31;
        if (((local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)))
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }

        // Done and Iteration are read together and handled Done first, as in loops 13 and 17.
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_31.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_31.Iteration;
        if (test_0)
        {
            Relay_In_232();
        }

        if (test_1)
        {
            Relay_TurnOn_231();
        }

    }

    /// <summary>
    /// Among the relays here, only Relay_In_34 calls this, and only after children were found, so
    /// on that path local_32 holds the array just returned.
    /// </summary>
    private void Relay_In_31()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        // The children array is copied into buffer 31, which is resized to match it, before In
        // runs.
        local_InputArr = (System.Array)local_32_UnityEngine_GameObjectArray;
        if ((logic_uScriptAct_ForEachListGameObject_GameObjectList_31.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_31, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_31, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_31.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_31, out logic_uScriptAct_ForEachListGameObject_go_31, out logic_uScriptAct_ForEachListGameObject_currentIndex_31);
        local_35_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_31;
        if (((local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)))
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_31.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_31.Iteration;
        if (test_0)
        {
            Relay_In_232();
        }

        if (test_1)
        {
            Relay_TurnOn_231();
        }

    }

    /// <summary>
    /// Collects the children of owner_Connection_33 and starts loop 31 over them when any were
    /// found.
    /// </summary>
    private void Relay_In_34()
    {
        this.logic_uScriptAct_GetAllChildren_Target_34 = this.owner_Connection_33;
        // The recursive flag comes from a field this relay leaves unchanged. FirstChild and
        // ChildrenCount are written but not read here.
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_34.In(logic_uScriptAct_GetAllChildren_Target_34, logic_uScriptAct_GetAllChildren_recursive_34, out logic_uScriptAct_GetAllChildren_FirstChild_34, out logic_uScriptAct_GetAllChildren_Children_34, out logic_uScriptAct_GetAllChildren_ChildrenCount_34);
        // local_32 takes the Children output before the flag check. It is therefore overwritten
        // even when ChildrenFound is false and loop 31 is not started.
        local_32_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_34;
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_34.ChildrenFound;
        if (test_0)
        {
            Relay_In_31();
        }

    }

    /// <summary>
    /// Takes one line from RelDanAldenia, chosen by StatLin, and adds it to a list through
    /// Relay_AddToList_107. First, Last, Random and AtIndex all share buffer 36 and output
    /// local_38, so the last one called wins.
    /// </summary>
    private void Relay_First_36()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        // The list is re-read through its refresh getter on every call, so edits to RelDanAldenia
        // between calls are seen.
        local_InputArr = (System.Array)property_RelDanAldenia_Detox_ScriptEditor_Parameter_RelDanAldenia_37_Get_Refresh();
        // Sizing the buffer to the list on each call means a list that shrank from 4 strings to 2
        // leaves a 2-slot buffer rather than 2 old strings at the end.
        if ((logic_uScriptAct_AccessListString_StringList_36.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_36, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_36, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        // StatLin is read at call time and not cached, so changing StatLin between calls changes
        // the index the next call passes.
        logic_uScriptAct_AccessListString_Index_36 = StatLin;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_36.First(logic_uScriptAct_AccessListString_StringList_36, logic_uScriptAct_AccessListString_Index_36, out logic_uScriptAct_AccessListString_Value_36);
        local_38_System_String = logic_uScriptAct_AccessListString_Value_36;
        // local_38 was already overwritten with the node's Value output above. Only the call to
        // Relay_AddToList_107 depends on Out.
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_36.Out;
        if (test_0)
        {
            Relay_AddToList_107();
        }

    }

    /// <summary>
    /// Uses the same copy and index steps as Relay_First_36, but calls Last on node 36.
    /// </summary>
    private void Relay_Last_36()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelDanAldenia_Detox_ScriptEditor_Parameter_RelDanAldenia_37_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_36.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_36, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_36, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_36 = StatLin;
        // StatLin is passed to Last as well, so the index argument is always present whichever
        // entry is used.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_36.Last(logic_uScriptAct_AccessListString_StringList_36, logic_uScriptAct_AccessListString_Index_36, out logic_uScriptAct_AccessListString_Value_36);
        local_38_System_String = logic_uScriptAct_AccessListString_Value_36;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_36.Out;
        if (test_0)
        {
            Relay_AddToList_107();
        }

    }

    /// <summary>
    /// Calls Random on node 36, still passing StatLin as the index, and writes the result into
    /// local_38 like the other three entries.
    /// </summary>
    private void Relay_Random_36()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelDanAldenia_Detox_ScriptEditor_Parameter_RelDanAldenia_37_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_36.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_36, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_36, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_36 = StatLin;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_36.Random(logic_uScriptAct_AccessListString_StringList_36, logic_uScriptAct_AccessListString_Index_36, out logic_uScriptAct_AccessListString_Value_36);
        local_38_System_String = logic_uScriptAct_AccessListString_Value_36;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_36.Out;
        if (test_0)
        {
            Relay_AddToList_107();
        }

    }

    /// <summary>
    /// Calls AtIndex on node 36 with StatLin as the index, then forwards the value to
    /// Relay_AddToList_107 on Out.
    /// </summary>
    private void Relay_AtIndex_36()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelDanAldenia_Detox_ScriptEditor_Parameter_RelDanAldenia_37_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_36.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_36, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_36, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_36 = StatLin;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_36.AtIndex(logic_uScriptAct_AccessListString_StringList_36, logic_uScriptAct_AccessListString_Index_36, out logic_uScriptAct_AccessListString_Value_36);
        local_38_System_String = logic_uScriptAct_AccessListString_Value_36;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_36.Out;
        if (test_0)
        {
            Relay_AddToList_107();
        }

    }

    /// <summary>
    /// Same pattern as the RelDanAldenia accessors, but it uses RelDanNovel indexed by StatNov. The
    /// result goes into local_111 and then to Relay_AddToList_109.
    /// </summary>
    private void Relay_First_39()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        // RelDanNovel is re-read through its refresh getter on each call, so changes to that list
        // between calls are seen.
        local_InputArr = (System.Array)property_RelDanNovel_Detox_ScriptEditor_Parameter_RelDanNovel_40_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_39.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_39, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_39, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        // StatNov is assigned after the copy and just before the node call, so the index and the
        // list always come from the same call.
        logic_uScriptAct_AccessListString_Index_39 = StatNov;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.First(logic_uScriptAct_AccessListString_StringList_39, logic_uScriptAct_AccessListString_Index_39, out logic_uScriptAct_AccessListString_Value_39);
        local_111_System_String = logic_uScriptAct_AccessListString_Value_39;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Out;
        if (test_0)
        {
            Relay_AddToList_109();
        }

    }

    /// <summary>
    /// Calls Last on node 39. All four RelDanNovel entries write the same buffer 39 and the same
    /// output local_111.
    /// </summary>
    private void Relay_Last_39()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelDanNovel_Detox_ScriptEditor_Parameter_RelDanNovel_40_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_39.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_39, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_39, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_39 = StatNov;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Last(logic_uScriptAct_AccessListString_StringList_39, logic_uScriptAct_AccessListString_Index_39, out logic_uScriptAct_AccessListString_Value_39);
        local_111_System_String = logic_uScriptAct_AccessListString_Value_39;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Out;
        if (test_0)
        {
            Relay_AddToList_109();
        }

    }

    /// <summary>
    /// Calls Random on node 39 with StatNov still passed as the index.
    /// </summary>
    private void Relay_Random_39()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelDanNovel_Detox_ScriptEditor_Parameter_RelDanNovel_40_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_39.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_39, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_39, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_39 = StatNov;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Random(logic_uScriptAct_AccessListString_StringList_39, logic_uScriptAct_AccessListString_Index_39, out logic_uScriptAct_AccessListString_Value_39);
        local_111_System_String = logic_uScriptAct_AccessListString_Value_39;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Out;
        if (test_0)
        {
            Relay_AddToList_109();
        }

    }

    /// <summary>
    /// Calls AtIndex on node 39 with StatNov as the index, then forwards local_111 to
    /// Relay_AddToList_109 on Out.
    /// </summary>
    private void Relay_AtIndex_39()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelDanNovel_Detox_ScriptEditor_Parameter_RelDanNovel_40_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_39.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_39, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_39, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_39 = StatNov;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.AtIndex(logic_uScriptAct_AccessListString_StringList_39, logic_uScriptAct_AccessListString_Index_39, out logic_uScriptAct_AccessListString_Value_39);
        local_111_System_String = logic_uScriptAct_AccessListString_Value_39;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.Out;
        if (test_0)
        {
            Relay_AddToList_109();
        }

    }

    /// <summary>
    /// Picks from RelDanTommy with StatTom as the index, stores the result in local_42, and calls
    /// Relay_AddToList_113 when node 41 sets Out. StatTom is also the index for RelTommy in node
    /// 47, so both lookups shift together when it changes.
    /// </summary>
    private void Relay_First_41()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelDanTommy_Detox_ScriptEditor_Parameter_RelDanTommy_43_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_41.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_41, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_41, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        // StatTom is read at call time, as StatLin and StatNov are in their accessors.
        logic_uScriptAct_AccessListString_Index_41 = StatTom;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.First(logic_uScriptAct_AccessListString_StringList_41, logic_uScriptAct_AccessListString_Index_41, out logic_uScriptAct_AccessListString_Value_41);
        local_42_System_String = logic_uScriptAct_AccessListString_Value_41;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Out;
        if (test_0)
        {
            Relay_AddToList_113();
        }

    }

    /// <summary>
    /// Calls Last on node 41 with the same buffer, index and output as Relay_First_41.
    /// </summary>
    private void Relay_Last_41()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelDanTommy_Detox_ScriptEditor_Parameter_RelDanTommy_43_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_41.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_41, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_41, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_41 = StatTom;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Last(logic_uScriptAct_AccessListString_StringList_41, logic_uScriptAct_AccessListString_Index_41, out logic_uScriptAct_AccessListString_Value_41);
        local_42_System_String = logic_uScriptAct_AccessListString_Value_41;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Out;
        if (test_0)
        {
            Relay_AddToList_113();
        }

    }

    /// <summary>
    /// Calls Random on node 41, passing StatTom and writing local_42.
    /// </summary>
    private void Relay_Random_41()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelDanTommy_Detox_ScriptEditor_Parameter_RelDanTommy_43_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_41.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_41, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_41, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_41 = StatTom;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Random(logic_uScriptAct_AccessListString_StringList_41, logic_uScriptAct_AccessListString_Index_41, out logic_uScriptAct_AccessListString_Value_41);
        local_42_System_String = logic_uScriptAct_AccessListString_Value_41;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Out;
        if (test_0)
        {
            Relay_AddToList_113();
        }

    }

    /// <summary>
    /// Calls AtIndex on node 41 with StatTom as the index, then forwards local_42 to
    /// Relay_AddToList_113 on Out.
    /// </summary>
    private void Relay_AtIndex_41()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelDanTommy_Detox_ScriptEditor_Parameter_RelDanTommy_43_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_41.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_41, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_41, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_41 = StatTom;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.AtIndex(logic_uScriptAct_AccessListString_StringList_41, logic_uScriptAct_AccessListString_Index_41, out logic_uScriptAct_AccessListString_Value_41);
        local_42_System_String = logic_uScriptAct_AccessListString_Value_41;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Out;
        if (test_0)
        {
            Relay_AddToList_113();
        }

    }

    /// <summary>
    /// Uses RelAldenia indexed by StatLin, the same index as RelDanAldenia. Changing StatLin therefore
    /// moves both lookups together. The result goes into local_46 and then to Relay_AddToList_115.
    /// </summary>
    private void Relay_First_44()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        // RelAldenia is read through its own refresh getter into buffer 44, which is separate from
        // buffer 36, so the two StatLin lookups never overwrite each other's copy.
        local_InputArr = (System.Array)property_RelAldenia_Detox_ScriptEditor_Parameter_RelAldenia_45_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_44.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_44, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_44, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_44 = StatLin;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.First(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
        local_46_System_String = logic_uScriptAct_AccessListString_Value_44;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
        if (test_0)
        {
            Relay_AddToList_115();
        }

    }

    /// <summary>
    /// Calls Last on node 44. All four RelAldenia entries write buffer 44 and output local_46.
    /// </summary>
    private void Relay_Last_44()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelAldenia_Detox_ScriptEditor_Parameter_RelAldenia_45_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_44.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_44, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_44, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_44 = StatLin;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Last(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
        local_46_System_String = logic_uScriptAct_AccessListString_Value_44;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
        if (test_0)
        {
            Relay_AddToList_115();
        }

    }

    /// <summary>
    /// Calls Random on node 44 with StatLin still passed as the index.
    /// </summary>
    private void Relay_Random_44()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelAldenia_Detox_ScriptEditor_Parameter_RelAldenia_45_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_44.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_44, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_44, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_44 = StatLin;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Random(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
        local_46_System_String = logic_uScriptAct_AccessListString_Value_44;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
        if (test_0)
        {
            Relay_AddToList_115();
        }

    }

    /// <summary>
    /// Calls AtIndex on node 44 with StatLin as the index, then forwards local_46 to
    /// Relay_AddToList_115 on Out.
    /// </summary>
    private void Relay_AtIndex_44()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        local_InputArr = (System.Array)property_RelAldenia_Detox_ScriptEditor_Parameter_RelAldenia_45_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_44.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_44, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_44, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_44 = StatLin;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.AtIndex(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
        local_46_System_String = logic_uScriptAct_AccessListString_Value_44;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
        if (test_0)
        {
            Relay_AddToList_115();
        }

    }

    /// <summary>
    /// Picks from RelTommy with StatTom as the index, stores the result in local_48, and hands it
    /// to Relay_AddToList_117 when node 47 sets Out.
    /// </summary>
    private void Relay_First_47()
    {
        System.Array local_InputArr = default(System.Array);
        int local_ArrOffset = (int)0;
        // RelTommy is copied into buffer 47, which is resized to the list's length first, as in
        // the other accessors.
        local_InputArr = (System.Array)property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_49_Get_Refresh();
        if ((logic_uScriptAct_AccessListString_StringList_47.Length != (local_ArrOffset + local_InputArr.Length)))
        {
            System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_47, (local_ArrOffset + local_InputArr.Length));
        }
        System.Array.Copy(local_InputArr, 0, this.logic_uScriptAct_AccessListString_StringList_47, local_ArrOffset, local_InputArr.Length);
        local_ArrOffset = (local_ArrOffset + local_InputArr.Length);
        logic_uScriptAct_AccessListString_Index_47 = StatTom;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.First(logic_uScriptAct_AccessListString_StringList_47, logic_uScriptAct_AccessListString_Index_47, out logic_uScriptAct_AccessListString_Value_47);
        local_48_System_String = logic_uScriptAct_AccessListString_Value_47;
        // local_48 is overwritten before this check, so a call that does not set Out still
        // replaces the previous value.
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Out;
        if (test_0)
        {
            Relay_AddToList_117();
        }

    }
}
