/*
 * Picks an audio clip in response to a string. Compare relays test the shared
 * local_In_System_String against each node's own B value. On Same, a compare relay hands control
 * to a pick relay, which chooses one AudioClip and stores it in a BarkClip property. On Different,
 * it passes control to the next compare relay, so nodes 174 and 181 form a chain that carries on
 * to Relay_In_211 while each one reports Different. Each pick node (173, 180, 188, 197, 201, 206)
 * has First, Last, Random and AtIndex entries that share one body: refill the node's list from a
 * clip-array property, call the matching accessor with the node's Index, publish the Value and, if
 * Out is set, call a further In relay. All of this state is held in instance fields of the partial
 * class, so each relay reads what earlier relays left behind and overwrites its node's A, list and
 * Value fields on every call.
 */
using UnityEngine;
using System;

public partial class HumanBark : uScriptLogic
{
    #region FUNCTIONS
    
    /// <summary>
    /// Compare node 170 sends control to Relay_Random_168 when its comparison reports Same and to
    /// Relay_In_34 when it reports Different. Nothing is returned, so any result is carried only by
    /// fields that the called relays set.
    /// </summary>
    private void Relay_In_170()
    {
        // A is reassigned from the shared string on every call, so the test never uses a value
        // left over from a previous call. B_170 is only read here and keeps its stored value.
        this.logic_uScriptCon_CompareString_A_170 = this.local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(logic_uScriptCon_CompareString_A_170, logic_uScriptCon_CompareString_B_170);
        // Both flags are copied into locals before either branch runs. If Relay_Random_168
        // re-enters this node and reruns the comparison, the second test below still uses the
        // result from this call.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Different;
        // The tests are two separate ifs, not if/else. If both flags were true, Relay_Random_168
        // would run first and Relay_In_34 after it; if neither is true, the call ends without
        // reaching any relay.
        if (test_0 == true)
        {
            Relay_Random_168();
        }
        if (test_1 == true)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// First entry of pick node 173, which draws from the Typing_177 property, publishes to
    /// BarkClip_176 and continues to Relay_In_46. The node's four entries run identical steps
    /// except for which accessor method they call.
    /// </summary>
    private void Relay_First_173()
    {
        System.Array local_5417_System_Array = default(System.Array);
        // The offset starts at 0, so the copy below lands at the front of the list and the
        // required list length is simply 0 plus the source length.
        int local_5418_System_Int32 = (int) 0;
        // The getter is called on every entry, so the list reflects the Typing property as it is
        // now, not as it was at the previous pick.
        local_5417_System_Array = property_Typing_Detox_ScriptEditor_Parameter_Typing_177_Get_Refresh();
        // The list is resized only when its length differs from the source. Example: a 4-slot list
        // with a 6-clip source becomes a new 6-slot array stored back into the field. A 6-slot
        // list with a 6-clip source keeps the same array object, which is overwritten in place. An
        // empty source leaves a 0-length list.
        if( logic_uScriptAct_AccessListAudioClip_List_173.Length != local_5418_System_Int32 + local_5417_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_173, local_5418_System_Int32 + local_5417_System_Array.Length);
        }
        // Copying the whole source over index 0 replaces every slot. Afterwards the list holds
        // exactly the source clips in source order, and any change an earlier accessor call made
        // to it is gone. Array.Copy needs the source elements to be assignable to AudioClip;
        // otherwise it throws before the accessor runs.
        System.Array.Copy(local_5417_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_173, local_5418_System_Int32, local_5417_System_Array.Length);
        // After a single source the offset equals the list length, which matches the size used for
        // the resize.
        local_5418_System_Int32 += local_5417_System_Array.Length;
        // The accessor gets the freshly filled list and the node's Index field and writes its pick
        // into Value_173. The First, Last, Random and AtIndex entries differ only in which
        // accessor method is called here.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_173.First(logic_uScriptAct_AccessListAudioClip_List_173, logic_uScriptAct_AccessListAudioClip_Index_173, out logic_uScriptAct_AccessListAudioClip_Value_173);
        // The field is written before its Set_Refresh call, so anything that call reads from the
        // field is the clip just picked.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176 = logic_uScriptAct_AccessListAudioClip_Value_173;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Set_Refresh();
        // Out is read only after the BarkClip property has been updated. When Out is false the
        // chain stops here, but BarkClip_176 still holds the new value.
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_173.Out;
        if (test_0 == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Last entry of node 173. Its rebuild and publish steps match the First entry, so any change
    /// to how the list is filled has to be made in all four entries to keep them in step.
    /// </summary>
    private void Relay_Last_173()
    {
        System.Array local_5417_System_Array = default(System.Array);
        int local_5418_System_Int32 = (int) 0;
        local_5417_System_Array = property_Typing_Detox_ScriptEditor_Parameter_Typing_177_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_173.Length != local_5418_System_Int32 + local_5417_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_173, local_5418_System_Int32 + local_5417_System_Array.Length);
        }
        System.Array.Copy(local_5417_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_173, local_5418_System_Int32, local_5417_System_Array.Length);
        local_5418_System_Int32 += local_5417_System_Array.Length;
        // Only this accessor call sets this entry apart: Last gets the same list, Index_173 and
        // Value_173 as the other entries do.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_173.Last(logic_uScriptAct_AccessListAudioClip_List_173, logic_uScriptAct_AccessListAudioClip_Index_173, out logic_uScriptAct_AccessListAudioClip_Value_173);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176 = logic_uScriptAct_AccessListAudioClip_Value_173;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_173.Out;
        if (test_0 == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Random entry of node 173. Relay_In_174 calls this one when its comparison reports Same, and
    /// the result goes to BarkClip_176 just as it does from the other entries.
    /// </summary>
    private void Relay_Random_173()
    {
        System.Array local_5417_System_Array = default(System.Array);
        int local_5418_System_Int32 = (int) 0;
        local_5417_System_Array = property_Typing_Detox_ScriptEditor_Parameter_Typing_177_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_173.Length != local_5418_System_Int32 + local_5417_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_173, local_5418_System_Int32 + local_5417_System_Array.Length);
        }
        System.Array.Copy(local_5417_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_173, local_5418_System_Int32, local_5417_System_Array.Length);
        local_5418_System_Int32 += local_5417_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_173.Random(logic_uScriptAct_AccessListAudioClip_List_173, logic_uScriptAct_AccessListAudioClip_Index_173, out logic_uScriptAct_AccessListAudioClip_Value_173);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176 = logic_uScriptAct_AccessListAudioClip_Value_173;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_173.Out;
        if (test_0 == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// AtIndex entry of node 173. Index_173 is passed to every entry, not just this one, and it is
    /// read from a field each time rather than computed here.
    /// </summary>
    private void Relay_AtIndex_173()
    {
        System.Array local_5417_System_Array = default(System.Array);
        int local_5418_System_Int32 = (int) 0;
        local_5417_System_Array = property_Typing_Detox_ScriptEditor_Parameter_Typing_177_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_173.Length != local_5418_System_Int32 + local_5417_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_173, local_5418_System_Int32 + local_5417_System_Array.Length);
        }
        System.Array.Copy(local_5417_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_173, local_5418_System_Int32, local_5417_System_Array.Length);
        local_5418_System_Int32 += local_5417_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_173.AtIndex(logic_uScriptAct_AccessListAudioClip_List_173, logic_uScriptAct_AccessListAudioClip_Index_173, out logic_uScriptAct_AccessListAudioClip_Value_173);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176 = logic_uScriptAct_AccessListAudioClip_Value_173;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_173.Out;
        if (test_0 == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Head of a compare chain. Same sends control to node 173's Random entry (Typing clips into
    /// BarkClip_176), and Different sends it to Relay_In_181, which tests its own B value against
    /// the same string.
    /// </summary>
    private void Relay_In_174()
    {
        // This is the same shared input that every compare relay here reads. Each node keeps its
        // own A field, so running one node does not alter another node's inputs.
        this.logic_uScriptCon_CompareString_A_174 = this.local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(logic_uScriptCon_CompareString_A_174, logic_uScriptCon_CompareString_B_174);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Different;
        if (test_0 == true)
        {
            Relay_Random_173();
        }
        if (test_1 == true)
        {
            Relay_In_181();
        }
    }
    
    /// <summary>
    /// First entry of pick node 180: source Writing_183, output BarkClip_182, follow-on
    /// Relay_In_94. Its steps mirror node 173's, but it uses its own list, Index and Value fields.
    /// </summary>
    private void Relay_First_180()
    {
        System.Array local_5348_System_Array = default(System.Array);
        int local_5349_System_Int32 = (int) 0;
        local_5348_System_Array = property_Writing_Detox_ScriptEditor_Parameter_Writing_183_Get_Refresh();
        // Worked case: Writing_183 returns 2 clips and the list starts at length 0. Since 0 + 2
        // differs from 0, the list is resized to 2, both clips are copied into slots 0 and 1, and
        // the offset ends at 2.
        if( logic_uScriptAct_AccessListAudioClip_List_180.Length != local_5349_System_Int32 + local_5348_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_180, local_5349_System_Int32 + local_5348_System_Array.Length);
        }
        System.Array.Copy(local_5348_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_180, local_5349_System_Int32, local_5348_System_Array.Length);
        local_5349_System_Int32 += local_5348_System_Array.Length;
        // The accessor works on the rebuilt list. The value it returns is copied to BarkClip_182
        // even when Out then turns out to be false.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.First(logic_uScriptAct_AccessListAudioClip_List_180, logic_uScriptAct_AccessListAudioClip_Index_180, out logic_uScriptAct_AccessListAudioClip_Value_180);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182 = logic_uScriptAct_AccessListAudioClip_Value_180;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Out;
        if (test_0 == true)
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Last entry of node 180, with the same steps as its First entry but calling the Last
    /// accessor.
    /// </summary>
    private void Relay_Last_180()
    {
        System.Array local_5348_System_Array = default(System.Array);
        int local_5349_System_Int32 = (int) 0;
        local_5348_System_Array = property_Writing_Detox_ScriptEditor_Parameter_Writing_183_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_180.Length != local_5349_System_Int32 + local_5348_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_180, local_5349_System_Int32 + local_5348_System_Array.Length);
        }
        System.Array.Copy(local_5348_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_180, local_5349_System_Int32, local_5348_System_Array.Length);
        local_5349_System_Int32 += local_5348_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Last(logic_uScriptAct_AccessListAudioClip_List_180, logic_uScriptAct_AccessListAudioClip_Index_180, out logic_uScriptAct_AccessListAudioClip_Value_180);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182 = logic_uScriptAct_AccessListAudioClip_Value_180;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Out;
        if (test_0 == true)
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Random entry of node 180, the one Relay_In_181 calls when its comparison reports Same.
    /// </summary>
    private void Relay_Random_180()
    {
        System.Array local_5348_System_Array = default(System.Array);
        int local_5349_System_Int32 = (int) 0;
        local_5348_System_Array = property_Writing_Detox_ScriptEditor_Parameter_Writing_183_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_180.Length != local_5349_System_Int32 + local_5348_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_180, local_5349_System_Int32 + local_5348_System_Array.Length);
        }
        System.Array.Copy(local_5348_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_180, local_5349_System_Int32, local_5348_System_Array.Length);
        local_5349_System_Int32 += local_5348_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Random(logic_uScriptAct_AccessListAudioClip_List_180, logic_uScriptAct_AccessListAudioClip_Index_180, out logic_uScriptAct_AccessListAudioClip_Value_180);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182 = logic_uScriptAct_AccessListAudioClip_Value_180;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Out;
        if (test_0 == true)
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// AtIndex entry of node 180. Like the other entries, it refills the list before the accessor
    /// reads Index_180.
    /// </summary>
    private void Relay_AtIndex_180()
    {
        System.Array local_5348_System_Array = default(System.Array);
        int local_5349_System_Int32 = (int) 0;
        local_5348_System_Array = property_Writing_Detox_ScriptEditor_Parameter_Writing_183_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_180.Length != local_5349_System_Int32 + local_5348_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_180, local_5349_System_Int32 + local_5348_System_Array.Length);
        }
        System.Array.Copy(local_5348_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_180, local_5349_System_Int32, local_5348_System_Array.Length);
        local_5349_System_Int32 += local_5348_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.AtIndex(logic_uScriptAct_AccessListAudioClip_List_180, logic_uScriptAct_AccessListAudioClip_Index_180, out logic_uScriptAct_AccessListAudioClip_Value_180);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182 = logic_uScriptAct_AccessListAudioClip_Value_180;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.Out;
        // Out gates the move to Relay_In_94. A false Out ends the call with BarkClip_182 already
        // updated.
        if (test_0 == true)
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Second link of the chain that starts at Relay_In_174. Trace: node 174 reports Different and
    /// node 181 reports Same, so control runs from 174 to 181 to Relay_Random_180. That relay fills
    /// the Writing list, publishes to BarkClip_182 and continues to Relay_In_94 if Out is set. If
    /// node 181 also reports Different, control moves on to Relay_In_211.
    /// </summary>
    private void Relay_In_181()
    {
        this.logic_uScriptCon_CompareString_A_181 = this.local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(logic_uScriptCon_CompareString_A_181, logic_uScriptCon_CompareString_B_181);
        // As in the other compare relays, both flags are captured first, so the second test is not
        // affected by whatever Relay_Random_180 does.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Different;
        if (test_0 == true)
        {
            Relay_Random_180();
        }
        if (test_1 == true)
        {
            Relay_In_211();
        }
    }
    
    /// <summary>
    /// Compare node 184 leads to node 188's Random entry (Reading clips) on Same and to Relay_In_27
    /// on Different.
    /// </summary>
    private void Relay_In_184()
    {
        this.logic_uScriptCon_CompareString_A_184 = this.local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_184.In(logic_uScriptCon_CompareString_A_184, logic_uScriptCon_CompareString_B_184);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Different;
        if (test_0 == true)
        {
            Relay_Random_188();
        }
        if (test_1 == true)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// First entry of pick node 188: source Reading_189, output BarkClip_187, follow-on
    /// Relay_In_28.
    /// </summary>
    private void Relay_First_188()
    {
        System.Array local_5723_System_Array = default(System.Array);
        int local_5724_System_Int32 = (int) 0;
        local_5723_System_Array = property_Reading_Detox_ScriptEditor_Parameter_Reading_189_Get_Refresh();
        // Worked case: the list has length 5 and Reading_189 returns 3 clips. Since 5 differs from
        // 0 + 3, Array.Resize builds a new 3-slot array that keeps the first three old clips, and
        // the copy then overwrites all three with the source clips.
        if( logic_uScriptAct_AccessListAudioClip_List_188.Length != local_5724_System_Int32 + local_5723_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_188, local_5724_System_Int32 + local_5723_System_Array.Length);
        }
        System.Array.Copy(local_5723_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_188, local_5724_System_Int32, local_5723_System_Array.Length);
        local_5724_System_Int32 += local_5723_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_188.First(logic_uScriptAct_AccessListAudioClip_List_188, logic_uScriptAct_AccessListAudioClip_Index_188, out logic_uScriptAct_AccessListAudioClip_Value_188);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187 = logic_uScriptAct_AccessListAudioClip_Value_188;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_188.Out;
        if (test_0 == true)
        {
            // Relay_In_28 is also the follow-on of node 197, so picks from Reading and from
            // SearchGroupAgain lead to the same next step.
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Last entry of node 188. It differs from the First entry only in calling Last.
    /// </summary>
    private void Relay_Last_188()
    {
        System.Array local_5723_System_Array = default(System.Array);
        int local_5724_System_Int32 = (int) 0;
        local_5723_System_Array = property_Reading_Detox_ScriptEditor_Parameter_Reading_189_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_188.Length != local_5724_System_Int32 + local_5723_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_188, local_5724_System_Int32 + local_5723_System_Array.Length);
        }
        System.Array.Copy(local_5723_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_188, local_5724_System_Int32, local_5723_System_Array.Length);
        local_5724_System_Int32 += local_5723_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_188.Last(logic_uScriptAct_AccessListAudioClip_List_188, logic_uScriptAct_AccessListAudioClip_Index_188, out logic_uScriptAct_AccessListAudioClip_Value_188);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187 = logic_uScriptAct_AccessListAudioClip_Value_188;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_188.Out;
        if (test_0 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Random entry of node 188, reached from Relay_In_184 when that comparison reports Same.
    /// </summary>
    private void Relay_Random_188()
    {
        System.Array local_5723_System_Array = default(System.Array);
        int local_5724_System_Int32 = (int) 0;
        local_5723_System_Array = property_Reading_Detox_ScriptEditor_Parameter_Reading_189_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_188.Length != local_5724_System_Int32 + local_5723_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_188, local_5724_System_Int32 + local_5723_System_Array.Length);
        }
        System.Array.Copy(local_5723_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_188, local_5724_System_Int32, local_5723_System_Array.Length);
        local_5724_System_Int32 += local_5723_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_188.Random(logic_uScriptAct_AccessListAudioClip_List_188, logic_uScriptAct_AccessListAudioClip_Index_188, out logic_uScriptAct_AccessListAudioClip_Value_188);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187 = logic_uScriptAct_AccessListAudioClip_Value_188;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_188.Out;
        if (test_0 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// AtIndex entry of node 188, which reads Index_188 like the other three entries.
    /// </summary>
    private void Relay_AtIndex_188()
    {
        System.Array local_5723_System_Array = default(System.Array);
        int local_5724_System_Int32 = (int) 0;
        local_5723_System_Array = property_Reading_Detox_ScriptEditor_Parameter_Reading_189_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_188.Length != local_5724_System_Int32 + local_5723_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_188, local_5724_System_Int32 + local_5723_System_Array.Length);
        }
        System.Array.Copy(local_5723_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_188, local_5724_System_Int32, local_5723_System_Array.Length);
        local_5724_System_Int32 += local_5723_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_188.AtIndex(logic_uScriptAct_AccessListAudioClip_List_188, logic_uScriptAct_AccessListAudioClip_Index_188, out logic_uScriptAct_AccessListAudioClip_Value_188);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187 = logic_uScriptAct_AccessListAudioClip_Value_188;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_188.Out;
        if (test_0 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Compare node 193 leads to node 197's Random entry on Same and to Relay_In_29 on Different.
    /// </summary>
    private void Relay_In_193()
    {
        this.logic_uScriptCon_CompareString_A_193 = this.local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_193.In(logic_uScriptCon_CompareString_A_193, logic_uScriptCon_CompareString_B_193);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_193.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_193.Different;
        if (test_0 == true)
        {
            Relay_Random_197();
        }
        if (test_1 == true)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// First entry of pick node 197: source SearchGroupAgain_191, output BarkClip_194, follow-on
    /// Relay_In_28, the same follow-on as node 188.
    /// </summary>
    private void Relay_First_197()
    {
        System.Array local_6056_System_Array = default(System.Array);
        int local_6057_System_Int32 = (int) 0;
        // SearchGroupAgain_191 is read afresh on each entry. A null array here throws
        // NullReferenceException at the length check below, before any list or property is
        // changed.
        local_6056_System_Array = property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_191_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_197.Length != local_6057_System_Int32 + local_6056_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_197, local_6057_System_Int32 + local_6056_System_Array.Length);
        }
        System.Array.Copy(local_6056_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_197, local_6057_System_Int32, local_6056_System_Array.Length);
        local_6057_System_Int32 += local_6056_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_197.First(logic_uScriptAct_AccessListAudioClip_List_197, logic_uScriptAct_AccessListAudioClip_Index_197, out logic_uScriptAct_AccessListAudioClip_Value_197);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194 = logic_uScriptAct_AccessListAudioClip_Value_197;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_197.Out;
        if (test_0 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Last entry of node 197, with the same rebuild steps and the Last accessor.
    /// </summary>
    private void Relay_Last_197()
    {
        System.Array local_6056_System_Array = default(System.Array);
        int local_6057_System_Int32 = (int) 0;
        local_6056_System_Array = property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_191_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_197.Length != local_6057_System_Int32 + local_6056_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_197, local_6057_System_Int32 + local_6056_System_Array.Length);
        }
        System.Array.Copy(local_6056_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_197, local_6057_System_Int32, local_6056_System_Array.Length);
        local_6057_System_Int32 += local_6056_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_197.Last(logic_uScriptAct_AccessListAudioClip_List_197, logic_uScriptAct_AccessListAudioClip_Index_197, out logic_uScriptAct_AccessListAudioClip_Value_197);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194 = logic_uScriptAct_AccessListAudioClip_Value_197;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_197.Out;
        if (test_0 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Random entry of node 197, called from Relay_In_193 when that comparison reports Same.
    /// </summary>
    private void Relay_Random_197()
    {
        System.Array local_6056_System_Array = default(System.Array);
        int local_6057_System_Int32 = (int) 0;
        local_6056_System_Array = property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_191_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_197.Length != local_6057_System_Int32 + local_6056_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_197, local_6057_System_Int32 + local_6056_System_Array.Length);
        }
        System.Array.Copy(local_6056_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_197, local_6057_System_Int32, local_6056_System_Array.Length);
        local_6057_System_Int32 += local_6056_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_197.Random(logic_uScriptAct_AccessListAudioClip_List_197, logic_uScriptAct_AccessListAudioClip_Index_197, out logic_uScriptAct_AccessListAudioClip_Value_197);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194 = logic_uScriptAct_AccessListAudioClip_Value_197;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_197.Out;
        if (test_0 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// AtIndex entry of node 197, publishing through Value_197 to BarkClip_194 like its siblings.
    /// </summary>
    private void Relay_AtIndex_197()
    {
        System.Array local_6056_System_Array = default(System.Array);
        int local_6057_System_Int32 = (int) 0;
        local_6056_System_Array = property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_191_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_197.Length != local_6057_System_Int32 + local_6056_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_197, local_6057_System_Int32 + local_6056_System_Array.Length);
        }
        System.Array.Copy(local_6056_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_197, local_6057_System_Int32, local_6056_System_Array.Length);
        local_6057_System_Int32 += local_6056_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_197.AtIndex(logic_uScriptAct_AccessListAudioClip_List_197, logic_uScriptAct_AccessListAudioClip_Index_197, out logic_uScriptAct_AccessListAudioClip_Value_197);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194 = logic_uScriptAct_AccessListAudioClip_Value_197;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_197.Out;
        if (test_0 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// First entry of pick node 201: source Painting_198, output BarkClip_200, follow-on
    /// Relay_In_26.
    /// </summary>
    private void Relay_First_201()
    {
        System.Array local_6219_System_Array = default(System.Array);
        int local_6220_System_Int32 = (int) 0;
        local_6219_System_Array = property_Painting_Detox_ScriptEditor_Parameter_Painting_198_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_201.Length != local_6220_System_Int32 + local_6219_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_201, local_6220_System_Int32 + local_6219_System_Array.Length);
        }
        // Worked case: Painting_198 returns 3 clips and the list already has 3 slots. No resize
        // happens and the same array object is overwritten in place, so any other holder of that
        // array sees the new clips as well.
        System.Array.Copy(local_6219_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_201, local_6220_System_Int32, local_6219_System_Array.Length);
        local_6220_System_Int32 += local_6219_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_201.First(logic_uScriptAct_AccessListAudioClip_List_201, logic_uScriptAct_AccessListAudioClip_Index_201, out logic_uScriptAct_AccessListAudioClip_Value_201);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200 = logic_uScriptAct_AccessListAudioClip_Value_201;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_201.Out;
        if (test_0 == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Last entry of node 201, which differs from its First entry only in calling Last.
    /// </summary>
    private void Relay_Last_201()
    {
        System.Array local_6219_System_Array = default(System.Array);
        int local_6220_System_Int32 = (int) 0;
        local_6219_System_Array = property_Painting_Detox_ScriptEditor_Parameter_Painting_198_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_201.Length != local_6220_System_Int32 + local_6219_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_201, local_6220_System_Int32 + local_6219_System_Array.Length);
        }
        System.Array.Copy(local_6219_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_201, local_6220_System_Int32, local_6219_System_Array.Length);
        local_6220_System_Int32 += local_6219_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_201.Last(logic_uScriptAct_AccessListAudioClip_List_201, logic_uScriptAct_AccessListAudioClip_Index_201, out logic_uScriptAct_AccessListAudioClip_Value_201);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200 = logic_uScriptAct_AccessListAudioClip_Value_201;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_201.Out;
        if (test_0 == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Random entry of node 201, called from Relay_In_203 when that comparison reports Same.
    /// </summary>
    private void Relay_Random_201()
    {
        System.Array local_6219_System_Array = default(System.Array);
        int local_6220_System_Int32 = (int) 0;
        local_6219_System_Array = property_Painting_Detox_ScriptEditor_Parameter_Painting_198_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_201.Length != local_6220_System_Int32 + local_6219_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_201, local_6220_System_Int32 + local_6219_System_Array.Length);
        }
        System.Array.Copy(local_6219_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_201, local_6220_System_Int32, local_6219_System_Array.Length);
        local_6220_System_Int32 += local_6219_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_201.Random(logic_uScriptAct_AccessListAudioClip_List_201, logic_uScriptAct_AccessListAudioClip_Index_201, out logic_uScriptAct_AccessListAudioClip_Value_201);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200 = logic_uScriptAct_AccessListAudioClip_Value_201;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_201.Out;
        if (test_0 == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// AtIndex entry of node 201, using Index_201 on the refilled Painting list.
    /// </summary>
    private void Relay_AtIndex_201()
    {
        System.Array local_6219_System_Array = default(System.Array);
        int local_6220_System_Int32 = (int) 0;
        local_6219_System_Array = property_Painting_Detox_ScriptEditor_Parameter_Painting_198_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_201.Length != local_6220_System_Int32 + local_6219_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_201, local_6220_System_Int32 + local_6219_System_Array.Length);
        }
        System.Array.Copy(local_6219_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_201, local_6220_System_Int32, local_6219_System_Array.Length);
        local_6220_System_Int32 += local_6219_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_201.AtIndex(logic_uScriptAct_AccessListAudioClip_List_201, logic_uScriptAct_AccessListAudioClip_Index_201, out logic_uScriptAct_AccessListAudioClip_Value_201);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200 = logic_uScriptAct_AccessListAudioClip_Value_201;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_201.Out;
        if (test_0 == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Compare node 203 leads to node 201's Random entry (Painting clips into BarkClip_200) on Same
    /// and to Relay_In_157 on Different.
    /// </summary>
    private void Relay_In_203()
    {
        this.logic_uScriptCon_CompareString_A_203 = this.local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_203.In(logic_uScriptCon_CompareString_A_203, logic_uScriptCon_CompareString_B_203);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_203.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_203.Different;
        if (test_0 == true)
        {
            Relay_Random_201();
        }
        if (test_1 == true)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// First entry of pick node 206: source SpottedAgain_209, output BarkClip_207, follow-on
    /// Relay_In_46, the same next relay as node 173.
    /// </summary>
    private void Relay_First_206()
    {
        System.Array local_6275_System_Array = default(System.Array);
        int local_6276_System_Int32 = (int) 0;
        // Worked case: SpottedAgain_209 returns an empty array and the list has 2 slots. Since 2
        // differs from 0, the list is resized to 0 and the copy moves nothing, which leaves the
        // accessor an empty list.
        local_6275_System_Array = property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_209_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_206.Length != local_6276_System_Int32 + local_6275_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_206, local_6276_System_Int32 + local_6275_System_Array.Length);
        }
        System.Array.Copy(local_6275_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_206, local_6276_System_Int32, local_6275_System_Array.Length);
        local_6276_System_Int32 += local_6275_System_Array.Length;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_206.First(logic_uScriptAct_AccessListAudioClip_List_206, logic_uScriptAct_AccessListAudioClip_Index_206, out logic_uScriptAct_AccessListAudioClip_Value_206);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207 = logic_uScriptAct_AccessListAudioClip_Value_206;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_206.Out;
        // Out decides whether control reaches Relay_In_46. BarkClip_207 has been updated either
        // way.
        if (test_0 == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Last entry of node 206, identical to the First entry apart from calling Last on the
    /// accessor.
    /// </summary>
    private void Relay_Last_206()
    {
        System.Array local_6275_System_Array = default(System.Array);
        int local_6276_System_Int32 = (int) 0;
        local_6275_System_Array = property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_209_Get_Refresh();
        if( logic_uScriptAct_AccessListAudioClip_List_206.Length != local_6276_System_Int32 + local_6275_System_Array.Length )
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_206, local_6276_System_Int32 + local_6275_System_Array.Length);
        }
        System.Array.Copy(local_6275_System_Array, 0, logic_uScriptAct_AccessListAudioClip_List_206, local_6276_System_Int32, local_6275_System_Array.Length);
        local_6276_System_Int32 += local_6275_System_Array.Length;
        // The Last pick is written to Value_206 and only from there to BarkClip_207, never
        // directly into the property.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_206.Last(logic_uScriptAct_AccessListAudioClip_List_206, logic_uScriptAct_AccessListAudioClip_Index_206, out logic_uScriptAct_AccessListAudioClip_Value_206);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207 = logic_uScriptAct_AccessListAudioClip_Value_206;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_206.Out;
        if (test_0 == true)
        {
            Relay_In_46();
        }
    }
    #endregion
}
