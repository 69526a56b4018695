using System;
using System.Collections.Generic;

public partial class Narrative : uScriptLogic
{
    public void OnDisable()
    {
        logic_LoadStringList_LoadStringList_99.OnDisable();
        logic_LoadStringList_LoadStringList_100.OnDisable();
        logic_SaveStringList_SaveStringList_101.OnDisable();
        logic_SaveStringList_SaveStringList_102.OnDisable();
        logic_SaveStringList_SaveStringList_124.OnDisable();
        logic_LoadStringList_LoadStringList_127.OnDisable();
        logic_HumanPause_HumanPause_191.OnDisable();
        logic_HumanHide_HumanHide_204.OnDisable();
        logic_RelationshipMath_RelationshipMath_225.OnDisable();
        logic_BoolCheck_BoolCheck_272.OnDisable();
        logic_BoolCheck_BoolCheck_273.OnDisable();
        logic_BoolCheck_BoolCheck_275.OnDisable();
        logic_PlayWrapups_PlayWrapups_279.OnDisable();
        logic_ResetHumans_ResetHumans_338.OnDisable();
        logic_ForcePoss_ForcePoss_342.OnDisable();
        logic_Play2DSFX_Play2DSFX_345.OnDisable();
        logic_Play2DSFX_Play2DSFX_349.OnDisable();
        logic_ChapterSelection_ChapterSelection_380.OnDisable();
        logic_BoolCheck_BoolCheck_387.OnDisable();
        logic_LoadStringList_LoadStringList_415.OnDisable();
        logic_SaveStringList_SaveStringList_419.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
        logic_LoadStringList_LoadStringList_99.Update();
        logic_LoadStringList_LoadStringList_100.Update();
        logic_SaveStringList_SaveStringList_101.Update();
        logic_SaveStringList_SaveStringList_102.Update();
        logic_SaveStringList_SaveStringList_124.Update();
        logic_LoadStringList_LoadStringList_127.Update();
        logic_HumanPause_HumanPause_191.Update();
        logic_HumanHide_HumanHide_204.Update();
        logic_RelationshipMath_RelationshipMath_225.Update();
        logic_BoolCheck_BoolCheck_272.Update();
        logic_BoolCheck_BoolCheck_273.Update();
        logic_BoolCheck_BoolCheck_275.Update();
        logic_PlayWrapups_PlayWrapups_279.Update();
        logic_ResetHumans_ResetHumans_338.Update();
        logic_ForcePoss_ForcePoss_342.Update();
        logic_Play2DSFX_Play2DSFX_345.Update();
        logic_Play2DSFX_Play2DSFX_349.Update();
        logic_ChapterSelection_ChapterSelection_380.Update();
        logic_BoolCheck_BoolCheck_387.Update();
        logic_LoadStringList_LoadStringList_415.Update();
        logic_SaveStringList_SaveStringList_419.Update();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_302 == true)
        {
            Relay_Driven_302();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 == true)
        {
            Relay_Driven_303();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_304 == true)
        {
            Relay_Driven_304();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_305 == true)
        {
            Relay_Driven_305();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_306 == true)
        {
            Relay_Driven_306();
        }
    }

    public void OnDestroy()
    {
        logic_LoadStringList_LoadStringList_99.OnDestroy();
        logic_LoadStringList_LoadStringList_100.OnDestroy();
        logic_SaveStringList_SaveStringList_101.OnDestroy();
        logic_SaveStringList_SaveStringList_102.OnDestroy();
        logic_SaveStringList_SaveStringList_124.OnDestroy();
        logic_LoadStringList_LoadStringList_127.OnDestroy();
        logic_HumanPause_HumanPause_191.OnDestroy();
        logic_HumanHide_HumanHide_204.OnDestroy();
        logic_RelationshipMath_RelationshipMath_225.OnDestroy();
        logic_BoolCheck_BoolCheck_272.OnDestroy();
        logic_BoolCheck_BoolCheck_273.OnDestroy();
        logic_BoolCheck_BoolCheck_275.OnDestroy();
        logic_PlayWrapups_PlayWrapups_279.OnDestroy();
        logic_ResetHumans_ResetHumans_338.OnDestroy();
        logic_ForcePoss_ForcePoss_342.OnDestroy();
        logic_Play2DSFX_Play2DSFX_345.OnDestroy();
        logic_Play2DSFX_Play2DSFX_349.OnDestroy();
        logic_ChapterSelection_ChapterSelection_380.OnDestroy();
        logic_BoolCheck_BoolCheck_387.OnDestroy();
        logic_LoadStringList_LoadStringList_415.OnDestroy();
        logic_SaveStringList_SaveStringList_419.OnDestroy();
        logic_LoadStringList_LoadStringList_99.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_99);
        logic_LoadStringList_LoadStringList_100.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_100);
        logic_SaveStringList_SaveStringList_101.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_101);
        logic_SaveStringList_SaveStringList_102.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_102);
        logic_SaveStringList_SaveStringList_124.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_124);
        logic_LoadStringList_LoadStringList_127.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_127);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_161);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_161);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_161);
        logic_HumanPause_HumanPause_191.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_191);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_194);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_194);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_194.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_194);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_202);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_202);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_202);
        logic_HumanHide_HumanHide_204.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_204);
        logic_RelationshipMath_RelationshipMath_225.Normal_Out -= new RelationshipMath.uScriptEventHandler(RelationshipMath_Normal_Out_225);
        logic_RelationshipMath_RelationshipMath_225.Dark_Ending_Out -= new RelationshipMath.uScriptEventHandler(RelationshipMath_Dark_Ending_Out_225);
        logic_RelationshipMath_RelationshipMath_225.Endgame_Out -= new RelationshipMath.uScriptEventHandler(RelationshipMath_Endgame_Out_225);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_245);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_245);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_245);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_269);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_269);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_269);
        logic_BoolCheck_BoolCheck_272.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_272);
        logic_BoolCheck_BoolCheck_272.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_272);
        logic_BoolCheck_BoolCheck_273.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_273);
        logic_BoolCheck_BoolCheck_273.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_273);
        logic_BoolCheck_BoolCheck_275.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_275);
        logic_BoolCheck_BoolCheck_275.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_275);
        logic_PlayWrapups_PlayWrapups_279.Out -= new PlayWrapups.uScriptEventHandler(PlayWrapups_Out_279);
        logic_PlayWrapups_PlayWrapups_279.Act_Break_Out -= new PlayWrapups.uScriptEventHandler(PlayWrapups_Act_Break_Out_279);
        logic_ResetHumans_ResetHumans_338.Out -= new ResetHumans.uScriptEventHandler(ResetHumans_Out_338);
        logic_ForcePoss_ForcePoss_342.Out -= new ForcePoss.uScriptEventHandler(ForcePoss_Out_342);
        logic_Play2DSFX_Play2DSFX_345.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_345);
        logic_Play2DSFX_Play2DSFX_349.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_349);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_363.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_363);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_363.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_363);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_363.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_363);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_369.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_369);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_369.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_369);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_369.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_369);
        logic_ChapterSelection_ChapterSelection_380.Out -= new ChapterSelection.uScriptEventHandler(ChapterSelection_Out_380);
        logic_BoolCheck_BoolCheck_387.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_387);
        logic_BoolCheck_BoolCheck_387.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_387);
        logic_LoadStringList_LoadStringList_415.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_415);
        logic_SaveStringList_SaveStringList_419.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_419);
    }

    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }

    void Instance_uScriptStart_9(object o, System.EventArgs e)
    {
        Relay_uScriptStart_9();
    }

    void Instance_uScriptLateStart_9(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_9();
    }

    void Instance_OnCustomEvent_70(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_70 = e.Sender;
        event_UnityEngine_GameObject_EventName_70 = e.EventName;
        Relay_OnCustomEvent_70();
    }

    void Instance_OnReceiveSignal_445(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_445 = e.Signal;
        Relay_OnReceiveSignal_445();
    }

    void LoadStringList_Out_99(object o, LoadStringList.LogicEventArgs e)
    {
        logic_LoadStringList_List_99 = e.List;
        ChapChars = logic_LoadStringList_List_99;
        Relay_Out_99();
    }

    void LoadStringList_Out_100(object o, LoadStringList.LogicEventArgs e)
    {
        logic_LoadStringList_List_100 = e.List;
        Chaps = logic_LoadStringList_List_100;
        Relay_Out_100();
    }

    void SaveStringList_Out_101(object o, SaveStringList.LogicEventArgs e)
    {
        Relay_Out_101();
    }

    void SaveStringList_Out_102(object o, SaveStringList.LogicEventArgs e)
    {
        Relay_Out_102();
    }

    void SaveStringList_Out_124(object o, SaveStringList.LogicEventArgs e)
    {
        Relay_Out_124();
    }

    void LoadStringList_Out_127(object o, LoadStringList.LogicEventArgs e)
    {
        logic_LoadStringList_List_127 = e.List;
        ChapCharOpts = logic_LoadStringList_List_127;
        Relay_Out_127();
    }

    void uScriptAct_Toggle_OnOut_161(object o, System.EventArgs e)
    {
        Relay_OnOut_161();
    }

    void uScriptAct_Toggle_OffOut_161(object o, System.EventArgs e)
    {
        Relay_OffOut_161();
    }

    void uScriptAct_Toggle_ToggleOut_161(object o, System.EventArgs e)
    {
        Relay_ToggleOut_161();
    }

    void HumanPause_Out_191(object o, HumanPause.LogicEventArgs e)
    {
        Relay_Out_191();
    }

    void uScriptAct_Toggle_OnOut_194(object o, System.EventArgs e)
    {
        Relay_OnOut_194();
    }

    void uScriptAct_Toggle_OffOut_194(object o, System.EventArgs e)
    {
        Relay_OffOut_194();
    }

    void uScriptAct_Toggle_ToggleOut_194(object o, System.EventArgs e)
    {
        Relay_ToggleOut_194();
    }

    void uScriptAct_ToggleComponent_OnOut_202(object o, System.EventArgs e)
    {
        Relay_OnOut_202();
    }

    void uScriptAct_ToggleComponent_OffOut_202(object o, System.EventArgs e)
    {
        Relay_OffOut_202();
    }

    void uScriptAct_ToggleComponent_ToggleOut_202(object o, System.EventArgs e)
    {
        Relay_ToggleOut_202();
    }

    void HumanHide_Out_204(object o, HumanHide.LogicEventArgs e)
    {
        Relay_Out_204();
    }

    void RelationshipMath_Normal_Out_225(object o, RelationshipMath.LogicEventArgs e)
    {
        Relay_Normal_Out_225();
    }

    void RelationshipMath_Dark_Ending_Out_225(object o, RelationshipMath.LogicEventArgs e)
    {
        Relay_Dark_Ending_Out_225();
    }

    void RelationshipMath_Endgame_Out_225(object o, RelationshipMath.LogicEventArgs e)
    {
        Relay_Endgame_Out_225();
    }

    void uScriptAct_ToggleComponent_OnOut_245(object o, System.EventArgs e)
    {
        Relay_OnOut_245();
    }

    void uScriptAct_ToggleComponent_OffOut_245(object o, System.EventArgs e)
    {
        Relay_OffOut_245();
    }

    void uScriptAct_ToggleComponent_ToggleOut_245(object o, System.EventArgs e)
    {
        Relay_ToggleOut_245();
    }

    void uScriptAct_ToggleComponent_OnOut_269(object o, System.EventArgs e)
    {
        Relay_OnOut_269();
    }

    void uScriptAct_ToggleComponent_OffOut_269(object o, System.EventArgs e)
    {
        Relay_OffOut_269();
    }

    void uScriptAct_ToggleComponent_ToggleOut_269(object o, System.EventArgs e)
    {
        Relay_ToggleOut_269();
    }

    void BoolCheck_True_272(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_272();
    }

    void BoolCheck_False_272(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_272();
    }

    void BoolCheck_True_273(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_273();
    }

    void BoolCheck_False_273(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_273();
    }

    void BoolCheck_True_275(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_275();
    }

    void BoolCheck_False_275(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_275();
    }

    void PlayWrapups_Out_279(object o, PlayWrapups.LogicEventArgs e)
    {
        Relay_Out_279();
    }

    void PlayWrapups_Act_Break_Out_279(object o, PlayWrapups.LogicEventArgs e)
    {
        Relay_Act_Break_Out_279();
    }

    void ResetHumans_Out_338(object o, ResetHumans.LogicEventArgs e)
    {
        Relay_Out_338();
    }

    void ForcePoss_Out_342(object o, ForcePoss.LogicEventArgs e)
    {
        Relay_Out_342();
    }

    void Play2DSFX_Out_345(object o, Play2DSFX.LogicEventArgs e)
    {
        Relay_Out_345();
    }

    void Play2DSFX_Out_349(object o, Play2DSFX.LogicEventArgs e)
    {
        Relay_Out_349();
    }

    void uScriptAct_Toggle_OnOut_363(object o, System.EventArgs e)
    {
        Relay_OnOut_363();
    }

    void uScriptAct_Toggle_OffOut_363(object o, System.EventArgs e)
    {
        Relay_OffOut_363();
    }

    void uScriptAct_Toggle_ToggleOut_363(object o, System.EventArgs e)
    {
        Relay_ToggleOut_363();
    }

    void uScriptAct_Toggle_OnOut_369(object o, System.EventArgs e)
    {
        Relay_OnOut_369();
    }

    void uScriptAct_Toggle_OffOut_369(object o, System.EventArgs e)
    {
        Relay_OffOut_369();
    }

    void uScriptAct_Toggle_ToggleOut_369(object o, System.EventArgs e)
    {
        Relay_ToggleOut_369();
    }

    void ChapterSelection_Out_380(object o, ChapterSelection.LogicEventArgs e)
    {
        Relay_Out_380();
    }

    void BoolCheck_True_387(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_387();
    }

    void BoolCheck_False_387(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_387();
    }

    void LoadStringList_Out_415(object o, LoadStringList.LogicEventArgs e)
    {
        logic_LoadStringList_List_415 = e.List;
        RunnerClues = logic_LoadStringList_List_415;
        Relay_Out_415();
    }

    void SaveStringList_Out_419(object o, SaveStringList.LogicEventArgs e)
    {
        Relay_Out_419();
    }

    void Relay_OnCustomEvent_0()
    {
        local_1_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_2();
    }

    void Relay_In_2()
    {
        {
            string Value = local_1_System_String;
            logic_uScriptCon_CompareString_A_2 = Value;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if (test == true)
        {
            Relay_In_351();
        }
    }

    void Relay_SendCustomEvent_3()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_3, logic_uScriptAct_SendCustomEvent_sendGroup_3, logic_uScriptAct_SendCustomEvent_EventSender_3 );
    }

    void Relay_uScriptStart_9()
    {
        Relay_In_76();
    }

    void Relay_uScriptLateStart_9()
    {
    }

    void Relay_True_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True( out logic_uScriptAct_SetBool_Target_10 );
        DoneOnce = logic_uScriptAct_SetBool_Target_10;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
        if (test == true)
        {
            Relay_In_355();
        }
    }

    void Relay_False_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False( out logic_uScriptAct_SetBool_Target_10 );
        DoneOnce = logic_uScriptAct_SetBool_Target_10;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
        if (test == true)
        {
            Relay_In_355();
        }
    }

    void Relay_In_12()
    {
        {
            string Value = local_13_System_String;
            logic_uScriptCon_CompareString_A_12 = Value;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        if (test == true)
        {
            Relay_In_67();
        }
    }

    void Relay_In_17()
    {
        {
            string Value = local_78_System_String;
            logic_uScriptAct_SetPreferenceKeyString_KeyName_17 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyString_Value_17 = PrevChapAldeniaThought;
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_17, logic_uScriptAct_SetPreferenceKeyString_Value_17);
        bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17.Out;
        if (test == true)
        {
            Relay_In_19();
        }
    }

    void Relay_In_18()
    {
        {
            string Value = local_77_System_String;
            logic_uScriptAct_SetPreferenceKeyString_KeyName_18 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyString_Value_18 = PrevChapDanThought;
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_18.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_18, logic_uScriptAct_SetPreferenceKeyString_Value_18);
        bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_18.Out;
        if (test == true)
        {
            Relay_In_17();
        }
    }

    void Relay_In_19()
    {
        {
            string Value = local_79_System_String;
            logic_uScriptAct_SetPreferenceKeyString_KeyName_19 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyString_Value_19 = PrevChapTommyThought;
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_19.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_19, logic_uScriptAct_SetPreferenceKeyString_Value_19);
        bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_19.Out;
        if (test == true)
        {
            Relay_In_20();
        }
    }

    void Relay_In_20()
    {
        {
            string Value = local_80_System_String;
            logic_uScriptAct_SetPreferenceKeyInt_KeyName_20 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyInt_Value_20 = StatusNovel;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_20.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_20, logic_uScriptAct_SetPreferenceKeyInt_Value_20);
        bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_20.Out;
        if (test == true)
        {
            Relay_In_21();
        }
    }

    void Relay_In_21()
    {
        {
            string Value = local_81_System_String;
            logic_uScriptAct_SetPreferenceKeyInt_KeyName_21 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyInt_Value_21 = StatusAldenia;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_21, logic_uScriptAct_SetPreferenceKeyInt_Value_21);
        bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21.Out;
        if (test == true)
        {
            Relay_In_22();
        }
    }

    void Relay_In_22()
    {
        {
            string Value = local_82_System_String;
            logic_uScriptAct_SetPreferenceKeyInt_KeyName_22 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyInt_Value_22 = StatusTommy;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_22, logic_uScriptAct_SetPreferenceKeyInt_Value_22);
        bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22.Out;
        if (test == true)
        {
            Relay_In_222();
        }
    }

    void Relay_In_30()
    {
        {
            string Value = local_83_System_String;
            logic_uScriptAct_SetPreferenceKeyBool_KeyName_30 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyBool_Value_30 = CutoffTommy;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_30.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_30, logic_uScriptAct_SetPreferenceKeyBool_Value_30);
        bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_30.Out;
        if (test == true)
        {
            Relay_In_32();
        }
    }

    void Relay_In_32()
    {
        {
            string Value = local_84_System_String;
            logic_uScriptAct_SetPreferenceKeyBool_KeyName_32 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyBool_Value_32 = CutoffAldenia;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_32.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_32, logic_uScriptAct_SetPreferenceKeyBool_Value_32);
        bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_32.Out;
        if (test == true)
        {
            Relay_In_33();
        }
    }

    void Relay_In_33()
    {
        {
            string Value = local_85_System_String;
            logic_uScriptAct_SetPreferenceKeyBool_KeyName_33 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyBool_Value_33 = AldeniaGone;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_33, logic_uScriptAct_SetPreferenceKeyBool_Value_33);
        bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33.Out;
        if (test == true)
        {
            Relay_In_34();
        }
    }

    void Relay_In_34()
    {
        {
            string Value = local_86_System_String;
            logic_uScriptAct_SetPreferenceKeyBool_KeyName_34 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyBool_Value_34 = TommyGone;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_34, logic_uScriptAct_SetPreferenceKeyBool_Value_34);
        bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34.Out;
        if (test == true)
        {
            Relay_In_35();
        }
    }

    void Relay_In_35()
    {
        {
            string Value = local_87_System_String;
            logic_uScriptAct_SetPreferenceKeyBool_KeyName_35 = Value;
        }
        logic_uScriptAct_SetPreferenceKeyBool_Value_35 = DarkEnding;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_35.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_35, logic_uScriptAct_SetPreferenceKeyBool_Value_35);
        bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_35.Out;
        if (test == true)
        {
            Relay_In_73();
        }
    }

    void Relay_In_39()
    {
        logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39 = StatusNovel;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_39, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39, out logic_uScriptAct_GetPreferenceKeyInt_Value_39);
        StatusNovel = logic_uScriptAct_GetPreferenceKeyInt_Value_39;
        bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.Out;
        if (test == true)
        {
            Relay_In_41();
        }
    }

    void Relay_In_40()
    {
        logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40 = StatusTommy;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_40, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40, out logic_uScriptAct_GetPreferenceKeyInt_Value_40);
        StatusTommy = logic_uScriptAct_GetPreferenceKeyInt_Value_40;
        bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.Out;
        if (test == true)
        {
            Relay_In_224();
        }
    }

    void Relay_In_41()
    {
        logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_41 = StatusAldenia;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_41.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_41, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_41, out logic_uScriptAct_GetPreferenceKeyInt_Value_41);
        StatusAldenia = logic_uScriptAct_GetPreferenceKeyInt_Value_41;
        bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_41.Out;
        if (test == true)
        {
            Relay_In_40();
        }
    }

}
