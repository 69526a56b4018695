/*
 * Each method moves control from one node of a uScriptLogic graph to the next, running one node
 * and then calling the next relay only when that node's Out flag is true. The list-reading relays
 * copy the shared string-list field into a node's own buffer, ask an AccessListString node for the
 * first, last, random or indexed entry, store the result in a local string and continue to an
 * AddToList relay. The list-editing relays put one local string into a one-slot target array, load
 * a StatusThoughts property's current array into a buffer, and let a ModifyListString node add,
 * remove or empty. They then write the buffer back to the property and continue to Relay_In_60 or
 * Relay_In_70. Buffers, Index, Value and result strings are instance fields, so relays that share
 * a node number also share and overwrite that state.
 */
using UnityEngine;

public partial class ActBreakThoughts : uScriptLogic
{
    /// <summary>
    /// Runs AccessListString node 94 in AtIndex mode. The node's list buffer is rebuilt from the
    /// shared string-list field, and the entry chosen by logic_uScriptAct_AccessListString_Index_94
    /// is stored in local_93_System_String. Control passes to Relay_AddToList_128 only when the
    /// node sets Out.
    /// </summary>
    private void Relay_AtIndex_94()
    {
        System.Array _arrayConcat_0 = default(System.Array);
        // The concatenation offset starts at zero and only one source array is appended, so the
        // buffer's required length is the source length. For example, a 4-entry source needs a
        // 4-slot buffer.
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = this.local_TommyList_System_StringArray;
        // The buffer is resized only when its length differs from the source. Array.Resize keeps
        // the leading elements and trims or pads with null, and the copy below then overwrites
        // every slot. A null source array would throw NullReferenceException when its Length is
        // read.
        if (logic_uScriptAct_AccessListString_StringList_94.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_94, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        // Copies every source entry into the buffer from offset 0. A source {a,b,c} gives the
        // buffer {a,b,c}, even if the buffer held five strings before the resize.
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_AccessListString_StringList_94, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // The Index field is cast to Int32 before the call. The chosen string comes back through
        // the out parameter into the node's Value field.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.AtIndex(logic_uScriptAct_AccessListString_StringList_94, (System.Int32)logic_uScriptAct_AccessListString_Index_94, out logic_uScriptAct_AccessListString_Value_94);
        // The value is stored in the local before the Out check, so local_93_System_String is
        // updated even when the next relay is not run.
        local_93_System_String = logic_uScriptAct_AccessListString_Value_94;
        // Out is read from the node after AtIndex returns, so this branch follows whatever state
        // that call left on the node.
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Out)
        {
            Relay_AddToList_128();
        }
        
    }
    
    /// <summary>
    /// Runs node 98 in First mode. This relay shares its buffer, Index field, Value field and
    /// local_100_System_String with the Last, Random and AtIndex relays of the same node, so
    /// whichever of the four ran most recently decides the value left in local_100_System_String.
    /// </summary>
    private void Relay_First_98()
    {
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = this.local_TommyList_System_StringArray;
        // With an empty source array the buffer shrinks to zero slots and nothing is copied, so
        // First receives an empty list.
        if (logic_uScriptAct_AccessListString_StringList_98.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_98, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_AccessListString_StringList_98, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // Index is still passed in First mode because all four access modes of this node use the
        // same argument list.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.First(logic_uScriptAct_AccessListString_StringList_98, (System.Int32)logic_uScriptAct_AccessListString_Index_98, out logic_uScriptAct_AccessListString_Value_98);
        local_100_System_String = logic_uScriptAct_AccessListString_Value_98;
        // Only a true Out continues the chain to Relay_AddToList_130. Otherwise the relay returns
        // with the new value stored and no further node run.
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Out)
        {
            Relay_AddToList_130();
        }
        
    }
    
