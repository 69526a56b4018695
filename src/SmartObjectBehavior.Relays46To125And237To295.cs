/*
 * Each Relay_ method drives one node of a uScript graph on SmartObjectBehavior. It loads that
 * node's input fields, often re-reading a Detox property getter, then calls the node. It copies
 * any outputs into shared locals or properties, and calls the next relay while the node's Out,
 * True, False, Same or tag flag is set, so a whole chain runs synchronously within one call. The
 * paths shown here do several jobs: pick an animation name from MainAnims and play it with a blend
 * fade; derive a wait from clip length minus blend time; branch on flags such as Alternate,
 * SameAnim, Investigating, FlickInvest and Used; show or hide props; and write flags such as
 * UsingSmartObj, PathingToSmartObj and Requesting back through their Set_Refresh methods. The
 * branches share state through fields such as local_CurObj, LocObj, local_SameAnim, local_47 and
 * local_67, so the order in which relays run decides what the later nodes read.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SmartObjectBehavior : uScriptLogic
{
    /// <summary>
    /// Refreshes the list node's string array from MainAnims, takes the first entry into local_47
    /// and, on Out, plays it through Relay_In_48; the Last, Random and AtIndex relays below repeat
    /// these steps and differ only in which list method they call.
    /// </summary>
    void Relay_First_46()
    {
        {
            System.Array source;
            int index = 0;
            
            source = property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Get_Refresh();
            // Because index is 0, the array is resized only when its length differs from
            // MainAnims: a 5-slot array with a 3-name source becomes 3 slots, and an empty source
            // empties it, so the array mirrors MainAnims on every call.
            if (logic_uScriptAct_AccessListString_StringList_46.Length != index + source.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_46, index + source.Length);
            }
            // Every slot is overwritten after the resize, so no name from an earlier, longer array
            // is left behind.
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_46, index, source.Length);
            index += source.Length;
        }
        // The Index field is passed as it stands; it is not set in this method, and the picked
        // name comes back only through the out value.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.First( logic_uScriptAct_AccessListString_StringList_46, logic_uScriptAct_AccessListString_Index_46, out logic_uScriptAct_AccessListString_Value_46 );
        // local_47 is what Relay_In_48 and Relay_Stop_48 hand to the animation node, so this store
        // must come before that call.
        local_47_System_String = logic_uScriptAct_AccessListString_Value_46;
        // Only a set Out flag starts playback; otherwise local_47 still holds the new value, but
        // nothing plays.
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Out == true )
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Same refresh-and-copy as Relay_First_46, then the list node's Last entry is taken into
    /// local_47.
    /// </summary>
    void Relay_Last_46()
    {
        {
            System.Array source;
            int index = 0;
            
            source = property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Get_Refresh();
            if (logic_uScriptAct_AccessListString_StringList_46.Length != index + source.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_46, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_46, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Last( logic_uScriptAct_AccessListString_StringList_46, logic_uScriptAct_AccessListString_Index_46, out logic_uScriptAct_AccessListString_Value_46 );
        local_47_System_String = logic_uScriptAct_AccessListString_Value_46;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Out == true )
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Reached from Relay_In_99 when SameAnim is false, so that branch draws a fresh name through
    /// the Random entry before playing it.
    /// </summary>
    void Relay_Random_46()
    {
        {
            System.Array source;
            int index = 0;
            
            source = property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Get_Refresh();
            if (logic_uScriptAct_AccessListString_StringList_46.Length != index + source.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_46, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_46, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Random( logic_uScriptAct_AccessListString_StringList_46, logic_uScriptAct_AccessListString_Index_46, out logic_uScriptAct_AccessListString_Value_46 );
        local_47_System_String = logic_uScriptAct_AccessListString_Value_46;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Out == true )
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Uses the same Index field as the other list relays; what AtIndex returns for it depends on
    /// the list node.
    /// </summary>
    void Relay_AtIndex_46()
    {
        {
            System.Array source;
            int index = 0;
            
            source = property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Get_Refresh();
            if (logic_uScriptAct_AccessListString_StringList_46.Length != index + source.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_46, index + source.Length);
            }
            System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_46, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.AtIndex( logic_uScriptAct_AccessListString_StringList_46, logic_uScriptAct_AccessListString_Index_46, out logic_uScriptAct_AccessListString_Value_46 );
        local_47_System_String = logic_uScriptAct_AccessListString_Value_46;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Out == true )
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Starts delay 94 with SmartBlendTime_64, the same value Relay_In_48 uses as the fade length,
    /// so prop 95 is unhidden after a wait of one blend time.
    /// </summary>
    void Relay_Immediate_48()
    {
        Relay_In_94();
    }

    void Relay_Finished_48()
    {
    }

    void Relay_Stopped_48()
    {
    }

    /// <summary>
    /// Plays whatever name local_47 holds when called; the list relays and the SameAnim branch set
    /// it before calling, and the fade length is re-read from SmartBlendTime_64 on every call.
    /// </summary>
    void Relay_In_48()
    {
        logic_HumanAnim_Anim_48 = local_47_System_String;
        logic_HumanAnim_Fade_Length_48 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Get_Refresh();
        // Owner, actor, cross-fade flag and mode are passed from their fields unchanged; only the
        // name and fade length are refreshed here.
        logic_HumanAnim_HumanAnim_48.In( logic_HumanAnim_Owner__48, logic_HumanAnim_Actor_48, logic_HumanAnim_Anim_48, logic_HumanAnim_Cross_Fade__48, logic_HumanAnim_Fade_Length_48, logic_HumanAnim_Mode_48 );
    }

    /// <summary>
    /// Stop gets the same refreshed name and fade length as In, so it addresses the animation that
    /// Relay_In_48 would play.
    /// </summary>
    void Relay_Stop_48()
    {
        logic_HumanAnim_Anim_48 = local_47_System_String;
        logic_HumanAnim_Fade_Length_48 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Get_Refresh();
        logic_HumanAnim_HumanAnim_48.Stop( logic_HumanAnim_Owner__48, logic_HumanAnim_Actor_48, logic_HumanAnim_Anim_48, logic_HumanAnim_Cross_Fade__48, logic_HumanAnim_Fade_Length_48, logic_HumanAnim_Mode_48 );
    }

    /// <summary>
    /// Branches on the Alternate property, which is read fresh each call; the True branch compares
    /// the current object, and the False branch goes to the SameAnim check in Relay_In_98.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptCon_CompareBool_Bool_50 = property_Alternate_Detox_ScriptEditor_Parameter_Alternate_51_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In( logic_uScriptCon_CompareBool_Bool_50 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True == true )
        {
            // Alternate true: copy CurObj into LocObj and then compare the two in Relay_In_85.
            Relay_In_82();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False == true )
        {
            // Alternate false: pick between replaying the current name and drawing a random one.
            Relay_In_98();
        }
    }

    /// <summary>
    /// Passthrough only relays; on Out it moves on to the bool check in Relay_In_264.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.Out == true )
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Reads the state of animation CurAnim on skeleton Skel; only the clip length is kept, and it
    /// seeds the wait computed in Relay_In_66 and Relay_In_69.
    /// </summary>
    void Relay_In_53()
    {
        property_Skel_Detox_ScriptEditor_Parameter_Skel_54 = property_Skel_Detox_ScriptEditor_Parameter_Skel_54_Get_Refresh();
        // Whichever branch runs, Skel_54_previous ends up equal to the current Skel value.
        if (property_Skel_Detox_ScriptEditor_Parameter_Skel_54_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_54 || !m_RegisteredForEvents)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_54_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_54;
        }
        // The target comes from a second call to the Skel getter, not from the field stored a few
        // lines above.
        logic_uScriptAct_GetAnimationState_target_53 = property_Skel_Detox_ScriptEditor_Parameter_Skel_54_Get_Refresh();
        logic_uScriptAct_GetAnimationState_animationName_53 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_68_Get_Refresh();
        logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_53.In( logic_uScriptAct_GetAnimationState_target_53, logic_uScriptAct_GetAnimationState_animationName_53, out logic_uScriptAct_GetAnimationState_weight_53, out logic_uScriptAct_GetAnimationState_normalizedPosition_53, out logic_uScriptAct_GetAnimationState_animLength_53, out logic_uScriptAct_GetAnimationState_speed_53, out logic_uScriptAct_GetAnimationState_layer_53, out logic_uScriptAct_GetAnimationState_wrapMode_53 );
        // Weight, position, speed, layer and wrap mode are written to their fields, but only
        // animLength goes on, through local_60.
        local_60_System_Single = logic_uScriptAct_GetAnimationState_animLength_53;
        if ( logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_53.Out == true )
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Only the False outcome of FlickInvest_75 is followed; when the flag is true, this chain
    /// stops here.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptCon_CompareBool_Bool_55 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In( logic_uScriptCon_CompareBool_Bool_55 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False == true )
        {
            Relay_In_92();
        }
    }

    void Relay_Immediate_65()
    {
    }

    /// <summary>
    /// When delay 65 reports After_Delay, control moves to Relay_In_43.
    /// </summary>
    void Relay_After_Delay_65()
    {
        Relay_In_43();
    }

    void Relay_Stopped_65()
    {
    }

    /// <summary>
    /// The duration is local_67, which Relay_In_66 and Relay_In_69 set just before calling this.
    /// </summary>
    void Relay_In_65()
    {
        logic_DelayAI_Duration_65 = local_67_System_Single;
        logic_DelayAI_DelayAI_65.In( logic_DelayAI_Duration_65 );
    }

    void Relay_Stop_65()
    {
        logic_DelayAI_Duration_65 = local_67_System_Single;
        logic_DelayAI_DelayAI_65.Stop( logic_DelayAI_Duration_65 );
    }

    /// <summary>
    /// Wait = clip length minus blend time: a 2.0 s clip with SmartBlendTime_62 at 0.5 gives 1.5 in
    /// local_67, so the next step starts one blend time before the clip ends.
    /// </summary>
    void Relay_In_66()
    {
        logic_uScriptAct_SubtractFloat_A_66 = local_60_System_Single;
        logic_uScriptAct_SubtractFloat_B_66 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_62_Get_Refresh();
        // Both operands are already float, so Convert.ToSingle returns them unchanged; the int
        // result is written to its field, but only the float result is kept.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66.In( System.Convert.ToSingle( logic_uScriptAct_SubtractFloat_A_66 ), System.Convert.ToSingle( logic_uScriptAct_SubtractFloat_B_66 ), out logic_uScriptAct_SubtractFloat_FloatResult_66, out logic_uScriptAct_SubtractFloat_IntResult_66 );
        local_67_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_66;
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66.Out == true )
        {
            Relay_In_69();
        }
    }

    void Relay_In_69()
    {
        // Clamping matters when the clip is shorter than the blend time: 0.3 − 0.5 = −0.2, and the
        // clamp node limits that to its Min and Max fields before it becomes a delay.
        logic_uScriptAct_ClampFloat_Target_69 = local_67_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_69.In( logic_uScriptAct_ClampFloat_Target_69, logic_uScriptAct_ClampFloat_Min_69, logic_uScriptAct_ClampFloat_Max_69, out logic_uScriptAct_ClampFloat_FloatResult_69, out logic_uScriptAct_ClampFloat_IntResult_69 );
        // local_67 is overwritten in place, so Relay_In_65 always reads the clamped value.
        local_67_System_Single = logic_uScriptAct_ClampFloat_FloatResult_69;
        if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_69.Out == true )
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Takes the SmartObject property as the current object (local_CurObj), then checks its tags in
    /// Relay_In_294.
    /// </summary>
    void Relay_In_73()
    {
        property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_Get_Refresh();
        // Whichever branch runs, SmartObject_71_previous ends up equal to the freshly read value.
        if (property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_previous != property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71 || !m_RegisteredForEvents)
        {
            property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_previous = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71;
        }
        // The node's input is a second read of the SmartObject getter, not the field stored above.
        logic_uScriptAct_SetGameObject_Value_73 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.In( logic_uScriptAct_SetGameObject_Value_73, out logic_uScriptAct_SetGameObject_TargetGameObject_73 );
        local_CurObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_73;
        // Keeps local_CurObj_previous equal to local_CurObj after the new object is stored.
        if (local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.Out == true )
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Only when Investigating is false does the chain go on, to the FlickInvest_75 check.
    /// </summary>
    void Relay_In_76()
    {
        logic_uScriptCon_CompareBool_Bool_76 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_57_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In( logic_uScriptCon_CompareBool_Bool_76 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False == true )
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// FlickInvest_78 true goes to Relay_False_203, false goes to Relay_In_156; it is a separate
    /// property read from the FlickInvest_75 used in Relay_In_55.
    /// </summary>
    void Relay_In_77()
    {
        logic_uScriptCon_CompareBool_Bool_77 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In( logic_uScriptCon_CompareBool_Bool_77 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True == true )
        {
            Relay_False_203();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False == true )
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Passthrough to the CurObj/LocObj compare; reached from Relay_In_92.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.Out == true )
        {
            Relay_In_85();
        }
    }

    void Relay_Immediate_80()
    {
    }

    /// <summary>
    /// Order matters: Relay_In_52 runs its whole chain to the end before Relay_True_205 starts.
    /// </summary>
    void Relay_Aligned_80()
    {
        Relay_In_52();
        Relay_True_205();
    }

    void Relay_Got_Up_80()
    {
    }

    /// <summary>
    /// Aligns against whatever local_CurObj holds at call time; Relay_In_73 is where it is set from
    /// the SmartObject property.
    /// </summary>
    void Relay_Align_80()
    {
        if (local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
        }
        logic_SmartObjectAlign_Smart_Object_80 = local_CurObj_UnityEngine_GameObject;
        logic_SmartObjectAlign_SmartObjectAlign_80.Align(logic_SmartObjectAlign_Smart_Object_80);
    }

    /// <summary>
    /// Get_Up uses the same current object that Align used, as long as local_CurObj has not changed
    /// in between.
    /// </summary>
    void Relay_Get_Up_80()
    {
        if (local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
        }
        logic_SmartObjectAlign_Smart_Object_80 = local_CurObj_UnityEngine_GameObject;
        logic_SmartObjectAlign_SmartObjectAlign_80.Get_Up(logic_SmartObjectAlign_Smart_Object_80);
    }

    /// <summary>
    /// Copies local_CurObj into LocObj through a SetGameObject node, so the next compare in
    /// Relay_In_85 sees both names bound to the same object.
    /// </summary>
    void Relay_In_82()
    {
        if (local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_82 = local_CurObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.In( logic_uScriptAct_SetGameObject_Value_82, out logic_uScriptAct_SetGameObject_TargetGameObject_82 );
        // LocObj is a field shared with Relay_In_85, which reads it as the compare's B input.
        LocObj = logic_uScriptAct_SetGameObject_TargetGameObject_82;
        if (LocObj_previous != LocObj || !m_RegisteredForEvents)
        {
            LocObj_previous = LocObj;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.Out == true )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Compares the current object with LocObj; only Same is followed, to the SameAnim check in
    /// Relay_In_103.
    /// </summary>
    void Relay_In_85()
    {
        if (local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_85 = local_CurObj_UnityEngine_GameObject;
        if (LocObj_previous != LocObj || !m_RegisteredForEvents)
        {
            LocObj_previous = LocObj;
        }
        logic_uScriptCon_CompareGameObjects_B_85 = LocObj;
        // Tag, name and null-report options come from fields unchanged, so what counts as Same
        // depends on how they are set.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.In( logic_uScriptCon_CompareGameObjects_A_85, logic_uScriptCon_CompareGameObjects_B_85, logic_uScriptCon_CompareGameObjects_CompareByTag_85, logic_uScriptCon_CompareGameObjects_CompareByName_85, logic_uScriptCon_CompareGameObjects_ReportNull_85 );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.Same == true )
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Logs the MyName property between the prefix and postfix fields.
    /// </summary>
    void Relay_In_88()
    {
        int index = 0;
        // An empty Target array grows to one slot; a longer one keeps its length, and only slot 0
        // is replaced.
        if (logic_uScriptAct_Log_Target_88.Length <= index )
        {
            Array.Resize(ref logic_uScriptAct_Log_Target_88, index + 1 );
        }
        // index++ leaves index at 1, but nothing reads it after this line.
        logic_uScriptAct_Log_Target_88[index++] = property_MyName_Detox_ScriptEditor_Parameter_MyName_89_Get_Refresh();
        logic_uScriptAct_Log_uScriptAct_Log_88.In( logic_uScriptAct_Log_Prefix_88, logic_uScriptAct_Log_Target_88, logic_uScriptAct_Log_Postfix_88 );
    }

    /// <summary>
    /// Out of props node 91 leads nowhere; only delay 93 reaches this node, through Unhide.
    /// </summary>
    void Relay_Out_91()
    {
    }

    void Relay_Hide_91()
    {
        logic_SmartProps_SmartProps_91.Hide(logic_SmartProps_Owner_91, logic_SmartProps_AI_91);
    }

    void Relay_Unhide_91()
    {
        logic_SmartProps_SmartProps_91.Unhide(logic_SmartProps_Owner_91, logic_SmartProps_AI_91);
    }

    void Relay_Build_List_91()
    {
        logic_SmartProps_SmartProps_91.Build_List(logic_SmartProps_Owner_91, logic_SmartProps_AI_91);
    }

    /// <summary>
    /// Passthrough chain 92 → 79 → 85 ends in the CurObj/LocObj compare.
    /// </summary>
    void Relay_In_92()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.Out == true )
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// The Immediate output of delay 93 starts the clip-length wait chain at Relay_In_53.
    /// </summary>
    void Relay_Immediate_93()
    {
        Relay_In_53();
    }

    /// <summary>
    /// After delay 93, prop 91 is unhidden.
    /// </summary>
    void Relay_After_Delay_93()
    {
        Relay_Unhide_91();
    }

    void Relay_Stopped_93()
    {
    }

    /// <summary>
    /// Delay 93 waits SmartBlendTime_59, which is read separately from the _62 and _64 values used
    /// elsewhere.
    /// </summary>
    void Relay_In_93()
    {
        logic_DelayAI_Duration_93 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Get_Refresh();
        logic_DelayAI_DelayAI_93.In( logic_DelayAI_Duration_93 );
    }

    void Relay_Stop_93()
    {
        logic_DelayAI_Duration_93 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Get_Refresh();
        logic_DelayAI_DelayAI_93.Stop( logic_DelayAI_Duration_93 );
    }

    void Relay_Immediate_94()
    {
    }

    void Relay_After_Delay_94()
    {
        Relay_Unhide_95();
    }

    void Relay_Stopped_94()
    {
    }

    /// <summary>
    /// Same SmartBlendTime_64 read as the fade in Relay_In_48; see Relay_Immediate_48.
    /// </summary>
    void Relay_In_94()
    {
        logic_DelayAI_Duration_94 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Get_Refresh();
        logic_DelayAI_DelayAI_94.In( logic_DelayAI_Duration_94 );
    }

    void Relay_Stop_94()
    {
        logic_DelayAI_Duration_94 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Get_Refresh();
        logic_DelayAI_DelayAI_94.Stop( logic_DelayAI_Duration_94 );
    }

    /// <summary>
    /// After prop 95 finishes, control goes on to Relay_In_145.
    /// </summary>
    void Relay_Out_95()
    {
        Relay_In_145();
    }

    void Relay_Hide_95()
    {
        logic_SmartProps_SmartProps_95.Hide(logic_SmartProps_Owner_95, logic_SmartProps_AI_95);
    }

    void Relay_Unhide_95()
    {
        logic_SmartProps_SmartProps_95.Unhide(logic_SmartProps_Owner_95, logic_SmartProps_AI_95);
    }

    void Relay_Build_List_95()
    {
        logic_SmartProps_SmartProps_95.Build_List(logic_SmartProps_Owner_95, logic_SmartProps_AI_95);
    }

    /// <summary>
    /// SameAnim true: Relay_False_105 clears the flag and replays the name already in local_47.
    /// SameAnim false: a new name is drawn at random from MainAnims.
    /// </summary>
    void Relay_In_98()
    {
        // SameAnim is a local flag written only by the SetBool relays 105 and 108.
        logic_uScriptCon_CompareBool_Bool_98 = local_SameAnim_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In( logic_uScriptCon_CompareBool_Bool_98 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True == true )
        {
            Relay_False_105();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False == true )
        {
            Relay_In_99();
        }
    }

    void Relay_In_99()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.Out == true )
        {
            Relay_Random_46();
        }
    }

    void Relay_In_100()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.Out == true )
        {
            Relay_In_48();
        }
    }

    void Relay_In_101()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.Out == true )
        {
            Relay_In_153();
        }
    }

    void Relay_In_102()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out == true )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// The same SameAnim test after a Same compare: true clears it through Relay_False_108 and goes
    /// on to Relay_In_33; false goes through Relay_In_101 to Relay_In_153.
    /// </summary>
    void Relay_In_103()
    {
        logic_uScriptCon_CompareBool_Bool_103 = local_SameAnim_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In( logic_uScriptCon_CompareBool_Bool_103 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True == true )
        {
            Relay_False_108();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False == true )
        {
            Relay_In_101();
        }
    }

    void Relay_In_104()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.Out == true )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// True_105 and False_105 both end in Relay_In_100 and Relay_In_48, so they differ only in the
    /// SameAnim value left behind.
    /// </summary>
    void Relay_True_105()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True( out logic_uScriptAct_SetBool_Target_105 );
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_105;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out == true )
        {
            Relay_In_100();
        }
    }

    void Relay_False_105()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False( out logic_uScriptAct_SetBool_Target_105 );
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_105;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out == true )
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// True_108 and False_108 both go through 104 and 102 to Relay_In_33; only the SameAnim value
    /// they store differs.
    /// </summary>
    void Relay_True_108()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True( out logic_uScriptAct_SetBool_Target_108 );
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_108;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out == true )
        {
            Relay_In_104();
        }
    }

    void Relay_False_108()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False( out logic_uScriptAct_SetBool_Target_108 );
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_108;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out == true )
        {
            Relay_In_104();
        }
    }

    void Relay_In_110()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.Out == true )
        {
            Relay_True_287();
        }
    }

    /// <summary>
    /// After props node 111 finishes, control goes on to Relay_In_158.
    /// </summary>
    void Relay_Out_111()
    {
        Relay_In_158();
    }

    void Relay_Hide_111()
    {
        logic_SmartProps_SmartProps_111.Hide(logic_SmartProps_Owner_111, logic_SmartProps_AI_111);
    }

    void Relay_Unhide_111()
    {
        logic_SmartProps_SmartProps_111.Unhide(logic_SmartProps_Owner_111, logic_SmartProps_AI_111);
    }

    void Relay_Build_List_111()
    {
        logic_SmartProps_SmartProps_111.Build_List(logic_SmartProps_Owner_111, logic_SmartProps_AI_111);
    }

    void Relay_Immediate_112()
    {
    }

    void Relay_Aligned_112()
    {
    }

    /// <summary>
    /// Getting up from object 112 is what raises Requesting and sends the custom event, through
    /// Relay_True_287.
    /// </summary>
    void Relay_Got_Up_112()
    {
        Relay_True_287();
    }

    void Relay_Align_112()
    {
        if (local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
        }
        logic_SmartObjectAlign_Smart_Object_112 = local_CurObj_UnityEngine_GameObject;
        logic_SmartObjectAlign_SmartObjectAlign_112.Align(logic_SmartObjectAlign_Smart_Object_112);
    }

    void Relay_Get_Up_112()
    {
        if (local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
        }
        logic_SmartObjectAlign_Smart_Object_112 = local_CurObj_UnityEngine_GameObject;
        logic_SmartObjectAlign_SmartObjectAlign_112.Get_Up(logic_SmartObjectAlign_Smart_Object_112);
    }

    /// <summary>
    /// Used true sends custom event 115 and then calls Relay_False_40; Used false goes to
    /// Relay_In_130.
    /// </summary>
    void Relay_In_113()
    {
        logic_uScriptCon_CompareBool_Bool_113 = property_Used_Detox_ScriptEditor_Parameter_Used_117_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In( logic_uScriptCon_CompareBool_Bool_113 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True == true )
        {
            Relay_SendCustomEvent_115();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False == true )
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// The event name, send group and sender all come from fields unchanged; Relay_False_40 follows
    /// only on Out.
    /// </summary>
    void Relay_SendCustomEvent_115()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_115, logic_uScriptAct_SendCustomEvent_sendGroup_115, logic_uScriptAct_SendCustomEvent_EventSender_115 );
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.Out == true )
        {
            Relay_False_40();
        }
    }

    /// <summary>
    /// Stores the SmartZone property in local_119 and then checks Used; local_119 is not read
    /// within these relays.
    /// </summary>
    void Relay_In_118()
    {
        property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116 = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116_Get_Refresh();
        if (property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116_previous != property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116 || !m_RegisteredForEvents)
        {
            property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116_previous = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116;
        }
        logic_uScriptAct_SetGameObject_Value_118 = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In( logic_uScriptAct_SetGameObject_Value_118, out logic_uScriptAct_SetGameObject_TargetGameObject_118 );
        local_119_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_118;
        if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out == true )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Whether UsingSmartObj is set true or false, the chain then clears PathingToSmartObj through
    /// Relay_False_125.
    /// </summary>
    void Relay_True_124()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True( out logic_uScriptAct_SetBool_Target_124 );
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122 = logic_uScriptAct_SetBool_Target_124;
        // The SetBool result goes to the property field first; Set_Refresh is then called to write
        // it back through the property's setter.
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out == true )
        {
            Relay_False_125();
        }
    }

    void Relay_False_124()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False( out logic_uScriptAct_SetBool_Target_124 );
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122 = logic_uScriptAct_SetBool_Target_124;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out == true )
        {
            Relay_False_125();
        }
    }

    /// <summary>
    /// Ends the chain: no relay follows a write to PathingToSmartObj.
    /// </summary>
    void Relay_True_125()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True( out logic_uScriptAct_SetBool_Target_125 );
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121 = logic_uScriptAct_SetBool_Target_125;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121_Set_Refresh();
    }

    void Relay_False_125()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False( out logic_uScriptAct_SetBool_Target_125 );
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121 = logic_uScriptAct_SetBool_Target_125;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121_Set_Refresh();
    }

    // Declared here: relays that this graph's own code uses but no file of the first commit declares.
    void Relay_False_241()
    {
        // The SetBool result stays in Target_241 and is not copied to any property; the chain goes
        // straight on to Relay_False_228.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_241.False(out logic_uScriptAct_SetBool_Target_241);
        Relay_False_228();
    }

    void Relay_In_256()
    {
        // All five inputs are passed from their fields as they stand; none is refreshed here.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.In(logic_uScriptCon_CompareGameObjects_A_256, logic_uScriptCon_CompareGameObjects_B_256, logic_uScriptCon_CompareGameObjects_CompareByTag_256, logic_uScriptCon_CompareGameObjects_CompareByName_256, logic_uScriptCon_CompareGameObjects_ReportNull_256);
    }

    // Once aligned, the use time is drawn (19, 23, 26) and, through 224 and 267, the use timer 202 starts.
    void Relay_In_264()
    {
        // Bool_264 is passed as it stands; only a True result goes on, to Relay_In_19.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(logic_uScriptCon_CompareBool_Bool_264);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.True == true)
        {
            Relay_In_19();
        }
    }

    void Relay_In_267()
    {
        // Likewise uses the Bool_267 field as it stands, and only True goes on, to Relay_In_202.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(logic_uScriptCon_CompareBool_Bool_267);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True == true)
        {
            Relay_In_202();
        }
    }

    void Relay_In_280()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(logic_uScriptCon_CompareBool_Bool_280);
    }

    // Memory Resume (73) and Explicit Use (10) check that CurObj is a smart object: a resume goes on
    // as the human was (15), a use clears the flags and paths to it (0, 12); anything else is done (32).
    void Relay_In_294()
    {
        // The tag or tags to check come from the Tag_294 field, and the object is whatever
        // local_CurObj holds when this runs.
        logic_uScriptCon_GameObjectHasTag_GameObject_294 = local_CurObj_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294.In(logic_uScriptCon_GameObjectHasTag_GameObject_294, logic_uScriptCon_GameObjectHasTag_Tag_294);
        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294.HasAllTags == true)
        {
            Relay_In_15();
        }
        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294.MissingTags == true)
        {
            Relay_SendCustomEvent_32();
        }
    }

    void Relay_In_295()
    {
        // Same tag test as Relay_In_294 with its own Tag_295 field; success calls Relay_False_0
        // instead of Relay_In_15.
        logic_uScriptCon_GameObjectHasTag_GameObject_295 = local_CurObj_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.In(logic_uScriptCon_GameObjectHasTag_GameObject_295, logic_uScriptCon_GameObjectHasTag_Tag_295);
        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.HasAllTags == true)
        {
            Relay_False_0();
        }
        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.MissingTags == true)
        {
            Relay_SendCustomEvent_32();
        }
    }

    // The event name goes to local 239, the only string local of this graph that nothing else writes, and node 240
    // compares it with "GoToDen" (its declared B, the event FamilyManager sends); what follows the compare does not survive.
    void Relay_OnCustomEvent_237()
    {
        // Storing the name in local_239 before the compare lets Relay_In_240 read it.
        local_239_System_String = event_UnityEngine_GameObject_EventName_237;
        Relay_In_240();
    }

    void Relay_In_240()
    {
        logic_uScriptCon_CompareString_A_240 = local_239_System_String;
        // Same and Different are copied into fields instead of calling a next relay, so other code
        // has to read them afterwards.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(logic_uScriptCon_CompareString_A_240, logic_uScriptCon_CompareString_B_240);
        logic_uScriptCon_CompareString_Same_240 = logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same;
        logic_uScriptCon_CompareString_Different_240 = logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Different;
    }

    // The use is over (timer up, 231): the human leaves the object (228, 111, 158), then (287) asks
    // for the next one: Requesting is set and "SmartDone" sent (32); Explicit Use clears it again (0).
    void Relay_True_241()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_241.True(out logic_uScriptAct_SetBool_Target_241);
        Relay_False_228();
    }

    void Relay_True_287()
    {
        // Requesting is written through its setter before the event is sent, so the event goes out
        // with Requesting already set to true.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_287.True(out logic_uScriptAct_SetBool_Target_287);
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286 = logic_uScriptAct_SetBool_Target_287;
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286_Set_Refresh();
        Relay_SendCustomEvent_32();
    }

}
