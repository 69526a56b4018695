/*
 * Part of the ClueManager graph logic: it keeps change snapshots of its exposed properties,
 * detaches its event handlers, and hands a parent GameObject to every logic node.
 * SyncEventListeners compares each tracked property with its _previous copy and stores the current
 * value when they differ or when m_RegisteredForEvents is false; two of them are re-read through
 * _Get_Refresh getters first. SetParent stores the parent, passes it to every node, and then
 * points the five owner_Connection fields at it. UnregisterEventListeners reads those same five
 * fields to find the uScript_CustomEvent, uScript_ReceiveSignal and uScript_Global components
 * whose handlers it removes, so it depends on SetParent having run with the right object.
 */
using UnityEngine.UI;


using UnityEngine;

public partial class ClueManager : uScriptLogic
{


    /// <summary>
    /// Every block follows one rule: when a property no longer equals its _previous snapshot, or
    /// m_RegisteredForEvents is false, the snapshot is set to the current value. The method only
    /// records snapshots. It adds no handlers and never changes m_RegisteredForEvents, so while
    /// that flag stays false each call copies every tracked value again. Properties with the same
    /// base name but different numbers, such as InMemory_24, _116, _171, _188 and _219, are
    /// separate fields with separate snapshots.
    /// </summary>
    private void SyncEventListeners()
    {
        // Worked case: InMemory_24 is true, its snapshot is false and the flag is true. The values
        // differ, so the snapshot becomes true. On the next call with no change both sides are
        // true, so the block is skipped. With the flag false, the copy happens on both calls.
        if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_24_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_24) || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_24_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_24;
        }
        // The alpha properties 38, 42, 62 and 114 are compared and snapshotted one by one. A
        // change in one of them does not update the snapshot of another.
        if ((property_alpha_Detox_ScriptEditor_Parameter_Instance_38_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_38) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_38_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_38;
        }
        if ((property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_42) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_42;
        }
        if ((property_text_Detox_ScriptEditor_Parameter_Instance_44_previous != property_text_Detox_ScriptEditor_Parameter_Instance_44) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_44_previous = property_text_Detox_ScriptEditor_Parameter_Instance_44;
        }
        // ReadingHideTime_51 uses the same compare-then-copy rule. Nothing here reads the snapshot
        // back; it only records what the field held at this call.
        if ((property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51_previous != property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51) || !m_RegisteredForEvents)
        {
            property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51_previous = property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51;
        }
        if ((property_alpha_Detox_ScriptEditor_Parameter_Instance_62_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_62) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_62_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_62;
        }
        // ObjUpdates_65 is tracked like the rest. A snapshot is only as fresh as the last call to
        // this method, because the field is not re-read here.
        if ((property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65_previous != property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65) || !m_RegisteredForEvents)
        {
            property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65_previous = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65;
        }
        // StoryObject_71, _73, _78 and _160 are four independent pairs. Renumbering one of them in
        // the graph requires renaming both the value field and its _previous field, or this
        // comparison stops tracking it.
        if ((property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71_previous != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71) || !m_RegisteredForEvents)
        {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71;
        }
        if ((property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73_previous != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73) || !m_RegisteredForEvents)
        {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73;
        }
        if ((property_Completed_Detox_ScriptEditor_Parameter_Instance_77_previous != property_Completed_Detox_ScriptEditor_Parameter_Instance_77) || !m_RegisteredForEvents)
        {
            property_Completed_Detox_ScriptEditor_Parameter_Instance_77_previous = property_Completed_Detox_ScriptEditor_Parameter_Instance_77;
        }
        if ((property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78_previous != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78) || !m_RegisteredForEvents)
        {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78;
        }
        // Cutscene_79 and, further down, Cutscene_154 are tracked separately, even though they
        // share a base name.
        if ((property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79) || !m_RegisteredForEvents)
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79;
        }
        // The text properties 44, 85, 89, 126, 147, 165 and 243 each get their own snapshot,
        // compared with the != operator defined for their type.
        if ((property_text_Detox_ScriptEditor_Parameter_Instance_85_previous != property_text_Detox_ScriptEditor_Parameter_Instance_85) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_85_previous = property_text_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if ((property_text_Detox_ScriptEditor_Parameter_Instance_89_previous != property_text_Detox_ScriptEditor_Parameter_Instance_89) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_89_previous = property_text_Detox_ScriptEditor_Parameter_Instance_89;
        }
        if ((property_alpha_Detox_ScriptEditor_Parameter_Instance_114_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_114) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_114_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_114;
        }
        // MemAttackTime_115 is recorded like the others. The method does not check its range or
        // value; it only detects inequality.
        if ((property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115) || !m_RegisteredForEvents)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115;
        }
        if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_116_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_116) || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_116_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_116;
        }
        if ((property_text_Detox_ScriptEditor_Parameter_Instance_126_previous != property_text_Detox_ScriptEditor_Parameter_Instance_126) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_126_previous = property_text_Detox_ScriptEditor_Parameter_Instance_126;
        }
        // Paused_128 here and Paused_159 below are distinct fields, so a change in one leaves the
        // other's snapshot alone.
        if ((property_Paused_Detox_ScriptEditor_Parameter_Instance_128_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_128) || !m_RegisteredForEvents)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_128_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_128;
        }
        // StoryClue_132 and StoryClue_134 form two independent pairs.
        if ((property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132_previous != property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132) || !m_RegisteredForEvents)
        {
            property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132_previous = property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132;
        }
        if ((property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134_previous != property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134) || !m_RegisteredForEvents)
        {
            property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134_previous = property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134;
        }
        // This pair covers the Instance_143 field. The DarkCareerStoryObj_143 value field is
        // handled by the refresh and compare that follow.
        if ((property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143_previous != property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143) || !m_RegisteredForEvents)
        {
            property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143;
        }
        // Unlike most blocks, the value field is first overwritten with the result of its
        // _Get_Refresh getter. The comparison below therefore checks the freshly read value
        // against the last snapshot, not a stale field. The assignment happens on every call,
        // whatever the flag.
        property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143_Get_Refresh();
        // Because the refresh ran just above, the snapshot taken here matches exactly what the
        // getter returned during this call.
        if ((property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143_previous != property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143) || !m_RegisteredForEvents)
        {
            property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143;
        }
        // Same pattern as the Instance_143 pair: the instance field is snapshotted first, then the
        // value field is refreshed on the next line.
        if ((property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144_previous != property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144) || !m_RegisteredForEvents)
        {
            property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144;
        }
        // DarkFamilyStoryObj_144 is re-read through its getter on every call, before the
        // comparison, just like DarkCareerStoryObj_143.
        property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144_Get_Refresh();
        if ((property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144_previous != property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144) || !m_RegisteredForEvents)
        {
            property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144;
        }
        if ((property_text_Detox_ScriptEditor_Parameter_Instance_147_previous != property_text_Detox_ScriptEditor_Parameter_Instance_147) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_147_previous = property_text_Detox_ScriptEditor_Parameter_Instance_147;
        }
        if ((property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154) || !m_RegisteredForEvents)
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154;
        }
        // Saving_156 and Saving_161 are separate pairs, each updated only when its own value
        // changed or the flag is false.
        if ((property_Saving_Detox_ScriptEditor_Parameter_Instance_156_previous != property_Saving_Detox_ScriptEditor_Parameter_Instance_156) || !m_RegisteredForEvents)
        {
            property_Saving_Detox_ScriptEditor_Parameter_Instance_156_previous = property_Saving_Detox_ScriptEditor_Parameter_Instance_156;
        }
        if ((property_Paused_Detox_ScriptEditor_Parameter_Instance_159_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_159) || !m_RegisteredForEvents)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_159_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_159;
        }
        if ((property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160_previous != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160) || !m_RegisteredForEvents)
        {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160;
        }
        if ((property_Saving_Detox_ScriptEditor_Parameter_Instance_161_previous != property_Saving_Detox_ScriptEditor_Parameter_Instance_161) || !m_RegisteredForEvents)
        {
            property_Saving_Detox_ScriptEditor_Parameter_Instance_161_previous = property_Saving_Detox_ScriptEditor_Parameter_Instance_161;
        }
        if ((property_text_Detox_ScriptEditor_Parameter_Instance_165_previous != property_text_Detox_ScriptEditor_Parameter_Instance_165) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_165_previous = property_text_Detox_ScriptEditor_Parameter_Instance_165;
        }
        if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_171_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_171) || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_171_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_171;
        }
        if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_188_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_188) || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_188_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_188;
        }
        // MemInt_218 is compared by value like the other tracked properties. Repeated calls with
        // an unchanged number leave its snapshot as it is.
        if ((property_MemInt_Detox_ScriptEditor_Parameter_Instance_218_previous != property_MemInt_Detox_ScriptEditor_Parameter_Instance_218) || !m_RegisteredForEvents)
        {
            property_MemInt_Detox_ScriptEditor_Parameter_Instance_218_previous = property_MemInt_Detox_ScriptEditor_Parameter_Instance_218;
        }
        if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_219_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_219) || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_219_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_219;
        }
        if ((property_Interactive_Detox_ScriptEditor_Parameter_Instance_221_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_221) || !m_RegisteredForEvents)
        {
            property_Interactive_Detox_ScriptEditor_Parameter_Instance_221_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_221;
        }
        // Current_233 and CoreLoopDone_236 follow the same rule. The order of blocks does not
        // matter here, because no block reads another block's field.
        if ((property_Current_Detox_ScriptEditor_Parameter_Instance_233_previous != property_Current_Detox_ScriptEditor_Parameter_Instance_233) || !m_RegisteredForEvents)
        {
            property_Current_Detox_ScriptEditor_Parameter_Instance_233_previous = property_Current_Detox_ScriptEditor_Parameter_Instance_233;
        }
        if ((property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236) || !m_RegisteredForEvents)
        {
            property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236;
        }
        if ((property_text_Detox_ScriptEditor_Parameter_Instance_243_previous != property_text_Detox_ScriptEditor_Parameter_Instance_243) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_243_previous = property_text_Detox_ScriptEditor_Parameter_Instance_243;
        }
        // Objectives_251 is the last tracked pair. Adding a new tracked property means adding
        // another block of this shape, plus any refresh call it needs.
        if ((property_Objectives_Detox_ScriptEditor_Parameter_Instance_251_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_251) || !m_RegisteredForEvents)
        {
            property_Objectives_Detox_ScriptEditor_Parameter_Instance_251_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_251;
        }
    }
    /// <summary>
    /// For each of the five owner connections that is non-null, it looks up the matching component
    /// on that object and removes the handler method registered for it. A delegate built with new
    /// for the same instance method compares equal to one made the same way earlier, which is what
    /// lets -= match the earlier subscription. A missing connection or component is skipped
    /// silently, so the method can run when some or all sources are absent.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Connection 252 gets its object from SetParent. If it is null, for example before
        // SetParent has run, this source is skipped.
        if (null != owner_Connection_252)
        {
            // GetComponent<uScript_CustomEvent>() already returns that type, so the as-cast
            // changes nothing. The null check below handles an object that carries no such
            // component.
            uScript_CustomEvent component = (owner_Connection_252.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent);
            if (null != component)
            {
                // Connection 252 is paired with Instance_OnCustomEvent_7. Removing a different
                // handler name here would leave this one attached.
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
            }
        }
        if (null != owner_Connection_253)
        {
            uScript_CustomEvent component = (owner_Connection_253.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent);
            if (null != component)
            {
                // Connection 253 is paired with Instance_OnCustomEvent_58. SetParent points 252,
                // 253 and 254 at the same object, so all three can resolve to the same
                // uScript_CustomEvent component, and each removes a different handler from it.
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_58);
            }
        }
        if (null != owner_Connection_254)
        {
            uScript_CustomEvent component = (owner_Connection_254.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent);
            if (null != component)
            {
                // Connection 254 detaches Instance_OnCustomEvent_49, the third custom-event
                // handler.
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_49);
            }
        }
        // This connection is matched against uScript_ReceiveSignal, a different component type
        // from the custom-event sources above, and detaches Instance_OnReceiveSignal_261.
        if (null != owner_Connection_587)
        {
            uScript_ReceiveSignal component = (owner_Connection_587.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_261);
            }
        }
        if (null != owner_Connection_590)
        {
            // The uScript_Global component carries two events, and both handlers are removed in
            // one block.
            uScript_Global component = (owner_Connection_590.GetComponent<uScript_Global>() as uScript_Global);
            if (null != component)
            {
                // uScriptStart and uScriptLateStart are separate events with separate handlers.
                // Dropping either line would leave that handler subscribed.
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_589);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_589);
            }
        }
    }
    /// <summary>
    /// Propagates g in three steps. It stores g in parentGameObject, calls SetParent(g) on each
    /// logic node field, and finally sets all five owner connections to the parent.
    /// UnregisterEventListeners searches for components only through those connections. Handlers
    /// attached through an earlier parent are therefore out of its reach once this method runs with
    /// a different object, so unregister first when switching parents.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first, because the owner_Connection assignments at the end read parentGameObject,
        // not g.
        parentGameObject = g;
        // Every node gets the same g, one call per node field. A node added to the graph without a
        // matching line here keeps whatever parent it had before.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_2.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_12.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_50.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_52.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
        // Action nodes, condition nodes and pass-through nodes all receive the same call; this
        // method treats them identically.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_69.SetParent(g);
        // The graph's own node types, TrainingMessage, AITimer, BoolCheck and ControlString, are
        // handled the same way as the stock uScriptAct and uScriptCon nodes.
        logic_TrainingMessage_TrainingMessage_70.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_90.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_130.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
        logic_TrainingMessage_TrainingMessage_135.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_139.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetParent(g);
        // The CompareGameObjects nodes 146, 163 and 215 get the parent like the rest. SetParent
        // does not change which objects they compare.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_148.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
        logic_TrainingMessage_TrainingMessage_151.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_153.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
        // The AddInt_v2 nodes 2, 176, 182 and 222 and the SubtractInt node 198 each receive g
        // individually.
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_176.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_182.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_189.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_193.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_196.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_198.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_222.SetParent(g);
        // AITimer_232 is parented here, along with every other node.
        logic_AITimer_AITimer_232.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242.SetParent(g);
        logic_BoolCheck_BoolCheck_246.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
        logic_TrainingMessage_TrainingMessage_250.SetParent(g);
        logic_ControlString_ControlString_255.SetParent(g);
        logic_ControlString_ControlString_256.SetParent(g);
        // SetGameObject_592 is the last node to be parented. The owner connections are assigned
        // only after every node has received g.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_592.SetParent(g);
        // All five connections get the same object. Every event source used by
        // UnregisterEventListeners is therefore looked up on the parent. If g is null, all five
        // become null, and UnregisterEventListeners then skips every one of them.
        owner_Connection_252 = parentGameObject;
        owner_Connection_253 = parentGameObject;
        owner_Connection_254 = parentGameObject;
        owner_Connection_587 = parentGameObject;
        owner_Connection_590 = parentGameObject;
    }
}