    /// <summary>
    /// Same steps as Relay_First_98, except that node 98's Last method picks the entry. The buffer
    /// is rebuilt from the shared field first, so any change made to that array since the previous
    /// call is visible here.
    /// </summary>
    private void Relay_Last_98()
    {
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = this.local_TommyList_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_98.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_98, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        // After this copy the buffer holds exactly the shared field's entries in the same order,
        // which is the list Last is given.
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_AccessListString_StringList_98, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // The out value overwrites logic_uScriptAct_AccessListString_Value_98, the same field the
        // other node-98 relays write.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Last(logic_uScriptAct_AccessListString_StringList_98, (System.Int32)logic_uScriptAct_AccessListString_Index_98, out logic_uScriptAct_AccessListString_Value_98);
        local_100_System_String = logic_uScriptAct_AccessListString_Value_98;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Out)
        {
            // Reached only on a true Out, and it leads to the same AddToList relay as the First,
            // Random and AtIndex variants.
            Relay_AddToList_130();
        }
        
    }
    
    /// <summary>
    /// Uses node 98's Random method to choose the entry. As with the other node-98 relays, the
    /// result lands in local_100_System_String, and control continues to Relay_AddToList_130 on
    /// Out.
    /// </summary>
    private void Relay_Random_98()
    {
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = this.local_TommyList_System_StringArray;
        // The length comparison makes the buffer track the shared field's size on every call. If
        // the field grew from 2 to 3 entries, the buffer grows to 3 before copying.
        if (logic_uScriptAct_AccessListString_StringList_98.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_98, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_AccessListString_StringList_98, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // Because the buffer is refreshed just before this call, Random always receives the shared
        // field's current contents.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Random(logic_uScriptAct_AccessListString_StringList_98, (System.Int32)logic_uScriptAct_AccessListString_Index_98, out logic_uScriptAct_AccessListString_Value_98);
        local_100_System_String = logic_uScriptAct_AccessListString_Value_98;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Out)
        {
            Relay_AddToList_130();
        }
        
    }
    
    /// <summary>
    /// AtIndex variant for node 98. The entry is chosen by
    /// logic_uScriptAct_AccessListString_Index_98, which the other three node-98 relays also pass,
    /// so changing that field affects all four calls.
    /// </summary>
    private void Relay_AtIndex_98()
    {
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = this.local_TommyList_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_98.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_98, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        // With a matching length the existing buffer is reused and simply overwritten slot by
        // slot.
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_AccessListString_StringList_98, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // Any handling of an Index outside the buffer's range happens inside the node's AtIndex
        // method, not in this relay.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.AtIndex(logic_uScriptAct_AccessListString_StringList_98, (System.Int32)logic_uScriptAct_AccessListString_Index_98, out logic_uScriptAct_AccessListString_Value_98);
        local_100_System_String = logic_uScriptAct_AccessListString_Value_98;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Out)
        {
            Relay_AddToList_130();
        }
        
    }
    
    /// <summary>
    /// Node 101 repeats the node-98 pattern with its own buffer, Index and Value fields. It writes
    /// into local_90_System_String, continues to Relay_AddToList_135, and reads the same shared
    /// string-list field as nodes 94 and 98.
    /// </summary>
    private void Relay_First_101()
    {
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = this.local_TommyList_System_StringArray;
        // The buffer compared here belongs only to node 101, so resizing it does not affect node
        // 94's or node 98's buffers.
        if (logic_uScriptAct_AccessListString_StringList_101.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_101, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_AccessListString_StringList_101, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // First receives node 101's Index field along with the refreshed buffer, and its out value
        // goes to logic_uScriptAct_AccessListString_Value_101.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.First(logic_uScriptAct_AccessListString_StringList_101, (System.Int32)logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101);
        local_90_System_String = logic_uScriptAct_AccessListString_Value_101;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out)
        {
            // On Out, control goes to Relay_AddToList_135, the successor shared by all four
            // node-101 relays.
            Relay_AddToList_135();
        }
        
    }
    
    /// <summary>
    /// Last mode for node 101. It overwrites local_90_System_String just as the First, Random and
    /// AtIndex relays of this node do.
    /// </summary>
    private void Relay_Last_101()
    {
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = this.local_TommyList_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_101.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_101, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_AccessListString_StringList_101, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // The shared field is re-read on every call, so the buffer passed here reflects its
        // current contents.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Last(logic_uScriptAct_AccessListString_StringList_101, (System.Int32)logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101);
        local_90_System_String = logic_uScriptAct_AccessListString_Value_101;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out)
        {
            Relay_AddToList_135();
        }
        
    }
    
    /// <summary>
    /// Random mode for node 101. The entry is picked from a fresh copy of the shared string-list
    /// field and stored in local_90_System_String before the Out check.
    /// </summary>
    private void Relay_Random_101()
    {
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = this.local_TommyList_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_101.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_101, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_AccessListString_StringList_101, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // Random takes the same Index argument as the other modes, so the call shape matches the
        // rest of this node's relays.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Random(logic_uScriptAct_AccessListString_StringList_101, (System.Int32)logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101);
        local_90_System_String = logic_uScriptAct_AccessListString_Value_101;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out)
        {
            Relay_AddToList_135();
        }
        
    }
    
    /// <summary>
    /// AtIndex mode for node 101. The entry is chosen by
    /// logic_uScriptAct_AccessListString_Index_101, and the chain continues to Relay_AddToList_135
    /// only on Out.
    /// </summary>
    private void Relay_AtIndex_101()
    {
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = this.local_TommyList_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_101.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_101, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_AccessListString_StringList_101, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.AtIndex(logic_uScriptAct_AccessListString_StringList_101, (System.Int32)logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101);
        // The chosen string is kept in local_90_System_String whether or not the chain continues.
        local_90_System_String = logic_uScriptAct_AccessListString_Value_101;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out)
        {
            Relay_AddToList_135();
        }
        
    }
    
    /// <summary>
    /// Passes control out of this logic graph by raising the Out event, with this instance as the
    /// sender and a new LogicEventArgs.
    /// </summary>
    private void Relay_Connection_111()
    {
        {
            // The null check skips raising when no handler is subscribed; invoking a null delegate
            // would throw NullReferenceException.
            if (null != this.Out)
            {
                LogicEventArgs eventArgs = new LogicEventArgs();
                Out(this, eventArgs);
            }
            
        }
        
    }
    
    /// <summary>
    /// Adds local_44_System_String to the string array held in the StatusThoughts_116 property
    /// using ModifyListString node 112. It then writes the updated array back to the property and
    /// continues to Relay_In_60 when the node reports Out.
    /// </summary>
    private void Relay_AddToList_112()
    {
        {
            // This inner block puts the single string to act on into slot 0 of the node's target
            // array. i is a write cursor that exists only inside the block.
            int i = 0;
            // An empty target array is grown to one slot so that index 0 exists. A target that
            // already has slots keeps its size, and any slots past index 0 keep their old strings.
            if (logic_uScriptAct_ModifyListString_Target_112.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_112, i + 1);
            }
            logic_uScriptAct_ModifyListString_Target_112[i++] = local_44_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        // The property's current array is fetched through its Get_Refresh accessor on every call,
        // so the edit starts from the latest property value.
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_112.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_112, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_112, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // The list buffer is passed by ref, so the node may hand back a different array. ListCount
        // receives the count the node reports.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.AddToList(logic_uScriptAct_ModifyListString_Target_112, ref logic_uScriptAct_ModifyListString_StringList_112, out logic_uScriptAct_ModifyListString_ListCount_112);
        // The buffer is written back and Set_Refresh is called only after the node runs; storing
        // it earlier would save the list without the change.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = logic_uScriptAct_ModifyListString_StringList_112;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh();
        // A false Out still leaves the property updated, because the write-back happens before
        // this check.
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// Same flow as Relay_AddToList_112 but calls RemoveFromList. The StatusThoughts_116 property
    /// is rewritten with whatever array RemoveFromList leaves in the buffer.
    /// </summary>
    private void Relay_RemoveFromList_112()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_112.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_112, i + 1);
            }
            // The same local_44_System_String used by the add relay fills the target slot, so the
            // string removed is whatever that local holds at call time.
            logic_uScriptAct_ModifyListString_Target_112[i++] = local_44_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_112.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_112, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_112, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // After the node returns, ListCount_112 holds the count it reports for the modified
        // buffer.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.RemoveFromList(logic_uScriptAct_ModifyListString_Target_112, ref logic_uScriptAct_ModifyListString_StringList_112, out logic_uScriptAct_ModifyListString_ListCount_112);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = logic_uScriptAct_ModifyListString_StringList_112;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// EmptyList variant for node 112. The target slot is still filled and the property array still
    /// loaded, because all three node-112 relays build the same arguments before the call.
    /// </summary>
    private void Relay_EmptyList_112()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_112.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_112, i + 1);
            }
            logic_uScriptAct_ModifyListString_Target_112[i++] = local_44_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_112.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_112, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_112, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // The node's result is then written to the StatusThoughts_116 property through the same
        // assign-then-Set_Refresh order used by the other node-112 relays.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.EmptyList(logic_uScriptAct_ModifyListString_Target_112, ref logic_uScriptAct_ModifyListString_StringList_112, out logic_uScriptAct_ModifyListString_ListCount_112);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = logic_uScriptAct_ModifyListString_StringList_112;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.Out)
        {
            // All three node-112 relays continue to the same Relay_In_60.
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// Node 113 repeats the node-112 add flow, but the string comes from local_54_System_String and
    /// the list comes from the StatusThoughts_117 property.
    /// </summary>
    private void Relay_AddToList_113()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_113.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_113, i + 1);
            }
            // Only index 0 is written, so the node always receives a target whose first slot holds
            // the current local_54_System_String.
            logic_uScriptAct_ModifyListString_Target_113[i++] = local_54_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        // The StatusThoughts_117 property is read through Get_Refresh, which decides the buffer
        // size for this call. A 6-entry array makes a 6-slot buffer.
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_113.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_113, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_113, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.AddToList(logic_uScriptAct_ModifyListString_Target_113, ref logic_uScriptAct_ModifyListString_StringList_113, out logic_uScriptAct_ModifyListString_ListCount_113);
        // The updated buffer replaces the StatusThoughts_117 property value before Set_Refresh is
        // called.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117 = logic_uScriptAct_ModifyListString_StringList_113;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// RemoveFromList variant for node 113. It targets local_54_System_String and rewrites the
    /// StatusThoughts_117 property.
    /// </summary>
    private void Relay_RemoveFromList_113()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_113.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_113, i + 1);
            }
            logic_uScriptAct_ModifyListString_Target_113[i++] = local_54_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_113.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_113, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_113, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // RemoveFromList gets the freshly loaded buffer by ref, and the possibly replaced array is
        // what gets written back.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.RemoveFromList(logic_uScriptAct_ModifyListString_Target_113, ref logic_uScriptAct_ModifyListString_StringList_113, out logic_uScriptAct_ModifyListString_ListCount_113);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117 = logic_uScriptAct_ModifyListString_StringList_113;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// EmptyList variant for node 113. It loads and writes back the StatusThoughts_117 property
    /// like its siblings, then continues to Relay_In_60 on Out.
    /// </summary>
    private void Relay_EmptyList_113()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_113.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_113, i + 1);
            }
            logic_uScriptAct_ModifyListString_Target_113[i++] = local_54_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_113.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_113, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_113, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // The count reported by EmptyList is stored in ListCount_113, the same field the add and
        // remove relays of this node write.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.EmptyList(logic_uScriptAct_ModifyListString_Target_113, ref logic_uScriptAct_ModifyListString_StringList_113, out logic_uScriptAct_ModifyListString_ListCount_113);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117 = logic_uScriptAct_ModifyListString_StringList_113;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// Node 114 pairs local_53_System_String with the StatusThoughts_118 property. Node numbers and
    /// local numbers do not run in step here: node 113 uses local_54 and node 114 uses local_53.
    /// </summary>
    private void Relay_AddToList_114()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_114.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_114, i + 1);
            }
            // Writes the one target string for node 114 into slot 0, after growing an empty target
            // array to one slot.
            logic_uScriptAct_ModifyListString_Target_114[i++] = local_53_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_114.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_114, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_114, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // AddToList runs on node 114's own buffer, so nodes 112 through 115 never share list
        // storage.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.AddToList(logic_uScriptAct_ModifyListString_Target_114, ref logic_uScriptAct_ModifyListString_StringList_114, out logic_uScriptAct_ModifyListString_ListCount_114);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118 = logic_uScriptAct_ModifyListString_StringList_114;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// RemoveFromList variant for node 114. It targets local_53_System_String and rewrites the
    /// StatusThoughts_118 property before the Out check.
    /// </summary>
    private void Relay_RemoveFromList_114()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_114.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_114, i + 1);
            }
            logic_uScriptAct_ModifyListString_Target_114[i++] = local_53_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_114.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_114, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_114, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // The node may replace the buffer through the ref argument, and the write-back below uses
        // the array as it stands after this call.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.RemoveFromList(logic_uScriptAct_ModifyListString_Target_114, ref logic_uScriptAct_ModifyListString_StringList_114, out logic_uScriptAct_ModifyListString_ListCount_114);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118 = logic_uScriptAct_ModifyListString_StringList_114;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// EmptyList variant for node 114, with the same preparation and write-back as the add and
    /// remove relays of this node.
    /// </summary>
    private void Relay_EmptyList_114()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_114.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_114, i + 1);
            }
            logic_uScriptAct_ModifyListString_Target_114[i++] = local_53_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_114.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_114, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_114, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.EmptyList(logic_uScriptAct_ModifyListString_Target_114, ref logic_uScriptAct_ModifyListString_StringList_114, out logic_uScriptAct_ModifyListString_ListCount_114);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118 = logic_uScriptAct_ModifyListString_StringList_114;
        // Set_Refresh follows the assignment, so the accessor runs on the value EmptyList
        // produced.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// Node 115 pairs local_57_System_String with the StatusThoughts_119 property. Like nodes 112
    /// to 114, it continues to Relay_In_60.
    /// </summary>
    private void Relay_AddToList_115()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_115.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_115, i + 1);
            }
            logic_uScriptAct_ModifyListString_Target_115[i++] = local_57_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        // The source for this buffer is the StatusThoughts_119 property, not the shared
        // string-list field used by the access relays.
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_115.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_115, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_115, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // AddToList receives the one-slot target and the refreshed buffer, and reports the
        // resulting count into ListCount_115.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.AddToList(logic_uScriptAct_ModifyListString_Target_115, ref logic_uScriptAct_ModifyListString_StringList_115, out logic_uScriptAct_ModifyListString_ListCount_115);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119 = logic_uScriptAct_ModifyListString_StringList_115;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// RemoveFromList variant for node 115. It targets local_57_System_String and rewrites the
    /// StatusThoughts_119 property.
    /// </summary>
    private void Relay_RemoveFromList_115()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_115.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_115, i + 1);
            }
            logic_uScriptAct_ModifyListString_Target_115[i++] = local_57_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_115.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_115, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_115, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.RemoveFromList(logic_uScriptAct_ModifyListString_Target_115, ref logic_uScriptAct_ModifyListString_StringList_115, out logic_uScriptAct_ModifyListString_ListCount_115);
        // The property takes the buffer as RemoveFromList left it, even when Out is false.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119 = logic_uScriptAct_ModifyListString_StringList_115;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// EmptyList variant for node 115, built the same way as its add and remove siblings.
    /// </summary>
    private void Relay_EmptyList_115()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_115.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_115, i + 1);
            }
            logic_uScriptAct_ModifyListString_Target_115[i++] = local_57_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_115.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_115, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_115, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.EmptyList(logic_uScriptAct_ModifyListString_Target_115, ref logic_uScriptAct_ModifyListString_StringList_115, out logic_uScriptAct_ModifyListString_ListCount_115);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119 = logic_uScriptAct_ModifyListString_StringList_115;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Set_Refresh();
        // On Out, control joins the other node-112 to node-115 relays at Relay_In_60.
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.Out)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// Node 121 pairs local_66_System_String with the StatusThoughts_120 property. Unlike nodes 112
    /// to 115, it continues to Relay_In_70 instead of Relay_In_60.
    /// </summary>
    private void Relay_AddToList_121()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_121.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_121, i + 1);
            }
            // Slot 0 of node 121's target array gets local_66_System_String, and an empty target
            // is first grown to one slot.
            logic_uScriptAct_ModifyListString_Target_121[i++] = local_66_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        // The StatusThoughts_120 property supplies the list for this node, so the property number
        // here differs from the node number.
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_121.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_121, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_121, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // AddToList edits node 121's buffer by ref and writes its count to ListCount_121.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.AddToList(logic_uScriptAct_ModifyListString_Target_121, ref logic_uScriptAct_ModifyListString_StringList_121, out logic_uScriptAct_ModifyListString_ListCount_121);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120 = logic_uScriptAct_ModifyListString_StringList_121;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.Out)
        {
            // This is the only add relay in this part that continues to Relay_In_70.
            Relay_In_70();
        }
        
    }
    
    /// <summary>
    /// RemoveFromList variant for node 121. It rewrites the StatusThoughts_120 property and
    /// continues to Relay_In_70 on Out.
    /// </summary>
    private void Relay_RemoveFromList_121()
    {
        {
            int i = 0;
            if (logic_uScriptAct_ModifyListString_Target_121.Length <= i)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_121, i + 1);
            }
            logic_uScriptAct_ModifyListString_Target_121[i++] = local_66_System_String;
        }
        System.Array _arrayConcat_0 = default(System.Array);
        int _arrayConcat_Count_0 = (int)0;
        _arrayConcat_0 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Get_Refresh();
        if (logic_uScriptAct_ModifyListString_StringList_121.Length != ((_arrayConcat_Count_0 + _arrayConcat_0.Length)))
        {
            System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_121, ((_arrayConcat_Count_0 + _arrayConcat_0.Length)));
        }
        System.Array.Copy(_arrayConcat_0, 0, logic_uScriptAct_ModifyListString_StringList_121, _arrayConcat_Count_0, _arrayConcat_0.Length);
        _arrayConcat_Count_0 = (int)((_arrayConcat_Count_0 + _arrayConcat_0.Length));
        // The buffer passed here was just reloaded from the property, so the node works from the
        // property's current contents.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.RemoveFromList(logic_uScriptAct_ModifyListString_Target_121, ref logic_uScriptAct_ModifyListString_StringList_121, out logic_uScriptAct_ModifyListString_ListCount_121);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120 = logic_uScriptAct_ModifyListString_StringList_121;
        // Set_Refresh runs after the assignment, so it sees the array RemoveFromList produced.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Set_Refresh();
        if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.Out)
        {
            Relay_In_70();
        }
        
    }
}
