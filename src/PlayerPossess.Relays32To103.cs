/*
 * Relays that run a chain of logic nodes for PlayerPossess. Each relay loads a node's inputs from
 * shared fields or property getters, calls the node, copies its outputs back into shared fields,
 * and then calls the next relay for whichever output flag is set. Control moves as nested
 * synchronous calls, so when a relay fires two successors, the whole first chain finishes before
 * the second begins. Shared state such as local_Poss, local_Force, local_Working and
 * local_JumpTime is written by one relay and read by a later one. Property values are fetched
 * through *_Get_Refresh and pushed back through *_Set_Refresh after each write, and three relays
 * raise the Possessed, Exited and Immediate events.
 */
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class PlayerPossess : uScriptLogic
{
    void Relay_In_32()
    {


                        // ValidPoss is read through its getter each time this relay runs, so the
                        // branch uses the property's current value rather than a value cached from
                        // an earlier pass.
                        logic_uScriptCon_CompareBool_Bool_32 = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33_Get_Refresh();
        
                        
                
                
        
                
        // The compare node sets its True and False output flags from this value, and they are read
        // right after the call returns.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);


        // The two flags are tested with separate ifs rather than if/else, so if the node ever set
        // both, both branches would run, True first.
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
        
        // Relay_In_45 and everything it chains into finish before Relay_False_112 starts, because
        // each relay call returns only after its own successors have run.
        if ( test == true )
        {
            // On True
            Relay_In_45();
            Relay_False_112();

        }

        // When ValidPoss is false, control goes only to Relay_In_195, and the previous-object copy
        // and Relay_False_112 are skipped.
        if ( test1 == true )
        {
            // On False
            Relay_In_195();
        }
    }

    /// <summary>
    /// Measures the distance from A_34 to local_Poss and passes it on to Relay_In_36, which turns
    /// it into a jump time.
    /// </summary>
    void Relay_In_34()
    {


                        // Keeps local_Poss_previous in step with local_Poss. It is updated when
                        // the object changed or while the graph is not registered for events. The
                        // check only syncs that copy and changes nothing else.
                        if ( local_Poss_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_Poss_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
        }

                                        // Only B is loaded here. A_34 keeps whatever value it was
                                        // given elsewhere, so the distance is measured from that
                                        // stored object.
                                        logic_uScriptAct_GetDistance_B_34 = local_Poss_UnityEngine_GameObject;


        // The node returns the distance through its out parameter. It is copied into local_35,
        // which is the only channel Relay_In_36 reads.
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_34.In(logic_uScriptAct_GetDistance_A_34, logic_uScriptAct_GetDistance_B_34, out logic_uScriptAct_GetDistance_Distance_34);

                        local_35_System_Single = logic_uScriptAct_GetDistance_Distance_34;
        
                        
        // Chaining continues only when the node reports Out, so a run without Out leaves
        // local_JumpTime unchanged.
        bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_34.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_36();
        }
    }

    void Relay_In_36()
    {
                        // The dividend is the distance stored by Relay_In_34. That relay must run
                        // first, or this divides a stale value.
                        logic_uScriptAct_DivideFloat_A_36 = local_35_System_Single;


                        // The divisor is PossJumpSpeed, read fresh. For example, a distance of 12
                        // and a speed of 4 give a JumpTime of 3.
                        logic_uScriptAct_DivideFloat_B_36 = property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37_Get_Refresh();
        
                
        
                


        // The node produces both a float and an int quotient. Only the float result is kept.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36.In(logic_uScriptAct_DivideFloat_A_36, logic_uScriptAct_DivideFloat_B_36, out logic_uScriptAct_DivideFloat_FloatResult_36, out logic_uScriptAct_DivideFloat_IntResult_36);

                        // local_JumpTime is shared state. Relay_In_73 can later overwrite it with
                        // the fixed Value_73.
                        local_JumpTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_36;
        
                        
        bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_199();
        }
    }

    /// <summary>
    /// A separate entry point that runs when the LookAt node of Relay_In_42 reports it has
    /// finished. Relay_In_42 checks no flag and does not chain on by itself.
    /// </summary>
    void Relay_Finished_42()
    {
        Relay_In_251();

    }

    void Relay_In_42()
    {


                                                        // Focus is reloaded from AlignPos on every call.
                                                        // Target, time and axis lock are not reloaded here,
                                                        // so they keep the values already in their fields.
                                                        logic_uScriptAct_LookAt_Focus_42 = property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_235_Get_Refresh();
        

                        // No output flag is checked after this call. The chain resumes only when
                        // Relay_Finished_42 is invoked.
                        logic_uScriptAct_LookAt_uScriptAct_LookAt_42.In(logic_uScriptAct_LookAt_Target_42, logic_uScriptAct_LookAt_Focus_42, logic_uScriptAct_LookAt_time_42, logic_uScriptAct_LookAt_lockAxis_42);
    }

    /// <summary>
    /// Saves the current PossCurrent object into local_Old and then moves on to Relay_False_69.
    /// </summary>
    void Relay_In_45()
    {


                        // PossCurrent is fetched into its field and its previous copy is synced,
                        // then fetched again below as the node input, so the getter runs twice per
                        // call.
                        property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51 = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_Get_Refresh();
                        if ( property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_previous != (UnityEngine.GameObject) property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51
         || !m_RegisteredForEvents )
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51;
        }
        logic_uScriptAct_SetGameObject_Value_45 = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_Get_Refresh();




                        // SetGameObject passes Value_45 through to its out parameter. local_Old
                        // therefore holds the object that was current when this relay ran, for
                        // later relays to read.
                        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In(logic_uScriptAct_SetGameObject_Value_45, out logic_uScriptAct_SetGameObject_TargetGameObject_45);

                        local_Old_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_45;
        if ( local_Old_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_Old_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.Out;
        
        // After the copy, local_Force is set through the SetBool node's False action in
        // Relay_False_69.
        if ( test == true )
        {
            // On Out
            Relay_False_69();
        }
    }

    /// <summary>
    /// A passthrough that carries no data and only forwards control to Relay_In_15 when its Out
    /// flag is set.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_15();
        }
    }

    void Relay_In_48()
    {
        // Exiting, read fresh, picks the path. When it is true, Relay_False_112 runs before
        // Relay_In_228. When it is false, the ValidPoss check in Relay_In_32 runs instead.
        logic_uScriptCon_CompareBool_Bool_48 = property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49_Get_Refresh();
        
                        
                
                
        
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False;
        
        if ( test == true )
        {
            // On True
            Relay_False_112();
            Relay_In_228();

        }

        if ( test1 == true )
        {
            // On False
            Relay_In_32();
        }
    }

    void Relay_In_64()
    {
        // AlignView, read fresh, sends control to Relay_In_243 when true and to Relay_In_242 when
        // false.
        logic_uScriptCon_CompareBool_Bool_64 = property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65_Get_Refresh();
        
                        
                
                
        
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
        
        if ( test == true )
        {
            // On True
            Relay_In_243();

        }

        if ( test1 == true )
        {
            // On False
            Relay_In_242();
        }
    }

    /// <summary>
    /// Passthroughs 66 and 67 chain to Relay_False_250 with no data, each forwarding only if its
    /// Out flag is set.
    /// </summary>
    void Relay_In_66()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_67();
        }
    }

    void Relay_In_67()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_False_250();
        }
    }

    /// <summary>
    /// Has an empty body, so calling it has no effect.
    /// </summary>
    void Relay_Connection_68()
    {

    }

    /// <summary>
    /// True_69 and False_69 differ only in which SetBool action fills local_Force. Both continue to
    /// Relay_In_16 on Out.
    /// </summary>
    void Relay_True_69()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out logic_uScriptAct_SetBool_Target_69);

                        // local_Force is read later by Relay_In_71 and Relay_In_76 to choose their
                        // branches, so this write must come before either of them runs.
                        local_Force_System_Boolean = logic_uScriptAct_SetBool_Target_69;
        
                        
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_16();
        }
    }

    void Relay_False_69()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out logic_uScriptAct_SetBool_Target_69);

                        local_Force_System_Boolean = logic_uScriptAct_SetBool_Target_69;
        
                        
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_16();
        }
    }

    /// <summary>
    /// Branches on local_Force. True sets JumpTime through Relay_In_73, and false goes to
    /// Relay_TurnOn_4.
    /// </summary>
    void Relay_In_71()
    {
        logic_uScriptCon_CompareBool_Bool_71 = local_Force_System_Boolean;
        
                        
                
                
        
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
        
        if ( test == true )
        {
            // On True
            Relay_In_73();

        }

        if ( test1 == true )
        {
            // On False
            Relay_TurnOn_4();
        }
    }

    void Relay_In_73()
    {

        // Value_73 is not reloaded here, so JumpTime takes whatever value that field already
        // holds. This replaces any time computed by Relay_In_36.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In(logic_uScriptAct_SetFloat_Value_73, out logic_uScriptAct_SetFloat_Target_73);

                        local_JumpTime_System_Single = logic_uScriptAct_SetFloat_Target_73;
        
                        
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_75();
        }
    }

    /// <summary>
    /// A passthrough that forwards to Relay_Begin_182 once JumpTime has been set.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.In();


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_Begin_182();
        }
    }

    /// <summary>
    /// Uses the same local_Force test as Relay_In_71 but with different successors: true goes to
    /// Relay_In_78 and false to Relay_Begin_186.
    /// </summary>
    void Relay_In_76()
    {
        logic_uScriptCon_CompareBool_Bool_76 = local_Force_System_Boolean;
        
                        
                
                
        
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
        
        if ( test == true )
        {
            // On True
            Relay_In_78();

        }

        if ( test1 == true )
        {
            // On False
            Relay_Begin_186();
        }
    }

    void Relay_In_78()
    {

                        // Value_78 is passed through into the blurSpread property field.
                        // Set_Refresh is called right after the assignment, so the new value is
                        // pushed out before the chain moves on.
                        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.In(logic_uScriptAct_SetFloat_Value_78, out logic_uScriptAct_SetFloat_Target_78);

                        property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158 = logic_uScriptAct_SetFloat_Target_78;
                property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158_Set_Refresh();
        
        
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_79();
        }
    }

    void Relay_In_79()
    {

                        // Follows the same pattern for the iterations property, using an int node
                        // with Value_79.
                        logic_uScriptAct_SetInt_uScriptAct_SetInt_79.In(logic_uScriptAct_SetInt_Value_79, out logic_uScriptAct_SetInt_Target_79);

                        property_iterations_Detox_ScriptEditor_Parameter_iterations_159 = logic_uScriptAct_SetInt_Target_79;
                property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Set_Refresh();
        
        
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_79.Out;
        
        // On Out, Relay_In_80's chain, through Relay_In_108, runs to completion before
        // Relay_TurnOff_7 starts.
        if ( test == true )
        {
            // On Out
            Relay_In_80();
            Relay_TurnOff_7();
        }
    }

    void Relay_In_80()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.In();


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_108();
        }
    }

    /// <summary>
    /// Raises Possessed with a new, empty LogicEventArgs and this as the sender. When nothing is
    /// subscribed, the null check skips the call.
    /// </summary>
    void Relay_Connection_81()
    {
        if ( Possessed != null )
        {
                PlayerPossess.LogicEventArgs e = new PlayerPossess.LogicEventArgs();
            
            Possessed(this, e);
        }
    }

    /// <summary>
    /// Raises Exited the same way, creating a fresh LogicEventArgs for each call and skipping when
    /// there are no subscribers.
    /// </summary>
    void Relay_Connection_82()
    {
        if ( Exited != null )
        {
                PlayerPossess.LogicEventArgs e = new PlayerPossess.LogicEventArgs();
            
            Exited(this, e);
        }
    }

    void Relay_In_83()
    {
        // Checks local_Working. When it is already true, only Immediate is raised. When it is
        // false, Relay_True_84 sets it and continues from there.
        logic_uScriptCon_CompareBool_Bool_83 = local_Working_System_Boolean;
        
                        
                
                
        
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
        
        if ( test == true )
        {
            // On True
            Relay_Connection_93();

        }

        if ( test1 == true )
        {
            // On False
            Relay_True_84();
        }
    }

    void Relay_True_84()
    {

        // The SetBool node's True action fills local_Working, so a later pass through Relay_In_83
        // takes the True branch.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);

                        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_84;
                
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
        // Out and SetTrue are separate flags checked in turn. On Out, Immediate is raised first,
        // then Relay_In_8 runs if SetTrue is set.
        bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetTrue;
        
        if ( test == true )
        {
            // On Out
            Relay_Connection_93();

        }

        if ( test1 == true )
        {
            // On SetTrue
            Relay_In_8();
        }
    }

    /// <summary>
    /// Mirrors Relay_True_84 but uses the node's False action. The SetTrue flag is still read and
    /// acted on afterwards.
    /// </summary>
    void Relay_False_84()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);

                        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_84;
                
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
        bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetTrue;
        
        if ( test == true )
        {
            // On Out
            Relay_Connection_93();

        }

        if ( test1 == true )
        {
            // On SetTrue
            Relay_In_8();
        }
    }

    /// <summary>
    /// True_87 and False_87 both fill local_Working and then raise Possessed through
    /// Relay_Connection_81. Only the SetBool action used differs.
    /// </summary>
    void Relay_True_87()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out logic_uScriptAct_SetBool_Target_87);

                        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_87;
        
                        
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_Connection_81();
        }
    }

    void Relay_False_87()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out logic_uScriptAct_SetBool_Target_87);

                        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_87;
        
                        
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_Connection_81();
        }
    }

    /// <summary>
    /// Adds local_Poss to the Possables property by preparing a target array and a working list,
    /// calling the list node, and writing the result back.
    /// </summary>
    void Relay_AddToList_92()
    {

        // index92 starts at 0, so only one target slot is needed. The grow step runs only when
        // Target_92 has length 0.
        int index92 =  0;
        
        // extend array if necessary
        if ( logic_uScriptAct_ModifyListGameObject_Target_92.Length <= index92 )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_92, index92 + 1);
        }
        
                        // Syncs local_Poss_previous under the same rule used in every relay that
                        // reads local_Poss.
                        if ( local_Poss_UnityEngine_GameObject_previous  != (UnityEngine.GameObject) local_Poss_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_Poss_UnityEngine_GameObject_previous  = local_Poss_UnityEngine_GameObject;
        }
            logic_uScriptAct_ModifyListGameObject_Target_92[index92++] = local_Poss_UnityEngine_GameObject;




                        // The working list is rebuilt from Possables on each call: it is resized
                        // to exactly Possables' length and filled from index 0. For example, three
                        // possables resize it to 3 and copy all three, leaving the index at 3.
                        // Possables must not be null, because its Length is read without a check.
                        System.Array PossablesList_92 = null;int PossablesList_92Index = 0;
            PossablesList_92 = property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Get_Refresh();
    
        // extend array if necessary
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_92.Length != PossablesList_92Index + PossablesList_92.Length )
        {
            // Array.Resize allocates a new array and copies the old elements into it. Resize is
            // skipped when the lengths already match, and the copy below then overwrites every
            // slot.
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_92, PossablesList_92Index + PossablesList_92.Length );
        }
        
        // copy other array into new array
        System.Array.Copy( (System.Array) PossablesList_92, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_92, PossablesList_92Index , PossablesList_92.Length );
                
        // update destination array copy index variable by length of item copied
        PossablesList_92Index += PossablesList_92.Length;
        


        // AddToList receives the target array and the list by ref, so it can replace the list. The
        // resulting count comes back in ListCount_92.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.AddToList(logic_uScriptAct_ModifyListGameObject_Target_92, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_92, out logic_uScriptAct_ModifyListGameObject_ListCount_92);


                        // The modified list replaces the Possables property, and Set_Refresh
                        // pushes it out before Relay_ConstantOffImmediate_190 runs.
                        property_Possables_Detox_ScriptEditor_Parameter_Possables_189 = logic_uScriptAct_ModifyListGameObject_GameObjectList_92;
                property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Set_Refresh();
        
        
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_ConstantOffImmediate_190();
        }
    }

    /// <summary>
    /// Follows the same steps as Relay_AddToList_92, including the null rule for Possables. Only
    /// the node call differs, removing local_Poss instead of adding it.
    /// </summary>
    void Relay_RemoveFromList_92()
    {

        int index92 =  0;
        
        // extend array if necessary
        if ( logic_uScriptAct_ModifyListGameObject_Target_92.Length <= index92 )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_92, index92 + 1);
        }
        
                        if ( local_Poss_UnityEngine_GameObject_previous  != (UnityEngine.GameObject) local_Poss_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_Poss_UnityEngine_GameObject_previous  = local_Poss_UnityEngine_GameObject;
        }
            logic_uScriptAct_ModifyListGameObject_Target_92[index92++] = local_Poss_UnityEngine_GameObject;




                        System.Array PossablesList_92 = null;int PossablesList_92Index = 0;
            PossablesList_92 = property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Get_Refresh();
    
        // extend array if necessary
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_92.Length != PossablesList_92Index + PossablesList_92.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_92, PossablesList_92Index + PossablesList_92.Length );
        }
        
        // copy other array into new array
        System.Array.Copy( (System.Array) PossablesList_92, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_92, PossablesList_92Index , PossablesList_92.Length );
                
        // update destination array copy index variable by length of item copied
        PossablesList_92Index += PossablesList_92.Length;
        


        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_92, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_92, out logic_uScriptAct_ModifyListGameObject_ListCount_92);


                        property_Possables_Detox_ScriptEditor_Parameter_Possables_189 = logic_uScriptAct_ModifyListGameObject_GameObjectList_92;
                property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Set_Refresh();
        
        
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_ConstantOffImmediate_190();
        }
    }

    /// <summary>
    /// Performs the same target and list preparation before EmptyList, so Possables is still read,
    /// copied and required to be non-null here.
    /// </summary>
    void Relay_EmptyList_92()
    {

        int index92 =  0;
        
        // extend array if necessary
        if ( logic_uScriptAct_ModifyListGameObject_Target_92.Length <= index92 )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_92, index92 + 1);
        }
        
                        if ( local_Poss_UnityEngine_GameObject_previous  != (UnityEngine.GameObject) local_Poss_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_Poss_UnityEngine_GameObject_previous  = local_Poss_UnityEngine_GameObject;
        }
            logic_uScriptAct_ModifyListGameObject_Target_92[index92++] = local_Poss_UnityEngine_GameObject;




                        System.Array PossablesList_92 = null;int PossablesList_92Index = 0;
            PossablesList_92 = property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Get_Refresh();
    
        // extend array if necessary
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_92.Length != PossablesList_92Index + PossablesList_92.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_92, PossablesList_92Index + PossablesList_92.Length );
        }
        
        // copy other array into new array
        System.Array.Copy( (System.Array) PossablesList_92, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_92, PossablesList_92Index , PossablesList_92.Length );
                
        // update destination array copy index variable by length of item copied
        PossablesList_92Index += PossablesList_92.Length;
        


        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_92, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_92, out logic_uScriptAct_ModifyListGameObject_ListCount_92);


                        property_Possables_Detox_ScriptEditor_Parameter_Possables_189 = logic_uScriptAct_ModifyListGameObject_GameObjectList_92;
                property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Set_Refresh();
        
        
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_ConstantOffImmediate_190();
        }
    }

    /// <summary>
    /// Raises Immediate with a new LogicEventArgs. When no handler is attached, nothing happens.
    /// </summary>
    void Relay_Connection_93()
    {
        if ( Immediate != null )
        {
                PlayerPossess.LogicEventArgs e = new PlayerPossess.LogicEventArgs();
            
            Immediate(this, e);
        }
    }

    void Relay_In_94()
    {
        // KidsFound, read fresh, decides the path. True goes to Relay_In_121, and false passes
        // through passthroughs 99 and 100 to Relay_In_165.
        logic_uScriptCon_CompareBool_Bool_94 = property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119_Get_Refresh();
        
                        
                
                
        
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
        
        if ( test == true )
        {
            // On True
            Relay_In_121();

        }

        if ( test1 == true )
        {
            // On False
            Relay_In_99();
        }
    }

    /// <summary>
    /// Of node 95's three output relays, only OffOut continues, into the KidsFound check. OnOut and
    /// ToggleOut do nothing.
    /// </summary>
    void Relay_OnOut_95()
    {
    }

    void Relay_OffOut_95()
    {
        Relay_In_94();
    }

    void Relay_ToggleOut_95()
    {
    }

    /// <summary>
    /// Writes local_Poss into slot 0 of Target_95, growing the array to one slot if it is empty,
    /// and switches on ComponentName_95 for it. No output flag is checked; the chain resumes only
    /// if Relay_OffOut_95 is invoked.
    /// </summary>
    void Relay_TurnOn_95()
    {

        int index95 =  0;
        
        // extend array if necessary
        if ( logic_uScriptAct_ToggleComponent_Target_95.Length <= index95 )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_95, index95 + 1);
        }
        
                        if ( local_Poss_UnityEngine_GameObject_previous  != (UnityEngine.GameObject) local_Poss_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_Poss_UnityEngine_GameObject_previous  = local_Poss_UnityEngine_GameObject;
        }
            logic_uScriptAct_ToggleComponent_Target_95[index95++] = local_Poss_UnityEngine_GameObject;








        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.TurnOn(logic_uScriptAct_ToggleComponent_Target_95, logic_uScriptAct_ToggleComponent_ComponentName_95);
    }

    /// <summary>
    /// Uses the same slot-0 fill as Relay_TurnOn_95, then switches the named component off on
    /// local_Poss.
    /// </summary>
    void Relay_TurnOff_95()
    {

        int index95 =  0;
        
        // extend array if necessary
        if ( logic_uScriptAct_ToggleComponent_Target_95.Length <= index95 )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_95, index95 + 1);
        }
        
                        if ( local_Poss_UnityEngine_GameObject_previous  != (UnityEngine.GameObject) local_Poss_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_Poss_UnityEngine_GameObject_previous  = local_Poss_UnityEngine_GameObject;
        }
            logic_uScriptAct_ToggleComponent_Target_95[index95++] = local_Poss_UnityEngine_GameObject;








        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.TurnOff(logic_uScriptAct_ToggleComponent_Target_95, logic_uScriptAct_ToggleComponent_ComponentName_95);
    }

    /// <summary>
    /// Uses the same slot-0 fill again, then toggles the named component on local_Poss.
    /// </summary>
    void Relay_Toggle_95()
    {

        int index95 =  0;
        
        // extend array if necessary
        if ( logic_uScriptAct_ToggleComponent_Target_95.Length <= index95 )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_95, index95 + 1);
        }
        
                        if ( local_Poss_UnityEngine_GameObject_previous  != (UnityEngine.GameObject) local_Poss_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_Poss_UnityEngine_GameObject_previous  = local_Poss_UnityEngine_GameObject;
        }
            logic_uScriptAct_ToggleComponent_Target_95[index95++] = local_Poss_UnityEngine_GameObject;








        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.Toggle(logic_uScriptAct_ToggleComponent_Target_95, logic_uScriptAct_ToggleComponent_ComponentName_95);
    }

    /// <summary>
    /// Copies local_122 into local_97 so node 98 acts on that object, then turns ComponentName_98
    /// off through Relay_TurnOff_98.
    /// </summary>
    void Relay_In_96()
    {

                        if ( local_122_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_122_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_96 = local_122_UnityEngine_GameObject;




                        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In(logic_uScriptAct_SetGameObject_Value_96, out logic_uScriptAct_SetGameObject_TargetGameObject_96);

                        local_97_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_96;
        if ( local_97_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_97_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_TurnOff_98();
        }
    }

    void Relay_OnOut_98()
    {
    }

    /// <summary>
    /// Only the Off output of node 98 continues, into Relay_In_123. The On and Toggle outputs are
    /// empty.
    /// </summary>
    void Relay_OffOut_98()
    {
        Relay_In_123();
    }

    void Relay_ToggleOut_98()
    {
    }

    /// <summary>
    /// Uses the same slot-0 fill as node 95, but targets local_97, which Relay_In_96 sets, with
    /// ComponentName_98. No output flag is checked here.
    /// </summary>
    void Relay_TurnOn_98()
    {

        int index98 =  0;
        
        // extend array if necessary
        if ( logic_uScriptAct_ToggleComponent_Target_98.Length <= index98 )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_98, index98 + 1);
        }
        
                        if ( local_97_UnityEngine_GameObject_previous  != (UnityEngine.GameObject) local_97_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_97_UnityEngine_GameObject_previous  = local_97_UnityEngine_GameObject;
        }
            logic_uScriptAct_ToggleComponent_Target_98[index98++] = local_97_UnityEngine_GameObject;








        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.TurnOn(logic_uScriptAct_ToggleComponent_Target_98, logic_uScriptAct_ToggleComponent_ComponentName_98);
    }

    void Relay_TurnOff_98()
    {

        int index98 =  0;
        
        // extend array if necessary
        if ( logic_uScriptAct_ToggleComponent_Target_98.Length <= index98 )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_98, index98 + 1);
        }
        
                        if ( local_97_UnityEngine_GameObject_previous  != (UnityEngine.GameObject) local_97_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_97_UnityEngine_GameObject_previous  = local_97_UnityEngine_GameObject;
        }
            logic_uScriptAct_ToggleComponent_Target_98[index98++] = local_97_UnityEngine_GameObject;








        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.TurnOff(logic_uScriptAct_ToggleComponent_Target_98, logic_uScriptAct_ToggleComponent_ComponentName_98);
    }

    void Relay_Toggle_98()
    {

        int index98 =  0;
        
        // extend array if necessary
        if ( logic_uScriptAct_ToggleComponent_Target_98.Length <= index98 )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_98, index98 + 1);
        }
        
                        if ( local_97_UnityEngine_GameObject_previous  != (UnityEngine.GameObject) local_97_UnityEngine_GameObject
         || !m_RegisteredForEvents )
        {
            local_97_UnityEngine_GameObject_previous  = local_97_UnityEngine_GameObject;
        }
            logic_uScriptAct_ToggleComponent_Target_98[index98++] = local_97_UnityEngine_GameObject;








        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.Toggle(logic_uScriptAct_ToggleComponent_Target_98, logic_uScriptAct_ToggleComponent_ComponentName_98);
    }

    /// <summary>
    /// Passthroughs 99 and 100 forward control to Relay_In_165 without touching any data.
    /// </summary>
    void Relay_In_99()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.In();


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_100();
        }
    }

    void Relay_In_100()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.In();


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_In_165();
        }
    }

    /// <summary>
    /// Node 101 continues through the Out flag checked inside its action relays, so these three
    /// output relays do nothing.
    /// </summary>
    void Relay_OnOut_101()
    {
    }

    void Relay_OffOut_101()
    {
    }

    void Relay_ToggleOut_101()
    {
    }

    /// <summary>
    /// Target_101 is used as stored, with no slot filled here. Every action of node 101 that
    /// reports Out continues to Relay_False_12.
    /// </summary>
    void Relay_TurnOn_101()
    {


                        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.TurnOn(logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101);
        
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_False_12();
        }
    }

    void Relay_TurnOff_101()
    {


                        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.TurnOff(logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101);
        
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_False_12();
        }
    }

    void Relay_Toggle_101()
    {


                        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Toggle(logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101);
        
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_False_12();
        }
    }

    /// <summary>
    /// Node 102's output relays are empty for the same reason as node 101's.
    /// </summary>
    void Relay_OnOut_102()
    {
    }

    void Relay_OffOut_102()
    {
    }

    void Relay_ToggleOut_102()
    {
    }

    /// <summary>
    /// Target_102 is used as stored. Each of its actions continues on Out to Relay_False_87, which
    /// fills local_Working through the SetBool False action and raises Possessed.
    /// </summary>
    void Relay_TurnOn_102()
    {


                        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.TurnOn(logic_uScriptAct_ToggleComponent_Target_102, logic_uScriptAct_ToggleComponent_ComponentName_102);
        
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_False_87();
        }
    }

    void Relay_TurnOff_102()
    {


                        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.TurnOff(logic_uScriptAct_ToggleComponent_Target_102, logic_uScriptAct_ToggleComponent_ComponentName_102);
        
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_False_87();
        }
    }

    void Relay_Toggle_102()
    {


                        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Toggle(logic_uScriptAct_ToggleComponent_Target_102, logic_uScriptAct_ToggleComponent_ComponentName_102);
        
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Out;
        
        if ( test == true )
        {
            // On Out
            Relay_False_87();
        }
    }

    void Relay_In_103()
    {
        // InMemory, read fresh, selects Relay_In_162 when true and Relay_In_160 when false.
        logic_uScriptCon_CompareBool_Bool_103 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163_Get_Refresh();
        
                        
                
                
        
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
        
        if ( test == true )
        {
            // On True
            Relay_In_162();

        }

        if ( test1 == true )
        {
            // On False
            Relay_In_160();
        }
    }
}
