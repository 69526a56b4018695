/*
 * Saves a string array under a named preference key. When the list has entries, they are joined
 * into one comma-separated string and stored. When it has none, the key is deleted instead. The
 * public In method stores its arguments in fields and starts a chain of private Relay methods.
 * Each relay copies shared fields into one node's own input fields, calls that node, copies its
 * outputs back into shared fields and, when the node's Out flag is true, calls the next relay. The
 * join is a loop of mutual calls: read the first entry of a working copy, append it to a running
 * string, remove it, and append a comma while entries remain. SetParent must be given the owning
 * GameObject so all thirteen node instances receive it.
 */
using System;
using System.Collections.Generic;
[FriendlyName("Save String List", "")]
[NodePath("Graphs")]
[System.Serializable]
public class SaveStringList : uScriptLogic
{
    /// <summary>
    /// Start and OnEnable set this registration flag and OnDisable clears it; the listener hooks it
    /// accompanies have empty bodies.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    #pragma warning disable 67
    /// <summary>
    /// Raised by Relay_Connection_20 at the end of either branch. The whole chain runs
    /// synchronously inside In, so handlers fire before In returns, provided every node's Out flag
    /// stayed true along the way.
    /// </summary>
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
    #pragma warning restore 67
    
    /// <summary>
    /// Owning GameObject recorded by SetParent, which also hands the same object to each node
    /// instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Entry count of the incoming list, written by Relay_In_26 and tested by Relay_In_24 to choose
    /// between saving a joined string and deleting the key.
    /// </summary>
    int local_21_System_Int32 = (int)0;
    /// <summary>
    /// Preference key name from the latest In call; Relay_In_4 stores under it and Relay_In_23
    /// deletes it.
    /// </summary>
    System.String external_22 = System.String.Empty;
    /// <summary>
    /// Running result string. Relay_In_13 resets it at the start of a non-empty run, then
    /// Relay_In_10 and Relay_In_1 extend it with each entry and each comma until Relay_In_4 stores
    /// it.
    /// </summary>
    System.String local_Temp_System_String = (System.String)"";
    /// <summary>
    /// Working copy of the list that the join loop consumes one entry at a time. After each list
    /// node call it is replaced by the array that node hands back through its ref parameter.
    /// </summary>
    System.String[] local_2_System_StringArray = {};
    /// <summary>
    /// The String_List argument from the latest In call. Its length picks the branch, and its
    /// entries are added to the cleared working list before the loop starts.
    /// </summary>
    System.String[] external_27 = {};
    /// <summary>
    /// Entries left in the working list after the latest removal. Relay_In_3 continues the loop
    /// while it is above zero and saves when it reaches zero.
    /// </summary>
    int local_5_System_Int32 = (int)0;
    /// <summary>
    /// Entry most recently read from the working list; it is appended to the result first and
    /// removed from the list afterwards.
    /// </summary>
    System.String local_6_System_String = (System.String)"";
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_1 = new System.Object[] {};
    /// <summary>
    /// Fixed second operand of the comma step. Relay_In_1 places the running string in A and this
    /// one-element array in B, so each pass adds this text after an entry when more entries remain.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_1 = new System.Object[] {","};
    /// <summary>
    /// Kept empty and never reassigned, so the comma text comes from the operand array B_1 rather
    /// than from this field.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_1 = System.String.Empty;
    System.String logic_uScriptAct_Concatenate_Result_1;
    bool logic_uScriptAct_Concatenate_Out_1 = true;
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3 = new uScriptCon_IntSignCheck();
    int logic_uScriptCon_IntSignCheck_A_3 = (int)0;
    bool logic_uScriptCon_IntSignCheck_GreaterThan_3 = true;
    bool logic_uScriptCon_IntSignCheck_EqualTo_3 = true;
    bool logic_uScriptCon_IntSignCheck_LessThan_3 = true;
    uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_4 = new uScriptAct_SetPreferenceKeyString( );
    System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_4 = System.String.Empty;
    System.String logic_uScriptAct_SetPreferenceKeyString_Value_4 = (System.String)"";
    bool logic_uScriptAct_SetPreferenceKeyString_Out_4 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// One slot, overwritten with local_6 by each node-8 relay before the node is called.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_8 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_8 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_8 = true;
    int logic_uScriptAct_ModifyListString_ListCount_8;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_10 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_10 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_10 = System.String.Empty;
    System.String logic_uScriptAct_Concatenate_Result_10;
    bool logic_uScriptAct_Concatenate_Out_10 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// No relay writes into this array, so node 12 always receives it as a zero-length target.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_12 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_12 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_12 = true;
    int logic_uScriptAct_ModifyListString_ListCount_12;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_13 = new uScriptAct_SetString( );
    /// <summary>
    /// Initial text that SetString copies into the running string. Nothing here reassigns it, so
    /// every non-empty run restarts local_Temp from the same value.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_13 = (System.String)"";
    /// <summary>
    /// All three transform options stay false, so the value is copied unchanged.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_13 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_13 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_13 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_13;
    bool logic_uScriptAct_SetString_Out_13 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_14 = new System.String[] {};
    /// <summary>
    /// Stays at its initial value of zero and is passed to whichever AccessListString method a
    /// relay calls.
    /// </summary>
    int logic_uScriptAct_AccessListString_Index_14 = (int)0;
    System.String logic_uScriptAct_AccessListString_Value_14;
    bool logic_uScriptAct_AccessListString_Out_14 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_15 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// Resized and filled with the caller's entries by each node-16 relay, so the whole input list
    /// goes to the node in one call.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_16 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_16 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_16 = true;
    int logic_uScriptAct_ModifyListString_ListCount_16;
    uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_23 = new uScriptAct_DeletePreferenceKey( );
    System.String logic_uScriptAct_DeletePreferenceKey_KeyName_23 = System.String.Empty;
    bool logic_uScriptAct_DeletePreferenceKey_Out_23 = true;
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_24 = new uScriptCon_IntSignCheck();
    int logic_uScriptCon_IntSignCheck_A_24 = (int)0;
    bool logic_uScriptCon_IntSignCheck_GreaterThan_24 = true;
    bool logic_uScriptCon_IntSignCheck_EqualTo_24 = true;
    bool logic_uScriptCon_IntSignCheck_LessThan_24 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_26 = new uScriptAct_GetListSizeString( );
    /// <summary>
    /// Resized to exactly the input's length and refilled on every call before the size node counts
    /// it.
    /// </summary>
    System.String[] logic_uScriptAct_GetListSizeString_List_26 = new System.String[] {};
    int logic_uScriptAct_GetListSizeString_ListSize_26;
    bool logic_uScriptAct_GetListSizeString_Out_26 = true;
    
    
    
