/*
 * This part of the Memory class keeps the graph's tracked property values and the event wiring on
 * its owner GameObject in step. SyncEventListeners runs one compare-and-copy block per tracked
 * property instance, so each "_previous" field ends up holding the current value.
 * UnregisterEventListeners detaches handlers from components found on four owner connections.
 * SetParent stores a parent GameObject, hands it to every logic node, and then points all four
 * owner connections at it. Because SetParent fills those connections, UnregisterEventListeners can
 * only reach components on the parent once SetParent has run; before that, its null checks skip
 * every connection.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;


public partial class Memory : uScriptLogic
{
    /// <summary>
    /// Brings each "_previous" snapshot up to date with its live counterpart, one block per
    /// property instance. The body does no other work than the copy, so after the call every
    /// snapshot reflects the value it was last compared against. The blocks are independent of one
    /// another, so their order does not matter here.
    /// </summary>
    private void SyncEventListeners()
    {
        // The copy happens when the two values differ by the field type's own != operator, or when
        // m_RegisteredForEvents is false. The second condition forces the copy on a pass made
        // before registration, even if the values already compare equal. For example, if the
        // instance changes from A to B, this call sees A != B and stores B; the next call sees B
        // == B and skips.
        if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_14_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false )
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_14_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_14;
        }
        // Same compare-and-copy as the block above, for a second HumanList instance. The graph
        // tracks several separate instances of one property, so each has its own snapshot, and a
        // change to one never updates another's.
        if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_21_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false )
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_21_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_21;
        }
        // One of two SavePurge instances; the other is handled further down. Each is compared and
        // copied on its own.
        if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents == false )
        {
            property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31;
        }
        if ( property_Seeable_Detox_ScriptEditor_Parameter_Instance_33_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false )
        {
            property_Seeable_Detox_ScriptEditor_Parameter_Instance_33_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_33;
        }
        if ( property_Visible_Detox_ScriptEditor_Parameter_Instance_34_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false )
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_34_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_34;
        }
        if ( property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false )
        {
            property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43;
        }
        if ( property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false )
        {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44;
        }
        if ( property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false )
        {
            property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45;
        }
        // The position and euler-angle properties appear as separate instances, here and in the
        // blocks that follow. Each instance keeps its own snapshot, so two nodes reading one
        // property name do not share a stored value.
        if ( property_position_Detox_ScriptEditor_Parameter_Instance_55_previous != property_position_Detox_ScriptEditor_Parameter_Instance_55 || m_RegisteredForEvents == false )
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_55_previous = property_position_Detox_ScriptEditor_Parameter_Instance_55;
        }
        if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56 || m_RegisteredForEvents == false )
        {
            property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56;
        }
        if ( property_position_Detox_ScriptEditor_Parameter_Instance_63_previous != property_position_Detox_ScriptEditor_Parameter_Instance_63 || m_RegisteredForEvents == false )
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_63_previous = property_position_Detox_ScriptEditor_Parameter_Instance_63;
        }
        if ( property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false )
        {
            property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64;
        }
        // InputEnabled is tracked twice, here and again further down. The two snapshots are kept
        // apart in the same way as the other duplicated properties.
        if ( property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false )
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67;
        }
        if ( property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70_previous != property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false )
        {
            property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70_previous = property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70;
        }
        if ( property_PossJump_Detox_ScriptEditor_Parameter_Instance_72_previous != property_PossJump_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false )
        {
            property_PossJump_Detox_ScriptEditor_Parameter_Instance_72_previous = property_PossJump_Detox_ScriptEditor_Parameter_Instance_72;
        }
        if ( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76 || m_RegisteredForEvents == false )
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76;
        }
        if ( property_Possables_Detox_ScriptEditor_Parameter_Instance_79_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_79 || m_RegisteredForEvents == false )
        {
            property_Possables_Detox_ScriptEditor_Parameter_Instance_79_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_79;
        }
        if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false )
        {
            property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if ( property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87 || m_RegisteredForEvents == false )
        {
            property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87;
        }
        if ( property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false )
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90;
        }
        if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92 || m_RegisteredForEvents == false )
        {
            property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92;
        }
        // The snapshot for the CurrentChapter instance is updated here, before the chapter value
        // itself is refreshed and compared below.
        if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false )
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96;
        }
        // CurrentChapter_96 is the only value in this method that is re-read through a getter
        // before its comparison. Without this call, the check below would compare against whatever
        // was last stored in the field rather than the freshly fetched value.
        property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_Get_Refresh();
        // Compares the value just refreshed with its snapshot. A change in chapter, or an
        // unregistered state, is therefore recorded on this same call.
        if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96 || m_RegisteredForEvents == false )
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96;
        }
        // Three UnreadMems instances follow, each with its own snapshot. A change on one is copied
        // only into that instance's previous field.
        if ( property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false )
        {
            property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107;
        }
        if ( property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false )
        {
            property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108;
        }
        if ( property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false )
        {
            property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if ( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false )
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118;
        }
        if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_130_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_130 || m_RegisteredForEvents == false )
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_130_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_130;
        }
        // MemoryExit is tracked in three instances, here and in the next two blocks. Each is
        // compared separately.
        if ( property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132_previous != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132 || m_RegisteredForEvents == false )
        {
            property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132_previous = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132;
        }
        if ( property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135_previous != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false )
        {
            property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135_previous = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135;
        }
        if ( property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137_previous != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false )
        {
            property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137_previous = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137;
        }
        // A second Paused instance, kept separate from the earlier one.
        if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_144_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false )
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_144_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_144;
        }
        if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_149_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_149 || m_RegisteredForEvents == false )
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_149_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_149;
        }
        // The two UsePromptEnabled instances are compared and copied independently. A change to
        // one leaves the other's snapshot as it was.
        if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156 || m_RegisteredForEvents == false )
        {
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156;
        }
        if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157 || m_RegisteredForEvents == false )
        {
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157;
        }
        // Last tracked property. Nothing after this block depends on the order in which the
        // snapshots are updated.
        if ( property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159_previous != property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159 || m_RegisteredForEvents == false )
        {
            property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159_previous = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159;
        }
    }
    /// <summary>
    /// Removes the handlers for each owner connection that is present. Every connection and every
    /// component is null-checked, so a connection that was never set, or an owner without the
    /// expected component, is skipped rather than raising an error. Removing a handler that was
    /// never added leaves the event unchanged, which is the usual C# delegate behaviour.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_168)
        {
            // Looks up the custom-event component on the owner. When the component is absent, the
            // null check below skips the removal.
            uScript_CustomEventGameObject component = owner_Connection_168.GetComponent< uScript_CustomEventGameObject >();
            if (null != component)
            {
                // A new delegate built from the same handler method compares equal to one added
                // earlier for this instance. Removing it therefore takes off the matching
                // subscription rather than needing the original delegate object.
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_12 );
            }
        }
        // This connection carries the start events. Both the start and the late-start handlers are
        // detached from the same component.
        if (null != owner_Connection_169)
        {
            uScript_Global component = owner_Connection_169.GetComponent< uScript_Global >();
            if ( null != component )
            {
                // Method-group removal here matches by target and method, the same way as the
                // explicit delegate construction used elsewhere in this method.
                component.uScriptStart -= Instance_uScriptStart_114;
                component.uScriptLateStart -= Instance_uScriptLateStart_114;
            }
        }
        // Connections 170 and 171 both look up uScript_CustomEvent, but each removes a different
        // handler. After SetParent they reference the same GameObject, so both removals act on a
        // single component.
        if (null != owner_Connection_170)
        {
            uScript_CustomEvent component = owner_Connection_170.GetComponent< uScript_CustomEvent >();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_121 );
            }
        }
        if (null != owner_Connection_171)
        {
            uScript_CustomEvent component = owner_Connection_171.GetComponent< uScript_CustomEvent >();
            if (null != component)
            {
                // Removes the second custom-event handler. It is independent of the removal above,
                // so either can succeed without the other.
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_27 );
            }
        }
    }
    /// <summary>
    /// Re-parents the whole graph. It records g, forwards it to every logic node, and retargets the
    /// owner connections that UnregisterEventListeners later uses.
    /// </summary>
    public override void SetParent(GameObject g) {
     // Assigned first because the owner-connection lines at the end of this method copy from
     // parentGameObject. Moving this line below them would leave those connections holding the old
     // parent.
     parentGameObject = g;
     // Each logic node receives the same parent through its own SetParent call. A node left out of
     // this list would keep any parent it was given earlier.
     logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
     logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
     logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
     logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
     logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
     logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
     // The paired HumanHide and HumanPause nodes are separate instances, so each needs its own
     // call.
     logic_HumanHide_HumanHide_38.SetParent(g);
     logic_HumanHide_HumanHide_39.SetParent(g);
     logic_HumanPause_HumanPause_40.SetParent(g);
     logic_HumanPause_HumanPause_41.SetParent(g);
     logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.SetParent(g);
     logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50.SetParent(g);
     // The two MemoryEffects nodes are separate instances and each receives the parent.
     logic_MemoryEffects_MemoryEffects_52.SetParent(g);
     logic_MemoryEffects_MemoryEffects_53.SetParent(g);
     logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_54.SetParent(g);
     logic_uScriptAct_SetVector3_uScriptAct_SetVector3_57.SetParent(g);
     logic_uScriptAct_SetVector3_uScriptAct_SetVector3_59.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
     logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
     logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.SetParent(g);
     logic_Play2DSFX_Play2DSFX_71.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
     logic_SmartProps_SmartProps_77.SetParent(g);
     logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.SetParent(g);
     logic_uScriptAct_SetVector3_uScriptAct_SetVector3_82.SetParent(g);
     logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
     logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.SetParent(g);
     logic_Seeability_Seeability_94.SetParent(g);
     logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_95.SetParent(g);
     logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.SetParent(g);
     logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.SetParent(g);
     logic_Highlight_Highlight_105.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
     logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_115.SetParent(g);
     logic_BoolCheck_BoolCheck_117.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_119.SetParent(g);
     logic_TrainingMessage_TrainingMessage_122.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
     // The Delay nodes here and further down are re-parented like every other node in this list.
     logic_uScriptAct_Delay_uScriptAct_Delay_126.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.SetParent(g);
     logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.SetParent(g);
     logic_uScriptAct_Toggle_uScriptAct_Toggle_140.SetParent(g);
     logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_141.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
     logic_uScriptAct_Delay_uScriptAct_Delay_146.SetParent(g);
     logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_148.SetParent(g);
     logic_uScriptCon_IntEquality_uScriptCon_IntEquality_152.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
     logic_uScriptAct_Toggle_uScriptAct_Toggle_163.SetParent(g);
     logic_uScriptAct_Toggle_uScriptAct_Toggle_164.SetParent(g);
     logic_uScriptAct_Toggle_uScriptAct_Toggle_165.SetParent(g);
     logic_uScriptAct_Toggle_uScriptAct_Toggle_166.SetParent(g);
     logic_uScriptAct_Toggle_uScriptAct_Toggle_167.SetParent(g);
     // Last node in the list. All of the node calls finish before the owner connections are
     // updated below.
     logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366.SetParent(g);
    // All four owner connections are set to the parent stored above. After this, the component
    // lookups in UnregisterEventListeners search g; a null g makes every connection null, and that
    // method then skips them all.
    owner_Connection_168 = parentGameObject;
    owner_Connection_169 = parentGameObject;
    owner_Connection_170 = parentGameObject;
    owner_Connection_171 = parentGameObject;
  }
}
