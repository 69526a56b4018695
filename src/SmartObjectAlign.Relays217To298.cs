/*
 * Drives a chain of graph nodes that stop and sample animations, time waits by clip length, log
 * and rebuild skeleton positions, tween a position toward a chosen alignment point and count
 * completions. Each relay loads a node's inputs from property getters or from shared local_*
 * fields, calls one node method, writes outputs back through the matching _Set_Refresh setters,
 * then reads the node's output flags to decide which relay runs next. The local_* fields are the
 * only link between steps: one relay stores a value and a later relay in the same chain reads it.
 * So the call order inside a chain matters, and entering a chain midway uses whatever an earlier
 * run left in those fields.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class SmartObjectAlign : uScriptLogic
{
    /// <summary>
    /// Stops the AnimUpChair animation, fading over the SmartBlendTime value; owner, actor,
    /// cross-fade flag and mode come from fields not assigned here. Both inputs are re-read through
    /// their getters on every call, so a change made since the last call takes effect.
    /// </summary>
    private void Relay_Stop_217()
    {
        logic_HumanAnim_Anim_217 = property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_224_Get_Refresh();
        logic_HumanAnim_Fade_Length_217 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_225_Get_Refresh();
        logic_HumanAnim_HumanAnim_217.Stop(logic_HumanAnim_Owner__217, logic_HumanAnim_Actor_217, logic_HumanAnim_Anim_217, logic_HumanAnim_Cross_Fade__217, logic_HumanAnim_Fade_Length_217, logic_HumanAnim_Mode_217);
    }

    /// <summary>
    /// Looks up the CurAnim animation on the Skel object and keeps its length in local_214 before
    /// going on to Relay_In_398. Only the length is kept; the weight, position, speed, layer and
    /// wrap-mode outputs are written to their fields but not read in this relay.
    /// </summary>
    private void Relay_In_219()
    {
        property_Skel_Detox_ScriptEditor_Parameter_Skel_212 = property_Skel_Detox_ScriptEditor_Parameter_Skel_212_Get_Refresh();
        // The previous-value field is updated only when the object changed or event registration
        // has not happened yet. Nothing else in this method branches on it.
        if( property_Skel_Detox_ScriptEditor_Parameter_Skel_212_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_212 || m_RegisteredForEvents == false )
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_212_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_212;
        }
        logic_uScriptAct_GetAnimationState_target_219 = property_Skel_Detox_ScriptEditor_Parameter_Skel_212_Get_Refresh();
        logic_uScriptAct_GetAnimationState_animationName_219 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_218_Get_Refresh();
        logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219.In(logic_uScriptAct_GetAnimationState_target_219, logic_uScriptAct_GetAnimationState_animationName_219, out logic_uScriptAct_GetAnimationState_weight_219, out logic_uScriptAct_GetAnimationState_normalizedPosition_219, out logic_uScriptAct_GetAnimationState_animLength_219, out logic_uScriptAct_GetAnimationState_speed_219, out logic_uScriptAct_GetAnimationState_layer_219, out logic_uScriptAct_GetAnimationState_wrapMode_219);
        local_214_System_Single = logic_uScriptAct_GetAnimationState_animLength_219;
        bool test_1 = logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219.Out;
        // The chain continues only when the lookup node raises Out. Otherwise local_214 still
        // holds the new length, but nothing downstream runs.
        if ( test_1 == true )
        {
            Relay_In_398();
        }
    }

    /// <summary>
    /// Writes true into both Seated and SitTrans through the same node output, so the two
    /// properties always match after this relay. It then branches on the node's flags: SetTrue
    /// leads to Relay_False_326 and SetFalse leads to Relay_In_223.
    /// </summary>
    private void Relay_True_221()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True(out logic_uScriptAct_SetBool_Target_221);
        property_Seated_Detox_ScriptEditor_Parameter_Seated_220 = logic_uScriptAct_SetBool_Target_221;
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335 = logic_uScriptAct_SetBool_Target_221;
        property_Seated_Detox_ScriptEditor_Parameter_Seated_220_Set_Refresh();
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335_Set_Refresh();
        // Both flags are read after the setters run, so the properties are already updated by the
        // time either branch fires.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetFalse;
        if ( test_0 == true )
        {
            Relay_False_326();
        }
        if ( test_1 == true )
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_221 that writes false into Seated and SitTrans, then follows the same
    /// two flag-based branches.
    /// </summary>
    private void Relay_False_221()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_221.False(out logic_uScriptAct_SetBool_Target_221);
        property_Seated_Detox_ScriptEditor_Parameter_Seated_220 = logic_uScriptAct_SetBool_Target_221;
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335 = logic_uScriptAct_SetBool_Target_221;
        property_Seated_Detox_ScriptEditor_Parameter_Seated_220_Set_Refresh();
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetFalse;
        if ( test_0 == true )
        {
            Relay_False_326();
        }
        if ( test_1 == true )
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// Plain pass-through node whose Out hands control to Relay_In_208, joining the SetFalse branch
    /// of the bool relays to that step.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.Out;
        if ( test_0 == true )
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Has no body, so an immediate trigger from the timer leads nowhere.
    /// </summary>
    private void Relay_Immediate_230()
    {
    }

    /// <summary>
    /// Fires when the timer started by Relay_In_230 expires and moves the chain on to Relay_In_357.
    /// </summary>
    private void Relay_Timer_Up_230()
    {
        Relay_In_357();
    }

    /// <summary>
    /// Starts the timer with local_229 as its delay. Relay_In_232 fills local_229 with an animation
    /// length, so the wait lasts as long as that clip. If this relay is entered any other way, the
    /// delay is whatever value local_229 last held.
    /// </summary>
    private void Relay_In_230()
    {
        logic_AITimer_Delay_230 = local_229_System_Single;
        logic_AITimer_AITimer_230.In(logic_AITimer_Delay_230);
    }

    /// <summary>
    /// Passes the same local_229 delay to Full_Stop. What the timer does with the delay on a stop
    /// is decided inside the node.
    /// </summary>
    private void Relay_Full_Stop_230()
    {
        logic_AITimer_Delay_230 = local_229_System_Single;
        logic_AITimer_AITimer_230.Full_Stop(logic_AITimer_Delay_230);
    }

    /// <summary>
    /// Reads the CurAnim clip length on Skel into local_229, then starts the timer in Relay_In_230.
    /// For example, a 2.5 second clip gives a 2.5 second wait before Relay_In_357 runs.
    /// </summary>
    private void Relay_In_232()
    {
        property_Skel_Detox_ScriptEditor_Parameter_Skel_228 = property_Skel_Detox_ScriptEditor_Parameter_Skel_228_Get_Refresh();
        if( property_Skel_Detox_ScriptEditor_Parameter_Skel_228_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_228 || m_RegisteredForEvents == false )
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_228_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_228;
        }
        logic_uScriptAct_GetAnimationState_target_232 = property_Skel_Detox_ScriptEditor_Parameter_Skel_228_Get_Refresh();
        logic_uScriptAct_GetAnimationState_animationName_232 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_227_Get_Refresh();
        logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232.In(logic_uScriptAct_GetAnimationState_target_232, logic_uScriptAct_GetAnimationState_animationName_232, out logic_uScriptAct_GetAnimationState_weight_232, out logic_uScriptAct_GetAnimationState_normalizedPosition_232, out logic_uScriptAct_GetAnimationState_animLength_232, out logic_uScriptAct_GetAnimationState_speed_232, out logic_uScriptAct_GetAnimationState_layer_232, out logic_uScriptAct_GetAnimationState_wrapMode_232);
        // The length must be stored before Relay_In_230 runs, because that relay reads local_229
        // as its delay.
        local_229_System_Single = logic_uScriptAct_GetAnimationState_animLength_232;
        bool test_1 = logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232.Out;
        if ( test_1 == true )
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Pass-through entry that only leads into the clip-length wait chain at Relay_In_232.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.Out;
        if ( test_0 == true )
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Copies the SittingAlignPosAldenia vector into SmartAlignOffset_250 and pushes it through the
    /// setter before continuing at Relay_In_60.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uScriptAct_SetVector3_Value_236 = property_SittingAlignPosAldenia_Detox_ScriptEditor_Parameter_SittingAlignPosAldenia_234_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236.In(logic_uScriptAct_SetVector3_Value_236, out logic_uScriptAct_SetVector3_TargetVector3_236);
        property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_250 = logic_uScriptAct_SetVector3_TargetVector3_236;
        property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_250_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236.Out;
        if ( test_0 == true )
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Same copy as Relay_In_236 but for SittingAlignPosDan, which goes into SmartAlignOffset_252
    /// before continuing at Relay_In_59.
    /// </summary>
    private void Relay_In_237()
    {
        logic_uScriptAct_SetVector3_Value_237 = property_SittingAlignPosDan_Detox_ScriptEditor_Parameter_SittingAlignPosDan_235_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237.In(logic_uScriptAct_SetVector3_Value_237, out logic_uScriptAct_SetVector3_TargetVector3_237);
        property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_252 = logic_uScriptAct_SetVector3_TargetVector3_237;
        property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_252_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237.Out;
        if ( test_0 == true )
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Copies the SkelRoot object into local_239, then begins the position-logging chain at
    /// Relay_In_243.
    /// </summary>
    private void Relay_In_240()
    {
        property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241 = property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241_Get_Refresh();
        if( property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241_previous != property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241 || m_RegisteredForEvents == false )
        {
            property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241_previous = property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241;
        }
        logic_uScriptAct_SetGameObject_Value_240 = property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240.In(logic_uScriptAct_SetGameObject_Value_240, out logic_uScriptAct_SetGameObject_TargetGameObject_240);
        local_239_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_240;
        // Same change-or-unregistered check as on the property, applied to the local copy.
        if( local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240.Out;
        if ( test_0 == true )
        {
            Relay_In_243();
        }
    }

    /// <summary>
    /// Logs the X component stored by Relay_In_243, then passes on to the Y log. Each call
    /// overwrites slot 0 of the reused target array.
    /// </summary>
    private void Relay_In_242()
    {
        {
            int index = 0;
            // Grows the target array only when it is too short to hold slot 0. For example, an
            // empty array is resized to length 1; an array of length 1 or more is left as it is.
            if (logic_uScriptAct_Log_Target_242.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_242, index + 1);
            logic_uScriptAct_Log_Target_242[index++] = local_244_System_Single;
        }
        logic_uScriptAct_Log_uScriptAct_Log_242.In(logic_uScriptAct_Log_Prefix_242, logic_uScriptAct_Log_Target_242, logic_uScriptAct_Log_Postfix_242);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_242.Out;
        if ( test_0 == true )
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Splits the position vector into local_244, local_245 and local_246, then starts the
    /// three-step log with X. For example, a position of (1, 2, 3) is logged as 1, then 2, then 3.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_243 = property_position_Detox_ScriptEditor_Parameter_position_238_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243.In(logic_uScriptAct_GetComponentsVector3_InputVector3_243, out logic_uScriptAct_GetComponentsVector3_X_243, out logic_uScriptAct_GetComponentsVector3_Y_243, out logic_uScriptAct_GetComponentsVector3_Z_243);
        local_244_System_Single = logic_uScriptAct_GetComponentsVector3_X_243;
        local_245_System_Single = logic_uScriptAct_GetComponentsVector3_Y_243;
        local_246_System_Single = logic_uScriptAct_GetComponentsVector3_Z_243;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243.Out;
        if ( test_0 == true )
        {
            Relay_In_242();
        }
    }

    /// <summary>
    /// Second log step: writes local_245 (Y) into slot 0 of its own target array and logs it, then
    /// hands off to the Z step.
    /// </summary>
    private void Relay_In_247()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_247.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_247, index + 1);
            logic_uScriptAct_Log_Target_247[index++] = local_245_System_Single;
        }
        logic_uScriptAct_Log_uScriptAct_Log_247.In(logic_uScriptAct_Log_Prefix_247, logic_uScriptAct_Log_Target_247, logic_uScriptAct_Log_Postfix_247);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_247.Out;
        if ( test_0 == true )
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// Last log step: logs local_246 (Z) and then leaves the logging chain for Relay_In_176.
    /// </summary>
    private void Relay_In_248()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_248.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_248, index + 1);
            logic_uScriptAct_Log_Target_248[index++] = local_246_System_Single;
        }
        logic_uScriptAct_Log_uScriptAct_Log_248.In(logic_uScriptAct_Log_Prefix_248, logic_uScriptAct_Log_Target_248, logic_uScriptAct_Log_Postfix_248);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_248.Out;
        if ( test_0 == true )
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Builds a vector from X in local_263, Y in local_262 and Z in local_259, and stores it in
    /// position_266. For example, if Relay_In_257 read (1, 2, 3) and Relay_In_258 read (4, 5, 6),
    /// the result is (1, 5, 3).
    /// </summary>
    private void Relay_In_255()
    {
        // These locals are filled only by Relay_In_257 and Relay_In_258, so both must have run
        // first in the same pass. Otherwise stale components are combined.
        logic_uScriptAct_SetComponentsVector3_X_255 = local_263_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_255 = local_262_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_255 = local_259_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_255.In(logic_uScriptAct_SetComponentsVector3_X_255, logic_uScriptAct_SetComponentsVector3_Y_255, logic_uScriptAct_SetComponentsVector3_Z_255, out logic_uScriptAct_SetComponentsVector3_OutputVector3_255);
        property_position_Detox_ScriptEditor_Parameter_position_266 = logic_uScriptAct_SetComponentsVector3_OutputVector3_255;
        property_position_Detox_ScriptEditor_Parameter_position_266_Set_Refresh();
    }

    /// <summary>
    /// Copies SkelRoot into local_264 and then starts the vector-splicing chain at Relay_In_257.
    /// </summary>
    private void Relay_In_256()
    {
        property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268 = property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268_Get_Refresh();
        if( property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268_previous != property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268 || m_RegisteredForEvents == false )
        {
            property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268_previous = property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268;
        }
        logic_uScriptAct_SetGameObject_Value_256 = property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.In(logic_uScriptAct_SetGameObject_Value_256, out logic_uScriptAct_SetGameObject_TargetGameObject_256);
        local_264_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_256;
        if( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.Out;
        if ( test_0 == true )
        {
            Relay_In_257();
        }
    }

    /// <summary>
    /// Keeps only X and Z of position_265. Y is taken later from another vector in Relay_In_258.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_257 = property_position_Detox_ScriptEditor_Parameter_position_265_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257.In(logic_uScriptAct_GetComponentsVector3_InputVector3_257, out logic_uScriptAct_GetComponentsVector3_X_257, out logic_uScriptAct_GetComponentsVector3_Y_257, out logic_uScriptAct_GetComponentsVector3_Z_257);
        local_263_System_Single = logic_uScriptAct_GetComponentsVector3_X_257;
        local_259_System_Single = logic_uScriptAct_GetComponentsVector3_Z_257;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257.Out;
        if ( test_0 == true )
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Takes only the Y component of position_260 and then triggers the rebuild in Relay_In_255,
    /// which finishes the X/Z-from-one, Y-from-other splice.
    /// </summary>
    private void Relay_In_258()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_258 = property_position_Detox_ScriptEditor_Parameter_position_260_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_258.In(logic_uScriptAct_GetComponentsVector3_InputVector3_258, out logic_uScriptAct_GetComponentsVector3_X_258, out logic_uScriptAct_GetComponentsVector3_Y_258, out logic_uScriptAct_GetComponentsVector3_Z_258);
        local_262_System_Single = logic_uScriptAct_GetComponentsVector3_Y_258;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_258.Out;
        if ( test_0 == true )
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Copies SkelRoot into local_271 and then continues at Relay_In_129.
    /// </summary>
    private void Relay_In_270()
    {
        property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269 = property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269_Get_Refresh();
        if( property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269_previous != property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269 || m_RegisteredForEvents == false )
        {
            property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269_previous = property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269;
        }
        logic_uScriptAct_SetGameObject_Value_270 = property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.In(logic_uScriptAct_SetGameObject_Value_270, out logic_uScriptAct_SetGameObject_TargetGameObject_270);
        local_271_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_270;
        if( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.Out;
        if ( test_0 == true )
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Branches on the AlignPos flag. When it is true, the position tween starts. When it is false,
    /// two pass-through nodes lead straight to Relay_False_360, the same relay a finished tween
    /// reaches, so both outcomes end in the same place.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptCon_CompareBool_Bool_272 = property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_285_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(logic_uScriptCon_CompareBool_Bool_272);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.False;
        if ( test_0 == true )
        {
            Relay_Begin_276();
        }
        if ( test_1 == true )
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// Starts a tween from the current position_280 toward local_Pos over local_Time seconds.
    /// local_Pos must already be set by one of the align-point relays (288, 292 or 294), or the
    /// tween heads for the last stored target. The first interpolated value is written back into
    /// position_280 at once.
    /// </summary>
    private void Relay_Begin_276()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276 = property_position_Detox_ScriptEditor_Parameter_position_280_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276 = local_Pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_276 = local_Time_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276, logic_uScriptAct_InterpolateVector3LinearSmooth_time_276, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_276, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_276, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_276, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_276, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276);
        // Setting Driven to true marks the node as active, so the per-update Relay_Driven_276
        // keeps advancing it.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 = true;
        property_position_Detox_ScriptEditor_Parameter_position_280 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276;
        property_position_Detox_ScriptEditor_Parameter_position_280_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Finished;
        // Started leads to Relay_True_360 and Finished leads to Relay_False_360. Both are checked
        // separately, so if the node reports both flags in one call, both relays run, true first.
        if ( test_0 == true )
        {
            Relay_True_360();
        }
        if ( test_1 == true )
        {
            Relay_False_360();
        }
    }

    /// <summary>
    /// Sends Stop with the same inputs as Begin and writes the node's resulting value into
    /// position_280, then follows the same Started and Finished routing.
    /// </summary>
    private void Relay_Stop_276()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276 = property_position_Detox_ScriptEditor_Parameter_position_280_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276 = local_Pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_276 = local_Time_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276, logic_uScriptAct_InterpolateVector3LinearSmooth_time_276, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_276, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_276, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_276, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_276, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 = true;
        property_position_Detox_ScriptEditor_Parameter_position_280 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276;
        property_position_Detox_ScriptEditor_Parameter_position_280_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Finished;
        if ( test_0 == true )
        {
            Relay_True_360();
        }
        if ( test_1 == true )
        {
            Relay_False_360();
        }
    }

    /// <summary>
    /// Sends Resume with freshly read inputs. The start value is position_280 as it stands now,
    /// which Begin and each update have been overwriting.
    /// </summary>
    private void Relay_Resume_276()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276 = property_position_Detox_ScriptEditor_Parameter_position_280_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276 = local_Pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_276 = local_Time_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276, logic_uScriptAct_InterpolateVector3LinearSmooth_time_276, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_276, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_276, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_276, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_276, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 = true;
        property_position_Detox_ScriptEditor_Parameter_position_280 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276;
        property_position_Detox_ScriptEditor_Parameter_position_280_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Finished;
        if ( test_0 == true )
        {
            Relay_True_360();
        }
        if ( test_1 == true )
        {
            Relay_False_360();
        }
    }

    /// <summary>
    /// Advances the running tween by one step. The node's return value becomes the new Driven flag,
    /// and position_280 is updated only while it is true. Once the node returns false, later
    /// updates write nothing and fire no relays.
    /// </summary>
    private void Relay_Driven_276()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276 = property_position_Detox_ScriptEditor_Parameter_position_280_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276 = local_Pos_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_276 = local_Time_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276);
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 )
        {
            property_position_Detox_ScriptEditor_Parameter_position_280 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276;
            property_position_Detox_ScriptEditor_Parameter_position_280_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Started ){ Relay_True_360(); }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Finished ){ Relay_False_360(); }
        }
    }

    /// <summary>
    /// Adds field A to the shared local_Done counter and stores the sum back. For example, if A
    /// holds 1 and local_Done is 2, local_Done becomes 3, and the chain then goes to Relay_In_440.
    /// </summary>
    private void Relay_In_278()
    {
        logic_uScriptAct_AddInt_v2_B_278 = local_Done_System_Int32;
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_278.In(logic_uScriptAct_AddInt_v2_A_278, logic_uScriptAct_AddInt_v2_B_278, out logic_uScriptAct_AddInt_v2_IntResult_278, out logic_uScriptAct_AddInt_v2_FloatResult_278);
        local_Done_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_278;
        bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_278.Out;
        if ( test_0 == true )
        {
            Relay_In_440();
        }
    }

    /// <summary>
    /// Second entry into the same counter. It adds its own A field to local_Done, so both relays
    /// add to one total before Relay_In_440.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptAct_AddInt_v2_B_281 = local_Done_System_Int32;
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_281.In(logic_uScriptAct_AddInt_v2_A_281, logic_uScriptAct_AddInt_v2_B_281, out logic_uScriptAct_AddInt_v2_IntResult_281, out logic_uScriptAct_AddInt_v2_FloatResult_281);
        local_Done_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_281;
        bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_281.Out;
        if ( test_0 == true )
        {
            Relay_In_440();
        }
    }

    /// <summary>
    /// Pass-through used on the false branch of Relay_In_272, so that branch reaches
    /// Relay_False_360 without any tween running.
    /// </summary>
    private void Relay_In_283()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.Out;
        if ( test_0 == true )
        {
            Relay_False_360();
        }
    }

    /// <summary>
    /// First pass-through on the false branch of the AlignPos check. It only forwards control to
    /// Relay_In_283.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.Out;
        if ( test_0 == true )
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Loads the AlignPosDan vector into local_Pos, the end point the tween in Relay_Begin_276
    /// moves toward, then continues at Relay_In_30.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uScriptAct_SetVector3_Value_288 = property_AlignPosDan_Detox_ScriptEditor_Parameter_AlignPosDan_289_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288.In(logic_uScriptAct_SetVector3_Value_288, out logic_uScriptAct_SetVector3_TargetVector3_288);
        local_Pos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_288;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288.Out;
        if ( test_0 == true )
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Loads the AlignPosAldenia vector into local_Pos, replacing any earlier target, then
    /// continues at Relay_In_33.
    /// </summary>
    private void Relay_In_292()
    {
        logic_uScriptAct_SetVector3_Value_292 = property_AlignPosAldenia_Detox_ScriptEditor_Parameter_AlignPosAldenia_291_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_292.In(logic_uScriptAct_SetVector3_Value_292, out logic_uScriptAct_SetVector3_TargetVector3_292);
        local_Pos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_292;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_292.Out;
        if ( test_0 == true )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Loads the AlignPosTommy vector into local_Pos, replacing any earlier target, then continues
    /// at Relay_In_48.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uScriptAct_SetVector3_Value_294 = property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_295_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.In(logic_uScriptAct_SetVector3_Value_294, out logic_uScriptAct_SetVector3_TargetVector3_294);
        local_Pos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_294;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.Out;
        if ( test_0 == true )
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Keeps only the Y component of eulerAngles_302 in local_306, then passes control to
    /// Relay_In_301. X and Z are discarded.
    /// </summary>
    private void Relay_In_298()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_298 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_302_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298.In(logic_uScriptAct_GetComponentsVector3_InputVector3_298, out logic_uScriptAct_GetComponentsVector3_X_298, out logic_uScriptAct_GetComponentsVector3_Y_298, out logic_uScriptAct_GetComponentsVector3_Z_298);
        local_306_System_Single = logic_uScriptAct_GetComponentsVector3_Y_298;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298.Out;
        if ( test_0 == true )
        {
            Relay_In_301();
        }
    }

}
