/*
 * Drives the Narrative graph's nodes through the engine lifecycle and turns node events into
 * chains of relay calls that load, save and apply story progress. Event handlers copy any payload
 * into fields, then call a Relay_ method. Each relay fills its node's inputs from fields, runs the
 * node, and on the node's Out or branch flag calls the next relay, so most chains finish inside
 * one call. The string-list loaders and savers report through Out events instead, and their
 * handlers resume the chain. Loading begins at Relay_uScriptStart_9, saving at Relay_In_67, and
 * both read and write the class's shared fields.
 */
using System;
using System.Collections.Generic;

public partial class Narrative : uScriptLogic
{
    /// <summary>
    /// OnDisable, Update and OnDestroy call the same 21 lifecycle nodes in the same order. Keeping
    /// the three lists in step means every node that ticks is also disabled and torn down. Toggle
    /// and ToggleComponent nodes are absent from all three lists; only their outputs are detached
    /// in OnDestroy.
    /// </summary>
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
        // While this flag is false, each relay below that sets a GameObject field also copies the
        // object into its _previous field, whether or not the value changed. Once the flag is set
        // again, the copy happens only on a change.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// SyncEventListeners runs before any node ticks in a frame. Every lifecycle node gets its
    /// Update on every frame, whether or not a chain is waiting on it at the time.
    /// </summary>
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
        // The five smooth-float interpolations are checked after all nodes have ticked, always in
        // the order 302 to 306. Each one is relayed on every frame its Driven flag is true, so one
        // Begin can produce many Driven relays over the following frames.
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

    /// <summary>
    /// Node teardown comes first, then every output handler this class subscribed is detached. Each
    /// -= builds a new delegate for the same method on this instance, and C# delegate equality
    /// matches it to the subscribed one, so the original delegate need not be kept. After this,
    /// these nodes no longer call back into the handlers below, and a chain that is waiting on a
    /// node's Out stops where it is.
    /// </summary>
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

