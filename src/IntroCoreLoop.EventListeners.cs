/*
 * Keeps this graph's event wiring in step with the scene. SyncEventListeners copies each tracked
 * property into its matching _previous field whenever the two differ or m_RegisteredForEvents is
 * false. In that same unregistered state, or while no signal source is stored, it takes the newest
 * master object from uScript_MasterComponent.LatestMaster, makes sure that object has a
 * uScript_ReceiveSignal component, and subscribes Instance_OnReceiveSignal_275 to it.
 * UnregisterEventListeners works the other way: it detaches this instance's handlers from the
 * custom-event, global, input, game-object-event and receive-signal components on the stored
 * objects. Both methods read m_RegisteredForEvents but never write it.
 */
using UnityEngine;
using UnityEngine.UI;
using StringExtensions = uScriptStringExtensions;

#pragma warning disable 219
public partial class IntroCoreLoop : uScriptLogic
{

/// <summary>
/// Runs a fixed series of independent compare-and-copy steps, one per tracked property, and then
/// the receive-signal hookup. None of the copy steps reads another's fields, so their order among
/// themselves does not change the result. The method returns nothing and does not report which
/// values differed.
/// </summary>
private void SyncEventListeners()
{
    // The OR with false == m_RegisteredForEvents forces the copy before registration, even when
    // the values already match, so _previous is seeded on that pass. Example: _previous holds A
    // and the property holds B, so the test is true and _previous becomes B. On the next call,
    // with the flag true and both holding B, the step is skipped.
    if (property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1_previous != property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1 || false == m_RegisteredForEvents) {
        // Only the _previous field is written. The live property is read and left as it is, so
        // this step never alters the value the rest of the class sees through the property.
        property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1_previous = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1;
    }
    // Each step follows the same pattern with its own pair of fields. A new tracked property needs
    // both a property and a _previous field, and a comparison in this list, or its _previous value
    // is never refreshed.
    if (property_MyName_Detox_ScriptEditor_Parameter_Instance_2_previous != property_MyName_Detox_ScriptEditor_Parameter_Instance_2 || false == m_RegisteredForEvents) {
        property_MyName_Detox_ScriptEditor_Parameter_Instance_2_previous = property_MyName_Detox_ScriptEditor_Parameter_Instance_2;
    }
    if (property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8_previous != property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8 || false == m_RegisteredForEvents) {
        property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8_previous = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8;
    }
    // Instance 9 shares its base name with instance 2 but has its own pair of fields. The two are
    // compared and copied separately, and a change to one never updates the other's _previous
    // value.
    if (property_MyName_Detox_ScriptEditor_Parameter_Instance_9_previous != property_MyName_Detox_ScriptEditor_Parameter_Instance_9 || false == m_RegisteredForEvents) {
        property_MyName_Detox_ScriptEditor_Parameter_Instance_9_previous = property_MyName_Detox_ScriptEditor_Parameter_Instance_9;
    }
    if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10 || false == m_RegisteredForEvents) {
        property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10;
    }
    if (property_position_Detox_ScriptEditor_Parameter_Instance_11_previous != property_position_Detox_ScriptEditor_Parameter_Instance_11 || false == m_RegisteredForEvents) {
        property_position_Detox_ScriptEditor_Parameter_Instance_11_previous = property_position_Detox_ScriptEditor_Parameter_Instance_11;
    }
    if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents) {
        property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19;
    }
    if (property_position_Detox_ScriptEditor_Parameter_Instance_27_previous != property_position_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents) {
        property_position_Detox_ScriptEditor_Parameter_Instance_27_previous = property_position_Detox_ScriptEditor_Parameter_Instance_27;
    }
    if (property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42_previous != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42 || false == m_RegisteredForEvents) {
        property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42_previous = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42;
    }
    if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43 || false == m_RegisteredForEvents) {
        property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43;
    }
    // As with every step here, nothing happens beyond the copy. Any reaction to the property
    // changing has to come from code that compares the property with its _previous field.
    if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents) {
        property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46;
    }
    if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49 || false == m_RegisteredForEvents) {
        property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49;
    }
    if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51 || false == m_RegisteredForEvents) {
        property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51;
    }
    if (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52_previous != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52 || false == m_RegisteredForEvents) {
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52_previous = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52;
    }
    if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54 || false == m_RegisteredForEvents) {
        property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54;
    }
    if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65 || false == m_RegisteredForEvents) {
        property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65;
    }
    if (property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66_previous != property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66 || false == m_RegisteredForEvents) {
        property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66_previous = property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66;
    }
    if (property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71_previous != property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents) {
        property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71_previous = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71;
    }
    if (property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77_previous != property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77 || false == m_RegisteredForEvents) {
        property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77_previous = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77;
    }
    if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84 || false == m_RegisteredForEvents) {
        property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84;
    }
    if (property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90_previous != property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90 || false == m_RegisteredForEvents) {
        property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90_previous = property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90;
    }
    if (property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92_previous != property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92 || false == m_RegisteredForEvents) {
        property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92_previous = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92;
    }
    if (property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94_previous != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94 || false == m_RegisteredForEvents) {
        property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94_previous = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94;
    }
    if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111 || false == m_RegisteredForEvents) {
        property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111;
    }
    if (property_Objectives_Detox_ScriptEditor_Parameter_Instance_114_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_114 || false == m_RegisteredForEvents) {
        property_Objectives_Detox_ScriptEditor_Parameter_Instance_114_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_114;
    }
    if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122 || false == m_RegisteredForEvents) {
        property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122;
    }
    // Paused is tracked under four separate instance numbers: 124, 127, 129 and 210. Each has its
    // own comparison, so they can hold different values and are refreshed independently.
    if (property_Paused_Detox_ScriptEditor_Parameter_Instance_124_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_124 || false == m_RegisteredForEvents) {
        property_Paused_Detox_ScriptEditor_Parameter_Instance_124_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_124;
    }
    if (property_Paused_Detox_ScriptEditor_Parameter_Instance_127_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_127 || false == m_RegisteredForEvents) {
        property_Paused_Detox_ScriptEditor_Parameter_Instance_127_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_127;
    }
    if (property_Paused_Detox_ScriptEditor_Parameter_Instance_129_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_129 || false == m_RegisteredForEvents) {
        property_Paused_Detox_ScriptEditor_Parameter_Instance_129_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_129;
    }
    if (property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130_previous != property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130 || false == m_RegisteredForEvents) {
        property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130_previous = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130;
    }
    if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136 || false == m_RegisteredForEvents) {
        property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136;
    }
    if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162 || false == m_RegisteredForEvents) {
        property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162;
    }
    if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166 || false == m_RegisteredForEvents) {
        property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166;
    }
    if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168 || false == m_RegisteredForEvents) {
        property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168;
    }
    if (property_Interactive_Detox_ScriptEditor_Parameter_Instance_177_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_177 || false == m_RegisteredForEvents) {
        property_Interactive_Detox_ScriptEditor_Parameter_Instance_177_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_177;
    }
    // InMemory appears under three instance numbers (189, 191 and 246), and so do Interactive and
    // CanSee. Every instance keeps its own _previous copy.
    if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_189_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_189 || false == m_RegisteredForEvents) {
        property_InMemory_Detox_ScriptEditor_Parameter_Instance_189_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_189;
    }
    if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_191_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_191 || false == m_RegisteredForEvents) {
        property_InMemory_Detox_ScriptEditor_Parameter_Instance_191_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_191;
    }
    if (property_Interactive_Detox_ScriptEditor_Parameter_Instance_193_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_193 || false == m_RegisteredForEvents) {
        property_Interactive_Detox_ScriptEditor_Parameter_Instance_193_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_193;
    }
    if (property_Interactive_Detox_ScriptEditor_Parameter_Instance_195_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_195 || false == m_RegisteredForEvents) {
        property_Interactive_Detox_ScriptEditor_Parameter_Instance_195_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_195;
    }
    if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197 || false == m_RegisteredForEvents) {
        property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197;
    }
    if (property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201_previous != property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201 || false == m_RegisteredForEvents) {
        property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201_previous = property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201;
    }
    if (property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203_previous != property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203 || false == m_RegisteredForEvents) {
        property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203_previous = property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203;
    }
    if (property_InUse_Detox_ScriptEditor_Parameter_Instance_205_previous != property_InUse_Detox_ScriptEditor_Parameter_Instance_205 || false == m_RegisteredForEvents) {
        property_InUse_Detox_ScriptEditor_Parameter_Instance_205_previous = property_InUse_Detox_ScriptEditor_Parameter_Instance_205;
    }
    if (property_Possables_Detox_ScriptEditor_Parameter_Instance_208_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_208 || false == m_RegisteredForEvents) {
        property_Possables_Detox_ScriptEditor_Parameter_Instance_208_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_208;
    }
    if (property_Paused_Detox_ScriptEditor_Parameter_Instance_210_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_210 || false == m_RegisteredForEvents) {
        property_Paused_Detox_ScriptEditor_Parameter_Instance_210_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_210;
    }
    if (property_InUse_Detox_ScriptEditor_Parameter_Instance_212_previous != property_InUse_Detox_ScriptEditor_Parameter_Instance_212 || false == m_RegisteredForEvents) {
        property_InUse_Detox_ScriptEditor_Parameter_Instance_212_previous = property_InUse_Detox_ScriptEditor_Parameter_Instance_212;
    }
    if (property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214 || false == m_RegisteredForEvents) {
        property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214;
    }
    if (property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216 || false == m_RegisteredForEvents) {
        property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216;
    }
    if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233 || false == m_RegisteredForEvents) {
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233;
    }
    // Only the _previous field for this CanSee instance is updated. The other CanSee instances are
    // handled in their own steps further down.
    if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_234_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_234 || false == m_RegisteredForEvents) {
        property_CanSee_Detox_ScriptEditor_Parameter_Instance_234_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_234;
    }
    if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_236_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_236 || false == m_RegisteredForEvents) {
        property_CanSee_Detox_ScriptEditor_Parameter_Instance_236_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_236;
    }
    if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240 || false == m_RegisteredForEvents) {
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240;
    }
    if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_244_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_244 || false == m_RegisteredForEvents) {
        property_CanSee_Detox_ScriptEditor_Parameter_Instance_244_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_244;
    }
    if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_246_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_246 || false == m_RegisteredForEvents) {
        property_InMemory_Detox_ScriptEditor_Parameter_Instance_246_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_246;
    }
    if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249 || false == m_RegisteredForEvents) {
        property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249;
    }
    if (property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261_previous != property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261 || false == m_RegisteredForEvents) {
        property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261_previous = property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261;
    }
    if (property_Objectives_Detox_ScriptEditor_Parameter_Instance_268_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_268 || false == m_RegisteredForEvents) {
        property_Objectives_Detox_ScriptEditor_Parameter_Instance_268_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_268;
    }
    // Hooks the receive-signal listener when no source is stored yet or the instance is not
    // registered. Once a source is stored and the flag is true, later calls skip this whole block,
    // so the master object is not looked up again.
    if (null == event_UnityEngine_GameObject_Instance_275 ||  false == m_RegisteredForEvents) {
        //Setup the Event Handlers for custom Events
        event_UnityEngine_GameObject_Instance_275 = uScript_MasterComponent.LatestMaster;
        // If LatestMaster yields null, nothing is subscribed and the field stays null, so the next
        // call enters this block again and retries the lookup.
        if ( null != event_UnityEngine_GameObject_Instance_275)
        {
            // Looks for an existing uScript_ReceiveSignal first, so repeated passes do not stack
            // extra copies of the component on the master object.
            uScript_ReceiveSignal eventListener = event_UnityEngine_GameObject_Instance_275.GetComponent<uScript_ReceiveSignal>();
            if (null == eventListener)
            {
                // Adding the component is the fallback when none exists. After this, the master
                // carries the component that UnregisterEventListeners later finds by type.
                eventListener = event_UnityEngine_GameObject_Instance_275.AddComponent<uScript_ReceiveSignal>();
            }
            // The second null test guards the case where AddComponent did not produce a component,
            // so the subscription below never runs on a null reference.
            if (null != eventListener)
            {
                // Subscribes a newly built delegate bound to this instance. Delegates compare
                // equal by target and method, so the matching -= in UnregisterEventListeners
                // removes it even though it builds a separate delegate object.
                eventListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_275);
            }
        }

    }
}
/// <summary>
/// Detaches each handler this method names, one stored object at a time. Each block checks the
/// object, looks up the component type that raises the event, and removes the handler. An object
/// that is null or lacks the component is passed over without error. The method only removes
/// subscriptions and never adds or destroys components.
/// </summary>
private void UnregisterEventListeners()
{
    // A null owner_Connection_36 leaves nothing to detach from, so the block is skipped rather
    // than calling GetComponent on null.
    if (null != owner_Connection_36)
    {
        // GetComponent is used rather than AddComponent, because a component that does not exist
        // holds no subscription to remove.
        uScript_CustomEvent component = owner_Connection_36.GetComponent<uScript_CustomEvent>();
        if (null != component)
        {
            // Removing a handler that was never added leaves the event's invocation list
            // unchanged, so this is harmless if this instance never subscribed here.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_37);
        }
    }
    if (null != owner_Connection_185)
    {
        // The same component type as the previous block, but on owner_Connection_185 and with a
        // different handler method. Each object-and-method pair has to be removed on its own.
        uScript_CustomEvent component = owner_Connection_185.GetComponent<uScript_CustomEvent>();
        if (null != component)
        {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_183);
        }
    }
    if (null != owner_Connection_253)
    {
        uScript_Global component = owner_Connection_253.GetComponent<uScript_Global>();
        if (null != component)
        {
            // uScript_Global raises two events from one component. The start and late-start
            // handlers for the same node are removed together, so neither is left attached without
            // the other.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_33);
            // The late-start handler is a separate method from the start handler. The second -=
            // must name it explicitly, or it would stay subscribed.
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_33);
        }
    }
    if (null != owner_Connection_254)
    {
        uScript_CustomEvent component = owner_Connection_254.GetComponent<uScript_CustomEvent>();
        if (null != component)
        {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_101);
        }
    }
    if (null != owner_Connection_255)
    {
        // This connection uses the input component and its KeyEvent event. The removal only takes
        // effect if it names the same event and method that were attached.
        uScript_Input component = owner_Connection_255.GetComponent<uScript_Input>();
        if (null != component)
        {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_104);
        }
    }
    if (null != owner_Connection_256)
    {
        // owner_Connection_256 and owner_Connection_257 use the same component type but remove
        // different handler methods, Instance_OnCustomEventGameObject_109 and
        // Instance_OnCustomEventGameObject_83.
        uScript_CustomEventGameObject component = owner_Connection_256.GetComponent<uScript_CustomEventGameObject>();
        if (null != component)
        {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_109);
        }
    }
    if (null != owner_Connection_257)
    {
        // Even if both connections point at the same object, each -= removes only its own method,
        // so neither removal affects the other handler.
        uScript_CustomEventGameObject component = owner_Connection_257.GetComponent<uScript_CustomEventGameObject>();
        if (null != component)
        {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_83);
        }
    }
    if (null != owner_Connection_258)
    {
        // Another plain custom-event connection, removing Instance_OnCustomEvent_231. The null
        // checks on the object and on the component work as in the blocks above.
        uScript_CustomEvent component = owner_Connection_258.GetComponent<uScript_CustomEvent>();
        if (null != component)
        {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_231);
        }
    }
    if (null != owner_Connection_259)
    {
        // Removes Instance_OnCustomEvent_73 from the last stored connection. Blocks run in a fixed
        // order, but none depends on another having succeeded.
        uScript_CustomEvent component = owner_Connection_259.GetComponent<uScript_CustomEvent>();
        if (null != component)
        {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_73);
        }
    }
    // The signal source is the object picked from LatestMaster in SyncEventListeners, not a fixed
    // connection. This block therefore detaches from whichever master was stored at the last sync,
    // even if a newer master exists now.
    if (null != event_UnityEngine_GameObject_Instance_275)
    {
        // Looks the component up again by type rather than keeping a reference from subscription
        // time. If it has since been removed from the object, nothing is detached.
        uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_275.GetComponent<uScript_ReceiveSignal>();
        if (null != component)
        {
            // Pairs with the += at the end of SyncEventListeners.
            // event_UnityEngine_GameObject_Instance_275 itself is left set, so a later sync with
            // m_RegisteredForEvents false subscribes again on the same object.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_275);
        }
    }
}
}
