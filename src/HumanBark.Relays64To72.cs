/*
 * Six groups of handlers each load a list of audio clips from a parameter getter into their node's
 * clip array. They then ask that node's list action to pick one clip by first, last, random or
 * indexed position, and store the pick into a matching bark-clip property. Every handler rebuilds
 * the array from its getter on each call, so the pick is made from the getter's current contents.
 * After the property is written and its refresh method has run, the action's Out flag decides
 * whether control moves on to Relay_In_26, Relay_In_28 or Relay_In_46. The four handlers of one
 * node share that node's list, index and value fields, so each call overwrites what the previous
 * handler left there.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UnityEngine;

public partial class HumanBark : uScriptLogic 
{ 
    /// <summary>
    /// First-element handler for node 64. The clip array is refreshed from the LostLoS_65 getter,
    /// the action's First method fills the value field, and that value becomes BarkClip_82 before
    /// Relay_In_26 may run.
    /// </summary>
    private void Relay_First_64 ()
    {
        { 
            System.Array source;
            // index is the write offset into the array. Starting it at 0 means the array ends up
            // as an exact copy of source, with no leading slots kept from before.
            int index = 0;
            // The getter is called on every relay, so changes to the parameter list since the last
            // call are picked up. A null result would make source.Length throw a
            // NullReferenceException.
            source = property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_65_Get_Refresh();
            // The array is resized only on a length mismatch, so it is kept when the sizes already
            // agree. Example: a stored array of 5 clips and a source of 3 gives 0 + 3 = 3, so the
            // array shrinks to 3 before the copy.
            if (logic_uScriptAct_AccessListAudioClip_List_64.Length != index + source.Length)
            {
                // Array.Resize allocates a new array of the target size, copies the overlapping
                // old elements and replaces the field reference. Any other holder of the old array
                // keeps the old contents.
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_64, index + source.Length);
            }
            // The copy overwrites every slot, so elements carried over by Resize never survive.
            // With a zero-length source nothing is copied and the array stays empty. Elements that
            // are not AudioClip-compatible make Array.Copy throw.
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_64, index, source.Length);
            index += source.Length;
        }
        // Because the value is an out argument, the language guarantees the value field is
        // assigned whenever First returns normally. The node's shared Index field is passed as
        // well.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_64.First(logic_uScriptAct_AccessListAudioClip_List_64, logic_uScriptAct_AccessListAudioClip_Index_64, out logic_uScriptAct_AccessListAudioClip_Value_64);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82 = logic_uScriptAct_AccessListAudioClip_Value_64;
        // The refresh call comes after the assignment, so it runs with BarkClip_82 already holding
        // the newly picked clip.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82_Set_Refresh();
        // Out is read after both the pick and the property write. The clip is therefore stored
        // even when the chain stops here, and only a true Out continues to Relay_In_26.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_64.Out)
        {
            Relay_In_26();
        }
        
    }
    
    /// <summary>
    /// Last-element handler for node 64. It follows the same rebuild-pick-store order as the
    /// first-element handler, but delegates the pick to Last, so BarkClip_82 receives whatever that
    /// method writes into the shared value field.
    /// </summary>
    private void Relay_Last_64 ()
    {
        { 
            System.Array source;
            int index = 0;
            // The array is reloaded here rather than reused from an earlier First call because
            // this handler can be entered on its own. The array must match the LostLoS_65 list
            // before Last reads it.
            source = property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_65_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_64.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_64, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_64, index, source.Length);
            index += source.Length;
        }
        // Last receives the same Index field as the other three node-64 handlers. These handlers
        // pass that field but never assign it.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_64.Last(logic_uScriptAct_AccessListAudioClip_List_64, logic_uScriptAct_AccessListAudioClip_Index_64, out logic_uScriptAct_AccessListAudioClip_Value_64);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82 = logic_uScriptAct_AccessListAudioClip_Value_64;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82_Set_Refresh();
        // A false Out leaves BarkClip_82 updated but does not reach Relay_In_26.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_64.Out)
        {
            Relay_In_26();
        }
        
    }
    
    /// <summary>
    /// Random handler for node 64. After the array is rebuilt from LostLoS_65, whatever clip the
    /// action's Random method returns through the value field is written into BarkClip_82.
    /// </summary>
    private void Relay_Random_64 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_65_Get_Refresh();
            // Example: if the LostLoS_65 list grows from 2 to 4 clips between calls, 2 != 4
            // triggers a resize to 4, and all four clips are copied before Random runs.
            if (logic_uScriptAct_AccessListAudioClip_List_64.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_64, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_64, index, source.Length);
            index += source.Length;
        }
        // Random overwrites the same value field that First, Last and AtIndex use, so only the
        // most recent handler's pick remains there.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_64.Random(logic_uScriptAct_AccessListAudioClip_List_64, logic_uScriptAct_AccessListAudioClip_Index_64, out logic_uScriptAct_AccessListAudioClip_Value_64);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82 = logic_uScriptAct_AccessListAudioClip_Value_64;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82_Set_Refresh();
        // The Out test follows the property refresh, so Relay_In_26 runs only after the new clip
        // has been stored.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_64.Out)
        {
            Relay_In_26();
        }
        
    }
    
    /// <summary>
    /// Indexed handler for node 64. The position comes from the Index field, which is passed to
    /// AtIndex together with the freshly copied LostLoS_65 clips.
    /// </summary>
    private void Relay_AtIndex_64 ()
    {
        { 
            System.Array source;
            int index = 0;
            // The copy happens before the indexed read, so the index is applied to the current
            // list length. A list that shrank since the last call yields a shorter array here.
            source = property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_65_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_64.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_64, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_64, index, source.Length);
            index += source.Length;
        }
        // Index is passed by value, so AtIndex cannot change the stored field; only the value
        // comes back, through the out argument.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_64.AtIndex(logic_uScriptAct_AccessListAudioClip_List_64, logic_uScriptAct_AccessListAudioClip_Index_64, out logic_uScriptAct_AccessListAudioClip_Value_64);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82 = logic_uScriptAct_AccessListAudioClip_Value_64;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82_Set_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_64.Out)
        {
            // This is the fourth and final route from node 64 into Relay_In_26, and it is gated by
            // the same Out flag.
            Relay_In_26();
        }
        
    }
    
    /// <summary>
    /// Node 66 draws from the SearchGroup_190 getter and feeds BarkClip_83. Unlike node 64, it
    /// continues to Relay_In_28, a target it shares with nodes 67 and 68.
    /// </summary>
    private void Relay_First_66 ()
    {
        { 
            System.Array source;
            int index = 0;
            // This getter is the only input to node 66's array. Reading it fresh keeps List_66 in
            // step with the SearchGroup_190 parameter.
            source = property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_190_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_66.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_66, index + source.Length);
            }
            // Copying from offset 0 for source.Length elements fills the whole array, because the
            // array length was just made equal to source.Length.
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_66, index, source.Length);
            index += source.Length;
        }
        // First fills Value_66, which is copied into BarkClip_83 on the next line whether or not
        // Out becomes true.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_66.First(logic_uScriptAct_AccessListAudioClip_List_66, logic_uScriptAct_AccessListAudioClip_Index_66, out logic_uScriptAct_AccessListAudioClip_Value_66);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83 = logic_uScriptAct_AccessListAudioClip_Value_66;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83_Set_Refresh();
        // A true Out hands control to Relay_In_28, so this chain converges with the node-67 and
        // node-68 handlers.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_66.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Last-element handler for node 66, built on the same SearchGroup_190 array rebuild. Its pick
    /// replaces BarkClip_83.
    /// </summary>
    private void Relay_Last_66 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_190_Get_Refresh();
            // Example: an array of 0 clips and a source of 6 gives 6 != 0, so the array is grown
            // to 6 and then completely filled.
            if (logic_uScriptAct_AccessListAudioClip_List_66.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_66, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_66, index, source.Length);
            index += source.Length;
        }
        // Last shares List_66, Index_66 and Value_66 with the other three node-66 handlers, so
        // calls to them interleave on the same fields.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_66.Last(logic_uScriptAct_AccessListAudioClip_List_66, logic_uScriptAct_AccessListAudioClip_Index_66, out logic_uScriptAct_AccessListAudioClip_Value_66);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83 = logic_uScriptAct_AccessListAudioClip_Value_66;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83_Set_Refresh();
        // The Out flag of node 66's action decides whether Relay_In_28 runs.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_66.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Random handler for node 66. The clip it returns from the refreshed SearchGroup_190 array is
    /// stored in BarkClip_83.
    /// </summary>
    private void Relay_Random_66 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_190_Get_Refresh();
            // When the lengths already match, no new array is allocated and the existing slots are
            // overwritten in place by the copy below.
            if (logic_uScriptAct_AccessListAudioClip_List_66.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_66, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_66, index, source.Length);
            index += source.Length;
        }
        // Random receives the whole freshly copied array along with Index_66.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_66.Random(logic_uScriptAct_AccessListAudioClip_List_66, logic_uScriptAct_AccessListAudioClip_Index_66, out logic_uScriptAct_AccessListAudioClip_Value_66);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83 = logic_uScriptAct_AccessListAudioClip_Value_66;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83_Set_Refresh();
        // The property write and its refresh both happen before this check, so BarkClip_83 holds
        // the new pick even when Relay_In_28 is skipped.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_66.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Indexed handler for node 66. Index_66 selects the clip from the current SearchGroup_190
    /// contents, and the result goes to BarkClip_83.
    /// </summary>
    private void Relay_AtIndex_66 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_190_Get_Refresh();
            // Rebuilding first means the index is applied to the list as it stands now, not as it
            // stood at any earlier call.
            if (logic_uScriptAct_AccessListAudioClip_List_66.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_66, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_66, index, source.Length);
            index += source.Length;
        }
        // Only Value_66 is written back by this call; List_66 is handed over by reference and
        // Index_66 by value.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_66.AtIndex(logic_uScriptAct_AccessListAudioClip_List_66, logic_uScriptAct_AccessListAudioClip_Index_66, out logic_uScriptAct_AccessListAudioClip_Value_66);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83 = logic_uScriptAct_AccessListAudioClip_Value_66;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83_Set_Refresh();
        // This is the last route from node 66 into Relay_In_28.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_66.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Node 67 loads clips from the SearchGroupWhat_192 getter into List_67 and stores the first
    /// pick in BarkClip_84. Like node 66, it continues to Relay_In_28.
    /// </summary>
    private void Relay_First_67 ()
    {
        { 
            System.Array source;
            int index = 0;
            // The getter result is kept as System.Array, so element types are checked only when
            // Array.Copy writes into the AudioClip array.
            source = property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_192_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_67.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_67, index + source.Length);
            }
            // Every element is copied from index 0, so the array order matches the getter's order,
            // which is what the first-element pick then reads.
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_67, index, source.Length);
            index += source.Length;
        }
        // The out argument guarantees Value_67 is set before the next line copies it into
        // BarkClip_84.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_67.First(logic_uScriptAct_AccessListAudioClip_List_67, logic_uScriptAct_AccessListAudioClip_Index_67, out logic_uScriptAct_AccessListAudioClip_Value_67);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84 = logic_uScriptAct_AccessListAudioClip_Value_67;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84_Set_Refresh();
        // Nodes 66, 67 and 68 all converge on Relay_In_28 through this kind of Out test.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_67.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Last-element handler for node 67. It rebuilds List_67 from SearchGroupWhat_192 and writes
    /// the pick into BarkClip_84.
    /// </summary>
    private void Relay_Last_67 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_192_Get_Refresh();
            // Example: a source of 1 clip and a stored array of 1 gives 1 == 1, so the resize is
            // skipped and the single slot is overwritten.
            if (logic_uScriptAct_AccessListAudioClip_List_67.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_67, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_67, index, source.Length);
            index += source.Length;
        }
        // Last works on List_67, so the element it reads depends on the array's order as copied
        // from the getter.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_67.Last(logic_uScriptAct_AccessListAudioClip_List_67, logic_uScriptAct_AccessListAudioClip_Index_67, out logic_uScriptAct_AccessListAudioClip_Value_67);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84 = logic_uScriptAct_AccessListAudioClip_Value_67;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84_Set_Refresh();
        // The refresh for BarkClip_84 has already run by the time Relay_In_28 can be reached here.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_67.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Random handler for node 67. Its pick from the refreshed SearchGroupWhat_192 clips replaces
    /// BarkClip_84.
    /// </summary>
    private void Relay_Random_67 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_192_Get_Refresh();
            // Because the target length is exactly index + source.Length with index at 0, the
            // array never keeps extra trailing slots after this step.
            if (logic_uScriptAct_AccessListAudioClip_List_67.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_67, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_67, index, source.Length);
            index += source.Length;
        }
        // Random sees the same Index_67 that the other node-67 handlers pass, since nothing here
        // changes it.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_67.Random(logic_uScriptAct_AccessListAudioClip_List_67, logic_uScriptAct_AccessListAudioClip_Index_67, out logic_uScriptAct_AccessListAudioClip_Value_67);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84 = logic_uScriptAct_AccessListAudioClip_Value_67;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84_Set_Refresh();
        // A false Out still leaves the Random pick in BarkClip_84.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_67.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Indexed handler for node 67. Index_67 selects from the current SearchGroupWhat_192 contents,
    /// and the result is stored in BarkClip_84.
    /// </summary>
    private void Relay_AtIndex_67 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_192_Get_Refresh();
            // The index is applied after this rebuild, so its meaning follows the getter's current
            // length.
            if (logic_uScriptAct_AccessListAudioClip_List_67.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_67, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_67, index, source.Length);
            index += source.Length;
        }
        // AtIndex returns its choice through Value_67, the same field the first, last and random
        // handlers of node 67 write.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_67.AtIndex(logic_uScriptAct_AccessListAudioClip_List_67, logic_uScriptAct_AccessListAudioClip_Index_67, out logic_uScriptAct_AccessListAudioClip_Value_67);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84 = logic_uScriptAct_AccessListAudioClip_Value_67;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84_Set_Refresh();
        // This is the last of node 67's four routes into Relay_In_28.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_67.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Node 68 takes its clips from the SearchSolo_69 getter, stores picks in BarkClip_85 and, like
    /// nodes 66 and 67, continues to Relay_In_28.
    /// </summary>
    private void Relay_First_68 ()
    {
        { 
            System.Array source;
            int index = 0;
            // A null array from SearchSolo_69 would throw at the length check below, before any
            // pick or property write happens.
            source = property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_69_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_68.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_68, index + source.Length);
            }
            // After this copy, List_68 holds exactly the getter's clips in the getter's order.
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_68, index, source.Length);
            index += source.Length;
        }
        // First fills Value_68, which becomes BarkClip_85 on the next line.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_68.First(logic_uScriptAct_AccessListAudioClip_List_68, logic_uScriptAct_AccessListAudioClip_Index_68, out logic_uScriptAct_AccessListAudioClip_Value_68);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85 = logic_uScriptAct_AccessListAudioClip_Value_68;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Set_Refresh();
        // Out gates Relay_In_28 for node 68, as it does for nodes 66 and 67.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_68.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Last-element handler for node 68. It rebuilds from SearchSolo_69 and stores its pick in
    /// BarkClip_85.
    /// </summary>
    private void Relay_Last_68 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_69_Get_Refresh();
            // Example: a stored array of 3 and a source of 0 gives 3 != 0, so the array is resized
            // to 0, and Last then receives an empty array.
            if (logic_uScriptAct_AccessListAudioClip_List_68.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_68, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_68, index, source.Length);
            index += source.Length;
        }
        // Last writes Value_68, the same field shared by node 68's first, random and indexed
        // handlers.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_68.Last(logic_uScriptAct_AccessListAudioClip_List_68, logic_uScriptAct_AccessListAudioClip_Index_68, out logic_uScriptAct_AccessListAudioClip_Value_68);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85 = logic_uScriptAct_AccessListAudioClip_Value_68;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Set_Refresh();
        // BarkClip_85 is updated before this check, whichever way it goes.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_68.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Random handler for node 68. Its pick from the SearchSolo_69 clips is stored in BarkClip_85.
    /// </summary>
    private void Relay_Random_68 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_69_Get_Refresh();
            // Comparing lengths first skips a reallocation on every call when the list size is
            // stable.
            if (logic_uScriptAct_AccessListAudioClip_List_68.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_68, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_68, index, source.Length);
            index += source.Length;
        }
        // Random receives List_68 after the copy, so it works on the current getter contents.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_68.Random(logic_uScriptAct_AccessListAudioClip_List_68, logic_uScriptAct_AccessListAudioClip_Index_68, out logic_uScriptAct_AccessListAudioClip_Value_68);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85 = logic_uScriptAct_AccessListAudioClip_Value_68;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Set_Refresh();
        // Only a true Out from node 68's action reaches Relay_In_28.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_68.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Indexed handler for node 68. Index_68 is applied to the freshly copied SearchSolo_69 clips,
    /// and the result is stored in BarkClip_85.
    /// </summary>
    private void Relay_AtIndex_68 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_69_Get_Refresh();
            // The rebuild happens before the indexed read so that Index_68 refers to positions in
            // the current list.
            if (logic_uScriptAct_AccessListAudioClip_List_68.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_68, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_68, index, source.Length);
            index += source.Length;
        }
        // Index_68 is read here but never assigned by any handler in this class part.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_68.AtIndex(logic_uScriptAct_AccessListAudioClip_List_68, logic_uScriptAct_AccessListAudioClip_Index_68, out logic_uScriptAct_AccessListAudioClip_Value_68);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85 = logic_uScriptAct_AccessListAudioClip_Value_68;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Set_Refresh();
        // This is the last of node 68's routes into Relay_In_28.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_68.Out)
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// Node 70 loads from the Spotted_71 getter, stores picks in BarkClip_86 and continues to
    /// Relay_In_46 rather than Relay_In_28.
    /// </summary>
    private void Relay_First_70 ()
    {
        { 
            System.Array source;
            int index = 0;
            // Reading Spotted_71 on every call keeps List_70 in step with that parameter before
            // each pick.
            source = property_Spotted_Detox_ScriptEditor_Parameter_Spotted_71_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_70.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_70, index + source.Length);
            }
            // The full copy replaces every slot of List_70, so no clip from an earlier call can be
            // picked.
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_70, index, source.Length);
            index += source.Length;
        }
        // First fills Value_70 for the BarkClip_86 write that follows.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.First(logic_uScriptAct_AccessListAudioClip_List_70, logic_uScriptAct_AccessListAudioClip_Index_70, out logic_uScriptAct_AccessListAudioClip_Value_70);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86 = logic_uScriptAct_AccessListAudioClip_Value_70;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Set_Refresh();
        // Nodes 70 and 72 both lead to Relay_In_46 through this kind of Out test.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Out)
        {
            Relay_In_46();
        }
        
    }
    
    /// <summary>
    /// Last-element handler for node 70. It rebuilds from Spotted_71 and stores the pick in
    /// BarkClip_86.
    /// </summary>
    private void Relay_Last_70 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_Spotted_Detox_ScriptEditor_Parameter_Spotted_71_Get_Refresh();
            // Example: a stored array of 4 and a source of 2 gives 4 != 2, so the array is resized
            // to 2 and both source clips overwrite the two kept slots.
            if (logic_uScriptAct_AccessListAudioClip_List_70.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_70, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_70, index, source.Length);
            index += source.Length;
        }
        // Last receives List_70 with Index_70, the index shared by all four node-70 handlers.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Last(logic_uScriptAct_AccessListAudioClip_List_70, logic_uScriptAct_AccessListAudioClip_Index_70, out logic_uScriptAct_AccessListAudioClip_Value_70);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86 = logic_uScriptAct_AccessListAudioClip_Value_70;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Set_Refresh();
        // When Out is false, BarkClip_86 still holds the new pick, but Relay_In_46 is not reached.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Out)
        {
            Relay_In_46();
        }
        
    }
    
    /// <summary>
    /// Random handler for node 70. Its choice from the Spotted_71 clips becomes BarkClip_86.
    /// </summary>
    private void Relay_Random_70 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_Spotted_Detox_ScriptEditor_Parameter_Spotted_71_Get_Refresh();
            // The array is rebuilt before every pick, so Random draws from the current Spotted_71
            // contents.
            if (logic_uScriptAct_AccessListAudioClip_List_70.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_70, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_70, index, source.Length);
            index += source.Length;
        }
        // Random writes Value_70, replacing whatever the first, last or indexed handler of node 70
        // left there.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Random(logic_uScriptAct_AccessListAudioClip_List_70, logic_uScriptAct_AccessListAudioClip_Index_70, out logic_uScriptAct_AccessListAudioClip_Value_70);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86 = logic_uScriptAct_AccessListAudioClip_Value_70;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Set_Refresh();
        // The refresh of BarkClip_86 precedes the jump to Relay_In_46.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Out)
        {
            Relay_In_46();
        }
        
    }
    
    /// <summary>
    /// Indexed handler for node 70. Index_70 selects from the refreshed Spotted_71 list, and the
    /// result goes to BarkClip_86.
    /// </summary>
    private void Relay_AtIndex_70 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_Spotted_Detox_ScriptEditor_Parameter_Spotted_71_Get_Refresh();
            // The index is applied to the array length as rebuilt here, not to any length from an
            // earlier call.
            if (logic_uScriptAct_AccessListAudioClip_List_70.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_70, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_70, index, source.Length);
            index += source.Length;
        }
        // AtIndex returns its selection only through Value_70; Index_70 is left unchanged.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.AtIndex(logic_uScriptAct_AccessListAudioClip_List_70, logic_uScriptAct_AccessListAudioClip_Index_70, out logic_uScriptAct_AccessListAudioClip_Value_70);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86 = logic_uScriptAct_AccessListAudioClip_Value_70;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Set_Refresh();
        // This is node 70's last route into Relay_In_46.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Out)
        {
            Relay_In_46();
        }
        
    }
    
    /// <summary>
    /// Node 72 loads from the TommyWatchCall_73 getter, stores picks in BarkClip_87 and, like node
    /// 70, continues to Relay_In_46.
    /// </summary>
    private void Relay_First_72 ()
    {
        { 
            System.Array source;
            int index = 0;
            // The TommyWatchCall_73 getter is read fresh on each call, and a null result would
            // throw at the length check.
            source = property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_73_Get_Refresh();
            if (logic_uScriptAct_AccessListAudioClip_List_72.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_72, index + source.Length);
            }
            // After the copy, List_72 mirrors the getter's clips in their original order, which
            // First then reads.
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_72, index, source.Length);
            index += source.Length;
        }
        // The out argument guarantees Value_72 is assigned before BarkClip_87 is set.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.First(logic_uScriptAct_AccessListAudioClip_List_72, logic_uScriptAct_AccessListAudioClip_Index_72, out logic_uScriptAct_AccessListAudioClip_Value_72);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87 = logic_uScriptAct_AccessListAudioClip_Value_72;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Set_Refresh();
        // Relay_In_46 runs only if node 72's action reports Out as true.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Out)
        {
            Relay_In_46();
        }
        
    }
    
    /// <summary>
    /// Last-element handler for node 72. It rebuilds from TommyWatchCall_73 and writes the pick
    /// into BarkClip_87.
    /// </summary>
    private void Relay_Last_72 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_73_Get_Refresh();
            // Example: a stored array of 2 and a source of 5 gives 2 != 5, so the array grows to 5
            // before all five clips are copied.
            if (logic_uScriptAct_AccessListAudioClip_List_72.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_72, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_72, index, source.Length);
            index += source.Length;
        }
        // Last shares Index_72 and Value_72 with the other node-72 handlers.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Last(logic_uScriptAct_AccessListAudioClip_List_72, logic_uScriptAct_AccessListAudioClip_Index_72, out logic_uScriptAct_AccessListAudioClip_Value_72);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87 = logic_uScriptAct_AccessListAudioClip_Value_72;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Set_Refresh();
        // BarkClip_87 is updated and refreshed before this test decides whether Relay_In_46 runs.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Out)
        {
            Relay_In_46();
        }
        
    }
    
    /// <summary>
    /// Random handler for node 72. Its pick from the TommyWatchCall_73 clips becomes BarkClip_87.
    /// </summary>
    private void Relay_Random_72 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_73_Get_Refresh();
            // The resize is skipped when the lengths agree, and the copy below then overwrites the
            // existing slots in place.
            if (logic_uScriptAct_AccessListAudioClip_List_72.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_72, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_72, index, source.Length);
            index += source.Length;
        }
        // Random receives the rebuilt List_72, so its choice comes from the getter's current
        // contents.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Random(logic_uScriptAct_AccessListAudioClip_List_72, logic_uScriptAct_AccessListAudioClip_Index_72, out logic_uScriptAct_AccessListAudioClip_Value_72);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87 = logic_uScriptAct_AccessListAudioClip_Value_72;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Set_Refresh();
        // A false Out keeps the new BarkClip_87 without reaching Relay_In_46.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Out)
        {
            Relay_In_46();
        }
        
    }
    
    /// <summary>
    /// Indexed handler for node 72. Index_72 picks from the current TommyWatchCall_73 clips into
    /// BarkClip_87.
    /// </summary>
    private void Relay_AtIndex_72 ()
    {
        { 
            System.Array source;
            int index = 0;
            source = property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_73_Get_Refresh();
            // The rebuild ensures Index_72 is applied to the list as it is now.
            if (logic_uScriptAct_AccessListAudioClip_List_72.Length != index + source.Length)
            {
                System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_72, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_72, index, source.Length);
            index += source.Length;
        }
        // Only Value_72 comes back from AtIndex; the list and index fields keep their values.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.AtIndex(logic_uScriptAct_AccessListAudioClip_List_72, logic_uScriptAct_AccessListAudioClip_Index_72, out logic_uScriptAct_AccessListAudioClip_Value_72);
        // Set the value of the variable.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87 = logic_uScriptAct_AccessListAudioClip_Value_72;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Set_Refresh();
        // This is the last of node 72's four routes into Relay_In_46.
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Out)
        {
            Relay_In_46();
        }
        
    }
    
} //END CLASS