    /// <summary>
    /// The sender and the name are stored in fields before relaying because Relay_OnCustomEvent_0
    /// takes no arguments. It reads the name back from event_UnityEngine_GameObject_EventName_0,
    /// and the sender field is not read in this class.
    /// </summary>
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }

    /// <summary>
    /// Start and late start both carry the _9 suffix. Start leads on to Relay_In_76 and so to the
    /// load, while late start reaches an empty relay.
    /// </summary>
    void Instance_uScriptStart_9(object o, System.EventArgs e)
    {
        Relay_uScriptStart_9();
    }

    void Instance_uScriptLateStart_9(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_9();
    }

    /// <summary>
    /// Stored the same way as for _0. The name is what Relay_In_72 later compares against its
    /// preset.
    /// </summary>
    void Instance_OnCustomEvent_70(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_70 = e.Sender;
        event_UnityEngine_GameObject_EventName_70 = e.EventName;
        Relay_OnCustomEvent_70();
    }

    /// <summary>
    /// Only the signal object is kept, in event_UnityEngine_GameObject_Signal_445, for
    /// Relay_OnReceiveSignal_445 to read.
    /// </summary>
    void Instance_OnReceiveSignal_445(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_445 = e.Signal;
        Relay_OnReceiveSignal_445();
    }

    /// <summary>
    /// The loaded list is stored in the node's field and in ChapChars, so a load replaces ChapChars
    /// with the loaded array rather than merging into it. Only after that does Relay_Out_99 start
    /// loading Chaps.
    /// </summary>
    void LoadStringList_Out_99(object o, LoadStringList.LogicEventArgs e)
    {
        logic_LoadStringList_List_99 = e.List;
        ChapChars = logic_LoadStringList_List_99;
        Relay_Out_99();
    }

    /// <summary>
    /// Chaps is replaced in the same way. Relay_Out_100 then hands control to Relay_In_451.
    /// </summary>
    void LoadStringList_Out_100(object o, LoadStringList.LogicEventArgs e)
    {
        logic_LoadStringList_List_100 = e.List;
        Chaps = logic_LoadStringList_List_100;
        Relay_Out_100();
    }

    /// <summary>
    /// Savers pass nothing back, so their handlers only resume the save chain: 101 leads to 102,
    /// 102 to 124, and 124 to 419.
    /// </summary>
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

    /// <summary>
    /// ChapCharOpts is replaced by the loaded array, and the chain goes on to load RunnerClues
    /// through Relay_In_415.
    /// </summary>
    void LoadStringList_Out_127(object o, LoadStringList.LogicEventArgs e)
    {
        logic_LoadStringList_List_127 = e.List;
        ChapCharOpts = logic_LoadStringList_List_127;
        Relay_Out_127();
    }

    /// <summary>
    /// The toggle handlers only forward. For 161 and 194, OnOut starts a fade, while their OffOut
    /// and ToggleOut relays do nothing.
    /// </summary>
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

    /// <summary>
    /// Forwarded to Relay_Out_191, which is empty, so nothing in this class follows the pause.
    /// </summary>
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

    /// <summary>
    /// The ToggleComponent outputs are forwarded unchanged. The event arguments carry nothing that
    /// is used.
    /// </summary>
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

    /// <summary>
    /// RelationshipMath has three exits: normal, dark ending and endgame. Each exit has its own
    /// relay, so the branch taken depends on which event the node raises, not on a value read here.
    /// </summary>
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

    /// <summary>
    /// BoolCheck results arrive as separate True and False events. Checks 272, 273 and 275 are
    /// entered from the walks in Relay_In_139, Relay_In_150 and Relay_In_108 respectively.
    /// </summary>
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

    /// <summary>
    /// PlayWrapups ends either normally or at an act break, and each outcome keeps its own relay.
    /// </summary>
    void PlayWrapups_Out_279(object o, PlayWrapups.LogicEventArgs e)
    {
        Relay_Out_279();
    }

    void PlayWrapups_Act_Break_Out_279(object o, PlayWrapups.LogicEventArgs e)
    {
        Relay_Act_Break_Out_279();
    }

    /// <summary>
    /// ResetHumans, ForcePoss and the two sound nodes each raise a single Out, which is forwarded
    /// as is.
    /// </summary>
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

    /// <summary>
    /// Toggles 363 and 369 forward all three outputs, the same way as 161 and 194.
    /// </summary>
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

    /// <summary>
    /// ChapterSelection is started from Relay_In_65 and from Relay_In_72, and its Out is forwarded
    /// here.
    /// </summary>
    void ChapterSelection_Out_380(object o, ChapterSelection.LogicEventArgs e)
    {
        Relay_Out_380();
    }

    /// <summary>
    /// The True and False results of check 387 are forwarded to their own relays.
    /// </summary>
    void BoolCheck_True_387(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_387();
    }

    void BoolCheck_False_387(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_387();
    }

    /// <summary>
    /// RunnerClues is replaced by the loaded array. It is the last of the four string lists in the
    /// load order.
    /// </summary>
    void LoadStringList_Out_415(object o, LoadStringList.LogicEventArgs e)
    {
        logic_LoadStringList_List_415 = e.List;
        RunnerClues = logic_LoadStringList_List_415;
        Relay_Out_415();
    }

    /// <summary>
    /// The last string-list saver in the save chain. Its Out is forwarded to Relay_Out_419.
    /// </summary>
    void SaveStringList_Out_419(object o, SaveStringList.LogicEventArgs e)
    {
        Relay_Out_419();
    }

    void Relay_OnCustomEvent_0()
    {
        // Only the event name goes on to the comparison; the stored sender is ignored here.
        local_1_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_2();
    }

    /// <summary>
    /// Compares the event name with the preset B_2. A match continues at Relay_In_351. Any other
    /// name ends the call, so every custom event on this source reaches the comparison, but only
    /// one name has an effect.
    /// </summary>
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

    /// <summary>
    /// Sends an event whose name, group and sender come from preset fields. No Out is tested, so
    /// nothing in this class follows the send.
    /// </summary>
    void Relay_SendCustomEvent_3()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_3, logic_uScriptAct_SendCustomEvent_sendGroup_3, logic_uScriptAct_SendCustomEvent_EventSender_3 );
    }

    void Relay_uScriptStart_9()
    {
        Relay_In_76();
    }

    /// <summary>
    /// Nothing is linked to late start.
    /// </summary>
    void Relay_uScriptLateStart_9()
    {
    }

    /// <summary>
    /// The SetBool node writes true into its out target, which becomes DoneOnce. Relay_True_10 and
    /// Relay_False_10 both continue at Relay_In_355, so the step after them does not depend on the
    /// value set.
    /// </summary>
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

    /// <summary>
    /// Same comparison pattern as Relay_In_2, on local_13. A match leads to Relay_In_67 and so to
    /// the save, unless SavePurge is set.
    /// </summary>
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
        // Writes PrevChapAldeniaThought under the key name held in local_78. It is reached from
        // Relay_In_18 and continues to Relay_In_19 only when the node reports Out.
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
        // PrevChapDanThought is the first of the three thought strings written, under the key name
        // in local_77. Relay_In_17 follows.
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
        // PrevChapTommyThought closes the string keys. The integer statuses follow from
        // Relay_In_20.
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
        // Status integers are saved in the order StatusNovel, StatusAldenia, StatusTommy.
        // Relay_In_39, Relay_In_41 and Relay_In_40 read them back in that same order.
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
        // StatusAldenia is written under the key name in local_81.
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
        // StatusTommy is the last status written. The chain then leaves for Relay_In_222.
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
        // The five flags are saved from here in the order CutoffTommy, CutoffAldenia, AldeniaGone,
        // TommyGone, DarkEnding. Relay_In_53 to Relay_In_57 read them back in the same order. Each
        // step runs only when the previous node reports Out.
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
            // DarkEnding is the last flag. Relay_In_73 saves History next.
            Relay_In_73();
        }
    }

    void Relay_In_39()
    {
        // The field's current value is passed as the default, so where the key is absent the read
        // returns it and the assignment below leaves StatusNovel as it was. For example,
        // StatusNovel 3 with no saved key stays 3. A saved 5 replaces it with 5.
        logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39 = StatusNovel;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_39, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39, out logic_uScriptAct_GetPreferenceKeyInt_Value_39);
        StatusNovel = logic_uScriptAct_GetPreferenceKeyInt_Value_39;
        bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.Out;
        if (test == true)
        {
            // The statuses are read in the order Novel, Aldenia, Tommy: Relay_In_39 leads to
            // Relay_In_41, which leads to Relay_In_40.
            Relay_In_41();
        }
    }

    void Relay_In_40()
    {
        // Same default-to-current scheme for StatusTommy. After it the chain leaves for
        // Relay_In_224.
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

    /// <summary>
    /// Loading runs in the order the save wrote (Relay_In_18 to Relay_In_35): the three thoughts, then
    /// the cut-off, gone and dark flags. A missing key reads as the node's empty or false default.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_42.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_42, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_42, out logic_uScriptAct_GetPreferenceKeyString_Value_42);
        // Each read overwrites its field before Out is tested. The field therefore changes even on
        // a call where the chain stops at this step.
        PrevChapDanThought = logic_uScriptAct_GetPreferenceKeyString_Value_42;
        bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_42.Out;
        if (test == true)
        {
            Relay_In_46();
        }
    }

    void Relay_In_46()
    {
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_46.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_46, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_46, out logic_uScriptAct_GetPreferenceKeyString_Value_46);
        PrevChapAldeniaThought = logic_uScriptAct_GetPreferenceKeyString_Value_46;
        bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_46.Out;
        if (test == true)
        {
            Relay_In_47();
        }
    }

    void Relay_In_47()
    {
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_47.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_47, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_47, out logic_uScriptAct_GetPreferenceKeyString_Value_47);
        PrevChapTommyThought = logic_uScriptAct_GetPreferenceKeyString_Value_47;
        bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_47.Out;
        if (test == true)
        {
            // Relay_In_47 hands over from the string reads to the bool flags at Relay_In_53.
            Relay_In_53();
        }
    }

    void Relay_In_53()
    {
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_53.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_53, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_53, out logic_uScriptAct_GetPreferenceKeyBool_Value_53);
        // Unlike the status reads, the flag reads take their default from the node's preset field
        // rather than from the class field being set.
        CutoffTommy = logic_uScriptAct_GetPreferenceKeyBool_Value_53;
        bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_53.Out;
        if (test == true)
        {
            Relay_In_54();
        }
    }

    void Relay_In_54()
    {
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_54.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_54, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_54, out logic_uScriptAct_GetPreferenceKeyBool_Value_54);
        CutoffAldenia = logic_uScriptAct_GetPreferenceKeyBool_Value_54;
        bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_54.Out;
        if (test == true)
        {
            Relay_In_55();
        }
    }

    void Relay_In_55()
    {
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_55.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_55, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_55, out logic_uScriptAct_GetPreferenceKeyBool_Value_55);
        AldeniaGone = logic_uScriptAct_GetPreferenceKeyBool_Value_55;
        bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_55.Out;
        if (test == true)
        {
            Relay_In_56();
        }
    }

    void Relay_In_56()
    {
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_56, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_56, out logic_uScriptAct_GetPreferenceKeyBool_Value_56);
        TommyGone = logic_uScriptAct_GetPreferenceKeyBool_Value_56;
        bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56.Out;
        if (test == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// The string lists follow: ChosenChars (99), ChapList (100), ChosenCharOpts (127) and
    /// RunnerClues (415).
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_57.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_57, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_57, out logic_uScriptAct_GetPreferenceKeyBool_Value_57);
        DarkEnding = logic_uScriptAct_GetPreferenceKeyBool_Value_57;
        bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_57.Out;
        if (test == true)
        {
            // Relay_In_99 only starts the first list load. The chain resumes later in
            // LoadStringList_Out_99, not on return from this call.
            Relay_In_99();
        }
    }

    /// <summary>
    /// Sets the LabelType alpha to the node value (1): the wrap-ups (and the act break) are over, and
    /// the next chapter is chosen (Relay_In_380).
    /// </summary>
    void Relay_In_65()
    {
        // The SetFloat node copies its preset value to its out target, which becomes the alpha
        // property. Set_Refresh runs only after the field has been written, so it sees the new
        // value.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.In(logic_uScriptAct_SetFloat_Value_65, out logic_uScriptAct_SetFloat_Target_65);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_66 = logic_uScriptAct_SetFloat_Target_65;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_66_Set_Refresh();
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.Out)
        {
            // Chapter selection starts only once the alpha write reports Out.
            Relay_In_380();
        }
    }

    /// <summary>
    /// Saving is skipped while SavePurge is set, as in IntroCoreLoop's Relay_In_165. Otherwise the save
    /// starts with the previous chapter (Relay_In_399), which leads on to Relay_In_18.
    /// </summary>
    void Relay_In_67()
    {
        // SavePurge is fetched through its getter on each call rather than held by this method, so
        // a change made since start is seen here.
        logic_uScriptCon_CompareBool_Bool_67 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_68_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False == true)
        {
            // Only the False branch is linked, so a set SavePurge ends the chain at this step and
            // nothing is written.
            Relay_In_399();
        }
    }

    void Relay_In_69()
    {
        // Runs the passthrough node. No relay follows it in this class.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.In();
    }

    void Relay_OnCustomEvent_70()
    {
        // Only the event name continues, and Relay_In_72 compares it with the preset B_72.
        local_71_System_String = event_UnityEngine_GameObject_EventName_70;
        Relay_In_72();
    }

    /// <summary>
    /// "StartNewChapter": the chapter that starts is the one the house loaded current (the first one
    /// on a new story, Chapter's FirstChapter check; later the one the selection chose at the previous
    /// chapter's end, Relay_In_65 to Relay_In_380). With none current (every chapter completed) the
    /// selection decides what comes.
    /// </summary>
    void Relay_In_72()
    {
        logic_uScriptCon_CompareString_A_72 = local_71_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(logic_uScriptCon_CompareString_A_72, logic_uScriptCon_CompareString_B_72);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
        // A matching name while a chapter is still current does nothing here, and so does any
        // other name.
        if (same == true && CurrentChapter == null)
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// History is saved under "History" (local_88), then DoneOnce (Relay_In_377), the mirror of the
    /// load in Relay_In_116 and Relay_In_374.
    /// </summary>
    void Relay_In_73()
    {
        logic_uScriptAct_SetPreferenceKeyBool_KeyName_73 = local_88_System_String;
        logic_uScriptAct_SetPreferenceKeyBool_Value_73 = History;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_73.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_73, logic_uScriptAct_SetPreferenceKeyBool_Value_73);
        bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_73.Out;
        if (test == true)
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// At start the saved progress is loaded (Relay_In_39) unless SavePurge is set; with nothing to
    /// load the narrative is ready at once (Relay_True_58).
    /// </summary>
    void Relay_In_76()
    {
        // SavePurge is fetched through its own getter instance. When it is set, the whole load
        // chain that begins at Relay_In_39 is skipped.
        logic_uScriptCon_CompareBool_Bool_76 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_75_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True == true)
        {
            Relay_True_58();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False == true)
        {
            Relay_In_39();
        }
    }

    void Relay_In_90()
    {
        // Runs the comparison, but no relay is linked to either result.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
    }

    void Relay_In_99()
    {
        // Only starts the load under the key name in local_93. The list is delivered by
        // LoadStringList_Out_99, which sets ChapChars before Relay_Out_99 moves on.
        logic_LoadStringList_Key_Name_99 = local_93_System_String;
        logic_LoadStringList_LoadStringList_99.In(logic_LoadStringList_Key_Name_99);
    }

    void Relay_Out_99()
    {
        // Chaps is loaded only after ChapChars has arrived, which keeps the two loads in sequence
        // rather than overlapping.
        Relay_In_100();
    }

    void Relay_In_100()
    {
        logic_LoadStringList_Key_Name_100 = local_94_System_String;
        logic_LoadStringList_LoadStringList_100.In(logic_LoadStringList_Key_Name_100);
    }

    void Relay_Out_100()
    {
        // With Chaps loaded, control passes to Relay_In_451.
        Relay_In_451();
    }

    void Relay_In_101()
    {
        // Chaps is the first list saved, under the key name in local_95. SaveStringList_Out_101
        // then starts the ChapChars save.
        logic_SaveStringList_Key_Name_101 = local_95_System_String;
        logic_SaveStringList_String_List_101 = Chaps;
        logic_SaveStringList_SaveStringList_101.In(logic_SaveStringList_Key_Name_101, logic_SaveStringList_String_List_101);
    }

    void Relay_Out_101()
    {
        // The second save starts only after the first saver raises Out.
        Relay_In_102();
    }

    void Relay_In_102()
    {
        // ChapChars is written second, under the key name in local_96.
        logic_SaveStringList_Key_Name_102 = local_96_System_String;
        logic_SaveStringList_String_List_102 = ChapChars;
        logic_SaveStringList_SaveStringList_102.In(logic_SaveStringList_Key_Name_102, logic_SaveStringList_String_List_102);
    }

    void Relay_Out_102()
    {
        // ChapCharOpts is saved third.
        Relay_In_124();
    }

    /// <summary>
    /// The saved PrevChar name is matched against the save name of each human (Relay_In_108).
    /// </summary>
    void Relay_In_103()
    {
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_103.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_103, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_103, out logic_uScriptAct_GetPreferenceKeyString_Value_103);
        // The read name goes to local_110, where Relay_In_105 compares it. The walk over HumanList
        // begins only once the read reports Out.
        local_110_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_103;
        bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_103.Out;
        if (test == true)
        {
            Relay_In_108();
        }
    }

    void Relay_In_104()
    {
        // The human that matched in the PrevChar walk becomes PreviousChar.
        logic_uScriptAct_SetGameObject_Value_104 = local_109_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.In(logic_uScriptAct_SetGameObject_Value_104, out logic_uScriptAct_SetGameObject_TargetGameObject_104);
        PreviousChar = logic_uScriptAct_SetGameObject_TargetGameObject_104;
        // The _previous copy is updated when the object changed, or while not registered for
        // events. Otherwise it already holds this object.
        if (PreviousChar_previous != PreviousChar || false == m_RegisteredForEvents)
        {
            PreviousChar_previous = PreviousChar;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.Out;
        if (test == true)
        {
            // A match ends the PrevChar walk early. The Char lookup starts next, the same step the
            // walk's Done path takes when no human matches, in which case PreviousChar is left
            // unchanged.
            Relay_In_140();
        }
    }

    void Relay_In_105()
    {
        // A holds the saved PrevChar name. B is a save name fetched through the MySaveName getter
        // at each comparison.
        logic_uScriptCon_CompareString_A_105 = local_110_System_String;
        logic_uScriptCon_CompareString_B_105 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_107_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(logic_uScriptCon_CompareString_A_105, logic_uScriptCon_CompareString_B_105);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Different;
        if (same == true)
        {
            Relay_In_104();
        }
        // A mismatch re-enters Relay_In_108, so the walk advances by recursion through the relays.
        // Each human compared adds calls to the stack until a match or Done.
        if (different == true)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Walks HumanList. Each human waits in Relay_In_275 until it is named, then its save name is compared
    /// in Relay_In_105. With no match the load goes on to Char (Relay_In_140).
    /// </summary>
    void Relay_In_108()
    {
        System.Array list = HumanList;
        // The node's own array is resized only when its length differs from HumanList, but it is
        // refilled on every call. The node therefore always works from the current contents of
        // HumanList, and an empty HumanList gives an empty array.
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_108.Length != list.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_108, list.Length);
        }
        System.Array.Copy(list, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_108, 0, list.Length);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_108.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_108, out logic_uScriptAct_ForEachListGameObject_go_108, out logic_uScriptAct_ForEachListGameObject_currentIndex_108);
        local_109_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_108;
        // Same _previous bookkeeping as in Relay_In_104.
        if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_108.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_108.Iteration;
        if (done == true)
        {
            // Done and Iteration are tested separately. Done goes to the Char lookup at
            // Relay_In_140, and Iteration checks the human just taken, held in local_109.
            Relay_In_140();
        }
        if (iteration == true)
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// PreviousChar is saved by its save name under "PrevChar" (local_113), the key Relay_In_103 reads.
    /// </summary>
    void Relay_In_112()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_112 = local_113_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_112 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_114_Get_Refresh();
        // No Out is tested, so nothing in this class continues from this save.
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_112.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_112, logic_uScriptAct_SetPreferenceKeyString_Value_112);
    }

    void Relay_In_116()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_116 = local_118_System_String;
        // History's current value is the default, so with no saved key it stays as it is. The
        // chain then goes to Relay_In_374.
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_116 = History;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_116.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_116, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_116, out logic_uScriptAct_GetPreferenceKeyBool_Value_116);
        History = logic_uScriptAct_GetPreferenceKeyBool_Value_116;
        bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_116.Out;
        if (test == true)
        {
            Relay_In_374();
        }
    }

    void Relay_In_124()
    {
        // ChapCharOpts is saved under the key name field local_125. Relay_In_127 loads from that
        // same field, so the save and the load use one key.
        logic_SaveStringList_Key_Name_124 = local_125_System_String;
        logic_SaveStringList_String_List_124 = ChapCharOpts;
        logic_SaveStringList_SaveStringList_124.In(logic_SaveStringList_Key_Name_124, logic_SaveStringList_String_List_124);
    }

    void Relay_Out_124()
    {
        // After the last of these three list saves, the chain goes on to Relay_In_419.
        Relay_In_419();
    }

    void Relay_In_127()
    {
        // Reads back what Relay_In_124 saved under local_125. The result arrives through
        // LoadStringList_Out_127.
        logic_LoadStringList_Key_Name_127 = local_125_System_String;
        logic_LoadStringList_LoadStringList_127.In(logic_LoadStringList_Key_Name_127);
    }

    void Relay_Out_127()
    {
        // RunnerClues is loaded after ChapCharOpts, ending the four list loads.
        Relay_In_415();
    }

    void Relay_In_128()
    {
        // Runs the passthrough node. No relay follows it in this class.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.In();
    }

    /// <summary>
    /// Char is saved by its save name under "Char" (local_130); CharOpt follows (Relay_In_266).
    /// </summary>
    void Relay_In_132()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_132 = local_130_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_132 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_133_Get_Refresh();
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_132.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_132, logic_uScriptAct_SetPreferenceKeyString_Value_132);
        bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_132.Out;
        if (test == true)
        {
            Relay_In_266();
        }
    }

    void Relay_In_136()
    {
        // Same shape as Relay_In_132. A save name from the MySaveName getter (_137) is stored
        // under the key name in local_134, and Relay_In_267 follows on Out.
        logic_uScriptAct_SetPreferenceKeyString_KeyName_136 = local_134_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_136 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_137_Get_Refresh();
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_136.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_136, logic_uScriptAct_SetPreferenceKeyString_Value_136);
        bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_136.Out;
        if (test == true)
        {
            Relay_In_267();
        }
    }

    void Relay_In_139()
    {
        // The Char walk over HumanList, using the same copy-then-step scheme as Relay_In_108. Done
        // means no human matched, and leads to Relay_In_271 with Char unchanged. Iteration checks
        // the human in local_146 through Relay_In_272.
        System.Array list = HumanList;
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_139.Length != list.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_139, list.Length);
        }
        System.Array.Copy(list, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_139, 0, list.Length);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_139.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_139, out logic_uScriptAct_ForEachListGameObject_go_139, out logic_uScriptAct_ForEachListGameObject_currentIndex_139);
        local_146_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_139;
        if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_139.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_139.Iteration;
        if (done == true)
        {
            Relay_In_271();
        }
        if (iteration == true)
        {
            Relay_In_272();
        }
    }

    void Relay_In_140()
    {
        // The saved Char name lands in local_147. The walk starts only after the read reports Out.
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_140.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_140, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_140, out logic_uScriptAct_GetPreferenceKeyString_Value_140);
        local_147_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_140;
        bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_140.Out;
        if (test == true)
        {
            Relay_In_139();
        }
    }

    void Relay_In_143()
    {
        // A match sets Char through Relay_In_144. A mismatch steps the walk on by calling
        // Relay_In_139 again.
        logic_uScriptCon_CompareString_A_143 = local_147_System_String;
        logic_uScriptCon_CompareString_B_143 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_142_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(logic_uScriptCon_CompareString_A_143, logic_uScriptCon_CompareString_B_143);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Different;
        if (same == true)
        {
            Relay_In_144();
        }
        if (different == true)
        {
            Relay_In_139();
        }
    }

    void Relay_In_144()
    {
        // The human taken by the walk becomes Char. The chain then joins the walk's Done path at
        // Relay_In_271, so a match and an exhausted list end at the same step.
        logic_uScriptAct_SetGameObject_Value_144 = local_146_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.In(logic_uScriptAct_SetGameObject_Value_144, out logic_uScriptAct_SetGameObject_TargetGameObject_144);
        Char = logic_uScriptAct_SetGameObject_TargetGameObject_144;
        if (Char_previous != Char || false == m_RegisteredForEvents)
        {
            Char_previous = Char;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out;
        if (test == true)
        {
            Relay_In_271();
        }
    }

    void Relay_In_150()
    {
        // The CharOpt walk mirrors the Char walk. Done leads to Relay_In_270, and Iteration to
        // Relay_In_273 with the human held in local_156.
        System.Array list = HumanList;
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_150.Length != list.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_150, list.Length);
        }
        System.Array.Copy(list, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_150, 0, list.Length);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_150, out logic_uScriptAct_ForEachListGameObject_go_150, out logic_uScriptAct_ForEachListGameObject_currentIndex_150);
        local_156_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_150;
        if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.Iteration;
        if (done == true)
        {
            Relay_In_270();
        }
        if (iteration == true)
        {
            Relay_In_273();
        }
    }

    void Relay_In_151()
    {
        // The saved CharOpt name goes to local_157 for Relay_In_153 to compare.
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_151.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_151, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_151, out logic_uScriptAct_GetPreferenceKeyString_Value_151);
        local_157_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_151;
        bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_151.Out;
        if (test == true)
        {
            Relay_In_150();
        }
    }

    void Relay_In_153()
    {
        // A match sets CharOpt through Relay_In_154. A mismatch re-enters Relay_In_150 for the
        // next human.
        logic_uScriptCon_CompareString_A_153 = local_157_System_String;
        logic_uScriptCon_CompareString_B_153 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_152_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_153.In(logic_uScriptCon_CompareString_A_153, logic_uScriptCon_CompareString_B_153);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Different;
        if (same == true)
        {
            Relay_In_154();
        }
        if (different == true)
        {
            Relay_In_150();
        }
    }

    void Relay_In_154()
    {
        // The matched human becomes CharOpt. The chain then continues at Relay_In_270, the same
        // step reached when no human matches.
        logic_uScriptAct_SetGameObject_Value_154 = local_156_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.In(logic_uScriptAct_SetGameObject_Value_154, out logic_uScriptAct_SetGameObject_TargetGameObject_154);
        CharOpt = logic_uScriptAct_SetGameObject_TargetGameObject_154;
        if (CharOpt_previous != CharOpt || false == m_RegisteredForEvents)
        {
            CharOpt_previous = CharOpt;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.Out;
        if (test == true)
        {
            Relay_In_270();
        }
    }

    void Relay_OnOut_161()
    {
        // The white fade switched on (161) fades in (305, on the same Sprite-WhiteFade's alpha 162).
        Relay_Begin_305();
    }

    void Relay_OffOut_161()
    {
        // No link from this output is known.
    }

    void Relay_ToggleOut_161()
    {
        // No link from this output is known.
    }

    /// <summary>
    /// No Out check here. The continuation comes through Relay_OnOut_161.
    /// </summary>
    void Relay_TurnOn_161()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.TurnOn(logic_uScriptAct_Toggle_Target_161, logic_uScriptAct_Toggle_IgnoreChildren_161);
    }

    /// <summary>
    /// Adds the save name of Char, just set by Relay_In_295 or Relay_In_298, to ChapChars.
    /// </summary>
    void Relay_AddToList_178()
    {
        // The target array is given at least one slot. Because the index restarts at 0 on every
        // call, the save name always lands in slot 0.
        int index = 0;
        if (logic_uScriptAct_ModifyListString_Target_178.Length <= index)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_178, index + 1);
        }
        logic_uScriptAct_ModifyListString_Target_178[index++] = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_175_Get_Refresh();
        // ChapChars is copied into the node's own list, resized to match, and the list AddToList
        // returns by ref replaces ChapChars. For example, two names in ChapChars plus the one name
        // in the target come back as a three-name array.
        System.Array list = ChapChars;
        if (logic_uScriptAct_ModifyListString_StringList_178.Length != list.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_178, list.Length);
        }
        System.Array.Copy(list, 0, logic_uScriptAct_ModifyListString_StringList_178, 0, list.Length);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.AddToList(logic_uScriptAct_ModifyListString_Target_178, ref logic_uScriptAct_ModifyListString_StringList_178, out logic_uScriptAct_ModifyListString_ListCount_178);
        // No Out is tested, so this relay ends its chain.
        ChapChars = logic_uScriptAct_ModifyListString_StringList_178;
    }

    void Relay_In_181()
    {
        // Runs the comparison, but no relay is linked to either result.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);
    }

    /// <summary>
    /// Adds the save name of CharOpt to ChapCharOpts. With no compromise made (CharOpt none: the house
    /// is loaded anew for each chapter, after the reset 261) it is that of the reset's value, NoChar.
    /// </summary>
    void Relay_AddToList_183()
    {
        // The fallback is written to CharOpt itself, so CharOpt stays set after this call, not
        // only for this list entry.
        if (CharOpt == null)
        {
            CharOpt = logic_uScriptAct_SetGameObject_Value_261;
        }
        int index = 0;
        if (logic_uScriptAct_ModifyListString_Target_183.Length <= index)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_183, index + 1);
        }
        // As in Relay_AddToList_178, the save name takes slot 0 of the target, ChapCharOpts is
        // copied into the node's list, and the grown list replaces ChapCharOpts.
        logic_uScriptAct_ModifyListString_Target_183[index++] = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_180_Get_Refresh();
        System.Array list = ChapCharOpts;
        if (logic_uScriptAct_ModifyListString_StringList_183.Length != list.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_183, list.Length);
        }
        System.Array.Copy(list, 0, logic_uScriptAct_ModifyListString_StringList_183, 0, list.Length);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183.AddToList(logic_uScriptAct_ModifyListString_Target_183, ref logic_uScriptAct_ModifyListString_StringList_183, out logic_uScriptAct_ModifyListString_ListCount_183);
        ChapCharOpts = logic_uScriptAct_ModifyListString_StringList_183;
    }

    /// <summary>
    /// "RemoveUseObj" carries the current UseObj. UseObj and PossObj are then cleared (Relay_In_199).
    /// </summary>
    void Relay_SendCustomEvent_185()
    {
        // UseObj is fetched through its getter just before sending, so the event carries the value
        // current at send time.
        logic_uScriptAct_SendCustomEventGameObject_EventValue_185 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311_Get_Refresh();
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_185.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_185, logic_uScriptAct_SendCustomEventGameObject_EventValue_185, logic_uScriptAct_SendCustomEventGameObject_sendGroup_185, logic_uScriptAct_SendCustomEventGameObject_EventSender_185);
        bool test = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_185.Out;
        if (test == true)
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// "SmartPause" holds the family while the chapter ends; the relationships are weighed next
    /// (RelationshipMath, Relay_In_225), which leads to the wrap-ups.
    /// </summary>
    void Relay_SendCustomEvent_186()
    {
        // Only the node's Out leads on to Relay_In_225.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_186, logic_uScriptAct_SendCustomEvent_sendGroup_186, logic_uScriptAct_SendCustomEvent_EventSender_186);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186.Out)
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Every human handled by the runner-clue checks goes on to the next one.
    /// </summary>
    void Relay_In_187()
    {
        // The passthrough reports Out and re-enters Relay_In_189, which takes the next human. The
        // runner-clue walk therefore advances by recursion through these relays.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.Out;
        if (test == true)
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// The runner-clue walk: each human is checked in Relay_In_402 to Relay_In_407.
    /// </summary>
    void Relay_In_189()
    {
        // Same copy-then-step scheme as the other walks. The human taken goes to local_Hum for the
        // checks that follow.
        System.Array list = HumanList;
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_189.Length != list.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_189, list.Length);
        }
        System.Array.Copy(list, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_189, 0, list.Length);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_189, out logic_uScriptAct_ForEachListGameObject_go_189, out logic_uScriptAct_ForEachListGameObject_currentIndex_189);
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_189;
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.Iteration;
        // Only Iteration is linked. When the node reports Done, the walk ends and nothing follows
        // in this class.
        if (iteration == true)
        {
            Relay_In_402();
        }
    }

    void Relay_Out_191()
    {
        // No link from this output is known.
    }

    void Relay_OnOut_194()
    {
        // The white fade switched on (194) fades in (306, on the same Sprite-WhiteFade's alpha 192), as 161 does with 305.
        Relay_Begin_306();
    }

    void Relay_OffOut_194()
    {
        // No link from this output is known.
    }

    void Relay_ToggleOut_194()
    {
        // No link from this output is known.
    }

    void Relay_TurnOn_194()
    {
        // As with Relay_TurnOn_161, no Out is tested here. The follow-up comes through
        // Relay_OnOut_194.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_194.TurnOn(logic_uScriptAct_Toggle_Target_194, logic_uScriptAct_Toggle_IgnoreChildren_194);
    }

    /// <summary>
    /// Clears the Frobbables list and its count the way Relay_EmptyList_198 clears the Possables.
    /// </summary>
    void Relay_EmptyList_197()
    {
        // The list is fetched by its getter, copied into the node's array, and emptied there, not
        // in the property's own array.
        System.Array list = property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_307_Get_Refresh();
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_197.Length != list.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_197, list.Length);
        }
        System.Array.Copy(list, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_197, 0, list.Length);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_197.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_197, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_197, out logic_uScriptAct_ModifyListGameObject_ListCount_197);
        // Both the emptied list and its count are written back before either Set_Refresh runs, so
        // each refresh sees the new values. The count stored is the node's ListCount after
        // emptying.
        property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_307 = logic_uScriptAct_ModifyListGameObject_GameObjectList_197;
        property_NumFrobbables_Detox_ScriptEditor_Parameter_NumFrobbables_308 = logic_uScriptAct_ModifyListGameObject_ListCount_197;
        property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_307_Set_Refresh();
        property_NumFrobbables_Detox_ScriptEditor_Parameter_NumFrobbables_308_Set_Refresh();
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_197.Out;
        if (test == true)
        {
            Relay_EmptyList_198();
        }
    }
}
