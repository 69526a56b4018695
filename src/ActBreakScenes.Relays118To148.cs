/*
 * Runs uScript graph nodes that either pick one string from a string array or pass a string
 * through a SetString action, store the result in a property, and then call the next node. Each
 * list node copies its source array into a buffer field of its own and calls First, Last, Random
 * or AtIndex on its AccessListString action to fill a Value field. It then writes that value to a
 * WrapPos or WrapNeg property, calls that property's Set_Refresh method, and continues only when
 * the action's Out flag is true. The SetString nodes read an Act intro or outro parameter through
 * a Get_Refresh method and run it through In with the node's case and trim flags. They store the
 * Target in an Intro or Outro property and continue in the same way. Control passes synchronously,
 * so a chain such as Relay_In_124 to Relay_In_129 to Relay_AddToList_29 finishes before the first
 * relay returns, and all entries of one list node share that node's buffer, Index and Value
 * fields.
 */
using System;
using UnityEngine;

public partial class ActBreakScenes : uScriptLogic
{
    /// <summary>
    /// Random entry of list node 118. It copies local_DanList_System_StringArray into
    /// StringList_118, lets the action choose an entry into Value_118, and copies that entry into
    /// WrapPos_119 before it continues to Relay_In_181.
    /// </summary>
    private void Relay_Random_118()
    {
        // The local refers to the same array as the field. If the field is null, the Length read
        // below throws NullReferenceException before any field of this node changes.
        System.Array array = local_DanList_System_StringArray;
        // index is the write offset into the buffer. With one source list it is 0 for the copy,
        // so a list of 5 lines gives a 5-slot buffer filled at indexes 0 to 4.
        int index = 0;
        // Resize runs only when the buffer length differs from the source length, so repeat calls
        // with an unchanged list reuse the same buffer object. Example: a 3-slot buffer and a
        // 5-line list cause a resize to 5, while a 5-slot buffer and a 5-line list skip it.
        if(logic_uScriptAct_AccessListString_StringList_118.Length != index + array.Length)
        {
            // Array.Resize allocates a new array and rebinds the field through ref. A shrink drops
            // trailing slots and a growth adds null slots, and the copy below then overwrites
            // every slot.
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_118, index + array.Length);
        }
        // After the length check, the buffer has exactly array.Length slots, so this copy fills
        // all of them and no entry from an earlier, longer list is left behind. The strings are
        // copied by reference into the buffer.
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_118, index, array.Length );
        index += array.Length;
        // Value_118 is an out argument, so the action must assign it before returning normally,
        // and the earlier pick is replaced whatever Out reports afterwards.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Random( logic_uScriptAct_AccessListString_StringList_118 , logic_uScriptAct_AccessListString_Index_118 , out logic_uScriptAct_AccessListString_Value_118 );
        // The property is assigned before its Set_Refresh call, so that call runs with the new
        // value already stored in the field.
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119 = logic_uScriptAct_AccessListString_Value_118;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119_Set_Refresh();
        // Out is read only after WrapPos_119 has been written, so a false Out still leaves the
        // property updated but ends the chain at this node.
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118_Out == true )
        {
            // Nodes 118 and 121 both continue here, so Relay_In_181 can run just after either
            // WrapPos_119 or WrapPos_122 was set, depending on which node called it.
            Relay_In_181();
            return;
        }
    }
    
    /// <summary>
    /// AtIndex entry of node 118. It differs from Relay_Random_118 only in the action method
    /// called, and it uses the same buffer, Index_118, Value_118 and WrapPos_119, so each entry
    /// overwrites what the other stored.
    /// </summary>
    private void Relay_AtIndex_118()
    {
        System.Array array = local_DanList_System_StringArray;
        // With offset 0 the copy starts at the first slot, so the target length index +
        // array.Length is just the source length.
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_118.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_118, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_118, index, array.Length );
        index += array.Length;
        // Index_118 is read from the field at call time, and nothing in this method sets it, so it
        // keeps whatever value it held before. The same field is also handed to Random in
        // Relay_Random_118.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.AtIndex( logic_uScriptAct_AccessListString_StringList_118 , logic_uScriptAct_AccessListString_Index_118 , out logic_uScriptAct_AccessListString_Value_118 );
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119 = logic_uScriptAct_AccessListString_Value_118;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
        // When Out is false, WrapPos_119 already holds the new value but Relay_In_181 does not
        // run.
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118_Out == true )
        {
            Relay_In_181();
            return;
        }
    }
    
    /// <summary>
    /// Node 121 reads the same source array as node 118. It keeps its own StringList_121, Index_121
    /// and Value_121 fields and writes WrapPos_122 instead of WrapPos_119.
    /// </summary>
    private void Relay_First_121()
    {
        System.Array array = local_DanList_System_StringArray;
        int index = 0;
        // The length check compares against this node's own buffer, so a resize done by node 118
        // never changes the size of StringList_121.
        if(logic_uScriptAct_AccessListString_StringList_121.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_121, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_121, index, array.Length );
        index += array.Length;
        // First gets the buffer and Index_121 like the other three entries of node 121, and its
        // pick lands in Value_121 through out.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.First( logic_uScriptAct_AccessListString_StringList_121 , logic_uScriptAct_AccessListString_Index_121 , out logic_uScriptAct_AccessListString_Value_121 );
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122 = logic_uScriptAct_AccessListString_Value_121;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121_Out == true )
        {
            // Relay_In_181 is the shared next step of nodes 118 and 121.
            Relay_In_181();
            return;
        }
    }
    
    /// <summary>
    /// Last entry of node 121. It does the same buffer refresh and writes the same WrapPos_122
    /// target as Relay_First_121; only the action method differs.
    /// </summary>
    private void Relay_Last_121()
    {
        System.Array array = local_DanList_System_StringArray;
        int index = 0;
        // Example: if the source list grows from 4 to 6 lines between calls, this check sees 4 !=
        // 6 and resizes, and the copy then writes slots 0 to 5.
        if(logic_uScriptAct_AccessListString_StringList_121.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_121, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_121, index, array.Length );
        index += array.Length;
        // The out argument replaces Value_121 on every normal return, even when the action then
        // leaves Out false.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Last( logic_uScriptAct_AccessListString_StringList_121 , logic_uScriptAct_AccessListString_Index_121 , out logic_uScriptAct_AccessListString_Value_121 );
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122 = logic_uScriptAct_AccessListString_Value_121;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121_Out == true )
        {
            Relay_In_181();
            return;
        }
    }
    
    /// <summary>
    /// Random entry of node 121. Node 118 has its own Random entry on the same array, so
    /// WrapPos_119 and WrapPos_122 are filled by separate calls and may hold different lines or the
    /// same one.
    /// </summary>
    private void Relay_Random_121()
    {
        System.Array array = local_DanList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_121.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_121, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_121, index, array.Length );
        index += array.Length;
        // Random gets the same Index_121 field that AtIndex uses, and it writes its pick to
        // Value_121 through out.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Random( logic_uScriptAct_AccessListString_StringList_121 , logic_uScriptAct_AccessListString_Index_121 , out logic_uScriptAct_AccessListString_Value_121 );
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122 = logic_uScriptAct_AccessListString_Value_121;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121_Out == true )
        {
            Relay_In_181();
            return;
        }
    }
    
    /// <summary>
    /// AtIndex entry of node 121. Its picked line goes to WrapPos_122 and, if Out is set, on to
    /// Relay_In_181.
    /// </summary>
    private void Relay_AtIndex_121()
    {
        System.Array array = local_DanList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_121.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_121, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_121, index, array.Length );
        index += array.Length;
        // Index_121 is taken from the field as it stands, since this method never assigns it, so a
        // caller that wants a given entry must store the index before calling.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.AtIndex( logic_uScriptAct_AccessListString_StringList_121 , logic_uScriptAct_AccessListString_Index_121 , out logic_uScriptAct_AccessListString_Value_121 );
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122 = logic_uScriptAct_AccessListString_Value_121;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121_Out == true )
        {
            Relay_In_181();
            return;
        }
    }
    
    /// <summary>
    /// First step of a SetString chain. The Act1Intro parameter 125 is fetched, passed through the
    /// SetString action and stored in Intro_170, and then Relay_In_129 handles the Act1 outro.
    /// </summary>
    private void Relay_In_124()
    {
        // Value_124 is overwritten from the getter on every call, so no string from an earlier run
        // carries over into the action's input.
        logic_uScriptAct_SetString_Value_124 = property_Act1Intro_Detox_ScriptEditor_Parameter_Act1Intro_125_Get_Refresh();
        // The string and the three flag fields are read at call time and passed by value, and the
        // transformed string comes back through out into Target_124.
        logic_uScriptAct_SetString_uScriptAct_SetString_124.In( logic_uScriptAct_SetString_Value_124 , logic_uScriptAct_SetString_ToUpperCase_124 , logic_uScriptAct_SetString_ToLowerCase_124 , logic_uScriptAct_SetString_TrimWhitespace_124 , out logic_uScriptAct_SetString_Target_124 );
        // Target_124, not the raw Value_124, reaches Intro_170, so the property gets the string
        // with the flags applied.
        property_Intro_Detox_ScriptEditor_Parameter_Intro_170 = logic_uScriptAct_SetString_Target_124;
        property_Intro_Detox_ScriptEditor_Parameter_Intro_170_Set_Refresh();
        bool logic_uScriptAct_SetString_uScriptAct_SetString_124_Out = logic_uScriptAct_SetString_uScriptAct_SetString_124.Out;
        // When Out is false the chain stops here, so Relay_In_129 does not run and the Act1 outro
        // property keeps its earlier value.
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_124_Out == true )
        {
            Relay_In_129();
            return;
        }
    }
    
    /// <summary>
    /// Second step of the Act1 chain. The Act1Outro parameter 128 goes through its own SetString
    /// action into Outro_135, and then Relay_AddToList_29 runs.
    /// </summary>
    private void Relay_In_129()
    {
        // The parameter is read fresh through its getter on each call, as in Relay_In_124.
        logic_uScriptAct_SetString_Value_129 = property_Act1Outro_Detox_ScriptEditor_Parameter_Act1Outro_128_Get_Refresh();
        // Node 129 has its own ToUpperCase, ToLowerCase and TrimWhitespace fields, so changing the
        // flags of node 124 does not alter how the outro string is transformed.
        logic_uScriptAct_SetString_uScriptAct_SetString_129.In( logic_uScriptAct_SetString_Value_129 , logic_uScriptAct_SetString_ToUpperCase_129 , logic_uScriptAct_SetString_ToLowerCase_129 , logic_uScriptAct_SetString_TrimWhitespace_129 , out logic_uScriptAct_SetString_Target_129 );
        property_Outro_Detox_ScriptEditor_Parameter_Outro_135 = logic_uScriptAct_SetString_Target_129;
        property_Outro_Detox_ScriptEditor_Parameter_Outro_135_Set_Refresh();
        bool logic_uScriptAct_SetString_uScriptAct_SetString_129_Out = logic_uScriptAct_SetString_uScriptAct_SetString_129.Out;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_129_Out == true )
        {
            // When the chain starts at Relay_In_124, Relay_AddToList_29 runs only after both
            // Intro_170 and Outro_135 have been written.
            Relay_AddToList_29();
            return;
        }
    }
    
    /// <summary>
    /// Act2 outro step. The Act2Outro parameter 127 is transformed into Outro_136, and
    /// Relay_AddToList_38 follows if Out is set.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptAct_SetString_Value_130 = property_Act2Outro_Detox_ScriptEditor_Parameter_Act2Outro_127_Get_Refresh();
        // Target_130 receives the result through out and is the only value copied into the
        // property below.
        logic_uScriptAct_SetString_uScriptAct_SetString_130.In( logic_uScriptAct_SetString_Value_130 , logic_uScriptAct_SetString_ToUpperCase_130 , logic_uScriptAct_SetString_ToLowerCase_130 , logic_uScriptAct_SetString_TrimWhitespace_130 , out logic_uScriptAct_SetString_Target_130 );
        property_Outro_Detox_ScriptEditor_Parameter_Outro_136 = logic_uScriptAct_SetString_Target_130;
        property_Outro_Detox_ScriptEditor_Parameter_Outro_136_Set_Refresh();
        bool logic_uScriptAct_SetString_uScriptAct_SetString_130_Out = logic_uScriptAct_SetString_uScriptAct_SetString_130.Out;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_130_Out == true )
        {
            // Relay_AddToList_38 runs inside this call, so Outro_136 already holds the new string
            // when it starts.
            Relay_AddToList_38();
            return;
        }
    }
    
    /// <summary>
    /// Act3 counterpart of the outro steps. Parameter 126 goes into Outro_137, and then
    /// Relay_AddToList_48 runs. Each of the three outro steps has its own action and flag fields,
    /// so changing one node's settings leaves the other two unchanged.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptAct_SetString_Value_131 = property_Act3Outro_Detox_ScriptEditor_Parameter_Act3Outro_126_Get_Refresh();
        // The three flags are read from node 131's own fields each time this method runs.
        logic_uScriptAct_SetString_uScriptAct_SetString_131.In( logic_uScriptAct_SetString_Value_131 , logic_uScriptAct_SetString_ToUpperCase_131 , logic_uScriptAct_SetString_ToLowerCase_131 , logic_uScriptAct_SetString_TrimWhitespace_131 , out logic_uScriptAct_SetString_Target_131 );
        property_Outro_Detox_ScriptEditor_Parameter_Outro_137 = logic_uScriptAct_SetString_Target_131;
        property_Outro_Detox_ScriptEditor_Parameter_Outro_137_Set_Refresh();
        bool logic_uScriptAct_SetString_uScriptAct_SetString_131_Out = logic_uScriptAct_SetString_uScriptAct_SetString_131.Out;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_131_Out == true )
        {
            // Relay_AddToList_48 is reached only when the SetString action reports Out as true.
            Relay_AddToList_48();
            return;
        }
    }
    
    /// <summary>
    /// The Aldenia list feeds four nodes. Nodes 133 and 139 write different WrapNeg properties, 134
    /// and 138, but both continue to Relay_In_184. Nodes 141 and 144 continue to Relay_In_185.
    /// </summary>
    private void Relay_First_133()
    {
        // The Aldenia list must be non-null. An empty one leaves this node's buffer at zero length.
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        // Node 133's buffer is separate from those of nodes 139, 141 and 144, which each copy the
        // same array into their own buffer, so every node call makes its own full copy.
        if(logic_uScriptAct_AccessListString_StringList_133.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_133, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_133, index, array.Length );
        index += array.Length;
        // First gets the same Index_133 field as the other three entries of node 133.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.First( logic_uScriptAct_AccessListString_StringList_133 , logic_uScriptAct_AccessListString_Index_133 , out logic_uScriptAct_AccessListString_Value_133 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134 = logic_uScriptAct_AccessListString_Value_133;
        // Set_Refresh is called after WrapNeg_134 is assigned, so it runs with the newly picked
        // line in place.
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133_Out == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    /// <summary>
    /// Last line of the Aldenia list into WrapNeg_134. The picked value replaces the previous one
    /// whether or not Out follows.
    /// </summary>
    private void Relay_Last_133()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        // array.Length throws NullReferenceException if the source field is null. Nothing has been
        // written yet at that point, so WrapNeg_134 keeps its earlier value.
        if(logic_uScriptAct_AccessListString_StringList_133.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_133, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_133, index, array.Length );
        index += array.Length;
        // Last writes its pick into Value_133, the same field the First, Random and AtIndex
        // entries of node 133 write.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Last( logic_uScriptAct_AccessListString_StringList_133 , logic_uScriptAct_AccessListString_Index_133 , out logic_uScriptAct_AccessListString_Value_133 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134 = logic_uScriptAct_AccessListString_Value_133;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133_Out == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    /// <summary>
    /// Random Aldenia line into WrapNeg_134. This shares its next step with node 139, so Relay_In_184
    /// can be reached from either node.
    /// </summary>
    private void Relay_Random_133()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        // Example: with 4 lines in the source array and a 4-slot buffer, the check sees 4 == 4,
        // skips Resize and overwrites slots 0 to 3 in place.
        if(logic_uScriptAct_AccessListString_StringList_133.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_133, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_133, index, array.Length );
        index += array.Length;
        // Random gets Index_133 along with the buffer, and the chosen line comes back through out
        // into Value_133.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Random( logic_uScriptAct_AccessListString_StringList_133 , logic_uScriptAct_AccessListString_Index_133 , out logic_uScriptAct_AccessListString_Value_133 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134 = logic_uScriptAct_AccessListString_Value_133;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133_Out == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    /// <summary>
    /// Positional pick with Index_133. The buffer takes the Aldenia list's current length, so the
    /// index is checked against that length, not an earlier one.
    /// </summary>
    private void Relay_AtIndex_133()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_133.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_133, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_133, index, array.Length );
        index += array.Length;
        // Index_133 is not set anywhere in this method, so it keeps whatever value it held before,
        // and a caller wanting a given line must store it first.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.AtIndex( logic_uScriptAct_AccessListString_StringList_133 , logic_uScriptAct_AccessListString_Index_133 , out logic_uScriptAct_AccessListString_Value_133 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134 = logic_uScriptAct_AccessListString_Value_133;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133_Out == true )
        {
            // Relay_In_184 runs only after WrapNeg_134 has been assigned and refreshed.
            Relay_In_184();
            return;
        }
    }
    
    /// <summary>
    /// Node 139 reads the same Aldenia list as node 133 through its own buffer, and writes
    /// WrapNeg_138.
    /// </summary>
    private void Relay_First_139()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        // This check looks only at StringList_139, so node 133's buffer length has no effect on
        // whether this buffer is resized.
        if(logic_uScriptAct_AccessListString_StringList_139.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_139, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_139, index, array.Length );
        index += array.Length;
        // The pick goes into Value_139, so node 133's Value_133 is left as it was.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.First( logic_uScriptAct_AccessListString_StringList_139 , logic_uScriptAct_AccessListString_Index_139 , out logic_uScriptAct_AccessListString_Value_139 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138 = logic_uScriptAct_AccessListString_Value_139;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139_Out == true )
        {
            // Relay_In_184 takes no arguments, so the call itself carries no sign of whether node
            // 133 or node 139 led to it.
            Relay_In_184();
            return;
        }
    }
    
    /// <summary>
    /// Last Aldenia line into WrapNeg_138, then on to Relay_In_184 when Out is set.
    /// </summary>
    private void Relay_Last_139()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_139.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_139, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_139, index, array.Length );
        index += array.Length;
        // Last gets the full, freshly copied buffer and writes its pick to Value_139 through out.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Last( logic_uScriptAct_AccessListString_StringList_139 , logic_uScriptAct_AccessListString_Index_139 , out logic_uScriptAct_AccessListString_Value_139 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138 = logic_uScriptAct_AccessListString_Value_139;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139_Out == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    /// <summary>
    /// Random Aldenia line into WrapNeg_138. Node 133 can pick separately from the same list, so both
    /// properties may hold the same line.
    /// </summary>
    private void Relay_Random_139()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_139.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_139, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_139, index, array.Length );
        index += array.Length;
        // This Random call is separate from the one in Relay_Random_133, and its result goes only
        // into Value_139 and then WrapNeg_138.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Random( logic_uScriptAct_AccessListString_StringList_139 , logic_uScriptAct_AccessListString_Index_139 , out logic_uScriptAct_AccessListString_Value_139 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138 = logic_uScriptAct_AccessListString_Value_139;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139_Out == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    /// <summary>
    /// Positional pick with Index_139. It relies on that index fitting the Aldenia list's length at
    /// the time of the call.
    /// </summary>
    private void Relay_AtIndex_139()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_139.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_139, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_139, index, array.Length );
        index += array.Length;
        // Index_139 is read from the field as it stands, since this method never assigns it.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.AtIndex( logic_uScriptAct_AccessListString_StringList_139 , logic_uScriptAct_AccessListString_Index_139 , out logic_uScriptAct_AccessListString_Value_139 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138 = logic_uScriptAct_AccessListString_Value_139;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139_Out == true )
        {
            Relay_In_184();
            return;
        }
    }
    
    /// <summary>
    /// Node 141 also reads the Aldenia list but hands off to Relay_In_185 instead of 184. It writes
    /// WrapNeg_142.
    /// </summary>
    private void Relay_First_141()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        // Node 141 resizes only its own StringList_141, even though it copies the same source
        // array as nodes 133, 139 and 144.
        if(logic_uScriptAct_AccessListString_StringList_141.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_141, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_141, index, array.Length );
        index += array.Length;
        // First writes to Value_141, which the Last, Random and AtIndex entries of node 141 also
        // overwrite.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.First( logic_uScriptAct_AccessListString_StringList_141 , logic_uScriptAct_AccessListString_Index_141 , out logic_uScriptAct_AccessListString_Value_141 );
        // WrapNeg_142 gets the pick even when Out turns out false and Relay_In_185 is skipped.
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142 = logic_uScriptAct_AccessListString_Value_141;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141_Out == true )
        {
            Relay_In_185();
            return;
        }
    }
    
    /// <summary>
    /// Last Aldenia line into WrapNeg_142.
    /// </summary>
    private void Relay_Last_141()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_141.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_141, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_141, index, array.Length );
        index += array.Length;
        // Last gets the same Index_141 field as the other entries of node 141.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Last( logic_uScriptAct_AccessListString_StringList_141 , logic_uScriptAct_AccessListString_Index_141 , out logic_uScriptAct_AccessListString_Value_141 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142 = logic_uScriptAct_AccessListString_Value_141;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141_Out == true )
        {
            Relay_In_185();
            return;
        }
    }
    
    /// <summary>
    /// Random Aldenia line into WrapNeg_142, then on to Relay_In_185.
    /// </summary>
    private void Relay_Random_141()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_141.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_141, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_141, index, array.Length );
        index += array.Length;
        // Random's result replaces Value_141 through out before it is copied to WrapNeg_142.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Random( logic_uScriptAct_AccessListString_StringList_141 , logic_uScriptAct_AccessListString_Index_141 , out logic_uScriptAct_AccessListString_Value_141 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142 = logic_uScriptAct_AccessListString_Value_141;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141_Out == true )
        {
            Relay_In_185();
            return;
        }
    }
    
    /// <summary>
    /// AtIndex entry of node 141. Its picked line goes to WrapNeg_142 and, if Out is set, on to
    /// Relay_In_185.
    /// </summary>
    private void Relay_AtIndex_141()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_141.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_141, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_141, index, array.Length );
        index += array.Length;
        // Index_141 is read from the field, and nothing in this method assigns it, so an earlier
        // stored value decides the position.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.AtIndex( logic_uScriptAct_AccessListString_StringList_141 , logic_uScriptAct_AccessListString_Index_141 , out logic_uScriptAct_AccessListString_Value_141 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142 = logic_uScriptAct_AccessListString_Value_141;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141_Out == true )
        {
            Relay_In_185();
            return;
        }
    }
    
    /// <summary>
    /// Node 144 is the fourth reader of local_AldeniaList_System_StringArray. It writes WrapNeg_145
    /// and, like node 141, continues to Relay_In_185.
    /// </summary>
    private void Relay_First_144()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        // The check and resize touch only StringList_144, so a list length change seen here leaves
        // the other three buffers as they were.
        if(logic_uScriptAct_AccessListString_StringList_144.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_144, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_144, index, array.Length );
        index += array.Length;
        // First gets Index_144 like the other three entries of node 144, and its pick goes to
        // Value_144 through out.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.First( logic_uScriptAct_AccessListString_StringList_144 , logic_uScriptAct_AccessListString_Index_144 , out logic_uScriptAct_AccessListString_Value_144 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145 = logic_uScriptAct_AccessListString_Value_144;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144_Out == true )
        {
            Relay_In_185();
            return;
        }
    }
    
    /// <summary>
    /// Last Aldenia line into WrapNeg_145.
    /// </summary>
    private void Relay_Last_144()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_144.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_144, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_144, index, array.Length );
        index += array.Length;
        // Last writes Value_144, which the Set_Refresh step below then copies into WrapNeg_145.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Last( logic_uScriptAct_AccessListString_StringList_144 , logic_uScriptAct_AccessListString_Index_144 , out logic_uScriptAct_AccessListString_Value_144 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145 = logic_uScriptAct_AccessListString_Value_144;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144_Out == true )
        {
            Relay_In_185();
            return;
        }
    }
    
    /// <summary>
    /// Random Aldenia line into WrapNeg_145.
    /// </summary>
    private void Relay_Random_144()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_144.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_144, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_144, index, array.Length );
        index += array.Length;
        // This Random call is independent of the ones on nodes 133, 139 and 141, so WrapNeg_145
        // may match or differ from the other WrapNeg properties.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Random( logic_uScriptAct_AccessListString_StringList_144 , logic_uScriptAct_AccessListString_Index_144 , out logic_uScriptAct_AccessListString_Value_144 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145 = logic_uScriptAct_AccessListString_Value_144;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144_Out == true )
        {
            Relay_In_185();
            return;
        }
    }
    
    /// <summary>
    /// Positional pick with Index_144 against the current Aldenia list length.
    /// </summary>
    private void Relay_AtIndex_144()
    {
        System.Array array = local_AldeniaList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_144.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_144, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_144, index, array.Length );
        index += array.Length;
        // Index_144 is not assigned in this method, so its value comes from whatever stored it
        // earlier.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.AtIndex( logic_uScriptAct_AccessListString_StringList_144 , logic_uScriptAct_AccessListString_Index_144 , out logic_uScriptAct_AccessListString_Value_144 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145 = logic_uScriptAct_AccessListString_Value_144;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144_Out == true )
        {
            Relay_In_185();
            return;
        }
    }
    
    /// <summary>
    /// Node 148 takes its lines from local_TommyList_System_StringArray instead. It writes
    /// WrapNeg_169 and continues to Relay_In_188.
    /// </summary>
    private void Relay_First_148()
    {
        // This source is a separate field from the other arrays, so its length alone decides the
        // size of StringList_148. If the field is null, the Length read below throws.
        System.Array array = local_TommyList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_148.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_148, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_148, index, array.Length );
        index += array.Length;
        // First gets Index_148 like the Last and Random entries of node 148, and its pick lands in
        // Value_148.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.First( logic_uScriptAct_AccessListString_StringList_148 , logic_uScriptAct_AccessListString_Index_148 , out logic_uScriptAct_AccessListString_Value_148 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169 = logic_uScriptAct_AccessListString_Value_148;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148_Out == true )
        {
            // Relay_In_188 is the next step for every entry of node 148, and it runs only when Out
            // is true.
            Relay_In_188();
            return;
        }
    }
    
    /// <summary>
    /// Last entry of node 148. It does the same buffer refresh and writes the same WrapNeg_169
    /// target as Relay_First_148.
    /// </summary>
    private void Relay_Last_148()
    {
        System.Array array = local_TommyList_System_StringArray;
        int index = 0;
        // Example: a 2-slot buffer and a 5-line list give 2 != 5, so the buffer is resized to 5
        // and then filled at slots 0 to 4.
        if(logic_uScriptAct_AccessListString_StringList_148.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_148, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_148, index, array.Length );
        index += array.Length;
        // Last writes its pick to Value_148 through out, replacing whatever the First or Random
        // entry stored there.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Last( logic_uScriptAct_AccessListString_StringList_148 , logic_uScriptAct_AccessListString_Index_148 , out logic_uScriptAct_AccessListString_Value_148 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169 = logic_uScriptAct_AccessListString_Value_148;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148_Out == true )
        {
            Relay_In_188();
            return;
        }
    }
    
    /// <summary>
    /// Random entry of node 148. It uses the same buffer, Index_148, Value_148 and WrapNeg_169 as
    /// the other two entries of node 148, so the last entry called decides the property's value.
    /// </summary>
    private void Relay_Random_148()
    {
        System.Array array = local_TommyList_System_StringArray;
        int index = 0;
        if(logic_uScriptAct_AccessListString_StringList_148.Length != index + array.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_148, index + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_148, index, array.Length );
        index += array.Length;
        // The random pick comes back through out into Value_148, and the next two lines store it
        // in WrapNeg_169 and refresh that property.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Random( logic_uScriptAct_AccessListString_StringList_148 , logic_uScriptAct_AccessListString_Index_148 , out logic_uScriptAct_AccessListString_Value_148 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169 = logic_uScriptAct_AccessListString_Value_148;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169_Set_Refresh();
        bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Out;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148_Out == true )
        {
            // Relay_In_188 runs inside this call, so WrapNeg_169 already holds the new line when
            // it starts.
            Relay_In_188();
            return;
        }
    }
}
