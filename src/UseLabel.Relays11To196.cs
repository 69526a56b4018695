/*
 * Picks, each time the update handler runs, which prompt text the use label gets and which integer
 * codes go into the SpaceSwitch and LMBSwitch properties. Every graph node is wrapped in a
 * Relay_In method. Each method feeds its node inputs, often read fresh through a property's
 * Get_Refresh, runs it, and then calls the next Relay_In for whichever output flag the node
 * raised, so control moves as nested synchronous calls. Relay_OnUpdate_34 enters at the
 * GameStarted check. CompareBool nodes split the flow, and a cascade of GameObjectHasTag tests on
 * the used object ends in a Break node. SetInt nodes write switch codes and ControlString nodes
 * receive prompt strings, while branches that show no prompt run down Passthrough chains into
 * Relay_In_196. Node instances and their inputs and outputs are class fields, so each node's last
 * result persists between calls.
 */
using System;
using MonoBehaviour=UnityEngine.MonoBehaviour;

public partial class UseLabel : uScriptLogic
{
    /// <summary>
    /// Resolves the object whose name goes into the absorb prompt. It reads UseObj_69, passes it
    /// through a SetGameObject node into local_90, and on that node's Out calls Relay_In_71, which
    /// builds the prompt text from PromptAbsorb and MyName_60.
    /// </summary>
    private void Relay_In_11()
    {
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69_Get_Refresh();
        // The _previous field is overwritten when the reference has changed or while
        // m_RegisteredForEvents is false. The block does nothing else, so it only keeps the
        // last-seen reference current; the same step appears in each tag test below.
        if((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69;
        }
        // Get_Refresh is called a second time instead of reusing the field just assigned, so the
        // node gets whatever that call returns at this moment.
        logic_uScriptAct_SetGameObject_Value_11 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.In(logic_uScriptAct_SetGameObject_Value_11, out logic_uScriptAct_SetGameObject_TargetGameObject_11);
        local_90_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_11;
        if((UnityEngine.Object)local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)local_90_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        // local_90 has already been written above, so it changes even when the node does not raise
        // Out; only the prompt building in Relay_In_71 depends on Out.
        bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.Out;
        if(test_2 == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Copies a SetInt node's Target into SpaceSwitch_105. Set_Refresh takes no argument, so the
    /// field is assigned before it. This runs at the end of Relay_In_43, after LMBSwitch_104 has
    /// been written.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12);
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_105 = logic_uScriptAct_SetInt_Target_12;
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_105_Set_Refresh();
    }

    /// <summary>
    /// Second half of the pair that Relay_In_26 starts: it stores SetInt node 14's Target in
    /// LMBSwitch_116. No Out check follows, so the chain ends here.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_14.In(logic_uScriptAct_SetInt_Value_14, out logic_uScriptAct_SetInt_Target_14);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_116 = logic_uScriptAct_SetInt_Target_14;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_116_Set_Refresh();
    }

    /// <summary>
    /// Last passthrough before the join at Relay_In_149. It is reached from Relay_In_23, and
    /// directly from Relay_In_32 when InMemory_44 is false.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
        if(test_0 == true)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Passthrough link in the no-prompt chain: Relay_In_66 calls it, and it forwards to
    /// Relay_In_22.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.Out;
        if(test_0 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Writes SpaceSwitch_121. Relay_In_94 calls it on a tag hit before Relay_In_11, so the switch
    /// is set before the prompt text is built.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_24.In(logic_uScriptAct_SetInt_Value_24, out logic_uScriptAct_SetInt_Target_24);
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_121 = logic_uScriptAct_SetInt_Target_24;
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_121_Set_Refresh();
    }

    /// <summary>
    /// Stores SetInt node 25's Target in LMBSwitch_111 and stops, with no Out check.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_25.In(logic_uScriptAct_SetInt_Value_25, out logic_uScriptAct_SetInt_Target_25);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_111 = logic_uScriptAct_SetInt_Target_25;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_111_Set_Refresh();
    }

