/*
 * Runs part of a note-playing graph as a chain of relay methods. Each relay loads inputs into a
 * node's fields, calls the node, and copies its outputs into shared members such as Dex, Position,
 * Length, TopNote, Wrap and the note arrays. It then calls the next relay, chosen by the node's
 * output flags. One chain walks Dex through NotePaths, tests each path against Notes, and on a
 * match reads the AudioClip at the same index of Keyboard; it branches to Relay_In_23 once Dex
 * reaches KeyboardSize. Other chains react to named custom events, start and stop a Run node, gate
 * a restore of Length, and shift Position and TopNote against ScaleSize according to Wrap. All
 * state lives in fields, so the order in which relays run decides what each one reads.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Pianist : uScriptLogic
{
    #region Methods

    /// <summary>
    /// Continues to Relay_In_65 only while Playing is true; when it is false the chain ends here
    /// and nothing further runs.
    /// </summary>
    void Relay_In_196()
    {
        logic_uScriptCon_CompareBool_Bool_196 = Playing;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True == true)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Starts the NotePaths walk: Dex is reset from the node's fixed Value_198, and only then is
    /// the first path read, so every walk begins at the same index whatever Dex held before.
    /// </summary>
    void Relay_In_198()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_198.In(logic_uScriptAct_SetInt_Value_198, out logic_uScriptAct_SetInt_Target_198);
        local_Dex_System_Int32 = logic_uScriptAct_SetInt_Target_198;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_198.Out == true)
        {
            Relay_AtIndex_200();
        }
    }

    /// <summary>
    /// Each of the four Relay_*_200 entry points refreshes the node's string array from NotePaths
    /// and passes Dex as the index. They differ only in which node method picks the element that
    /// lands in local_8_System_String. Every one then goes on to the Notes membership test.
    /// </summary>
    void Relay_First_200()
    {
        System.Array array;
        int i = 0;
        array = property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Get_Refresh();
        // The array is resized only when its length differs from NotePaths, so it always ends up
        // exactly as long as the source. For example, 12 paths against an array of 8 grows it to
        // 12, and 12 against 20 shrinks it, so no stale trailing paths survive the copy.
        if (logic_uScriptAct_AccessListString_StringList_200.Length != i + array.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_200, i + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_200, i, array.Length);
        i += array.Length;
        logic_uScriptAct_AccessListString_Index_200 = local_Dex_System_Int32;
        // The picked path comes back through the out value and is stored in local_8, which is the
        // value Relay_TestIfInList_207 tests next; the return after the call skips nothing else in
        // this method.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.First(logic_uScriptAct_AccessListString_StringList_200, logic_uScriptAct_AccessListString_Index_200, out logic_uScriptAct_AccessListString_Value_200);
        local_8_System_String = logic_uScriptAct_AccessListString_Value_200;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Out == true)
        {
            Relay_TestIfInList_207();
            return;
        }
    }

    void Relay_Last_200()
    {
        System.Array array;
        int i = 0;
        array = property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Get_Refresh();
        if (logic_uScriptAct_AccessListString_StringList_200.Length != i + array.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_200, i + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_200, i, array.Length);
        i += array.Length;
        logic_uScriptAct_AccessListString_Index_200 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Last(logic_uScriptAct_AccessListString_StringList_200, logic_uScriptAct_AccessListString_Index_200, out logic_uScriptAct_AccessListString_Value_200);
        local_8_System_String = logic_uScriptAct_AccessListString_Value_200;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Out == true)
        {
            Relay_TestIfInList_207();
            return;
        }
    }

    void Relay_Random_200()
    {
        System.Array array;
        int i = 0;
        array = property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Get_Refresh();
        if (logic_uScriptAct_AccessListString_StringList_200.Length != i + array.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_200, i + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_200, i, array.Length);
        i += array.Length;
        logic_uScriptAct_AccessListString_Index_200 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Random(logic_uScriptAct_AccessListString_StringList_200, logic_uScriptAct_AccessListString_Index_200, out logic_uScriptAct_AccessListString_Value_200);
        local_8_System_String = logic_uScriptAct_AccessListString_Value_200;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Out == true)
        {
            Relay_TestIfInList_207();
            return;
        }
    }

    /// <summary>
    /// This is the entry point used by the walk, reached from Relay_In_198 and from the loop back
    /// through Relay_In_212, so here Dex really selects the path.
    /// </summary>
    void Relay_AtIndex_200()
    {
        System.Array array;
        int i = 0;
        array = property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Get_Refresh();
        if (logic_uScriptAct_AccessListString_StringList_200.Length != i + array.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_200, i + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListString_StringList_200, i, array.Length);
        i += array.Length;
        // Dex is read fresh on every call, so the index always reflects the latest increment made
        // by Relay_In_203.
        logic_uScriptAct_AccessListString_Index_200 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.AtIndex(logic_uScriptAct_AccessListString_StringList_200, logic_uScriptAct_AccessListString_Index_200, out logic_uScriptAct_AccessListString_Value_200);
        local_8_System_String = logic_uScriptAct_AccessListString_Value_200;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Out == true)
        {
            Relay_TestIfInList_207();
            return;
        }
    }

    /// <summary>
    /// Moves the walk forward: Dex becomes A_203 + Dex. For example, an A of 1 turns Dex 4 into 5.
    /// Relay_In_209 then checks the new value against KeyboardSize before any path is read at it.
    /// </summary>
    void Relay_In_203()
    {
        logic_uScriptAct_AddInt_v2_B_203 = local_Dex_System_Int32;
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_203.In(logic_uScriptAct_AddInt_v2_A_203, logic_uScriptAct_AddInt_v2_B_203, out logic_uScriptAct_AddInt_v2_IntResult_203, out logic_uScriptAct_AddInt_v2_FloatResult_203);
        local_Dex_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_203;
        if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_203.Out == true)
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Each Relay_*_205 entry point mirrors its Relay_*_200 counterpart, but copies the Keyboard
    /// clip array and indexes it with the same Dex. Entry k of Keyboard is therefore assumed to
    /// belong to entry k of NotePaths. The clip is stored in local_6_UnityEngine_AudioClip before
    /// Relay_AddToList_7 runs.
    /// </summary>
    void Relay_First_205()
    {
        System.Array array;
        int i = 0;
        array = property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Get_Refresh();
        // Same sizing rule as for the path array: the node's clip array is made exactly as long as
        // Keyboard before the copy.
        if (logic_uScriptAct_AccessListAudioClip_List_205.Length != i + array.Length)
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_205, i + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListAudioClip_List_205, i, array.Length);
        i += array.Length;
        logic_uScriptAct_AccessListAudioClip_Index_205 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.First(logic_uScriptAct_AccessListAudioClip_List_205, logic_uScriptAct_AccessListAudioClip_Index_205, out logic_uScriptAct_AccessListAudioClip_Value_205);
        local_6_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_205;
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Out == true)
        {
            Relay_AddToList_7();
            return;
        }
    }

    void Relay_Last_205()
    {
        System.Array array;
        int i = 0;
        array = property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Get_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_List_205.Length != i + array.Length)
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_205, i + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListAudioClip_List_205, i, array.Length);
        i += array.Length;
        logic_uScriptAct_AccessListAudioClip_Index_205 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Last(logic_uScriptAct_AccessListAudioClip_List_205, logic_uScriptAct_AccessListAudioClip_Index_205, out logic_uScriptAct_AccessListAudioClip_Value_205);
        local_6_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_205;
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Out == true)
        {
            Relay_AddToList_7();
            return;
        }
    }

    void Relay_Random_205()
    {
        System.Array array;
        int i = 0;
        array = property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Get_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_List_205.Length != i + array.Length)
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_205, i + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListAudioClip_List_205, i, array.Length);
        i += array.Length;
        logic_uScriptAct_AccessListAudioClip_Index_205 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Random(logic_uScriptAct_AccessListAudioClip_List_205, logic_uScriptAct_AccessListAudioClip_Index_205, out logic_uScriptAct_AccessListAudioClip_Value_205);
        local_6_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_205;
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Out == true)
        {
            Relay_AddToList_7();
            return;
        }
    }

    /// <summary>
    /// This is the entry point taken when a path is found in Notes; it reads the clip at the Dex
    /// that found the path.
    /// </summary>
    void Relay_AtIndex_205()
    {
        System.Array array;
        int i = 0;
        array = property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Get_Refresh();
        if (logic_uScriptAct_AccessListAudioClip_List_205.Length != i + array.Length)
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_205, i + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_AccessListAudioClip_List_205, i, array.Length);
        i += array.Length;
        logic_uScriptAct_AccessListAudioClip_Index_205 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.AtIndex(logic_uScriptAct_AccessListAudioClip_List_205, logic_uScriptAct_AccessListAudioClip_Index_205, out logic_uScriptAct_AccessListAudioClip_Value_205);
        local_6_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_205;
        if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Out == true)
        {
            Relay_AddToList_7();
            return;
        }
    }

    /// <summary>
    /// Tests whether the current path in local_8 appears in Notes. A match goes to the clip lookup
    /// at the same Dex; otherwise the walk moves on through Relay_In_210.
    /// </summary>
    void Relay_TestIfInList_207()
    {
        int i = 0;
        // The node takes the target as an array; it is grown to at least one slot, and slot 0 is
        // set to the path under test.
        if (logic_uScriptAct_IsInListString_Target_207.Length <= i)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_Target_207, i + 1);
        }
        logic_uScriptAct_IsInListString_Target_207[i++] = local_8_System_String;
        System.Array array;
        int j = 0;
        // Notes is copied into the node's list and sized exactly to it, using the same rule as the
        // NotePaths copy.
        array = property_Notes_Detox_ScriptEditor_Parameter_Notes_2_Get_Refresh();
        if (logic_uScriptAct_IsInListString_List_207.Length != j + array.Length)
        {
            System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_List_207, j + array.Length);
        }
        System.Array.Copy(array, 0, logic_uScriptAct_IsInListString_List_207, j, array.Length);
        j += array.Length;
        // The list is passed by ref, and whatever the node leaves in it is written back to Notes
        // and refreshed. Any change the node makes to the list is therefore visible to later
        // steps.
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_207.TestIfInList(logic_uScriptAct_IsInListString_Target_207, ref logic_uScriptAct_IsInListString_List_207, out logic_uScriptAct_IsInListString_Index_207);
        property_Notes_Detox_ScriptEditor_Parameter_Notes_2 = logic_uScriptAct_IsInListString_List_207;
        property_Notes_Detox_ScriptEditor_Parameter_Notes_2_Set_Refresh();
        // Both outputs are read before either branch runs: the branch walks on to the next note
        // through this same node, which must not change the answer for this one.
        bool inList = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_207.InList, notInList = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_207.NotInList;
        if (inList == true)
        {
            Relay_AtIndex_205();
        }
        if (notInList == true)
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// Bounds the walk: Dex is compared with KeyboardSize, read fresh on each pass. For example,
    /// with KeyboardSize 88, Dex 87 is LessThan and loops back through Relay_In_212 to read the
    /// next path. Dex 88 is GreaterThanOrEqualTo and leaves to Relay_In_23.
    /// </summary>
    void Relay_In_209()
    {
        logic_uScriptCon_CompareInt_A_209 = local_Dex_System_Int32;
        logic_uScriptCon_CompareInt_B_209 = property_KeyboardSize_Detox_ScriptEditor_Parameter_KeyboardSize_211_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.In(logic_uScriptCon_CompareInt_A_209, logic_uScriptCon_CompareInt_B_209);
        // Both flags are captured before either branch runs, so calls made under the first branch
        // cannot change which branch the second test sees.
        bool atEnd = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.GreaterThanOrEqualTo, below = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.LessThan;
        if (atEnd == true)
        {
            Relay_In_23();
        }
        if (below == true)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Adds no logic of its own; it only links the not-in-Notes outcome to the Dex increment in
    /// Relay_In_203.
    /// </summary>
    void Relay_In_210()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.Out == true)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Links the in-range outcome of Relay_In_209 back to Relay_AtIndex_200, closing the walk loop.
    /// </summary>
    void Relay_In_212()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.Out == true)
        {
            Relay_AtIndex_200();
        }
    }

    /// <summary>
    /// Links into Relay_EmptyList_3 with no work of its own.
    /// </summary>
    void Relay_In_213()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.Out == true)
        {
            Relay_EmptyList_3();
        }
    }

    /// <summary>
    /// Continues to the chord node in Relay_In_281 only when the event name stored by
    /// Relay_OnCustomEvent_216 matches B_214; any other event name ends the chain here.
    /// </summary>
    void Relay_In_214()
    {
        logic_uScriptCon_CompareString_A_214 = local_215_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_214.In(logic_uScriptCon_CompareString_A_214, logic_uScriptCon_CompareString_B_214);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Same == true)
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// The event name is saved to a field first because Relay_In_214 reads it from there, not from
    /// a parameter.
    /// </summary>
    void Relay_OnCustomEvent_216()
    {
        local_215_System_String = event_UnityEngine_GameObject_EventName_216;
        Relay_In_214();
    }

    /// <summary>
    /// On a matching event name, the Run node is stopped before the gate is opened. A Note_Played
    /// that arrives after this point then reaches an open gate.
    /// </summary>
    void Relay_In_218()
    {
        logic_uScriptCon_CompareString_A_218 = local_220_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_218.In(logic_uScriptCon_CompareString_A_218, logic_uScriptCon_CompareString_B_218);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_218.Same == true)
        {
            Relay_Stop_223();
            Relay_Open_235();
        }
    }

    /// <summary>
    /// Writes the node's fixed value into both BackupNum and Length. It then starts the Run node
    /// before calling Relay_Stop_21, so the Run is already started when that stop runs.
    /// </summary>
    void Relay_In_219()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_219.In(logic_uScriptAct_SetInt_Value_219, out logic_uScriptAct_SetInt_Target_219);
        BackupNum = logic_uScriptAct_SetInt_Target_219;
        Length = logic_uScriptAct_SetInt_Target_219;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_219.Out == true)
        {
            Relay_In_223();
            Relay_Stop_21();
        }
    }

    /// <summary>
    /// Saves the event name to a field, just as Relay_OnCustomEvent_216 does, because Relay_In_218
    /// compares against the field.
    /// </summary>
    void Relay_OnCustomEvent_221()
    {
        local_220_System_String = event_UnityEngine_GameObject_EventName_221;
        Relay_In_218();
    }

    void Relay_Done_223()
    {
    }

    /// <summary>
    /// Each note reported by the Run node is sent into gate 235. The gate decides whether
    /// Relay_Out_235 follows, which restores Length from WrapLength.
    /// </summary>
    void Relay_Note_Played_223()
    {
        Relay_In_235();
    }

    /// <summary>
    /// The Allow_Note_on_Stop flag is passed on both In and Stop, so starting and stopping use the
    /// same setting.
    /// </summary>
    void Relay_In_223()
    {
        logic_Run_Run_223.In(logic_Run_Allow_Note_on_Stop__223);
    }

    void Relay_Stop_223()
    {
        logic_Run_Run_223.Stop(logic_Run_Allow_Note_on_Stop__223);
    }

    /// <summary>
    /// Copies Half into Interval. It then runs Relay_In_240 and, from there, Relay_In_219, so
    /// Interval, BackupChance, BackupNum and Length are all set before the Run node starts.
    /// </summary>
    void Relay_In_226()
    {
        logic_uScriptAct_SetFloat_Value_226 = Half;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.In(logic_uScriptAct_SetFloat_Value_226, out logic_uScriptAct_SetFloat_Target_226);
        Interval = logic_uScriptAct_SetFloat_Target_226;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.Out == true)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Position takes the node's integer result of ScaleSize over WrapupDivisor; the float result
    /// is written to its field but not used here.
    /// </summary>
    void Relay_In_228()
    {
        logic_uScriptAct_DivideInt_A_228 = ScaleSize;
        logic_uScriptAct_DivideInt_B_228 = WrapupDivisor;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_228.In(logic_uScriptAct_DivideInt_A_228, logic_uScriptAct_DivideInt_B_228, out logic_uScriptAct_DivideInt_IntResult_228, out logic_uScriptAct_DivideInt_FloatResult_228);
        Position = logic_uScriptAct_DivideInt_IntResult_228;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_228.Out == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// When Wrap is true, the chord in Relay_In_234 is triggered, and the copy of Length into
    /// WrapLength happens in Relay_Out_234, not in this call. When Wrap is false, control goes to
    /// Relay_In_40.
    /// </summary>
    void Relay_In_230()
    {
        logic_uScriptCon_CompareBool_Bool_230 = Wrap;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(logic_uScriptCon_CompareBool_Bool_230);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True, isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False;
        if (isTrue == true)
        {
            Relay_In_233();
        }
        if (isFalse == true)
        {
            Relay_In_40();
            return;
        }
    }

    void Relay_In_233()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.Out == true)
        {
            Relay_In_234();
        }
    }

    void Relay_Out_234()
    {
        Relay_In_243();
    }

    /// <summary>
    /// Returns no flag. Any follow-on step is in Relay_Out_234, which leads to Relay_In_243; this
    /// method does not call it.
    /// </summary>
    void Relay_In_234()
    {
        logic_Chord_Chord_234.In();
    }

    /// <summary>
    /// When the gate lets a note through, Length is reset to WrapLength. This undoes any shortening
    /// made by Relay_In_259 after WrapLength was saved.
    /// </summary>
    void Relay_Out_235()
    {
        Relay_In_246();
    }

    /// <summary>
    /// Every gate call passes the same StartOpen and AutoCloseCount and overwrites IsOpen_235 with
    /// the gate's current state.
    /// </summary>
    void Relay_In_235()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_235.In(logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235);
    }

    void Relay_Open_235()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_235.Open(logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235);
    }

    void Relay_Close_235()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_235.Close(logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235);
    }

    void Relay_Toggle_235()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_235.Toggle(logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235);
    }

    /// <summary>
    /// Joins the range checks in Relay_In_252 and Relay_In_263 and the adds in Relay_In_265. With
    /// Wrap true it triggers chord 238, whose Out relay does nothing; with Wrap false it continues
    /// to Relay_In_194.
    /// </summary>
    void Relay_In_236()
    {
        logic_uScriptCon_CompareBool_Bool_236 = Wrap;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In(logic_uScriptCon_CompareBool_Bool_236);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True, isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False;
        if (isTrue == true)
        {
            Relay_In_238();
        }
        if (isFalse == true)
        {
            Relay_In_194();
            return;
        }
    }

    void Relay_Out_238()
    {
    }

    void Relay_In_238()
    {
        logic_Chord_Chord_238.In();
    }

    /// <summary>
    /// BackupChance is overwritten from WrapBackupChance on each pass through Relay_In_226, so any
    /// earlier BackupChance value is lost.
    /// </summary>
    void Relay_In_240()
    {
        logic_uScriptAct_SetFloat_Value_240 = WrapBackupChance;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.In(logic_uScriptAct_SetFloat_Value_240, out logic_uScriptAct_SetFloat_Target_240);
        BackupChance = logic_uScriptAct_SetFloat_Target_240;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.Out == true)
        {
            Relay_In_219();
        }
    }

    /// <summary>
    /// Saves the current Length as WrapLength; this is the value Relay_In_246 later restores.
    /// </summary>
    void Relay_In_243()
    {
        logic_uScriptAct_SetInt_Value_243 = Length;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_243.In(logic_uScriptAct_SetInt_Value_243, out logic_uScriptAct_SetInt_Target_243);
        WrapLength = logic_uScriptAct_SetInt_Target_243;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_243.Out == true)
        {
            Relay_In_282();
        }
    }

    void Relay_In_246()
    {
        logic_uScriptAct_SetInt_Value_246 = WrapLength;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_246.In(logic_uScriptAct_SetInt_Value_246, out logic_uScriptAct_SetInt_Target_246);
        Length = logic_uScriptAct_SetInt_Target_246;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_246.Out == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Position becomes A_248 + Position, then Relay_In_265 adds A_265 as well. For example, if
    /// both are 2, Position 3 ends at 7 before Relay_In_236 runs.
    /// </summary>
    void Relay_In_248()
    {
        logic_uScriptAct_AddInt_v2_B_248 = Position;
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_248.In(logic_uScriptAct_AddInt_v2_A_248, logic_uScriptAct_AddInt_v2_B_248, out logic_uScriptAct_AddInt_v2_IntResult_248, out logic_uScriptAct_AddInt_v2_FloatResult_248);
        Position = logic_uScriptAct_AddInt_v2_IntResult_248;
        if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_248.Out == true)
        {
            Relay_In_265();
        }
    }

    /// <summary>
    /// Position becomes Position - B_251; Relay_In_263 then checks whether it is still between
    /// Min_263 and ScaleSize.
    /// </summary>
    void Relay_In_251()
    {
        logic_uScriptAct_SubtractInt_A_251 = Position;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_251.In(logic_uScriptAct_SubtractInt_A_251, logic_uScriptAct_SubtractInt_B_251, out logic_uScriptAct_SubtractInt_IntResult_251, out logic_uScriptAct_SubtractInt_FloatResult_251);
        Position = logic_uScriptAct_SubtractInt_IntResult_251;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_251.Out == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Checks TopNote against Min_252 and ScaleSize. In range goes to Relay_In_236; out of range
    /// shortens Length in Relay_In_259 and goes to Relay_In_81.
    /// </summary>
    void Relay_In_252()
    {
        logic_uScriptCon_BetweenInts_Target_252 = TopNote;
        logic_uScriptCon_BetweenInts_Max_252 = ScaleSize;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_252.In(logic_uScriptCon_BetweenInts_Target_252, logic_uScriptCon_BetweenInts_Min_252, logic_uScriptCon_BetweenInts_Max_252);
        bool isTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_252.True, isFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_252.False;
        if (isTrue == true)
        {
            Relay_In_236();
        }
        if (isFalse == true)
        {
            Relay_In_259();
            return;
        }
    }

    /// <summary>
    /// TopNote is Position + Length. For example, Position 10 and Length 5 give 15, which
    /// Relay_In_252 then checks against ScaleSize.
    /// </summary>
    void Relay_In_255()
    {
        logic_uScriptAct_AddInt_v2_A_255 = Position;
        logic_uScriptAct_AddInt_v2_B_255 = Length;
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_255.In(logic_uScriptAct_AddInt_v2_A_255, logic_uScriptAct_AddInt_v2_B_255, out logic_uScriptAct_AddInt_v2_IntResult_255, out logic_uScriptAct_AddInt_v2_FloatResult_255);
        TopNote = logic_uScriptAct_AddInt_v2_IntResult_255;
        if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_255.Out == true)
        {
            Relay_In_252();
        }
    }

    /// <summary>
    /// Length drops by B_259 only on the out-of-range path; Relay_In_246 can later restore it from
    /// WrapLength.
    /// </summary>
    void Relay_In_259()
    {
        logic_uScriptAct_SubtractInt_A_259 = Length;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.In(logic_uScriptAct_SubtractInt_A_259, logic_uScriptAct_SubtractInt_B_259, out logic_uScriptAct_SubtractInt_IntResult_259, out logic_uScriptAct_SubtractInt_FloatResult_259);
        Length = logic_uScriptAct_SubtractInt_IntResult_259;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.Out == true)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Two passthroughs in a row reach Relay_In_81 without touching Length, unlike the route
    /// through Relay_In_259.
    /// </summary>
    void Relay_In_260()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.Out == true)
        {
            Relay_In_261();
        }
    }

    void Relay_In_261()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.Out == true)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// In range goes straight to Relay_In_236. Out of range adds A_248 and A_265 back through
    /// Relay_In_248, and that path also ends at Relay_In_236.
    /// </summary>
    void Relay_In_263()
    {
        logic_uScriptCon_BetweenInts_Target_263 = Position;
        logic_uScriptCon_BetweenInts_Max_263 = ScaleSize;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_263.In(logic_uScriptCon_BetweenInts_Target_263, logic_uScriptCon_BetweenInts_Min_263, logic_uScriptCon_BetweenInts_Max_263);
        bool isTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_263.True, isFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_263.False;
        if (isTrue == true)
        {
            Relay_In_236();
        }
        if (isFalse == true)
        {
            Relay_In_248();
            return;
        }
    }

    void Relay_In_265()
    {
        logic_uScriptAct_AddInt_v2_B_265 = Position;
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_265.In(logic_uScriptAct_AddInt_v2_A_265, logic_uScriptAct_AddInt_v2_B_265, out logic_uScriptAct_AddInt_v2_IntResult_265, out logic_uScriptAct_AddInt_v2_FloatResult_265);
        Position = logic_uScriptAct_AddInt_v2_IntResult_265;
        if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_265.Out == true)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Enters at Relay_In_265, so only A_265 is added to Position; the A_248 step is skipped.
    /// </summary>
    void Relay_In_266()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.Out == true)
        {
            Relay_In_267();
        }
    }

    void Relay_In_267()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.Out == true)
        {
            Relay_In_265();
        }
    }

    /// <summary>
    /// Chooses between the ScaleSize-over-WrapupDivisor Position set in Relay_In_228 and
    /// Relay_In_27, according to Wrap.
    /// </summary>
    void Relay_In_268()
    {
        logic_uScriptCon_CompareBool_Bool_268 = Wrap;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True, isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False;
        if (isTrue == true)
        {
            Relay_In_228();
        }
        if (isFalse == true)
        {
            Relay_In_27();
            return;
        }
    }

    void Relay_In_270()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.Out == true)
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Both entry points write Wrap through the node and continue to Relay_In_150 only when the
    /// node raises its SetFalse flag.
    /// </summary>
    void Relay_True_271()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_271.True(out logic_uScriptAct_SetBool_Target_271);
        Wrap = logic_uScriptAct_SetBool_Target_271;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetFalse == true)
        {
            Relay_In_150();
        }
    }

    void Relay_False_271()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_271.False(out logic_uScriptAct_SetBool_Target_271);
        Wrap = logic_uScriptAct_SetBool_Target_271;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetFalse == true)
        {
            Relay_In_150();
        }
    }

    void Relay_In_273()
    {
        logic_uScriptCon_CompareString_A_273 = local_274_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_273.In(logic_uScriptCon_CompareString_A_273, logic_uScriptCon_CompareString_B_273);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_273.Same == true)
        {
            Relay_In_277();
        }
    }

    void Relay_OnCustomEvent_275()
    {
        local_274_System_String = event_UnityEngine_GameObject_EventName_275;
        Relay_In_273();
    }

    /// <summary>
    /// Each _previous field is updated when it differs from its current value or while
    /// m_RegisteredForEvents is false. Until registration they are therefore refreshed on every
    /// call.
    /// </summary>
    void Relay_In_277()
    {
        if ((UnityEngine.Object)WrapScale_previous != (UnityEngine.Object)WrapScale || !m_RegisteredForEvents)
        {
            WrapScale_previous = WrapScale;
        }
        logic_uScriptAct_SetGameObject_Value_277 = WrapScale;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.In(logic_uScriptAct_SetGameObject_Value_277, out logic_uScriptAct_SetGameObject_TargetGameObject_277);
        // CurScale takes WrapScale through the node, and Wrap is then set by Relay_True_280.
        CurScale = logic_uScriptAct_SetGameObject_TargetGameObject_277;
        if ((UnityEngine.Object)CurScale_previous != (UnityEngine.Object)CurScale || !m_RegisteredForEvents)
        {
            CurScale_previous = CurScale;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.Out == true)
        {
            Relay_True_280();
        }
    }

    /// <summary>
    /// Both entry points write Wrap through the node and continue to Relay_In_191 only when the
    /// node raises its SetTrue flag.
    /// </summary>
    void Relay_True_280()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_280.True(out logic_uScriptAct_SetBool_Target_280);
        Wrap = logic_uScriptAct_SetBool_Target_280;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetTrue == true)
        {
            Relay_In_191();
        }
    }

    void Relay_False_280()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_280.False(out logic_uScriptAct_SetBool_Target_280);
        Wrap = logic_uScriptAct_SetBool_Target_280;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetTrue == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Once chord 281 reports Out, the Run driven by node 65 is stopped through Relay_Stop_65.
    /// </summary>
    void Relay_Out_281()
    {
        Relay_Stop_65();
    }

    void Relay_In_281()
    {
        logic_Chord_Chord_281.In();
    }


    #endregion
}
