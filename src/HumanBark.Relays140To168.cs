/*
 * Fills per-node AudioClip arrays from property getters, asks list-access nodes to pick one clip,
 * stores the pick in a BarkClip property and then passes control on. Each list relay has the same
 * steps. It copies the getter's array into the node's List field, resizing the field when the
 * lengths differ. It then calls one access method (First, Last, Random or AtIndex) with that list
 * and the node's Index field, and copies the out Value into a BarkClip field before calling the
 * matching Set_Refresh. Control moves on only when the node's Out flag is true. The string-compare
 * relays read the shared local_In_System_String, and on Same they enter the Random relay of a list
 * node. No relay returns a value, so all results live in instance fields until the same relay runs
 * again.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class HumanBark : uScriptLogic
{
    /// <summary>
    /// Picks the Last entry from the GhostReply-fed list node 140 and writes it to BarkClip
    /// parameter 141. Control goes on to Relay_In_26 only if node 140 sets Out.
    /// </summary>
    private void Relay_Last_140()
    {
        {
            // The block makes the list field mirror the getter's array on every call, so the node
            // never works on entries left over from an earlier call.
            System.Array source;
            int index = 0;
            // The getter is read once into source. If it returns null, the Length access on the
            // next line throws NullReferenceException before the node is reached.
            source = property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_136_Get_Refresh();
            // The offset is fixed at zero, so the target length is just source.Length. Example: a
            // 5-slot list and a 3-clip source fail this check and the list is resized to 3. A
            // 3-slot list with a 3-clip source passes it and keeps the same array instance.
            if (logic_uScriptAct_AccessListAudioClip_List_140.Length != index + source.Length)
            {
                // Array.Resize allocates a new array and reassigns the field through ref. Any
                // other reference still held to the old array stops seeing later updates.
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_140, index + source.Length);
            }
            // Slots 0 to source.Length-1 are all overwritten, so entries kept by Resize never
            // survive. Array.Copy checks element types at run time and throws if the getter's
            // elements cannot be stored in the list array.
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_140, index, source.Length);
            index += source.Length;
        }
        // The list and Index_140 are passed together. C# requires an out parameter to be assigned
        // before a normal return, so Value_140 is overwritten on every call that does not throw.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Last(logic_uScriptAct_AccessListAudioClip_List_140, logic_uScriptAct_AccessListAudioClip_Index_140, out logic_uScriptAct_AccessListAudioClip_Value_140);
        // The out value is copied into the BarkClip field first, so the refresh call on the next
        // line works with the newly picked clip.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141 = logic_uScriptAct_AccessListAudioClip_Value_140;
        // The refresh runs before the Out check, so BarkClip 141 is pushed even when control does
        // not continue.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Set_Refresh();
        // Out is read after the call. When it is false, the relay ends here and Relay_In_26 is not
        // reached.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Works like Relay_Last_140 but calls Random. Both relays share the same list, Index, Value
    /// and BarkClip 141 fields, so whichever ran last decides the stored clip.
    /// </summary>
    private void Relay_Random_140()
    {
        {
            System.Array source;
            int index = 0;
            // Re-reading the getter here, instead of trusting the list filled by another relay,
            // keeps this relay correct when it is the first one to run.
            source = property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_136_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_140.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_140, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_140, index, source.Length);
            index += source.Length;
        }
        // The list was just sized to the source length, so the node sees exactly as many clips as
        // the getter returned. A zero-length source hands it an empty array.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Random(logic_uScriptAct_AccessListAudioClip_List_140, logic_uScriptAct_AccessListAudioClip_Index_140, out logic_uScriptAct_AccessListAudioClip_Value_140);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141 = logic_uScriptAct_AccessListAudioClip_Value_140;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Set_Refresh();
        // The Random pick has the same continuation as the Last pick: Relay_In_26, gated on Out.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Works like the other node 140 relays but calls AtIndex. None of these relays assigns
    /// Index_140, so whatever value the field holds when the relay runs is the one passed.
    /// </summary>
    private void Relay_AtIndex_140()
    {
        {
            System.Array source;
            int index = 0;
            source = property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_136_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_140.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_140, index + source.Length);
            }
            // The list is refilled before AtIndex runs, so an Index that was in range for an
            // earlier, longer source can be out of range for a shorter one now.
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_140, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.AtIndex(logic_uScriptAct_AccessListAudioClip_List_140, logic_uScriptAct_AccessListAudioClip_Index_140, out logic_uScriptAct_AccessListAudioClip_Value_140);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141 = logic_uScriptAct_AccessListAudioClip_Value_140;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Compares the shared local_In_System_String with node 145's B field. Same enters
    /// Relay_Random_146 and Different enters Relay_In_18.
    /// </summary>
    private void Relay_In_145()
    {
        // The shared input is copied into A on every call, so the comparison uses the string's
        // current value, not the value from a previous run.
        logic_uScriptCon_CompareString_A_145 = local_In_System_String;
        // A and B are passed by value, so the result is read afterwards from the node's Same and
        // Different flags rather than returned.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_145.In(logic_uScriptCon_CompareString_A_145, logic_uScriptCon_CompareString_B_145);
        // The two flags are tested with separate ifs, not else-if. If the node reported both,
        // Relay_Random_146 would run first and Relay_In_18 after it. If it reported neither, the
        // relay would do nothing.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Same == true)
        {
            Relay_Random_146();
        }
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Different == true)
        {
            Relay_In_18();
        }
        
    }
    
    /// <summary>
    /// Picks the First entry from the Laugh-fed list node 146 into BarkClip parameter 144. On Out
    /// it continues to Relay_In_26, as the node 140 relays do.
    /// </summary>
    private void Relay_First_146()
    {
        {
            System.Array source;
            int index = 0;
            // Node 146 reads its source from parameter 147. Example: a 4-clip Laugh array against
            // an empty list fails the length check, the list becomes 4 slots, and slots 0 to 3 are
            // copied.
            source = property_Laugh_Detox_ScriptEditor_Parameter_Laugh_147_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_146.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_146, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_146, index, source.Length);
            index += source.Length;
        }
        // First receives Index_146 as well; the arguments are the same for all four access
        // methods, and only the method called differs.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_146.First(logic_uScriptAct_AccessListAudioClip_List_146, logic_uScriptAct_AccessListAudioClip_Index_146, out logic_uScriptAct_AccessListAudioClip_Value_146);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144 = logic_uScriptAct_AccessListAudioClip_Value_146;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_146.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Works like Relay_First_146 but calls Last. It overwrites the same Value_146 and BarkClip 144
    /// fields.
    /// </summary>
    private void Relay_Last_146()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Laugh_Detox_ScriptEditor_Parameter_Laugh_147_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_146.Length != index + source.Length)
            {
                // When the Laugh source shrinks, for example from 4 clips to 2, Resize cuts the
                // list to 2 before the copy, so Last looks at the new final entry and not a stale
                // one.
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_146, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_146, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_146.Last(logic_uScriptAct_AccessListAudioClip_List_146, logic_uScriptAct_AccessListAudioClip_Index_146, out logic_uScriptAct_AccessListAudioClip_Value_146);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144 = logic_uScriptAct_AccessListAudioClip_Value_146;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_146.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Entry point taken by Relay_In_145 when its comparison reports Same. It picks a Random entry
    /// from the Laugh list into BarkClip 144 and continues to Relay_In_26 on Out.
    /// </summary>
    private void Relay_Random_146()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Laugh_Detox_ScriptEditor_Parameter_Laugh_147_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_146.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_146, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_146, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_146.Random(logic_uScriptAct_AccessListAudioClip_List_146, logic_uScriptAct_AccessListAudioClip_Index_146, out logic_uScriptAct_AccessListAudioClip_Value_146);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144 = logic_uScriptAct_AccessListAudioClip_Value_146;
        // As with the other relays, the refresh happens whether or not Out is set. The BarkClip
        // change is visible even on a pick that stops the chain.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_146.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Works like the other node 146 relays but calls AtIndex with Index_146, after the list has
    /// been refilled from the Laugh getter.
    /// </summary>
    private void Relay_AtIndex_146()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Laugh_Detox_ScriptEditor_Parameter_Laugh_147_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_146.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_146, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_146, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_146.AtIndex(logic_uScriptAct_AccessListAudioClip_List_146, logic_uScriptAct_AccessListAudioClip_Index_146, out logic_uScriptAct_AccessListAudioClip_Value_146);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144 = logic_uScriptAct_AccessListAudioClip_Value_146;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_146.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Reads the same shared input as node 145, compared with node 151's own B field. Same leads to
    /// Relay_Random_152 and Different to Relay_In_203.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptCon_CompareString_A_151 = local_In_System_String;
        // Each compare node keeps its own A and B fields, so running compare 151 leaves compare
        // 145's fields and flags as they were.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(logic_uScriptCon_CompareString_A_151, logic_uScriptCon_CompareString_B_151);
        // Only the Random relay of node 152 is entered from here. The First, Last and AtIndex
        // relays of that node are not reached through this branch.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same == true)
        {
            Relay_Random_152();
        }
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Different == true)
        {
            Relay_In_203();
        }
        
    }
    
    /// <summary>
    /// Picks the First entry from the Notice-fed list node 152, read from parameter 153, into
    /// BarkClip parameter 150. On Out it continues to Relay_In_26.
    /// </summary>
    private void Relay_First_152()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Notice_Detox_ScriptEditor_Parameter_Notice_153_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_152.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_152, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_152, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_152.First(logic_uScriptAct_AccessListAudioClip_List_152, logic_uScriptAct_AccessListAudioClip_Index_152, out logic_uScriptAct_AccessListAudioClip_Value_152);
        // Node 152's pick goes to BarkClip 150, while nodes 140 and 146 write 141 and 144. All
        // three then continue at the same Relay_In_26.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150 = logic_uScriptAct_AccessListAudioClip_Value_152;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_152.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Works like Relay_First_152 but calls Last. It shares node 152's list, Index and Value fields
    /// with the other three relays of this node.
    /// </summary>
    private void Relay_Last_152()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Notice_Detox_ScriptEditor_Parameter_Notice_153_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_152.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_152, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_152, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_152.Last(logic_uScriptAct_AccessListAudioClip_List_152, logic_uScriptAct_AccessListAudioClip_Index_152, out logic_uScriptAct_AccessListAudioClip_Value_152);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150 = logic_uScriptAct_AccessListAudioClip_Value_152;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_152.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Entry point taken by Relay_In_151 when its comparison reports Same. It picks a Random Notice
    /// clip into BarkClip 150.
    /// </summary>
    private void Relay_Random_152()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Notice_Detox_ScriptEditor_Parameter_Notice_153_Get_Refresh();
            // Example: if the list already has as many slots as the Notice source, the check
            // fails, Resize is skipped and the existing array is overwritten in place.
            if (logic_uScriptAct_AccessListAudioClip_List_152.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_152, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_152, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_152.Random(logic_uScriptAct_AccessListAudioClip_List_152, logic_uScriptAct_AccessListAudioClip_Index_152, out logic_uScriptAct_AccessListAudioClip_Value_152);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150 = logic_uScriptAct_AccessListAudioClip_Value_152;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_152.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Works like the other node 152 relays but calls AtIndex with Index_152.
    /// </summary>
    private void Relay_AtIndex_152()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Notice_Detox_ScriptEditor_Parameter_Notice_153_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_152.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_152, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_152, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_152.AtIndex(logic_uScriptAct_AccessListAudioClip_List_152, logic_uScriptAct_AccessListAudioClip_Index_152, out logic_uScriptAct_AccessListAudioClip_Value_152);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150 = logic_uScriptAct_AccessListAudioClip_Value_152;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_152.Out == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Compares the shared input with node 157's B field. Same enters Relay_Random_158 and
    /// Different hands control to Relay_In_184.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptCon_CompareString_A_157 = local_In_System_String;
        // The result flags are read right after In, so they reflect this call's A value and not an
        // earlier comparison.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In(logic_uScriptCon_CompareString_A_157, logic_uScriptCon_CompareString_B_157);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same == true)
        {
            Relay_Random_158();
        }
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Different == true)
        {
            Relay_In_184();
        }
        
    }
    
    /// <summary>
    /// Picks the First entry from the Reacquire-fed list node 158, read from parameter 159, into
    /// BarkClip parameter 156. Unlike nodes 140 to 152, it continues to Relay_In_28 on Out.
    /// </summary>
    private void Relay_First_158()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_159_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_158.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_158, index + source.Length);
            }
            // The copy fills the list from slot 0 up to the Reacquire source length. An empty
            // source copies nothing and leaves a zero-length list.
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_158, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_158.First(logic_uScriptAct_AccessListAudioClip_List_158, logic_uScriptAct_AccessListAudioClip_Index_158, out logic_uScriptAct_AccessListAudioClip_Value_158);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156 = logic_uScriptAct_AccessListAudioClip_Value_158;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_158.Out == true)
        {
            // Nodes 158 and 161 route to Relay_In_28. Changing this target changes where a
            // Reacquire pick leads, not where the Ghost, Laugh or Notice picks go.
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Works like Relay_First_158 but calls Last. It writes the same Value_158 and BarkClip 156
    /// fields.
    /// </summary>
    private void Relay_Last_158()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_159_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_158.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_158, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_158, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_158.Last(logic_uScriptAct_AccessListAudioClip_List_158, logic_uScriptAct_AccessListAudioClip_Index_158, out logic_uScriptAct_AccessListAudioClip_Value_158);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156 = logic_uScriptAct_AccessListAudioClip_Value_158;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_158.Out == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Entry point taken by Relay_In_157 when its comparison reports Same. It picks a Random
    /// Reacquire clip and continues to Relay_In_28 on Out.
    /// </summary>
    private void Relay_Random_158()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_159_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_158.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_158, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_158, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_158.Random(logic_uScriptAct_AccessListAudioClip_List_158, logic_uScriptAct_AccessListAudioClip_Index_158, out logic_uScriptAct_AccessListAudioClip_Value_158);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156 = logic_uScriptAct_AccessListAudioClip_Value_158;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_158.Out == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Works like the other node 158 relays but calls AtIndex. Index_158 is passed as it stands,
    /// since these relays never write it.
    /// </summary>
    private void Relay_AtIndex_158()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_159_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_158.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_158, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_158, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_158.AtIndex(logic_uScriptAct_AccessListAudioClip_List_158, logic_uScriptAct_AccessListAudioClip_Index_158, out logic_uScriptAct_AccessListAudioClip_Value_158);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156 = logic_uScriptAct_AccessListAudioClip_Value_158;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_158.Out == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Compares the shared input with node 160's B field. Same leads to Relay_Random_161 and
    /// Different to Relay_In_36.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptCon_CompareString_A_160 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(logic_uScriptCon_CompareString_A_160, logic_uScriptCon_CompareString_B_160);
        // If B matches the current input, the Serious list is sampled. Otherwise nothing from node
        // 161 runs in this call.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same == true)
        {
            Relay_Random_161();
        }
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Different == true)
        {
            Relay_In_36();
        }
        
    }
    
    /// <summary>
    /// Picks the First entry from the Serious-fed list node 161, read from parameter 165, into
    /// BarkClip parameter 162. On Out it continues to Relay_In_28, sharing that continuation with
    /// node 158.
    /// </summary>
    private void Relay_First_161()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Serious_Detox_ScriptEditor_Parameter_Serious_165_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_161.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_161, index + source.Length);
            }
            // Example: a Serious source of 2 clips copied into a list just resized to 2 fills
            // slots 0 and 1, so the node sees exactly those two clips.
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_161, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_161.First(logic_uScriptAct_AccessListAudioClip_List_161, logic_uScriptAct_AccessListAudioClip_Index_161, out logic_uScriptAct_AccessListAudioClip_Value_161);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162 = logic_uScriptAct_AccessListAudioClip_Value_161;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_161.Out == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Works like Relay_First_161 but calls Last. All four node 161 relays overwrite the same
    /// Value_161 and BarkClip 162 fields.
    /// </summary>
    private void Relay_Last_161()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Serious_Detox_ScriptEditor_Parameter_Serious_165_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_161.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_161, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_161, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_161.Last(logic_uScriptAct_AccessListAudioClip_List_161, logic_uScriptAct_AccessListAudioClip_Index_161, out logic_uScriptAct_AccessListAudioClip_Value_161);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162 = logic_uScriptAct_AccessListAudioClip_Value_161;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_161.Out == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Entry point taken by Relay_In_160 when its comparison reports Same. It picks a Random
    /// Serious clip into BarkClip 162.
    /// </summary>
    private void Relay_Random_161()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Serious_Detox_ScriptEditor_Parameter_Serious_165_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_161.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_161, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_161, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_161.Random(logic_uScriptAct_AccessListAudioClip_List_161, logic_uScriptAct_AccessListAudioClip_Index_161, out logic_uScriptAct_AccessListAudioClip_Value_161);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162 = logic_uScriptAct_AccessListAudioClip_Value_161;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162_Set_Refresh();
        // The continuation is gated on node 161's own Out flag, not on any flag of compare node
        // 160 that led here.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_161.Out == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Works like the other node 161 relays but calls AtIndex with Index_161 on the freshly copied
    /// Serious list.
    /// </summary>
    private void Relay_AtIndex_161()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Serious_Detox_ScriptEditor_Parameter_Serious_165_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_161.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_161, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_161, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_161.AtIndex(logic_uScriptAct_AccessListAudioClip_List_161, logic_uScriptAct_AccessListAudioClip_Index_161, out logic_uScriptAct_AccessListAudioClip_Value_161);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162 = logic_uScriptAct_AccessListAudioClip_Value_161;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_161.Out == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Picks the First entry from the Thinking-fed list node 168, read from parameter 171, into
    /// BarkClip parameter 169. On Out it continues to Relay_In_46, a target no other list node here
    /// uses.
    /// </summary>
    private void Relay_First_168()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Thinking_Detox_ScriptEditor_Parameter_Thinking_171_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_168.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_168, index + source.Length);
            }
            // As in the other relays, Array.Copy needs source.Length to fit the list. That always
            // holds here because the preceding resize makes the two lengths equal.
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_168, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.First(logic_uScriptAct_AccessListAudioClip_List_168, logic_uScriptAct_AccessListAudioClip_Index_168, out logic_uScriptAct_AccessListAudioClip_Value_168);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169 = logic_uScriptAct_AccessListAudioClip_Value_168;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Out == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Works like Relay_First_168 but calls Last. It overwrites the same Value_168 and BarkClip 169
    /// fields.
    /// </summary>
    private void Relay_Last_168()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Thinking_Detox_ScriptEditor_Parameter_Thinking_171_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_168.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_168, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_168, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Last(logic_uScriptAct_AccessListAudioClip_List_168, logic_uScriptAct_AccessListAudioClip_Index_168, out logic_uScriptAct_AccessListAudioClip_Value_168);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169 = logic_uScriptAct_AccessListAudioClip_Value_168;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Out == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Works like the other node 168 relays but calls Random. Each call re-reads the Thinking
    /// getter before the pick.
    /// </summary>
    private void Relay_Random_168()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Thinking_Detox_ScriptEditor_Parameter_Thinking_171_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_168.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_168, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_168, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Random(logic_uScriptAct_AccessListAudioClip_List_168, logic_uScriptAct_AccessListAudioClip_Index_168, out logic_uScriptAct_AccessListAudioClip_Value_168);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169 = logic_uScriptAct_AccessListAudioClip_Value_168;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Out == true)
        {
            // Only a true Out reaches Relay_In_46. A pick that leaves Out false still updates
            // BarkClip 169 through the refresh above.
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Works like the other node 168 relays but calls AtIndex with Index_168, which these relays
    /// never assign.
    /// </summary>
    private void Relay_AtIndex_168()
    {
        {
            System.Array source;
            int index = 0;
            source = property_Thinking_Detox_ScriptEditor_Parameter_Thinking_171_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_168.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_168, index + source.Length);
            }
            Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListAudioClip_List_168, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.AtIndex(logic_uScriptAct_AccessListAudioClip_List_168, logic_uScriptAct_AccessListAudioClip_Index_168, out logic_uScriptAct_AccessListAudioClip_Value_168);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169 = logic_uScriptAct_AccessListAudioClip_Value_168;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Out == true)
        {
            Relay_In_46();
        }
    }
}
