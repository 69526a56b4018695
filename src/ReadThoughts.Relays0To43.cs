/*
 * Shows a thought string on the HUDText of a Thought object and moves thought strings between
 * pools of available and used entries, as a chain of relay methods from a uScript graph. Each
 * relay calls the next one directly, so a whole chain runs inside one call. The status path goes
 * from fetching the Thought object (Relay_In_8) to the InUse gate (Relay_In_10) and the pool
 * choice on Investigating (Relay_In_22). From there it picks a random status thought into
 * local_Text (Relay_Random_5), removes it from StatusThoughts with the remaining count stored in
 * local_Size (Relay_RemoveFromList_26), and adds it to the used list (Relay_AddToList_28). The
 * count then decides the next step (Relay_In_32). local_Text, local_Size, local_Human and
 * local_Thought carry results between relays. Each list relay copies its parameters into the
 * node's working arrays, runs one ModifyListString call, writes the result back through
 * Set_Refresh and continues only on the node's Out outcome.
 */
using System;

public partial class ReadThoughts : uScriptLogic
{
    /// <summary>
    /// Shows the chosen thought: the text goes to the HUDText of the Thought object with the
    /// thought colour and duration, then Relay_True_12 marks the thought in use and Relay_In_62 looks up its label.
    /// </summary>
    private void Relay_Add_0()
    {
        // The plug fields are staged first so the HUDText.Add call below takes text, colour and
        // stay time from one place; colour and duration are read again from their parameters on
        // every call, so a change made between two thoughts applies to the next one shown.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_0 = this.local_Text_System_String;
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_0 = this.property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_81_Get_Refresh();
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_0 = this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_82_Get_Refresh();
        // If the Thought object changed, or events are not registered yet, the previous field is
        // updated; either way, after this block it equals local_Thought.
        if (this.local_Thought_UnityEngine_GameObject_previous != this.local_Thought_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Thought_UnityEngine_GameObject_previous = this.local_Thought_UnityEngine_GameObject;
        }
        // If the Thought object has no HUDText, nothing is shown, yet Relay_True_12 below still
        // runs and marks the thought in use.
        HUDText component = this.local_Thought_UnityEngine_GameObject.GetComponent<HUDText>();
        if (null != component)
        {
            component.Add(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_0, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_0, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_0);
        }
        Relay_True_12();
    }
    /// <summary>
    /// The possessed object becomes Human, and its tag decides between thoughts and a diorama
    /// voice-over in Relay_In_76.
    /// </summary>
    private void Relay_In_2()
    {
        // The PossObj field is refreshed, and a second read feeds SetGameObject, whose output
        // rather than the parameter itself becomes local_Human; Relay_SendCustomEvent_19 later
        // sends from this object.
        this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72 = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72_Get_Refresh();
        this.logic_uScriptAct_SetGameObject_Value_2 = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72_Get_Refresh();
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.In(this.logic_uScriptAct_SetGameObject_Value_2, out this.logic_uScriptAct_SetGameObject_TargetGameObject_2);
        this.local_Human_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_2;
        // Same previous-object bookkeeping as in Relay_Add_0, here for the Human object.
        if (this.local_Human_UnityEngine_GameObject_previous != this.local_Human_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Human_UnityEngine_GameObject_previous = this.local_Human_UnityEngine_GameObject;
        }
        // Relay_In_76 runs only on the SetGameObject Out outcome; otherwise the chain stops here
        // with local_Human already updated.
        bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.Out;
        if (test_0 == true)
        {
            Relay_In_76();
        }
    }
    /// <summary>
    /// Picks a random status thought into local_Text. Relay_RemoveFromList_26 then moves it from
    /// StatusThoughts to the used list, as Relay_Random_44 does for the investigation pool.
    /// </summary>
    private void Relay_Random_5()
    {
        {
            // The StatusThoughts parameter is copied into the node's own buffer, resized only when
            // its length differs: with 4 thoughts a 6-slot buffer becomes 4 slots, and the copy
            // then overwrites every slot, so no entry from an earlier pass survives.
            System.Array property_value = (System.Array)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_AccessListString_StringList_5.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_AccessListString_StringList_5, index + property_value.Length);
            }
            System.Array.Copy(property_value, 0, this.logic_uScriptAct_AccessListString_StringList_5, index, property_value.Length);
            index += property_value.Length;
        }
        // Random writes the picked string into Value_5, which becomes local_Text, the string that
        // Relay_Add_0 shows and that the list relays _26 and _28 place in slot 0 of their Target
        // arrays.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Random(this.logic_uScriptAct_AccessListString_StringList_5, this.logic_uScriptAct_AccessListString_Index_5, out this.logic_uScriptAct_AccessListString_Value_5);
        this.local_Text_System_String = this.logic_uScriptAct_AccessListString_Value_5;
        // Only the Out outcome moves the chosen thought on; on any other outcome StatusThoughts
        // and the used list stay as they are.
        bool test_0 = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out;
        if (test_0 == true)
        {
            Relay_RemoveFromList_26();
        }
    }
    /// <summary>
    /// The Human's Thought object becomes local_Thought, the HUDText owner of Relay_Add_0, and the
    /// thought pool is chosen in Relay_In_22 once Relay_In_10 finds the thought free.
    /// </summary>
    private void Relay_In_8()
    {
        // The Thought parameter is read fresh on each trigger and passed through SetGameObject;
        // the node's output, not the parameter, becomes local_Thought.
        this.logic_uScriptAct_SetGameObject_Value_8 = this.property_Thought_Detox_ScriptEditor_Parameter_Thought_7_Get_Refresh();
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.In(this.logic_uScriptAct_SetGameObject_Value_8, out this.logic_uScriptAct_SetGameObject_TargetGameObject_8);
        this.local_Thought_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_8;
        if (this.local_Thought_UnityEngine_GameObject_previous != this.local_Thought_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Thought_UnityEngine_GameObject_previous = this.local_Thought_UnityEngine_GameObject;
        }
        // Relay_In_10 checks InUse only after local_Thought is set, so a busy thought stops the
        // chain with the new Thought object already stored.
        bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.Out;
        if (test_0 == true)
        {
            Relay_In_10();
        }
    }
    /// <summary>
    /// A thought still in use (shown, not yet faded: ThoughtText clears InUse) is not read over;
    /// a free one goes on to the pool in Relay_In_22.
    /// </summary>
    private void Relay_In_10()
    {
        // InUse is read again on every check, so a true value stored by Relay_True_12 on an
        // earlier pass blocks every later read until the parameter reads false; only the False
        // outcome continues, and a True value ends the chain with nothing shown.
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(this.property_InUse_Detox_ScriptEditor_Parameter_InUse_11_Get_Refresh());
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False)
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Marks the thought in use once its text is added, for ThoughtText's fade check and whoever
    /// waits on the thought being read; the label is then looked up in Relay_In_62.
    /// </summary>
    private void Relay_True_12()
    {
        // True writes into the InUse field first, and Set_Refresh is called only after that write,
        // so the parameter receives the new true value and not the old one.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out this.property_InUse_Detox_ScriptEditor_Parameter_InUse_11);
        this.property_InUse_Detox_ScriptEditor_Parameter_InUse_11_Set_Refresh();
        // Relay_In_62 runs only after InUse is stored, so anything it triggers already sees the
        // thought as in use.
        Relay_In_62();
    }
    /// <summary>
    /// Compares the Clue parameter with local_Text; only a Same result goes on to Relay_True_21,
    /// which sets StoryClueSeen, while a different string ends the chain and leaves StoryClueSeen
    /// unchanged.
    /// </summary>
    private void Relay_In_16()
    {
        this.logic_uScriptCon_CompareString_A_16 = this.property_Clue_Detox_ScriptEditor_Parameter_Clue_15_Get_Refresh();
        this.logic_uScriptCon_CompareString_B_16 = (System.String)this.local_Text_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(this.logic_uScriptCon_CompareString_A_16, this.logic_uScriptCon_CompareString_B_16);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
        if (test_0 == true)
        {
            Relay_True_21();
        }
    }

    /// <summary>
    /// Sends the custom event named by EventName_19 to the group in sendGroup_19 with local_Human
    /// as sender; name and group are fields that this method does not set.
    /// </summary>
    private void Relay_SendCustomEvent_19()
    {
        if (this.local_Human_UnityEngine_GameObject_previous != this.local_Human_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Human_UnityEngine_GameObject_previous = this.local_Human_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendCustomEvent_EventSender_19 = (UnityEngine.GameObject)this.local_Human_UnityEngine_GameObject;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_19, this.logic_uScriptAct_SendCustomEvent_sendGroup_19, this.logic_uScriptAct_SendCustomEvent_EventSender_19);
    }

    /// <summary>
    /// Sets StoryClueSeen to true through the SetBool node, writes it back to the parameter, then
    /// runs Relay_False_68; Relay_False_21 clears the flag instead and leads to the same next
    /// relay.
    /// </summary>
    private void Relay_True_21()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True(out this.logic_uScriptAct_SetBool_Target_21);
        // The node's Target output is copied into the field before Set_Refresh on the next line,
        // so the refresh writes the new value.
        this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59 = (System.Boolean)this.logic_uScriptAct_SetBool_Target_21;
        this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
        if (test_0 == true)
        {
            Relay_False_68();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_21 that clears StoryClueSeen; it also continues to Relay_False_68, so
    /// what follows runs with the flag false.
    /// </summary>
    private void Relay_False_21()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False(out this.logic_uScriptAct_SetBool_Target_21);
        this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59 = (System.Boolean)this.logic_uScriptAct_SetBool_Target_21;
        this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
        if (test_0 == true)
        {
            Relay_False_68();
        }
    }

    /// <summary>
    /// Chooses the thought pool: a true Investigating parameter draws through Relay_Random_44, a
    /// false one through the status thoughts in Relay_Random_5.
    /// </summary>
    private void Relay_In_22()
    {
        this.logic_uScriptCon_CompareBool_Bool_22 = this.property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(this.logic_uScriptCon_CompareBool_Bool_22);
        // Both outcomes are read into locals before either relay runs, so work done inside
        // Relay_Random_44 cannot switch on the status branch within the same call.
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
        if (test_0 == true)
        {
            Relay_Random_44();
        }

        if (test_1 == true)
        {
            Relay_Random_5();
        }
    }

    /// <summary>
    /// Adds local_Text to StatusThoughts. The AddToList, RemoveFromList and EmptyList relays of the
    /// _26 node build the same inputs and differ only in the list call; all three store the
    /// resulting count in local_Size and continue to Relay_AddToList_28.
    /// </summary>
    private void Relay_AddToList_26()
    {
        {
            // Target_26 gets local_Text in slot 0, growing from an empty array to one slot when
            // needed; a longer array keeps its later entries, which the list call also receives.
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_26.Length <= index)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_26, index + 1);
            }

            this.logic_uScriptAct_ModifyListString_Target_26[index++] = (System.String)this.local_Text_System_String;
        }
        {
            // StringList_26 becomes an exact copy of the current StatusThoughts, resized only when
            // the length differs, so the list call always starts from the parameter's present
            // contents.
            System.Array property_value = (System.Array)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_26.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_26, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_26, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.AddToList(logic_uScriptAct_ModifyListString_Target_26, ref this.logic_uScriptAct_ModifyListString_StringList_26, out this.logic_uScriptAct_ModifyListString_ListCount_26);
        // The list call may replace the array through its ref parameter, so the property is set
        // from the working list after the call; the property field then refers to the same array
        // object as StringList_26 until either is reassigned.
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_26;
        // local_Size keeps this StatusThoughts count; Relay_AddToList_28 does not change it, so
        // Relay_In_32 branches on how many status thoughts remain, not on the size of the used
        // list.
        this.local_Size_System_Int32 = (System.Int32)this.logic_uScriptAct_ModifyListString_ListCount_26;
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.Out;
        if (test_0 == true)
        {
            Relay_AddToList_28();
        }
    }

    /// <summary>
    /// Called from Relay_Random_5 to take the picked thought out of StatusThoughts. It uses the
    /// same inputs as Relay_AddToList_26, stores the new count in local_Size, and then lets
    /// Relay_AddToList_28 add the same string to the used list.
    /// </summary>
    private void Relay_RemoveFromList_26()
    {
        {
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_26.Length <= index)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_26, index + 1);
            }

            this.logic_uScriptAct_ModifyListString_Target_26[index++] = (System.String)this.local_Text_System_String;
        }
        {
            System.Array property_value = (System.Array)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_26.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_26, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_26, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.RemoveFromList(logic_uScriptAct_ModifyListString_Target_26, ref this.logic_uScriptAct_ModifyListString_StringList_26, out this.logic_uScriptAct_ModifyListString_ListCount_26);
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_26;
        this.local_Size_System_Int32 = (System.Int32)this.logic_uScriptAct_ModifyListString_ListCount_26;
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.Out;
        if (test_0 == true)
        {
            Relay_AddToList_28();
        }
    }

    /// <summary>
    /// EmptyList variant of the _26 node; it still fills Target_26 with local_Text and still
    /// continues to Relay_AddToList_28, so local_Size receives the count after clearing and
    /// local_Text is still added to the used list.
    /// </summary>
    private void Relay_EmptyList_26()
    {
        {
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_26.Length <= index)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_26, index + 1);
            }

            this.logic_uScriptAct_ModifyListString_Target_26[index++] = (System.String)this.local_Text_System_String;
        }
        {
            System.Array property_value = (System.Array)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_26.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_26, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_26, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.EmptyList(logic_uScriptAct_ModifyListString_Target_26, ref this.logic_uScriptAct_ModifyListString_StringList_26, out this.logic_uScriptAct_ModifyListString_ListCount_26);
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_26;
        this.local_Size_System_Int32 = (System.Int32)this.logic_uScriptAct_ModifyListString_ListCount_26;
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.Out;
        if (test_0 == true)
        {
            Relay_AddToList_28();
        }
    }

    /// <summary>
    /// Adds local_Text to StatusThoughtsUsed (parameter 30) and then runs Relay_In_32; the
    /// RemoveFromList and EmptyList variants of the _28 node share these inputs and that next step.
    /// No count from this node reaches local_Size.
    /// </summary>
    private void Relay_AddToList_28()
    {
        {
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_28.Length <= index)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_28, index + 1);
            }

            // Slot 0 of Target_28 carries the same local_Text that the _26 step just handled, so
            // one string leaves the pool and enters the used list on the same pass.
            this.logic_uScriptAct_ModifyListString_Target_28[index++] = (System.String)this.local_Text_System_String;
        }
        {
            // The used list is copied fresh from the parameter each time, so entries written back
            // on earlier passes are part of the list this call works on.
            System.Array property_value = (System.Array)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_28.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_28, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_28, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.AddToList(logic_uScriptAct_ModifyListString_Target_28, ref this.logic_uScriptAct_ModifyListString_StringList_28, out this.logic_uScriptAct_ModifyListString_ListCount_28);
        // Written back before Relay_In_32 runs, so the used list already holds this thought
        // whichever branch the count check takes.
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_28;
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out;
        if (test_0 == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// RemoveFromList variant of the _28 node: same Target and list inputs, and it also continues
    /// to Relay_In_32.
    /// </summary>
    private void Relay_RemoveFromList_28()
    {
        {
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_28.Length <= index)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_28, index + 1);
            }

            this.logic_uScriptAct_ModifyListString_Target_28[index++] = (System.String)this.local_Text_System_String;
        }
        {
            System.Array property_value = (System.Array)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_28.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_28, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_28, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.RemoveFromList(logic_uScriptAct_ModifyListString_Target_28, ref this.logic_uScriptAct_ModifyListString_StringList_28, out this.logic_uScriptAct_ModifyListString_ListCount_28);
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_28;
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out;
        if (test_0 == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// EmptyList variant of the _28 node; after the used list is written back it still runs
    /// Relay_In_32 with the local_Size left by the _26 step.
    /// </summary>
    private void Relay_EmptyList_28()
    {
        {
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_28.Length <= index)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_28, index + 1);
            }

            this.logic_uScriptAct_ModifyListString_Target_28[index++] = (System.String)this.local_Text_System_String;
        }
        {
            System.Array property_value = (System.Array)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_28.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_28, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_28, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.EmptyList(logic_uScriptAct_ModifyListString_Target_28, ref this.logic_uScriptAct_ModifyListString_StringList_28, out this.logic_uScriptAct_ModifyListString_ListCount_28);
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_28;
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out;
        if (test_0 == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Branches on the StatusThoughts count in local_Size: the GreaterThan outcome goes to
    /// Relay_In_60, the EqualTo outcome to Relay_True_66, and any other outcome of the check ends
    /// the chain here.
    /// </summary>
    private void Relay_In_32()
    {
        this.logic_uScriptCon_IntSignCheck_A_32 = (System.Int32)this.local_Size_System_Int32;
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32.In(this.logic_uScriptCon_IntSignCheck_A_32);
        // Both outcomes are captured before either relay runs, so a relay that changes local_Size
        // cannot also set off the second branch in the same call.
        bool test_0 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32.GreaterThan;
        bool test_1 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32.EqualTo;
        if (test_0 == true)
        {
            Relay_In_60();
        }

        if (test_1 == true)
        {
            Relay_True_66();
        }
    }

    /// <summary>
    /// Hands the whole StatusThoughtsUsed list (parameter 37) to an AddToList call on
    /// StatusThoughts (parameter 36), then runs Relay_EmptyList_38; the three _34 variants share
    /// these inputs and that next step.
    /// </summary>
    private void Relay_AddToList_34()
    {
        {
            // Here Target_34 is the full used list, not a single string: with 5 used thoughts it
            // is resized to 5 slots and all five go to the list call together.
            System.Array property_value = (System.Array)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_34.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_34, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_Target_34, index, property_value.Length);
            index += property_value.Length;
        }
        {
            System.Array property_value = (System.Array)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_34.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_34, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_34, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.AddToList(logic_uScriptAct_ModifyListString_Target_34, ref this.logic_uScriptAct_ModifyListString_StringList_34, out this.logic_uScriptAct_ModifyListString_ListCount_34);
        // Only StatusThoughts is written back by this node; the used list keeps its entries until
        // the _38 step runs.
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_34;
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out;
        if (test_0 == true)
        {
            Relay_EmptyList_38();
        }
    }

    /// <summary>
    /// RemoveFromList variant of the _34 node: the same full used list goes to RemoveFromList on
    /// StatusThoughts, and Relay_EmptyList_38 still follows.
    /// </summary>
    private void Relay_RemoveFromList_34()
    {
        {
            System.Array property_value = (System.Array)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_34.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_34, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_Target_34, index, property_value.Length);
            index += property_value.Length;
        }
        {
            System.Array property_value = (System.Array)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_34.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_34, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_34, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.RemoveFromList(logic_uScriptAct_ModifyListString_Target_34, ref this.logic_uScriptAct_ModifyListString_StringList_34, out this.logic_uScriptAct_ModifyListString_ListCount_34);
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_34;
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out;
        if (test_0 == true)
        {
            Relay_EmptyList_38();
        }
    }

    /// <summary>
    /// EmptyList variant of the _34 node; it still builds Target_34 from the used list and still
    /// continues to Relay_EmptyList_38.
    /// </summary>
    private void Relay_EmptyList_34()
    {
        {
            System.Array property_value = (System.Array)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_34.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_34, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_Target_34, index, property_value.Length);
            index += property_value.Length;
        }
        {
            System.Array property_value = (System.Array)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_34.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_34, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_34, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.EmptyList(logic_uScriptAct_ModifyListString_Target_34, ref this.logic_uScriptAct_ModifyListString_StringList_34, out this.logic_uScriptAct_ModifyListString_ListCount_34);
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_34;
        this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out;
        if (test_0 == true)
        {
            Relay_EmptyList_38();
        }
    }

    /// <summary>
    /// Updates StatusThoughtsUsed (parameter 39) and continues to Relay_In_60. Only StringList_38
    /// is filled from the parameter here; Target_38 is passed as it already stands, so the
    /// AddToList and RemoveFromList variants use whatever that field last held.
    /// </summary>
    private void Relay_AddToList_38()
    {
        {
            System.Array property_value = (System.Array)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_38.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_38, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_38, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.AddToList(logic_uScriptAct_ModifyListString_Target_38, ref this.logic_uScriptAct_ModifyListString_StringList_38, out this.logic_uScriptAct_ModifyListString_ListCount_38);
        // ListCount_38 is not copied to local_Size, so Relay_In_60 runs with the count an earlier
        // step stored there.
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_38;
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }

    private void Relay_RemoveFromList_38()
    {
        {
            System.Array property_value = (System.Array)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_38.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_38, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_38, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.RemoveFromList(logic_uScriptAct_ModifyListString_Target_38, ref this.logic_uScriptAct_ModifyListString_StringList_38, out this.logic_uScriptAct_ModifyListString_ListCount_38);
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_38;
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Reached from each _34 variant: empties the used list through EmptyList, writes the result
    /// back to parameter 39, then runs Relay_In_60.
    /// </summary>
    private void Relay_EmptyList_38()
    {
        {
            System.Array property_value = (System.Array)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_38.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_38, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_38, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.EmptyList(logic_uScriptAct_ModifyListString_Target_38, ref this.logic_uScriptAct_ModifyListString_StringList_38, out this.logic_uScriptAct_ModifyListString_ListCount_38);
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_38;
        this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Hands the whole InvestThoughtsUsed list (parameter 56) to an AddToList call on
    /// InvestThoughts (parameter 57), then runs Relay_EmptyList_53; this is the EqualTo branch of
    /// Relay_In_42, and the three _41 variants share inputs and next step.
    /// </summary>
    private void Relay_AddToList_41()
    {
        {
            // Target_41 is a full copy of the used list: 4 used investigation thoughts give a
            // 4-slot target handed to the list call at once.
            System.Array property_value = (System.Array)this.property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_41.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_41, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_Target_41, index, property_value.Length);
            index += property_value.Length;
        }
        {
            System.Array property_value = (System.Array)this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_41.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_41, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_41, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.AddToList(logic_uScriptAct_ModifyListString_Target_41, ref this.logic_uScriptAct_ModifyListString_StringList_41, out this.logic_uScriptAct_ModifyListString_ListCount_41);
        // Only InvestThoughts is written back; the used list keeps its entries until the _53 step.
        this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_41;
        this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
        if (test_0 == true)
        {
            Relay_EmptyList_53();
        }
    }

    /// <summary>
    /// RemoveFromList variant of the _41 node with the same inputs; it too ends in
    /// Relay_EmptyList_53.
    /// </summary>
    private void Relay_RemoveFromList_41()
    {
        {
            System.Array property_value = (System.Array)this.property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_41.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_41, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_Target_41, index, property_value.Length);
            index += property_value.Length;
        }
        {
            System.Array property_value = (System.Array)this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_41.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_41, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_41, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.RemoveFromList(logic_uScriptAct_ModifyListString_Target_41, ref this.logic_uScriptAct_ModifyListString_StringList_41, out this.logic_uScriptAct_ModifyListString_ListCount_41);
        this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_41;
        this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
        if (test_0 == true)
        {
            Relay_EmptyList_53();
        }
    }

    /// <summary>
    /// EmptyList variant of the _41 node; it still copies the used list into Target_41 and still
    /// continues to Relay_EmptyList_53.
    /// </summary>
    private void Relay_EmptyList_41()
    {
        {
            System.Array property_value = (System.Array)this.property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_41.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_41, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_Target_41, index, property_value.Length);
            index += property_value.Length;
        }
        {
            System.Array property_value = (System.Array)this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_41.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_41, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_41, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.EmptyList(logic_uScriptAct_ModifyListString_Target_41, ref this.logic_uScriptAct_ModifyListString_StringList_41, out this.logic_uScriptAct_ModifyListString_ListCount_41);
        this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_41;
        this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
        if (test_0 == true)
        {
            Relay_EmptyList_53();
        }
    }

    /// <summary>
    /// Runs after an investigation thought is recorded as used: the GreaterThan outcome of the
    /// check on local_Size goes to Relay_In_45, the EqualTo outcome to Relay_AddToList_41, and any
    /// other outcome ends the chain.
    /// </summary>
    private void Relay_In_42()
    {
        // Relay_AddToList_43 does not write local_Size, so this tests the count last stored there;
        // of the relays here, only the _26 node stores a count in it.
        this.logic_uScriptCon_IntSignCheck_A_42 = (System.Int32)this.local_Size_System_Int32;
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42.In(this.logic_uScriptCon_IntSignCheck_A_42);
        bool test_0 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42.GreaterThan;
        bool test_1 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42.EqualTo;
        if (test_0 == true)
        {
            Relay_In_45();
        }

        if (test_1 == true)
        {
            Relay_AddToList_41();
        }
    }

    /// <summary>
    /// Records local_Text in InvestThoughtsUsed (parameter 55) and then runs Relay_In_42; like the
    /// _26 and _28 nodes it passes a single string in slot 0 of its Target.
    /// </summary>
    private void Relay_AddToList_43()
    {
        {
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_Target_43.Length <= index)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_Target_43, index + 1);
            }

            // Slot 0 only: an empty Target_43 is grown to one slot first, and a longer one keeps
            // its later entries.
            this.logic_uScriptAct_ModifyListString_Target_43[index++] = (System.String)this.local_Text_System_String;
        }
        {
            // The used list is rebuilt from the parameter on each call, resized only when its
            // length differs, so the list call sees every entry stored on earlier passes.
            System.Array property_value = (System.Array)this.property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Get_Refresh();
            int index = 0;
            if (this.logic_uScriptAct_ModifyListString_StringList_43.Length != index + property_value.Length)
            {
                Array.Resize<System.String>(ref this.logic_uScriptAct_ModifyListString_StringList_43, index + property_value.Length);
            }

            System.Array.Copy(property_value, 0, this.logic_uScriptAct_ModifyListString_StringList_43, index, property_value.Length);
            index += property_value.Length;
        }

        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.AddToList(logic_uScriptAct_ModifyListString_Target_43, ref this.logic_uScriptAct_ModifyListString_StringList_43, out this.logic_uScriptAct_ModifyListString_ListCount_43);
        // The used list is stored before the count check, so the parameter already holds this
        // thought whichever branch Relay_In_42 takes.
        this.property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55 = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_43;
        this.property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.Out;
        if (test_0 == true)
        {
            Relay_In_42();
        }
    }
}
