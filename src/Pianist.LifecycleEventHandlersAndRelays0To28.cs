/*
 * Forwards the Unity lifecycle callbacks to ten logic components held in fields, and turns their
 * events into calls to private Relay_ methods that carry the flow forward. Awake subscribes one
 * handler per component event, and OnDestroy removes the same set. Each relay copies shared fields
 * (ScaleNotes, ScaleSize, BPM, PhraseDelay and others) into a node's input fields and calls the
 * node. It writes the node's outputs back to shared fields such as CurScale, Quarter or Position,
 * then reads the node's Out or branch flag to decide which relay runs next. Delay nodes keep
 * working across frames through DrivenDelay flags that Update polls. m_RegisteredForEvents is set
 * true in Start and OnEnable and false in OnDisable, and the list relays read it.
 */
using System;

public partial class Pianist : uScriptLogic
{
    /// <summary>
    /// Every component's Awake runs before any handler is attached, so events raised during another
    /// component's Awake do not reach this class. The subscriptions below must stay in step with
    /// the removals in OnDestroy. The Out event of logic_uScriptCon_Gate_uScriptCon_Gate_235 is
    /// also subscribed here, although that field receives none of the lifecycle calls.
    /// </summary>
    public void Awake() {
        logic_Run_Run_65.Awake();
        logic_Chord_Chord_66.Awake();
        logic_BounceSetup_BounceSetup_147.Awake();
        logic_BoolCheck_BoolCheck_150.Awake();
        logic_BounceLogging_BounceLogging_151.Awake();
        logic_Run_Run_223.Awake();
        logic_Chord_Chord_234.Awake();
        logic_Chord_Chord_238.Awake();
        logic_Chord_Chord_281.Awake();
        logic_BoolCheck_BoolCheck_307.Awake();
        // Each subscription links one component event to the handler with the same numeric suffix.
        // That handler calls the matching Relay_ method.
        logic_Run_Run_65.Done += new Run.uScriptEventHandler(Run_Done_65);
        logic_Run_Run_65.Note_Played += new Run.uScriptEventHandler(Run_Note_Played_65);
        logic_Chord_Chord_66.Out += new Chord.uScriptEventHandler(Chord_Out_66);
        logic_BounceSetup_BounceSetup_147.Out += new BounceSetup.uScriptEventHandler(BounceSetup_Out_147);
        logic_BoolCheck_BoolCheck_150.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_150);
        logic_BoolCheck_BoolCheck_150.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_150);
        logic_BounceLogging_BounceLogging_151.Out += new BounceLogging.uScriptEventHandler(BounceLogging_Out_151);
        logic_Run_Run_223.Done += new Run.uScriptEventHandler(Run_Done_223);
        logic_Run_Run_223.Note_Played += new Run.uScriptEventHandler(Run_Note_Played_223);
        logic_Chord_Chord_234.Out += new Chord.uScriptEventHandler(Chord_Out_234);
        logic_uScriptCon_Gate_uScriptCon_Gate_235.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_235);
        logic_Chord_Chord_238.Out += new Chord.uScriptEventHandler(Chord_Out_238);
        logic_Chord_Chord_281.Out += new Chord.uScriptEventHandler(Chord_Out_281);
        logic_BoolCheck_BoolCheck_307.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_307);
        logic_BoolCheck_BoolCheck_307.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_307);
    }

    /// <summary>
    /// SyncUnityHooks runs before the flag is set and before any component starts. Relays triggered
    /// from inside a component's Start therefore already see m_RegisteredForEvents as true.
    /// </summary>
    public void Start() {
        SyncUnityHooks();

        // Relay_First_0 and its sibling list relays read this flag. While it is false, they always
        // copy CurScale into CurScale_previous.
        m_RegisteredForEvents = true;
        logic_Run_Run_65.Start();
        logic_Chord_Chord_66.Start();
        logic_BounceSetup_BounceSetup_147.Start();
        logic_BoolCheck_BoolCheck_150.Start();
        logic_BounceLogging_BounceLogging_151.Start();
        logic_Run_Run_223.Start();
        logic_Chord_Chord_234.Start();
        logic_Chord_Chord_238.Start();
        logic_Chord_Chord_281.Start();
        logic_BoolCheck_BoolCheck_307.Start();
    }

    /// <summary>
    /// RegisterForUnityHooks runs first, then the flag is raised, then every component's OnEnable
    /// is called in the same fixed order used by the other callbacks.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_Run_Run_65.OnEnable();
        logic_Chord_Chord_66.OnEnable();
        logic_BounceSetup_BounceSetup_147.OnEnable();
        logic_BoolCheck_BoolCheck_150.OnEnable();
        logic_BounceLogging_BounceLogging_151.OnEnable();
        logic_Run_Run_223.OnEnable();
        logic_Chord_Chord_234.OnEnable();
        logic_Chord_Chord_238.OnEnable();
        logic_Chord_Chord_281.OnEnable();
        logic_BoolCheck_BoolCheck_307.OnEnable();
    }

    /// <summary>
    /// Components are disabled before UnregisterEventListeners runs. The flag is lowered last, so
    /// any relay fired during a component's OnDisable still sees it as true.
    /// </summary>
    public void OnDisable() {
        logic_Run_Run_65.OnDisable();
        logic_Chord_Chord_66.OnDisable();
        logic_BounceSetup_BounceSetup_147.OnDisable();
        logic_BoolCheck_BoolCheck_150.OnDisable();
        logic_BounceLogging_BounceLogging_151.OnDisable();
        logic_Run_Run_223.OnDisable();
        logic_Chord_Chord_234.OnDisable();
        logic_Chord_Chord_238.OnDisable();
        logic_Chord_Chord_281.OnDisable();
        logic_BoolCheck_BoolCheck_307.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// SyncEventListeners runs before any component Update, so listener state is current for this
    /// frame's ticks. The delay polling comes after all component updates.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        logic_Run_Run_65.Update();
        logic_Chord_Chord_66.Update();
        logic_BounceSetup_BounceSetup_147.Update();
        logic_BoolCheck_BoolCheck_150.Update();
        logic_BounceLogging_BounceLogging_151.Update();
        logic_Run_Run_223.Update();
        logic_Chord_Chord_234.Update();
        logic_Chord_Chord_238.Update();
        logic_Chord_Chord_281.Update();
        logic_BoolCheck_BoolCheck_307.Update();

        // Each delay whose DrivenDelay flag is set is advanced once per frame. Its relay replaces
        // the flag with the node's DrivenDelay() result, so polling continues until that call
        // returns false and stops when it does.
        if ( logic_uScriptAct_Delay_DrivenDelay_21 ) {
            Relay_DrivenDelay_21();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_111 ) {
            Relay_DrivenDelay_111();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_123 ) {
            Relay_DrivenDelay_123();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_148 ) {
            Relay_DrivenDelay_148();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_158 ) {
            Relay_DrivenDelay_158();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_299 ) {
            Relay_DrivenDelay_299();
        }
    }

    /// <summary>
    /// The same fourteen handlers attached in Awake are detached here. Removing a newly built
    /// delegate works because C# delegate equality compares the target and the method, not the
    /// instance.
    /// </summary>
    public void OnDestroy() {
        logic_Run_Run_65.OnDestroy();
        logic_Chord_Chord_66.OnDestroy();
        logic_BounceSetup_BounceSetup_147.OnDestroy();
        logic_BoolCheck_BoolCheck_150.OnDestroy();
        logic_BounceLogging_BounceLogging_151.OnDestroy();
        logic_Run_Run_223.OnDestroy();
        logic_Chord_Chord_234.OnDestroy();
        logic_Chord_Chord_238.OnDestroy();
        logic_Chord_Chord_281.OnDestroy();
        logic_BoolCheck_BoolCheck_307.OnDestroy();
        logic_Run_Run_65.Done -= new Run.uScriptEventHandler(Run_Done_65);
        logic_Run_Run_65.Note_Played -= new Run.uScriptEventHandler(Run_Note_Played_65);
        logic_Chord_Chord_66.Out -= new Chord.uScriptEventHandler(Chord_Out_66);
        logic_BounceSetup_BounceSetup_147.Out -= new BounceSetup.uScriptEventHandler(BounceSetup_Out_147);
        logic_BoolCheck_BoolCheck_150.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_150);
        logic_BoolCheck_BoolCheck_150.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_150);
        logic_BounceLogging_BounceLogging_151.Out -= new BounceLogging.uScriptEventHandler(BounceLogging_Out_151);
        logic_Run_Run_223.Done -= new Run.uScriptEventHandler(Run_Done_223);
        logic_Run_Run_223.Note_Played -= new Run.uScriptEventHandler(Run_Note_Played_223);
        logic_Chord_Chord_234.Out -= new Chord.uScriptEventHandler(Chord_Out_234);
        logic_uScriptCon_Gate_uScriptCon_Gate_235.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_235);
        logic_Chord_Chord_238.Out -= new Chord.uScriptEventHandler(Chord_Out_238);
        logic_Chord_Chord_281.Out -= new Chord.uScriptEventHandler(Chord_Out_281);
        logic_BoolCheck_BoolCheck_307.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_307);
        logic_BoolCheck_BoolCheck_307.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_307);
    }

    /// <summary>
    /// The uScriptStart and uScriptLateStart handlers drop their arguments and go straight to the
    /// relay with the same suffix.
    /// </summary>
    private void Instance_uScriptStart_57(object o, System.EventArgs e) {
        Relay_uScriptStart_57();
    }

    private void Instance_uScriptLateStart_57(object o, System.EventArgs e) {
        Relay_uScriptLateStart_57();
    }

    /// <summary>
    /// Sender and EventName are stored in fields before the relay is called, because the relay and
    /// the nodes after it read these fields and not the event arguments. A later event of the same
    /// kind overwrites them.
    /// </summary>
    private void Instance_OnCustomEvent_101(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_101 = e.Sender;
        event_UnityEngine_GameObject_EventName_101 = e.EventName;
        Relay_OnCustomEvent_101();
    }

    private void Instance_OnCustomEvent_216(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_216 = e.Sender;
        event_UnityEngine_GameObject_EventName_216 = e.EventName;
        Relay_OnCustomEvent_216();
    }

    private void Instance_OnCustomEvent_221(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_221 = e.Sender;
        event_UnityEngine_GameObject_EventName_221 = e.EventName;
        Relay_OnCustomEvent_221();
    }

    private void Instance_OnCustomEvent_275(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_275 = e.Sender;
        event_UnityEngine_GameObject_EventName_275 = e.EventName;
        Relay_OnCustomEvent_275();
    }

    private void Instance_OnCustomEvent_291(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_291 = e.Sender;
        event_UnityEngine_GameObject_EventName_291 = e.EventName;
        Relay_OnCustomEvent_291();
    }

    /// <summary>
    /// The GameObject variant also stores EventData, so relay 293 sees all three values from the
    /// same event.
    /// </summary>
    private void Instance_OnCustomEventGameObject_293(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
        event_UnityEngine_GameObject_Sender_293 = e.Sender;
        event_UnityEngine_GameObject_EventName_293 = e.EventName;
        event_UnityEngine_GameObject_EventData_293 = e.EventData;
        Relay_OnCustomEventGameObject_293();
    }

    /// <summary>
    /// These component handlers ignore the LogicEventArgs they receive. Only the fact that the
    /// event fired matters, and each one calls the relay with the same suffix.
    /// </summary>
    private void Run_Done_65(object o, Run.LogicEventArgs e) {
        Relay_Done_65();
    }

    private void Run_Note_Played_65(object o, Run.LogicEventArgs e) {
        Relay_Note_Played_65();
    }

    private void Chord_Out_66(object o, Chord.LogicEventArgs e) {
        Relay_Out_66();
    }

    private void BounceSetup_Out_147(object o, BounceSetup.LogicEventArgs e) {
        Relay_Out_147();
    }

    private void BoolCheck_True_150(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_150();
    }

    private void BoolCheck_False_150(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_150();
    }

    private void BounceLogging_Out_151(object o, BounceLogging.LogicEventArgs e) {
        Relay_Out_151();
    }

    private void Run_Done_223(object o, Run.LogicEventArgs e) {
        Relay_Done_223();
    }

    private void Run_Note_Played_223(object o, Run.LogicEventArgs e) {
        Relay_Note_Played_223();
    }

    private void Chord_Out_234(object o, Chord.LogicEventArgs e) {
        Relay_Out_234();
    }

    /// <summary>
    /// Unlike the other component handlers, the gate's handler takes plain System.EventArgs.
    /// </summary>
    private void uScriptCon_Gate_Out_235(object o, System.EventArgs e) {
        Relay_Out_235();
    }

    private void Chord_Out_238(object o, Chord.LogicEventArgs e) {
        Relay_Out_238();
    }

    private void Chord_Out_281(object o, Chord.LogicEventArgs e) {
        Relay_Out_281();
    }

    private void BoolCheck_True_307(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_307();
    }

    private void BoolCheck_False_307(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_307();
    }

    /// <summary>
    /// Refreshes the scale list from the property getter, then gives the node's list field exactly
    /// the source's length before copying. For example, if the field held 5 entries and the source
    /// has 3, it is shrunk to 3 so no stale objects stay at the end. The local index stays 0 here,
    /// so the copy always starts at element 0.
    /// </summary>
    private void Relay_First_0() {
        System.Array source;
        int index = (int)0;
        source = property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh();
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_0.Length != index+source.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_0, index+source.Length);
        }
        System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_0, index, source.Length);
        index += source.Length;
        // First writes its pick into GameObj_0, and that value then becomes CurScale. Index_0 is
        // passed but is not changed here.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.First(logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0);
        CurScale = logic_uScriptAct_AccessListGameObject_GameObj_0;
        // CurScale_previous follows CurScale whenever the value changes, and on every call while
        // the class is not registered for events. The block does nothing else.
        if ( (UnityEngine.Object)CurScale_previous != (UnityEngine.Object)CurScale || m_RegisteredForEvents == false )
        {
        CurScale_previous = CurScale;

        }
        // Only when the node reports Out does the flow move on to Relay_RemoveFromList_168.
        // Otherwise the chain stops after CurScale has been updated.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
        if ( test_0 == true ) {
            Relay_RemoveFromList_168();
        }
    }

    /// <summary>
    /// Same steps as Relay_First_0, except the node's Last entry point chooses the object that
    /// becomes CurScale.
    /// </summary>
    private void Relay_Last_0() {
        System.Array source;
        int index = (int)0;
        source = property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh();
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_0.Length != index+source.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_0, index+source.Length);
        }
        System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_0, index, source.Length);
        index += source.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0);
        CurScale = logic_uScriptAct_AccessListGameObject_GameObj_0;
        if ( (UnityEngine.Object)CurScale_previous != (UnityEngine.Object)CurScale || m_RegisteredForEvents == false )
        {
        CurScale_previous = CurScale;

        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
        if ( test_0 == true ) {
            Relay_RemoveFromList_168();
        }
    }

    /// <summary>
    /// Same copy, assign and branch steps as Relay_First_0, with the node's Random entry point
    /// choosing CurScale. This relay and relays First, Last and AtIndex all share the one node
    /// instance and its GameObjectList_0 buffer.
    /// </summary>
    private void Relay_Random_0() {
        System.Array source;
        int index = (int)0;
        source = property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh();
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_0.Length != index+source.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_0, index+source.Length);
        }
        System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_0, index, source.Length);
        index += source.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0);
        CurScale = logic_uScriptAct_AccessListGameObject_GameObj_0;
        if ( (UnityEngine.Object)CurScale_previous != (UnityEngine.Object)CurScale || m_RegisteredForEvents == false )
        {
        CurScale_previous = CurScale;

        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
        if ( test_0 == true ) {
            Relay_RemoveFromList_168();
        }
    }

    /// <summary>
    /// AtIndex passes Index_0 to the node, so the chosen object depends on whatever that field
    /// holds when this relay runs. The rest matches Relay_First_0.
    /// </summary>
    private void Relay_AtIndex_0() {
        System.Array source;
        int index = (int)0;
        source = property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh();
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_0.Length != index+source.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_0, index+source.Length);
        }
        System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_0, index, source.Length);
        index += source.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0);
        CurScale = logic_uScriptAct_AccessListGameObject_GameObj_0;
        if ( (UnityEngine.Object)CurScale_previous != (UnityEngine.Object)CurScale || m_RegisteredForEvents == false )
        {
        CurScale_previous = CurScale;

        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
        if ( test_0 == true ) {
            Relay_RemoveFromList_168();
        }
    }

    /// <summary>
    /// ScaleNotes is copied into List_3 with an exact resize and then handed to the node by ref.
    /// The possibly changed list is written back to ScaleNotes. ListCount_3 stays in its own field
    /// here, and ScaleSize is not updated, unlike the node 7 relays.
    /// </summary>
    private void Relay_AddToList_3() {
        System.Array source;
        int index = (int)0;
        source = ScaleNotes;
        if (logic_uScriptAct_ModifyListAudioClip_List_3.Length != index+source.Length) {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_ModifyListAudioClip_List_3, index+source.Length);
        }
        System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_ModifyListAudioClip_List_3, index, source.Length);
        index += source.Length;
        // Target_3 is passed as it stands, because this relay never fills it.
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_3, ref logic_uScriptAct_ModifyListAudioClip_List_3, out logic_uScriptAct_ModifyListAudioClip_ListCount_3);
        ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_3;
        bool test_3 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.Out;
        if ( test_3 == true ) {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Same steps as Relay_AddToList_3, but RemoveFromList is called with Target_3. ScaleNotes
    /// takes whatever list the node returns.
    /// </summary>
    private void Relay_RemoveFromList_3() {
        System.Array source;
        int index = (int)0;
        source = ScaleNotes;
        if (logic_uScriptAct_ModifyListAudioClip_List_3.Length != index+source.Length) {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_ModifyListAudioClip_List_3, index+source.Length);
        }
        System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_ModifyListAudioClip_List_3, index, source.Length);
        index += source.Length;
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_3, ref logic_uScriptAct_ModifyListAudioClip_List_3, out logic_uScriptAct_ModifyListAudioClip_ListCount_3);
        ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_3;
        bool test_3 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.Out;
        if ( test_3 == true ) {
            Relay_In_198();
        }
    }

    /// <summary>
    /// EmptyList also receives Target_3 and the copied list, and its result replaces ScaleNotes.
    /// Out continues to Relay_In_198, as the add and remove relays do.
    /// </summary>
    private void Relay_EmptyList_3() {
        System.Array source;
        int index = (int)0;
        source = ScaleNotes;
        if (logic_uScriptAct_ModifyListAudioClip_List_3.Length != index+source.Length) {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_ModifyListAudioClip_List_3, index+source.Length);
        }
        System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_ModifyListAudioClip_List_3, index, source.Length);
        index += source.Length;
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_3, ref logic_uScriptAct_ModifyListAudioClip_List_3, out logic_uScriptAct_ModifyListAudioClip_ListCount_3);
        ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_3;
        bool test_3 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.Out;
        if ( test_3 == true ) {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Before the call, Target_7 is grown to at least one slot and slot 0 gets
    /// local_6_UnityEngine_AudioClip. The node therefore always receives that clip as its first
    /// target. Any slots past 0 keep their earlier contents.
    /// </summary>
    private void Relay_AddToList_7() {
        int index = (int)0;
        if (logic_uScriptAct_ModifyListAudioClip_Target_7.Length <= (index))
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_ModifyListAudioClip_Target_7, (index) + 1);
        }
        logic_uScriptAct_ModifyListAudioClip_Target_7[index++] = local_6_UnityEngine_AudioClip;
        System.Array source;
        int index_1 = (int)0;
        source = ScaleNotes;
        // List_7 is given exactly the length of ScaleNotes before the copy, the same rule used for
        // List_3, so no entries are left over from an earlier call.
        if (logic_uScriptAct_ModifyListAudioClip_List_7.Length != index_1+source.Length) {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_ModifyListAudioClip_List_7, index_1+source.Length);
        }
        System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_ModifyListAudioClip_List_7, index_1, source.Length);
        index_1 += source.Length;
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_7, ref logic_uScriptAct_ModifyListAudioClip_List_7, out logic_uScriptAct_ModifyListAudioClip_ListCount_7);
        ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_7;
        // Unlike node 3, this relay also stores the node's count in ScaleSize. Relays 23, 27 and
        // 28 read that value later.
        ScaleSize = logic_uScriptAct_ModifyListAudioClip_ListCount_7;
        bool test_28 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.Out;
        if ( test_28 == true ) {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Same target setup and list copy as Relay_AddToList_7, but RemoveFromList is called.
    /// ScaleNotes and ScaleSize both take the node's outputs before Out continues to Relay_In_203.
    /// </summary>
    private void Relay_RemoveFromList_7() {
        int index = (int)0;
        if (logic_uScriptAct_ModifyListAudioClip_Target_7.Length <= (index))
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_ModifyListAudioClip_Target_7, (index) + 1);
        }
        logic_uScriptAct_ModifyListAudioClip_Target_7[index++] = local_6_UnityEngine_AudioClip;
        System.Array source;
        int index_1 = (int)0;
        source = ScaleNotes;
        if (logic_uScriptAct_ModifyListAudioClip_List_7.Length != index_1+source.Length) {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_ModifyListAudioClip_List_7, index_1+source.Length);
        }
        System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_ModifyListAudioClip_List_7, index_1, source.Length);
        index_1 += source.Length;
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_7, ref logic_uScriptAct_ModifyListAudioClip_List_7, out logic_uScriptAct_ModifyListAudioClip_ListCount_7);
        ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_7;
        ScaleSize = logic_uScriptAct_ModifyListAudioClip_ListCount_7;
        bool test_28 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.Out;
        if ( test_28 == true ) {
            Relay_In_203();
        }
    }

    /// <summary>
    /// EmptyList runs with the same one-clip target and copied list. Its returned list and count
    /// overwrite ScaleNotes and ScaleSize.
    /// </summary>
    private void Relay_EmptyList_7() {
        int index = (int)0;
        if (logic_uScriptAct_ModifyListAudioClip_Target_7.Length <= (index))
        {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_ModifyListAudioClip_Target_7, (index) + 1);
        }
        logic_uScriptAct_ModifyListAudioClip_Target_7[index++] = local_6_UnityEngine_AudioClip;
        System.Array source;
        int index_1 = (int)0;
        source = ScaleNotes;
        if (logic_uScriptAct_ModifyListAudioClip_List_7.Length != index_1+source.Length) {
            System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_ModifyListAudioClip_List_7, index_1+source.Length);
        }
        System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_ModifyListAudioClip_List_7, index_1, source.Length);
        index_1 += source.Length;
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_7, ref logic_uScriptAct_ModifyListAudioClip_List_7, out logic_uScriptAct_ModifyListAudioClip_ListCount_7);
        ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_7;
        ScaleSize = logic_uScriptAct_ModifyListAudioClip_ListCount_7;
        bool test_28 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.Out;
        if ( test_28 == true ) {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Starts the note-length chain: 11, then 13, then 20, then 15, then 17, then 87. Each step
    /// reads the field written by the step before it, so the order cannot change. Quarter is A_11
    /// divided by BPM. For example, if A_11 held 60 and BPM were 120, Quarter would be 0.5.
    /// </summary>
    private void Relay_In_11() {
        logic_uScriptAct_DivideFloat_B_11 = BPM;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.In(logic_uScriptAct_DivideFloat_A_11, logic_uScriptAct_DivideFloat_B_11, out logic_uScriptAct_DivideFloat_FloatResult_11, out logic_uScriptAct_DivideFloat_IntResult_11);
        Quarter = (float)logic_uScriptAct_DivideFloat_FloatResult_11;
        bool test_11 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.Out;
        if ( test_11 == true ) {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Eighth is Quarter divided by B_13. That is why this relay must run after Relay_In_11 has set
    /// Quarter.
    /// </summary>
    private void Relay_In_13() {
        logic_uScriptAct_DivideFloat_A_13 = Quarter;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.In(logic_uScriptAct_DivideFloat_A_13, logic_uScriptAct_DivideFloat_B_13, out logic_uScriptAct_DivideFloat_FloatResult_13, out logic_uScriptAct_DivideFloat_IntResult_13);
        Eighth = (float)logic_uScriptAct_DivideFloat_FloatResult_13;
        bool test_13 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.Out;
        if ( test_13 == true ) {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Half is derived from Sixteenth multiplied by B_15, not from Eighth. This is why it runs only
    /// after Relay_In_20 has set Sixteenth.
    /// </summary>
    private void Relay_In_15() {
        logic_uScriptAct_MultiplyFloat_v2_A_15 = Sixteenth;
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.In(logic_uScriptAct_MultiplyFloat_v2_A_15, logic_uScriptAct_MultiplyFloat_v2_B_15, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_15, out logic_uScriptAct_MultiplyFloat_v2_IntResult_15);
        Half = (float)logic_uScriptAct_MultiplyFloat_v2_FloatResult_15;
        bool test_15 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.Out;
        if ( test_15 == true ) {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Whole is Half multiplied by B_17. After Out, control leaves the note-length chain for
    /// Relay_In_87.
    /// </summary>
    private void Relay_In_17() {
        logic_uScriptAct_MultiplyFloat_v2_A_17 = Half;
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_17.In(logic_uScriptAct_MultiplyFloat_v2_A_17, logic_uScriptAct_MultiplyFloat_v2_B_17, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_17, out logic_uScriptAct_MultiplyFloat_v2_IntResult_17);
        Whole = (float)logic_uScriptAct_MultiplyFloat_v2_FloatResult_17;
        bool test_17 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_17.Out;
        if ( test_17 == true ) {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Sixteenth is Eighth divided by B_20. Its Out then moves back up the lengths through
    /// Relay_In_15.
    /// </summary>
    private void Relay_In_20() {
        logic_uScriptAct_DivideFloat_A_20 = Eighth;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_20.In(logic_uScriptAct_DivideFloat_A_20, logic_uScriptAct_DivideFloat_B_20, out logic_uScriptAct_DivideFloat_FloatResult_20, out logic_uScriptAct_DivideFloat_IntResult_20);
        Sixteenth = (float)logic_uScriptAct_DivideFloat_FloatResult_20;
        bool test_20 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_20.Out;
        if ( test_20 == true ) {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Starts the delay with PhraseDelay as its length and raises the DrivenDelay flag so Update
    /// polls the node each frame. If AfterDelay is already true right after In, Relay_In_146 and
    /// then Relay_In_284 run immediately.
    /// </summary>
    private void Relay_In_21() {
        logic_uScriptAct_Delay_Duration_21 = PhraseDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        bool test_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
        if ( test_21 == true ) {
            Relay_In_146();
            Relay_In_284();
        }
    }

    /// <summary>
    /// Stop is given the same duration and raises the same flag. Update keeps polling until
    /// DrivenDelay() returns false, and AfterDelay can still fire 146 and 284 here.
    /// </summary>
    private void Relay_Stop_21() {
        logic_uScriptAct_Delay_Duration_21 = PhraseDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        bool test_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
        if ( test_21 == true ) {
            Relay_In_146();
            Relay_In_284();
        }
    }

    /// <summary>
    /// Called from Update while the flag is set. PhraseDelay is reloaded into the duration field
    /// before polling. The two follow-up relays run only when the node still reports driven and
    /// AfterDelay on the same tick.
    /// </summary>
    private void Relay_DrivenDelay_21() {
        logic_uScriptAct_Delay_Duration_21 = PhraseDelay;
        logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_21 == true && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
        {
            Relay_In_146();
            Relay_In_284();
        }
    }

    /// <summary>
    /// Overwrites ScaleSize in place with ScaleSize minus B_23, so each call subtracts again. For
    /// example, if B_23 were 1, a ScaleSize of 8 would become 7. Out continues to Relay_In_268.
    /// </summary>
    private void Relay_In_23() {
        logic_uScriptAct_SubtractInt_A_23 = ScaleSize;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.In(logic_uScriptAct_SubtractInt_A_23, logic_uScriptAct_SubtractInt_B_23, out logic_uScriptAct_SubtractInt_IntResult_23, out logic_uScriptAct_SubtractInt_FloatResult_23);
        ScaleSize = (int)logic_uScriptAct_SubtractInt_IntResult_23;
        bool test_23 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.Out;
        if ( test_23 == true ) {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Position is drawn between Min_27 and the current ScaleSize. Any relay that changes ScaleSize
    /// first, such as 23 or the node 7 relays, changes the range. Out leads to Relay_In_29.
    /// </summary>
    private void Relay_In_27() {
        logic_uScriptAct_SetRandomInt_Max_27 = ScaleSize;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.In(logic_uScriptAct_SetRandomInt_Min_27, logic_uScriptAct_SetRandomInt_Max_27, out logic_uScriptAct_SetRandomInt_TargetInt_27);
        Position = (int)logic_uScriptAct_SetRandomInt_TargetInt_27;
        bool test_27 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.Out;
        if ( test_27 == true ) {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Compares TopNote with ScaleSize. GreaterThan sends the flow to Relay_In_270 and
    /// LessThanOrEqualTo to Relay_In_230. Both flags are read into locals before either branch
    /// runs, so the first branch cannot change which second branch is taken.
    /// </summary>
    private void Relay_In_28() {
        logic_uScriptCon_CompareInt_A_28 = TopNote;
        logic_uScriptCon_CompareInt_B_28 = ScaleSize;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.In(logic_uScriptCon_CompareInt_A_28, logic_uScriptCon_CompareInt_B_28);
        bool test_28 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.GreaterThan;
        bool test_29 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.LessThanOrEqualTo;
        if ( test_28 == true ) {
            Relay_In_270();
        }
        if ( test_29 == true ) {
            Relay_In_230();
        }
    }
}