    /// <summary>
    /// Sets SpaceSwitch_117 and, on the node's Out, chains to Relay_In_14 for LMBSwitch_116. One
    /// call from a tag hit (Relay_In_58 or Relay_In_89) therefore writes both switches, Space
    /// first.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_26.In(logic_uScriptAct_SetInt_Value_26, out logic_uScriptAct_SetInt_Target_26);
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_117 = logic_uScriptAct_SetInt_Target_26;
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_117_Set_Refresh();
        bool test_4 = logic_uScriptAct_SetInt_uScriptAct_SetInt_26.Out;
        if(test_4 == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// One SetInt result goes to two properties, so SpaceSwitch_102 and LMBSwitch_103 receive the
    /// same number. Both fields are assigned before either Set_Refresh runs.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_28.In(logic_uScriptAct_SetInt_Value_28, out logic_uScriptAct_SetInt_Target_28);
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_102 = logic_uScriptAct_SetInt_Target_28;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_103 = logic_uScriptAct_SetInt_Target_28;
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_102_Set_Refresh();
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_103_Set_Refresh();
    }

    /// <summary>
    /// Passthrough taken when GameStarted is false (from Relay_In_36); it forwards to Relay_In_57
    /// and on down the chain to Relay_In_196.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.Out;
        if(test_0 == true)
        {
            Relay_In_57();
        }
    }

    private void Relay_In_31()
    {
        logic_uScriptCon_CompareBool_Bool_31 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_129_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
        // The True and False flags are each tested by their own if. If both were ever set, the
        // True branch (Relay_In_5) would run to completion before the False branch (prompt 192);
        // the same holds for every CompareBool below.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
        if(test_0 == true)
        {
            Relay_In_5();
        }
        if(test_1 == true)
        {
            Relay_In_192();
        }
    }

    /// <summary>
    /// Reached when Possessing_130 is false. If InMemory_44 is true, Paused is checked in
    /// Relay_In_88; if false, control goes through Relay_In_22 and Relay_In_149 to the text write
    /// in Relay_In_196.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptCon_CompareBool_Bool_32 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_44_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
        if(test_0 == true)
        {
            Relay_In_88();
        }
        if(test_1 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Update entry point: each call starts the decision tree at the GameStarted check in
    /// Relay_In_36.
    /// </summary>
    private void Relay_OnUpdate_34()
    {
        Relay_In_36();
    }

    /// <summary>
    /// The late and fixed update handlers of node 34 are empty, so neither of them starts the tree.
    /// </summary>
    private void Relay_OnLateUpdate_34()
    {
    }

    private void Relay_OnFixedUpdate_34()
    {
    }

    /// <summary>
    /// InMemory_84 chooses prompt 194 when true and prompt 193 when false. It is reached when
    /// History_100 is false.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_CompareBool_Bool_35 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_84_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
        if(test_0 == true)
        {
            Relay_In_194();
        }
        if(test_1 == true)
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Root test of the tree. GameStarted true goes on to the MainMenuUp check. False runs the
    /// passthroughs 29, 57, 42, 66, 23, 22 and 149 in that order and ends at Relay_In_196, which is
    /// six calls deeper.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptCon_CompareBool_Bool_36 = property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_17_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
        if(test_0 == true)
        {
            Relay_In_82();
        }
        if(test_1 == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Third tag test in the cascade: a diorama's journal, prompt 181. A miss goes on to Relay_In_58.
    /// </summary>
    private void Relay_In_38()
    {
        // Each tag test reads its own UseObj property (75 here) rather than sharing one field, so
        // each test works on the value returned at its own point in the cascade.
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75_Get_Refresh();
        if((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_38 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.In(logic_uScriptCon_GameObjectHasTag_GameObject_38, logic_uScriptCon_GameObjectHasTag_Tag_38);
        // HasAllTags and MissingTags are read into separate locals and tested separately. On a hit
        // both calls in the first block run, in order; on a miss the cascade moves on.
        bool test_2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.HasAllTags;
        bool test_3 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.MissingTags;
        if(test_2 == true)
        {
            // A diorama's journal: the use key's switch goes to the book's use (SetInt 3, then the left button's 63), then its prompt.
            Relay_In_3();
            Relay_In_181();
        }
        if(test_3 == true)
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Writes SpaceSwitch_106. It is reached from Relay_In_87 after LMBSwitch_107, so on that path
    /// the LMB switch is written first.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_41.In(logic_uScriptAct_SetInt_Value_41, out logic_uScriptAct_SetInt_Target_41);
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_106 = logic_uScriptAct_SetInt_Target_41;
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_106_Set_Refresh();
    }

    /// <summary>
    /// Passthrough shared by the MainMenuUp-true path (via Relay_In_57) and the InputEnabled-false
    /// path (Relay_In_101); it forwards to Relay_In_66.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.Out;
        if(test_0 == true)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Writes LMBSwitch_104, then on the node's Out chains to Relay_In_12 for SpaceSwitch_105.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_43.In(logic_uScriptAct_SetInt_Value_43, out logic_uScriptAct_SetInt_Target_43);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_104 = logic_uScriptAct_SetInt_Target_43;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_104_Set_Refresh();
        bool test_4 = logic_uScriptAct_SetInt_uScriptAct_SetInt_43.Out;
        if(test_4 == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Writes LMBSwitch_112 and stops. Relay_In_176 calls it after its Casual check.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_49.In(logic_uScriptAct_SetInt_Value_49, out logic_uScriptAct_SetInt_Target_49);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_112 = logic_uScriptAct_SetInt_Target_49;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_112_Set_Refresh();
    }

    /// <summary>
    /// Reached when ValidHum is false. Possessing_130 true goes to the Flicker_20 check in
    /// Relay_In_79; false goes to the InMemory_44 check in Relay_In_32.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptCon_CompareBool_Bool_55 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_130_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(logic_uScriptCon_CompareBool_Bool_55);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;
        if(test_0 == true)
        {
            Relay_In_79();
        }
        if(test_1 == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Writes SpaceSwitch_119 from SetInt node 56 and stops.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_56.In(logic_uScriptAct_SetInt_Value_56, out logic_uScriptAct_SetInt_Target_56);
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_119 = logic_uScriptAct_SetInt_Target_56;
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_119_Set_Refresh();
    }

    /// <summary>
    /// Passthrough reached from the MainMenuUp-true branch and from Relay_In_29; it continues to
    /// Relay_In_42.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.Out;
        if(test_0 == true)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Fourth tag test: a history image's geometry, prompt 182. A miss goes on to the last test in
    /// Relay_In_89.
    /// </summary>
    private void Relay_In_58()
    {
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68_Get_Refresh();
        if((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_58 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_58.In(logic_uScriptCon_GameObjectHasTag_GameObject_58, logic_uScriptCon_GameObjectHasTag_Tag_58);
        bool test_2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_58.HasAllTags;
        bool test_3 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_58.MissingTags;
        if(test_2 == true)
        {
            // A history image: the use key's switch goes to the whisper (SetInt 26, then the left button's 14), then its prompt.
            Relay_In_26();
            Relay_In_182();
        }
        if(test_3 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Writes LMBSwitch_114 and stops, with no Out check.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_63.In(logic_uScriptAct_SetInt_Value_63, out logic_uScriptAct_SetInt_Target_63);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_114 = logic_uScriptAct_SetInt_Target_63;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_114_Set_Refresh();
    }

    /// <summary>
    /// Writes LMBSwitch_122, then on Out calls Relay_In_77 for SpaceSwitch_123. Relay_In_136 also
    /// ends in Relay_In_77, so two paths share that one SpaceSwitch write.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_64.In(logic_uScriptAct_SetInt_Value_64, out logic_uScriptAct_SetInt_Target_64);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_122 = logic_uScriptAct_SetInt_Target_64;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_122_Set_Refresh();
        bool test_4 = logic_uScriptAct_SetInt_uScriptAct_SetInt_64.Out;
        if(test_4 == true)
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Passthrough from Relay_In_42 on to Relay_In_23.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.Out;
        if(test_0 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Reached when ValidPoss is false. ValidHum true writes SpaceSwitch_153 in Relay_In_152; false
    /// goes on to the Possessing_130 check in Relay_In_55.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptCon_CompareBool_Bool_67 = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_131_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
        if(test_0 == true)
        {
            Relay_In_152();
        }
        if(test_1 == true)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Builds the absorb prompt. Array A holds PromptAbsorb and array B holds MyName_60, and the
    /// Concatenate node joins them with Separator_71 into local_83, which Relay_In_180 hands to its
    /// ControlString node.
    /// </summary>
    private void Relay_In_71()
    {
        int index_0 = 0;
        // An array is grown only when it is empty. A length-0 array becomes length 1 (0 <= 0
        // holds), while a longer array keeps its size, only slot 0 is overwritten and any later
        // slots are left as they were.
        if(logic_uScriptAct_Concatenate_A_71.Length <= index_0)
        {
            System.Array.Resize(ref logic_uScriptAct_Concatenate_A_71, index_0 + 1);
        }
        logic_uScriptAct_Concatenate_A_71[index_0++] = (System.Object)PromptAbsorb;
        int index_1 = 0;
        if(logic_uScriptAct_Concatenate_B_71.Length <= index_1)
        {
            System.Array.Resize(ref logic_uScriptAct_Concatenate_B_71, index_1 + 1);
        }
        // MyName_60 is read anew on every call, so the prompt follows the name's current value.
        logic_uScriptAct_Concatenate_B_71[index_1++] = (System.Object)property_MyName_Detox_ScriptEditor_Parameter_MyName_60_Get_Refresh();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_71.In(logic_uScriptAct_Concatenate_A_71, logic_uScriptAct_Concatenate_B_71, logic_uScriptAct_Concatenate_Separator_71, out logic_uScriptAct_Concatenate_Result_71);
        local_83_System_String = logic_uScriptAct_Concatenate_Result_71;
        // local_83 is assigned before the Out check, so it holds the result whether or not Out is
        // raised; Relay_In_180 reads it from that field.
        bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_71.Out;
        if(test_3 == true)
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Writes LMBSwitch_120, then on Out tests History_162 in Relay_In_163.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_72.In(logic_uScriptAct_SetInt_Value_72, out logic_uScriptAct_SetInt_Target_72);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_120 = logic_uScriptAct_SetInt_Target_72;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_120_Set_Refresh();
        bool test_4 = logic_uScriptAct_SetInt_uScriptAct_SetInt_72.Out;
        if(test_4 == true)
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// Only the False flag of History_37 is read. False goes to Relay_In_151, and a true result
    /// runs no further node from this method.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptCon_CompareBool_Bool_73 = property_History_Detox_ScriptEditor_Parameter_History_37_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(logic_uScriptCon_CompareBool_Bool_73);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False;
        if(test_1 == true)
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// Flicker_51 true tests Casual_173 in Relay_In_174; false shows prompt 186.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptCon_CompareBool_Bool_74 = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_51_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
        if(test_0 == true)
        {
            Relay_In_174();
        }
        if(test_1 == true)
        {
            Relay_In_186();
        }
    }

    /// <summary>
    /// Writes LMBSwitch_110 and stops.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_76.In(logic_uScriptAct_SetInt_Value_76, out logic_uScriptAct_SetInt_Target_76);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_110 = logic_uScriptAct_SetInt_Target_76;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_110_Set_Refresh();
    }

    /// <summary>
    /// Shared end of Relay_In_64 and Relay_In_136: writes SpaceSwitch_123 with no Out check.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_77.In(logic_uScriptAct_SetInt_Value_77, out logic_uScriptAct_SetInt_Target_77);
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_123 = logic_uScriptAct_SetInt_Target_77;
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_123_Set_Refresh();
    }

    /// <summary>
    /// Reached when Possessing_130 is true. Flicker_20 true runs Relay_In_176, which checks Casual
    /// and then writes LMBSwitch_112; false shows prompt 194.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_Bool_79 = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_20_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
        if(test_0 == true)
        {
            Relay_In_176();
        }
        if(test_1 == true)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// First tag test of the cascade, entered when ValidObj is true. A hit calls Relay_In_3, then
    /// Relay_In_132, which picks prompt 178 or 179 by InMemory_133. A miss goes to the next test in
    /// Relay_In_94.
    /// </summary>
    private void Relay_In_80()
    {
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59_Get_Refresh();
        if((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_80 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_80.In(logic_uScriptCon_GameObjectHasTag_GameObject_80, logic_uScriptCon_GameObjectHasTag_Tag_80);
        bool test_2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_80.HasAllTags;
        bool test_3 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_80.MissingTags;
        if(test_2 == true)
        {
            // A book: the use key's switch goes to the use (SetInt 3, then the left button's 63), then its prompt.
            Relay_In_3();
            Relay_In_132();
        }
        if(test_3 == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Reached when ValidObj is false. ValidPoss true writes SpaceSwitch_113 and continues to
    /// Relay_In_2; false goes to the ValidHum check in Relay_In_67.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_127_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
        if(test_0 == true)
        {
            Relay_In_96();
        }
        if(test_1 == true)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Runs when GameStarted is true. MainMenuUp true sends control down the passthroughs from
    /// Relay_In_57 to Relay_In_196; false goes to the InputEnabled check.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptCon_CompareBool_Bool_82 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(logic_uScriptCon_CompareBool_Bool_82);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False;
        if(test_0 == true)
        {
            Relay_In_57();
        }
        if(test_1 == true)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// History_100 true shows prompt 194. False falls to the InMemory_84 check, which picks 194 or
    /// 193, so prompt 194 can be reached on both branches.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_CompareBool_Bool_86 = property_History_Detox_ScriptEditor_Parameter_History_100_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(logic_uScriptCon_CompareBool_Bool_86);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
        if(test_0 == true)
        {
            Relay_In_194();
        }
        if(test_1 == true)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Writes LMBSwitch_107 and, on Out, SpaceSwitch_106 through Relay_In_41.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_87.In(logic_uScriptAct_SetInt_Value_87, out logic_uScriptAct_SetInt_Target_87);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_107 = logic_uScriptAct_SetInt_Target_87;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_107_Set_Refresh();
        bool test_4 = logic_uScriptAct_SetInt_uScriptAct_SetInt_87.Out;
        if(test_4 == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Reached when InMemory_44 is true. Paused true joins the passthrough path at Relay_In_149;
    /// false shows prompt 195.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptCon_CompareBool_Bool_88 = property_Paused_Detox_ScriptEditor_Parameter_Paused_166_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
        if(test_0 == true)
        {
            Relay_In_149();
        }
        if(test_1 == true)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Last tag test: a story object, whose prompt node 1 picks by DarkEnding. A miss ends at the
    /// break node.
    /// </summary>
    private void Relay_In_89()
    {
        // UseObj_7 is read here and again for the tag node below, as in the other tag tests.
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7_Get_Refresh();
        if((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_89 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_89.In(logic_uScriptCon_GameObjectHasTag_GameObject_89, logic_uScriptCon_GameObjectHasTag_Tag_89);
        bool test_2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_89.HasAllTags;
        bool test_3 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_89.MissingTags;
        if(test_2 == true)
        {
            // A story object: the use key's switch goes to the whisper (SetInt 26, then the left button's 14), then its prompt.
            Relay_In_26();
            Relay_In_1();
        }
        if(test_3 == true)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// A human: the absorb prompt in Relay_In_11 names it (its Common_Component's MyName). A miss
    /// passes on to the next tag test in Relay_In_38.
    /// </summary>
    private void Relay_In_94()
    {
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85_Get_Refresh();
        if((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_94 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_94.In(logic_uScriptCon_GameObjectHasTag_GameObject_94, logic_uScriptCon_GameObjectHasTag_Tag_94);
        bool test_2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_94.HasAllTags;
        bool test_3 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_94.MissingTags;
        if(test_2 == true)
        {
            // A human (its memory unlocked) before the ghost: the use key's switch goes to the memory (SetInt 24), then its prompt.
            Relay_In_24();
            Relay_In_11();
        }
        if(test_3 == true)
        {
            Relay_In_38();
        }
    }

    private void Relay_In_95()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_95.In(logic_uScriptAct_SetInt_Value_95, out logic_uScriptAct_SetInt_Target_95);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_109 = logic_uScriptAct_SetInt_Target_95;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_109_Set_Refresh();
    }

    /// <summary>
    /// Writes SpaceSwitch_113, then on the node's Out calls Relay_In_2.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_96.In(logic_uScriptAct_SetInt_Value_96, out logic_uScriptAct_SetInt_Target_96);
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_113 = logic_uScriptAct_SetInt_Target_96;
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_113_Set_Refresh();
        bool test_4 = logic_uScriptAct_SetInt_uScriptAct_SetInt_96.Out;
        if(test_4 == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Splits on ValidObj. True starts the tag-test cascade at Relay_In_80 (80, 94, 38, 58, 89,
    /// then the Break node); false runs the ValidPoss, ValidHum and Possessing checks starting at
    /// Relay_In_81.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptCon_CompareBool_Bool_97 = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
        if(test_0 == true)
        {
            Relay_In_80();
        }
        if(test_1 == true)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Runs when MainMenuUp is false. InputEnabled true goes to Relay_In_6; false joins the
    /// passthrough chain at Relay_In_42 and ends at Relay_In_196.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptCon_CompareBool_Bool_101 = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_124_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
        if(test_0 == true)
        {
            Relay_In_6();
        }
        if(test_1 == true)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Picks the prompt after the tag hit in Relay_In_80: InMemory_133 true shows prompt 178, false
    /// shows prompt 179.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptCon_CompareBool_Bool_132 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_133_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
        if(test_0 == true)
        {
            Relay_In_178();
        }
        if(test_1 == true)
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Writes LMBSwitch_137, then on Out makes the shared SpaceSwitch_123 write in Relay_In_77.
    /// </summary>
    private void Relay_In_136()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_136.In(logic_uScriptAct_SetInt_Value_136, out logic_uScriptAct_SetInt_Target_136);
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_137 = logic_uScriptAct_SetInt_Target_136;
        property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_137_Set_Refresh();
        bool test_4 = logic_uScriptAct_SetInt_uScriptAct_SetInt_136.Out;
        if(test_4 == true)
        {
            Relay_In_77();
        }
    }

    private void Relay_In_138()
    {
        // End of the cascade when no tag test matched: the Break node gets LogOuput_138 and writes
        // breakTime_138 into its field, and no further node runs from here.
        logic_uScriptAct_Break_uScriptAct_Break_138.In(logic_uScriptAct_Break_LogOuput_138, out logic_uScriptAct_Break_breakTime_138);
    }
    /// <summary>
    /// Possessing branch of the ValidPoss check: tests InMemory (139). What its outputs lead to is
    /// not in the graph as it survives (nodes 140-176 lost their links).
    /// </summary>
    private void Relay_In_140()
    {
        logic_uScriptCon_CompareBool_Bool_140 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_139_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
    }
    /// <summary>
    /// Not-possessing branch of the ValidPoss check: tests InMemory (142). Outputs not linked (see 140).
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptCon_CompareBool_Bool_141 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_142_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
    }
    /// <summary>
    /// Join point of every branch that shows no prompt: the label text is cleared through node 196.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.Out;
        if(test_0 == true)
        {
            Relay_In_196();
        }
    }
    /// <summary>
    /// History false branch: tests InMemory (150). Outputs not linked (see 140).
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptCon_CompareBool_Bool_151 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_150_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);
    }
    /// <summary>
    /// ValidHum branch: gives the use key the reading of the human's thoughts (SpaceSwitch_153 = 5). What follows is not linked (see 140).
    /// </summary>
    private void Relay_In_152()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_152.In(logic_uScriptAct_SetInt_Value_152, out logic_uScriptAct_SetInt_Target_152);
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_153 = logic_uScriptAct_SetInt_Target_152;
        property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_153_Set_Refresh();
    }
    /// <summary>
    /// Tests History (162) after LMBSwitch_120 is written. Outputs not linked (see 140).
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptCon_CompareBool_Bool_163 = property_History_Detox_ScriptEditor_Parameter_History_162_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(logic_uScriptCon_CompareBool_Bool_163);
    }
    /// <summary>
    /// Flicker_98 true: tests Casual (171). Outputs not linked (see 140).
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptCon_CompareBool_Bool_172 = property_Casual_Detox_ScriptEditor_Parameter_Casual_171_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(logic_uScriptCon_CompareBool_Bool_172);
    }
    /// <summary>
    /// Flicker_51 true: tests Casual (173). Outputs not linked (see 140).
    /// </summary>
    private void Relay_In_174()
    {
        logic_uScriptCon_CompareBool_Bool_174 = property_Casual_Detox_ScriptEditor_Parameter_Casual_173_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool_174);
    }
    /// <summary>
    /// Flicker_20 true (the flicker is trained) while possessing: tests Casual (175); either way the
    /// left mouse button is given the flicker (LMBSwitch 2, PlayerInput's "PlayerFlicker" output)
    /// through node 49.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptCon_CompareBool_Bool_176 = property_Casual_Detox_ScriptEditor_Parameter_Casual_175_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(logic_uScriptCon_CompareBool_Bool_176);
        // The condition accepts either flag, so the value of Casual_175 does not choose the
        // branch. Only a comparison that raised neither flag would skip Relay_In_49.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True || logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False)
        {
            Relay_In_49();
        }
    }
    /// <summary>
    /// Empties the "Label-Use" text (Value_196 is empty), as the end of every no-prompt branch.
    /// </summary>
    private void Relay_In_196()
    {
        // SetString takes Value_196 and three option fields named for case and trimming, and
        // returns Target_196. That result is copied into text_65 before Set_Refresh, which takes
        // no argument.
        logic_uScriptAct_SetString_uScriptAct_SetString_196.In(logic_uScriptAct_SetString_Value_196, logic_uScriptAct_SetString_ToUpperCase_196, logic_uScriptAct_SetString_ToLowerCase_196, logic_uScriptAct_SetString_TrimWhitespace_196, out logic_uScriptAct_SetString_Target_196);
        property_text_Detox_ScriptEditor_Parameter_text_65 = logic_uScriptAct_SetString_Target_196;
        property_text_Detox_ScriptEditor_Parameter_text_65_Set_Refresh();
    }
    /// <summary>
    /// Prompt texts: each ControlString node fits its text to the current key bindings, and its Out
    /// handler writes the result to the "Label-Use" label. Node 180 shows the absorb prompt that
    /// Relay_In_71 builds in local_83.
    /// </summary>
    private void Relay_In_178()
    {
        logic_ControlString_ControlString_178.In(logic_ControlString_Original_String_178);
    }
    /// <summary>
    /// Prompt for the book hit in Relay_In_80 when InMemory_133 is false.
    /// </summary>
    private void Relay_In_179()
    {
        logic_ControlString_ControlString_179.In(logic_ControlString_Original_String_179);
    }
    private void Relay_In_180()
    {
        // Copied from local_83 at call time. local_83 keeps its last value between calls, so node
        // 180 receives the text that Relay_In_71 built most recently.
        logic_ControlString_Original_String_180 = local_83_System_String;
        logic_ControlString_ControlString_180.In(logic_ControlString_Original_String_180);
    }
    /// <summary>
    /// Prompt for the tag hit in Relay_In_38, shown after Relay_In_3 has run.
    /// </summary>
    private void Relay_In_181()
    {
        logic_ControlString_ControlString_181.In(logic_ControlString_Original_String_181);
    }
    /// <summary>
    /// Prompt for the tag hit in Relay_In_58, shown after the SpaceSwitch_117 and LMBSwitch_116
    /// writes.
    /// </summary>
    private void Relay_In_182()
    {
        logic_ControlString_ControlString_182.In(logic_ControlString_Original_String_182);
    }
    private void Relay_In_183()
    {
        logic_ControlString_ControlString_183.In(logic_ControlString_Original_String_183);
    }
    private void Relay_In_184()
    {
        logic_ControlString_ControlString_184.In(logic_ControlString_Original_String_184);
    }
    /// <summary>
    /// Prompt for Flicker_51 false, from Relay_In_74.
    /// </summary>
    private void Relay_In_186()
    {
        logic_ControlString_ControlString_186.In(logic_ControlString_Original_String_186);
    }
    private void Relay_In_191()
    {
        logic_ControlString_ControlString_191.In(logic_ControlString_Original_String_191);
    }
    /// <summary>
    /// Prompt for Possessing_129 false, from Relay_In_31.
    /// </summary>
    private void Relay_In_192()
    {
        logic_ControlString_ControlString_192.In(logic_ControlString_Original_String_192);
    }
    /// <summary>
    /// Prompt for InMemory_84 false, reached from Relay_In_35.
    /// </summary>
    private void Relay_In_193()
    {
        logic_ControlString_ControlString_193.In(logic_ControlString_Original_String_193);
    }
    /// <summary>
    /// Shared prompt: reached from History_100 true, InMemory_84 true and Flicker_20 false.
    /// </summary>
    private void Relay_In_194()
    {
        logic_ControlString_ControlString_194.In(logic_ControlString_Original_String_194);
    }
    /// <summary>
    /// Prompt for Paused false, reached only through InMemory_44 true in Relay_In_32.
    /// </summary>
    private void Relay_In_195()
    {
        logic_ControlString_ControlString_195.In(logic_ControlString_Original_String_195);
    }
    /// <summary>
    /// Nothing is known to follow a prompt once its text is on the label.
    /// </summary>
    private void Relay_Out_178()
    {
    }
    private void Relay_Out_179()
    {
    }
    private void Relay_Out_180()
    {
    }
    private void Relay_Out_181()
    {
    }
    private void Relay_Out_182()
    {
    }
    private void Relay_Out_183()
    {
    }
    private void Relay_Out_184()
    {
    }
    private void Relay_Out_185()
    {
    }
    private void Relay_Out_186()
    {
    }
    private void Relay_Out_187()
    {
    }
    private void Relay_Out_188()
    {
    }
    private void Relay_Out_189()
    {
    }
    private void Relay_Out_190()
    {
    }
    private void Relay_Out_191()
    {
    }
    private void Relay_Out_192()
    {
    }
    private void Relay_Out_193()
    {
    }
    private void Relay_Out_194()
    {
    }
    private void Relay_Out_195()
    {
    }
}