    /// <summary>
    /// Called from Start. It forwards to SyncEventListeners, whose body is empty, so the call has
    /// no further effect.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Called from OnEnable; same forwarding as SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Empty. Update, SyncUnityHooks and RegisterForUnityHooks all reach it.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Empty; called from OnDisable.
    /// </summary>
    private void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Stores the owner and passes it to each of the thirteen node instances declared above. A node
    /// added to the graph needs its own SetParent line here to receive the owner too.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_4.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_13.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.SetParent(g);
        logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_23.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_24.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_26.SetParent(g);
    }
    
    
    
    public void Awake()
    {
    }
    
    /// <summary>
    /// Runs the sync hook and marks the graph as registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs the register hook and marks the graph as registered; it does the same work as Start.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs the empty unregister hook and clears the registration flag.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame call into the empty listener sync. No relay runs from here, so all graph work
    /// happens only through In.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Entry point that starts the relay chain. Both arguments are kept in fields because later
    /// relays read them from there rather than as parameters. Every call reuses the same fields and
    /// node instances, so results depend on the reset steps in Relay_In_13 and Relay_EmptyList_12.
    /// </summary>
    [FriendlyName("In", "")]
    public void In([FriendlyName("Key Name", "")] System.String Key_Name, [FriendlyName("String List", "")] System.String[] String_List)
    {
        external_22 = Key_Name;
        external_27 = String_List;
        // For an empty list the chain is 26, 24, 23, 20. For a non-empty list it is 26, 24, 13,
        // 12, 16, then the join loop, finishing at 4 and 20.
        Relay_In_26();
    }
    
    /// <summary>
    /// Comma step of the join loop, reached from Relay_In_3 when entries remain. It concatenates
    /// the running string with B_1 and stores the result back in local_Temp. For example, a running
    /// string of a becomes a, followed by the comma text before Relay_In_15 loops back to read the
    /// next entry.
    /// </summary>
    private void Relay_In_1()
    {
        {
            // Single-slot fill: index starts at 0, the array grows to one element only while it is
            // still empty, and slot 0 is overwritten on every pass.
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_1.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_1, index + 1);
            }
            logic_uScriptAct_Concatenate_A_1[index++] = local_Temp_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In(logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, out logic_uScriptAct_Concatenate_Result_1);
        local_Temp_System_String = (System.String)logic_uScriptAct_Concatenate_Result_1;
        bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out;
        if (test_3 == true)
        {
            Relay_In_15();
        }
    }
    
    
    /// <summary>
    /// Branches on local_5, the count left after the latest removal. GreaterThan continues through
    /// the comma step and EqualTo ends the loop by saving. The LessThan output is never read here,
    /// so it starts nothing.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_IntSignCheck_A_3 = (System.Int32)local_5_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.In(logic_uScriptCon_IntSignCheck_A_3);
        // Both flags are captured into locals before either branch runs. This matters because the
        // GreaterThan branch recurses back into this same method and node, which overwrites the
        // node's flags before this frame tests EqualTo.
        bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.GreaterThan;
        bool test_1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.EqualTo;
        if (test_0 == true)
        {
            Relay_In_1();
        }
        
        if (test_1 == true)
        {
            Relay_In_4();
        }
    }
    
    
    /// <summary>
    /// Writes local_Temp, the finished joined string, under the key from In, then raises Out. For
    /// entries a, b and c the stored value is a,b,c with no trailing comma, because the comma step
    /// is skipped once the count reaches zero.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_4 = (System.String)external_22;
        logic_uScriptAct_SetPreferenceKeyString_Value_4 = (System.String)local_Temp_System_String;
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_4.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_4, logic_uScriptAct_SetPreferenceKeyString_Value_4);
        bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_4.Out;
        if (test_0 == true)
        {
            Relay_Connection_20();
        }
    }
    
    
    /// <summary>
    /// Adds local_6 to the working list and sends the new count to Relay_In_3. It shares node 8,
    /// its target slot and its list array with the remove and empty variants below.
    /// </summary>
    private void Relay_AddToList_8()
    {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_8.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_8, index + 1);
            }
            logic_uScriptAct_ModifyListString_Target_8[index++] = local_6_System_String;
        }
        {
            // Copies the working list into the node's own array, first resizing it to exactly the
            // source length so no stale trailing entries survive.
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_ModifyListString_StringList_8.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_8, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_StringList_8, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.AddToList(logic_uScriptAct_ModifyListString_Target_8, ref logic_uScriptAct_ModifyListString_StringList_8, out logic_uScriptAct_ModifyListString_ListCount_8);
        // The node's ref result replaces the working list and its count becomes local_5, so the
        // next relay sees the updated list.
        local_2_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_8;
        local_5_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListString_ListCount_8;
        bool test_5 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.Out;
        if (test_5 == true)
        {
            Relay_In_3();
        }
    }
    
    
    /// <summary>
    /// Removal step of the join loop, reached from Relay_In_10 after the entry in local_6 has been
    /// appended. It removes that entry from the working list and records how many remain in local_5
    /// for Relay_In_3. Relay_First_14 always reads the start of the list, so the loop advances only
    /// because this step shrinks it.
    /// </summary>
    private void Relay_RemoveFromList_8()
    {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_8.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_8, index + 1);
            }
            logic_uScriptAct_ModifyListString_Target_8[index++] = local_6_System_String;
        }
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_ModifyListString_StringList_8.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_8, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_StringList_8, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.RemoveFromList(logic_uScriptAct_ModifyListString_Target_8, ref logic_uScriptAct_ModifyListString_StringList_8, out logic_uScriptAct_ModifyListString_ListCount_8);
        local_2_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_8;
        local_5_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListString_ListCount_8;
        bool test_5 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.Out;
        if (test_5 == true)
        {
            Relay_In_3();
        }
    }
    
    
    /// <summary>
    /// Same inputs as the other node-8 relays but calls EmptyList; the returned list and count
    /// still flow on to Relay_In_3.
    /// </summary>
    private void Relay_EmptyList_8()
    {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_8.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_8, index + 1);
            }
            logic_uScriptAct_ModifyListString_Target_8[index++] = local_6_System_String;
        }
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_ModifyListString_StringList_8.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_8, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_StringList_8, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.EmptyList(logic_uScriptAct_ModifyListString_Target_8, ref logic_uScriptAct_ModifyListString_StringList_8, out logic_uScriptAct_ModifyListString_ListCount_8);
        local_2_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_8;
        local_5_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListString_ListCount_8;
        bool test_5 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.Out;
        if (test_5 == true)
        {
            Relay_In_3();
        }
    }
    
    
    /// <summary>
    /// Append step. It puts the running string in A_10 slot 0 and the current entry local_6 in B_10
    /// slot 0, concatenates them and stores the result back in local_Temp. For example, with
    /// local_Temp as a, and local_6 as b, the result is a,b. Removal runs only after this, so the
    /// entry is already in the result when it leaves the list.
    /// </summary>
    private void Relay_In_10()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_10.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_10, index + 1);
            }
            logic_uScriptAct_Concatenate_A_10[index++] = local_Temp_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_10.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_10, index + 1);
            }
            logic_uScriptAct_Concatenate_B_10[index++] = local_6_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.In(logic_uScriptAct_Concatenate_A_10, logic_uScriptAct_Concatenate_B_10, logic_uScriptAct_Concatenate_Separator_10, out logic_uScriptAct_Concatenate_Result_10);
        local_Temp_System_String = (System.String)logic_uScriptAct_Concatenate_Result_10;
        bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.Out;
        if (test_3 == true)
        {
            Relay_RemoveFromList_8();
        }
    }
    
    
    /// <summary>
    /// The node-12 relays copy the working list in but pass the zero-length Target_12. Each
    /// continues to Relay_AddToList_16.
    /// </summary>
    private void Relay_AddToList_12()
    {
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_ModifyListString_StringList_12.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_12, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_StringList_12, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.AddToList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
        local_2_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_12;
        bool test_4 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out;
        if (test_4 == true)
        {
            Relay_AddToList_16();
        }
    }
    
    
    /// <summary>
    /// Same as Relay_AddToList_12 but calls RemoveFromList, again with the zero-length target.
    /// </summary>
    private void Relay_RemoveFromList_12()
    {
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_ModifyListString_StringList_12.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_12, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_StringList_12, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.RemoveFromList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
        local_2_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_12;
        bool test_4 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out;
        if (test_4 == true)
        {
            Relay_AddToList_16();
        }
    }
    
    
    /// <summary>
    /// Reached from Relay_In_13 at the start of every non-empty run. EmptyList's returned array
    /// replaces local_2, so the list is cleared before the input entries are added by
    /// Relay_AddToList_16.
    /// </summary>
    private void Relay_EmptyList_12()
    {
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_ModifyListString_StringList_12.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_12, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_StringList_12, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.EmptyList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
        local_2_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_12;
        bool test_4 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out;
        if (test_4 == true)
        {
            Relay_AddToList_16();
        }
    }
    
    
    /// <summary>
    /// Resets local_Temp from Value_13 with all case and trim options off, so a new join does not
    /// start with text built by a previous call. It then continues to clearing the working list.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_13.In(logic_uScriptAct_SetString_Value_13, logic_uScriptAct_SetString_ToUpperCase_13, logic_uScriptAct_SetString_ToLowerCase_13, logic_uScriptAct_SetString_TrimWhitespace_13, out logic_uScriptAct_SetString_Target_13);
        local_Temp_System_String = (System.String)logic_uScriptAct_SetString_Target_13;
        bool test_3 = logic_uScriptAct_SetString_uScriptAct_SetString_13.Out;
        if (test_3 == true)
        {
            Relay_EmptyList_12();
        }
    }
    
    
    /// <summary>
    /// Loop head: copies the working list into node 14's array, reads the entry at its start into
    /// local_6 and moves on to the append step. It is entered from Relay_AddToList_16 for the first
    /// entry and from Relay_In_15 for each later one. Every entry therefore nests six more calls
    /// (14, 10, 8, 3, 1, 15) on the stack until the final save unwinds them.
    /// </summary>
    private void Relay_First_14()
    {
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_AccessListString_StringList_14.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_14, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_AccessListString_StringList_14, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.First(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
        local_6_System_String = (System.String)logic_uScriptAct_AccessListString_Value_14;
        bool test_3 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out;
        if (test_3 == true)
        {
            Relay_In_10();
        }
    }
    
    
    /// <summary>
    /// Same as Relay_First_14 except that node 14's Last method picks the entry; it also continues
    /// to the append step.
    /// </summary>
    private void Relay_Last_14()
    {
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_AccessListString_StringList_14.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_14, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_AccessListString_StringList_14, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Last(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
        local_6_System_String = (System.String)logic_uScriptAct_AccessListString_Value_14;
        bool test_3 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out;
        if (test_3 == true)
        {
            Relay_In_10();
        }
    }
    
    
    /// <summary>
    /// Picks the entry with node 14's Random method; Index_14 is passed but stays zero.
    /// </summary>
    private void Relay_Random_14()
    {
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_AccessListString_StringList_14.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_14, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_AccessListString_StringList_14, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Random(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
        local_6_System_String = (System.String)logic_uScriptAct_AccessListString_Value_14;
        bool test_3 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out;
        if (test_3 == true)
        {
            Relay_In_10();
        }
    }
    
    
    /// <summary>
    /// Reads through AtIndex using Index_14, which no code here changes from zero, then continues
    /// to the append step.
    /// </summary>
    private void Relay_AtIndex_14()
    {
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_AccessListString_StringList_14.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_14, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_AccessListString_StringList_14, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.AtIndex(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
        local_6_System_String = (System.String)logic_uScriptAct_AccessListString_Value_14;
        bool test_3 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out;
        if (test_3 == true)
        {
            Relay_In_10();
        }
    }
    
    
    /// <summary>
    /// Passthrough node between the comma step and the next read; it forwards control to
    /// Relay_First_14 only when its Out flag is true.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
        if (test_0 == true)
        {
            Relay_First_14();
        }
    }
    
    
    /// <summary>
    /// Refills the working list: the caller's entries from external_27 form the target, and the
    /// just-cleared working list receives them. With an input of a, b and c, local_2 becomes a, b
    /// and c before Relay_First_14 starts the loop.
    /// </summary>
    private void Relay_AddToList_16()
    {
        {
            System.Array lengthSource;
            int index = 0;
            // Target_16 is resized to exactly the input length, so a single AddToList call carries
            // every input entry.
            lengthSource = external_27;
            if (logic_uScriptAct_ModifyListString_Target_16.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_16, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_Target_16, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_ModifyListString_StringList_16.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_16, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_StringList_16, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.AddToList(logic_uScriptAct_ModifyListString_Target_16, ref logic_uScriptAct_ModifyListString_StringList_16, out logic_uScriptAct_ModifyListString_ListCount_16);
        local_2_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_16;
        bool test_5 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.Out;
        if (test_5 == true)
        {
            Relay_First_14();
        }
    }
    
    
    /// <summary>
    /// Same inputs as Relay_AddToList_16 but calls RemoveFromList; control still goes on to
    /// Relay_First_14.
    /// </summary>
    private void Relay_RemoveFromList_16()
    {
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = external_27;
            if (logic_uScriptAct_ModifyListString_Target_16.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_16, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_Target_16, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_ModifyListString_StringList_16.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_16, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_StringList_16, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.RemoveFromList(logic_uScriptAct_ModifyListString_Target_16, ref logic_uScriptAct_ModifyListString_StringList_16, out logic_uScriptAct_ModifyListString_ListCount_16);
        local_2_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_16;
        bool test_5 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.Out;
        if (test_5 == true)
        {
            Relay_First_14();
        }
    }
    
    
    /// <summary>
    /// Same inputs as Relay_AddToList_16 but calls EmptyList; control still goes on to
    /// Relay_First_14.
    /// </summary>
    private void Relay_EmptyList_16()
    {
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = external_27;
            if (logic_uScriptAct_ModifyListString_Target_16.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_16, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_Target_16, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = local_2_System_StringArray;
            if (logic_uScriptAct_ModifyListString_StringList_16.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_16, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_ModifyListString_StringList_16, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.EmptyList(logic_uScriptAct_ModifyListString_Target_16, ref logic_uScriptAct_ModifyListString_StringList_16, out logic_uScriptAct_ModifyListString_ListCount_16);
        local_2_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_16;
        bool test_5 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.Out;
        if (test_5 == true)
        {
            Relay_First_14();
        }
    }
    
    
    private void Relay_Connection_17()
    {
    }
    
    /// <summary>
    /// Common end of both branches. It raises Out with new empty args when at least one handler is
    /// attached; with none attached the run simply ends.
    /// </summary>
    private void Relay_Connection_20()
    {
        if (null != Out)
        {
            var args = new LogicEventArgs();
            Out(this, args);
        }
    }
    
    
    private void Relay_Connection_22()
    {
    }
    
    /// <summary>
    /// Empty-list branch: deletes the key named in In rather than storing any string, then raises
    /// Out. For a zero-length array the call reaches here through 26 and 24 without touching
    /// local_Temp or the working list.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_DeletePreferenceKey_KeyName_23 = (System.String)external_22;
        logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_23.In(logic_uScriptAct_DeletePreferenceKey_KeyName_23);
        bool test_0 = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_23.Out;
        if (test_0 == true)
        {
            Relay_Connection_20();
        }
    }
    
    
    /// <summary>
    /// Chooses the branch from the input size in local_21: GreaterThan starts a join through
    /// Relay_In_13, and EqualTo deletes the key through Relay_In_23. The flags are captured before
    /// branching, as in Relay_In_3.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptCon_IntSignCheck_A_24 = (System.Int32)local_21_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_24.In(logic_uScriptCon_IntSignCheck_A_24);
        bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_24.GreaterThan;
        bool test_1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_24.EqualTo;
        if (test_0 == true)
        {
            Relay_In_13();
        }
        
        if (test_1 == true)
        {
            Relay_In_23();
        }
    }
    
    
    /// <summary>
    /// Copies the input into the size node's array, resized to the input's exact length, and stores
    /// the returned size in local_21. A null String_List fails at the Length read before the node
    /// is called.
    /// </summary>
    private void Relay_In_26()
    {
        {
            System.Array lengthSource;
            int index = 0;
            lengthSource = external_27;
            if (logic_uScriptAct_GetListSizeString_List_26.Length != index + lengthSource.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_GetListSizeString_List_26, index + lengthSource.Length);
            }
            System.Array.Copy(lengthSource, 0, logic_uScriptAct_GetListSizeString_List_26, index, lengthSource.Length);
            index += lengthSource.Length;
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_26.In(logic_uScriptAct_GetListSizeString_List_26, out logic_uScriptAct_GetListSizeString_ListSize_26);
        local_21_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_ListSize_26;
        bool test_3 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_26.Out;
        if (test_3 == true)
        {
            Relay_In_24();
        }
    }
    
    
    private void Relay_Connection_27()
    {
    }
    /// <summary>
    /// Carries no data; Relay_Connection_20 creates a new instance each time it raises Out.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs()
        {
        }
    }
    
    
    
    
    
    
    /// <summary>
    /// Signature for Out handlers: the graph instance as sender and an empty LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
