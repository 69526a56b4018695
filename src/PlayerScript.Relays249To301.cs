/*
 * Each relay in this part of PlayerScript copies its inputs into a logic node's argument fields
 * from shared fields or freshly read properties, calls the node, writes the outputs back, and then
 * reads the node's output flags to pick the next relay. The HumanList_263 loop runs a
 * PlayerVisible check on each element, updates Spooked, Suspicious and SpookCount, and starts a
 * bark only while GhostPlayed is false; the bark clip's length then times a volume fade, and the
 * fade has to finish before the loop moves on. When that loop is done, GhostPlayed decides whether
 * the HumanList_252 loop starts at once or after a break node; that loop pauses each element and
 * then saves the game. The fields local_260 and local_264 hold the current element of each loop
 * and are shared with the pause, toggle and bark relays. Other relays branch on boolean
 * properties, match a custom event name, send a custom event, show training messages, load a level
 * after a delay and measure the runner clue list.
 */
using System;
using System.Collections.Generic;

using UnityEngine.EventSystems;
using UnityEngine.UI;

using UUI = global::UnityEngine.UI;

using UE = global::UnityEngine;

using MonoCallBack = global::System.Action;
using UserCallBack = global::System.Action<int, global::UnityEngine.GameObject>;
using PropPair = global::System.Collections.Generic.KeyValuePair<string, string>;


#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

public partial class PlayerScript : global::uScriptLogic
{
    private void Relay_TurnOff_249()
    {

        // index counts the slots written into the target array. It starts at 0, so the check below
        // grows an empty array to length 1 so that slot 0 exists before the single GameObject is
        // stored.
        int index = (int)(0);
        // Keeps the _previous field equal to the current loop element. When events are not
        // registered the copy is made even if the two already match, so both fields end up the
        // same either way.
        if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        // The array is only grown, never shrunk. With length 0 it becomes length 1; with length 3
        // it stays 3 and only slot 0 is replaced, so slots 1 and 2 keep whatever they held.
        if(logic_uScriptAct_ToggleComponent_Target_249.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_249, index+1);
        }
        logic_uScriptAct_ToggleComponent_Target_249[index++] = (UnityEngine.GameObject)local_260_UnityEngine_GameObject;

        // TurnOff receives the whole target array and the stored component name. The target is the
        // HumanList_252 element last chosen by Relay_In_258 or Relay_Reset_258, and this relay is
        // reached from Relay_Out_256.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249.TurnOff( logic_uScriptAct_ToggleComponent_Target_249
                                                                               , logic_uScriptAct_ToggleComponent_ComponentName_249 );
    }

    /// <summary>
    /// Takes the same steps as Relay_TurnOff_249, but asks the node to Toggle the named component
    /// on the current local_260 element instead of turning it off.
    /// </summary>
    private void Relay_Toggle_249()
    {

        int index = (int)(0);
        if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        if(logic_uScriptAct_ToggleComponent_Target_249.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_249, index+1);
        }
        logic_uScriptAct_ToggleComponent_Target_249[index++] = (UnityEngine.GameObject)local_260_UnityEngine_GameObject;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249.Toggle( logic_uScriptAct_ToggleComponent_Target_249
                                                                              , logic_uScriptAct_ToggleComponent_ComponentName_249 );
    }

    /// <summary>
    /// Passthrough that runs once the HumanList_252 loop reports Done. Its Out flag hands control
    /// to Relay_SaveTheGame_341.
    /// </summary>
    private void Relay_In_250()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250.In();
        bool logic_uScriptAct_Passthrough_Out_250 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250.Out;

        if (logic_uScriptAct_Passthrough_Out_250 == true)
        {
            Relay_SaveTheGame_341();
        }

    }

    /// <summary>
    /// Reached from Relay_Immediate_261 once the bark node fires. It measures the bark clip and
    /// then starts the volume fade whose end lets the visibility loop continue.
    /// </summary>
    private void Relay_In_251()
    {
        // The BarkClip property is read fresh here, so a clip swapped since the last bark is the
        // one that gets measured.
        logic_uScriptAct_GetAudioClipInfo_target_251 = (UnityEngine.AudioClip)property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_259_Get_Refresh();

        logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_251.In( logic_uScriptAct_GetAudioClipInfo_target_251
                                                                            , out logic_uScriptAct_GetAudioClipInfo_clipLength_251
                                                                            , out logic_uScriptAct_GetAudioClipInfo_clipSamples_251
                                                                            , out logic_uScriptAct_GetAudioClipInfo_clipChannels_251
                                                                            , out logic_uScriptAct_GetAudioClipInfo_clipFrequency_251
                                                                            , out logic_uScriptAct_GetAudioClipInfo_clipIsReady_251 );
        // Only the length is kept. It is stored in local_254 so that every Relay_*_253 entry
        // reuses it as its time argument; for example, a 2.5 second clip gives a 2.5 second fade.
        local_254_System_Single = (float)logic_uScriptAct_GetAudioClipInfo_clipLength_251;

        bool logic_uScriptAct_GetAudioClipInfo_Out_251 = logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_251.Out;

        // The fade is started only when the info node raises Out. Otherwise Relay_Begin_253 is not
        // called, and Relay_In_267 is not reached from this path.
        if (logic_uScriptAct_GetAudioClipInfo_Out_251 == true)
        {
            Relay_Begin_253();
        }

    }

    /// <summary>
    /// Starts interpolating the volume property from its current value to the node's stored end
    /// value, over the clip length held in local_254.
    /// </summary>
    private void Relay_Begin_253()
    {
        // startValue is read at call time. Restarting the fade partway through therefore begins
        // from the volume already reached, not from the original level.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_248_Get_Refresh();

        logic_uScriptAct_InterpolateFloatLinearSmooth_time_253 = (float)local_254_System_Single;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253
                                                                                                       , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_253
                                                                                                       , logic_uScriptAct_InterpolateFloatLinearSmooth_time_253
                                                                                                       , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_253
                                                                                                       , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_253
                                                                                                       , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_253
                                                                                                       , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_253
                                                                                                       , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253 );
        // The Driven field is set to true after each Begin, Stop or Resume call. Relay_Driven_253
        // replaces it with the result of the node's own Driven call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 = true;
        // The interpolated value is written to the volume property and pushed out with Set_Refresh
        // at once, so the first step of the fade takes effect within this same call.
        property_volume_Detox_ScriptEditor_Parameter_volume_248 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253;
        property_volume_Detox_ScriptEditor_Parameter_volume_248_Set_Refresh();

        // If Finished is already set after Begin, control moves on to Relay_In_267 within this
        // call. Otherwise the finish is picked up later in Relay_Driven_253.
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_253 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Finished;

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_253 == true)
        {
            Relay_In_267();
        }
    }

    /// <summary>
    /// Stops the fade using the same arguments Begin used. The value the node reports is still
    /// written to the volume property, and Finished still leads to Relay_In_267.
    /// </summary>
    private void Relay_Stop_253()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_248_Get_Refresh();

        logic_uScriptAct_InterpolateFloatLinearSmooth_time_253 = (float)local_254_System_Single;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253
                                                                                                      , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_253
                                                                                                      , logic_uScriptAct_InterpolateFloatLinearSmooth_time_253
                                                                                                      , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_253
                                                                                                      , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_253
                                                                                                      , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_253
                                                                                                      , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_253
                                                                                                      , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_248 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253;
        property_volume_Detox_ScriptEditor_Parameter_volume_248_Set_Refresh();

        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_253 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Finished;

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_253 == true)
        {
            Relay_In_267();
        }
    }

    /// <summary>
    /// Resumes the fade, re-reading the current volume as the start value along with the stored
    /// clip length. It then applies and checks the result the same way Relay_Begin_253 does.
    /// </summary>
    private void Relay_Resume_253()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_248_Get_Refresh();

        logic_uScriptAct_InterpolateFloatLinearSmooth_time_253 = (float)local_254_System_Single;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253
                                                                                                        , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_253
                                                                                                        , logic_uScriptAct_InterpolateFloatLinearSmooth_time_253
                                                                                                        , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_253
                                                                                                        , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_253
                                                                                                        , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_253
                                                                                                        , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_253
                                                                                                        , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_248 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253;
        property_volume_Detox_ScriptEditor_Parameter_volume_248_Set_Refresh();

        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_253 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Finished;

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_253 == true)
        {
            Relay_In_267();
        }
    }

    /// <summary>
    /// Steps a running fade. The node's Driven call returns whether it produced a value, and only
    /// then is the volume written and Finished checked.
    /// </summary>
    private void Relay_Driven_253()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_248_Get_Refresh();

        logic_uScriptAct_InterpolateFloatLinearSmooth_time_253 = (float)local_254_System_Single;

        // The node's return value replaces the Driven field. When it is false, this relay leaves
        // both the volume and the loop untouched.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253);
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 == true)
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_248 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253;
            property_volume_Detox_ScriptEditor_Parameter_volume_248_Set_Refresh();

            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_253 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Finished;

            // Finishing the fade is what moves the HumanList_263 loop on after a bark, because
            // Relay_In_267 passes control back to Relay_In_265.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_253 == true)
            {
                Relay_In_267();
            }
        }
    }

    /// <summary>
    /// Passthrough into the HumanList_252 loop. Its Out flag starts an advancing In pass through
    /// Relay_In_258.
    /// </summary>
    private void Relay_In_255()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255.In();
        bool logic_uScriptAct_Passthrough_Out_255 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255.Out;

        if (logic_uScriptAct_Passthrough_Out_255 == true)
        {
            Relay_In_258();
        }

    }

    /// <summary>
    /// When the pause node reports Out, the named component on the current local_260 element is
    /// turned off through Relay_TurnOff_249.
    /// </summary>
    private void Relay_Out_256()
    {
        Relay_TurnOff_249();
    }

    /// <summary>
    /// Pauses the current HumanList_252 element. local_260 is filled by the loop relays before this
    /// runs; called before any loop step, it would pause whatever object the field already held.
    /// </summary>
    private void Relay_Pause_256()
    {
        if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        logic_HumanPause_Human_256 = (UnityEngine.GameObject)local_260_UnityEngine_GameObject;

        logic_HumanPause_HumanPause_256.Pause( logic_HumanPause_Human_256 );
    }

    /// <summary>
    /// Resumes the same local_260 element that Relay_Pause_256 works on. The argument field is
    /// refreshed from local_260 on each call.
    /// </summary>
    private void Relay_Resume_256()
    {
        if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        logic_HumanPause_Human_256 = (UnityEngine.GameObject)local_260_UnityEngine_GameObject;

        logic_HumanPause_HumanPause_256.Resume( logic_HumanPause_Human_256 );
    }

    private void Relay_Loaded_257()
    {

    }

    /// <summary>
    /// Loads the level using the stored name, destroy-others flag and blocking flag. The
    /// Relay_*_279 relays reach it here once their delay reports AfterDelay.
    /// </summary>
    private void Relay_In_257()
    {

        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_257.In( logic_uScriptAct_LoadLevel_name_257
                                                              , logic_uScriptAct_LoadLevel_destroyOtherObjects_257
                                                              , logic_uScriptAct_LoadLevel_blockUntilLoaded_257 );
    }

    /// <summary>
    /// Rebuilds the node's list from HumanList_252 and resets the iteration. It then dispatches on
    /// Done and Iteration exactly as Relay_In_258 does.
    /// </summary>
    private void Relay_Reset_258()
    {
        UnityEngine.GameObject[] local_257_UnityEngine_GameObject__;
        // index is the copy offset into the list. With an offset of 0, the list is sized to
        // exactly the source length.
        int index = (int)(0);
        // The getter must return an array, because its Length is read straight away. An empty
        // array sizes the list to 0.
        local_257_UnityEngine_GameObject__ = (UnityEngine.GameObject[])property_HumanList_Detox_ScriptEditor_Parameter_HumanList_252_Get_Refresh();
        // Unlike the single-target arrays, this list is resized whenever its length differs,
        // shrinking as well as growing. For example, a 5-slot list and a 3-element HumanList
        // become a 3-slot list, so no stale objects remain at the end.
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_258.Length != index + local_257_UnityEngine_GameObject__.Length)
        {
            Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_258, index+local_257_UnityEngine_GameObject__.Length);
        }
        // Copies every element starting at slot 0, so the list mirrors HumanList_252 in order each
        // time the relay runs.
        Array.Copy( local_257_UnityEngine_GameObject__
                  , 0
                  , logic_uScriptAct_ForEachListGameObject_GameObjectList_258
                  , index
                  , local_257_UnityEngine_GameObject__.Length );
        index+=local_257_UnityEngine_GameObject__.Length;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_258.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_258
                                                                                         , out logic_uScriptAct_ForEachListGameObject_go_258
                                                                                         , out logic_uScriptAct_ForEachListGameObject_currentIndex_258 );
        // The element chosen by Reset becomes local_260, which the pause, resume and toggle relays
        // use as their target.
        local_260_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_258;
        if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_ForEachListGameObject_Done_258 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_258.Done;
        bool logic_uScriptAct_ForEachListGameObject_Iteration_258 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_258.Iteration;

        // Done is tested before Iteration. If both flags are raised, the save chain through
        // Relay_In_250 runs before the current element is paused.
        if (logic_uScriptAct_ForEachListGameObject_Done_258 == true)
        {
            Relay_In_250();
        }
        if (logic_uScriptAct_ForEachListGameObject_Iteration_258 == true)
        {

            // Each element is paused through Relay_Pause_256, using the local_260 value set just
            // above.
            Relay_Pause_256();
        }

    }

    /// <summary>
    /// In advances the iteration instead of restarting it. It is entered from Relay_In_255, from
    /// Relay_In_277 when GhostPlayed is true, and from Relay_In_280 after its break.
    /// </summary>
    private void Relay_In_258()
    {
        UnityEngine.GameObject[] local_257_UnityEngine_GameObject__;
        int index = (int)(0);
        local_257_UnityEngine_GameObject__ = (UnityEngine.GameObject[])property_HumanList_Detox_ScriptEditor_Parameter_HumanList_252_Get_Refresh();
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_258.Length != index + local_257_UnityEngine_GameObject__.Length)
        {
            Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_258, index+local_257_UnityEngine_GameObject__.Length);
        }
        Array.Copy( local_257_UnityEngine_GameObject__
                  , 0
                  , logic_uScriptAct_ForEachListGameObject_GameObjectList_258
                  , index
                  , local_257_UnityEngine_GameObject__.Length );
        index+=local_257_UnityEngine_GameObject__.Length;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_258.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_258
                                                                                      , out logic_uScriptAct_ForEachListGameObject_go_258
                                                                                      , out logic_uScriptAct_ForEachListGameObject_currentIndex_258 );
        local_260_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_258;
        if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_ForEachListGameObject_Done_258 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_258.Done;
        bool logic_uScriptAct_ForEachListGameObject_Iteration_258 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_258.Iteration;

        if (logic_uScriptAct_ForEachListGameObject_Done_258 == true)
        {
            Relay_In_250();
        }
        if (logic_uScriptAct_ForEachListGameObject_Iteration_258 == true)
        {

            Relay_Pause_256();
        }

    }

    /// <summary>
    /// When the bark node fires Immediate, the bark clip is measured and the volume fade started.
    /// Finishing that fade is what eventually moves the visibility loop on.
    /// </summary>
    private void Relay_Immediate_261()
    {
        Relay_In_251();
    }

    private void Relay_Done_Playing_261()
    {

    }

    /// <summary>
    /// Passes the current HumanList_263 element (local_264) to the bark node as the actor. Owner,
    /// bark, manual flag and clip come from stored fields.
    /// </summary>
    private void Relay_In_261()
    {
        if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        logic_HumanBark_Actor_261 = (UnityEngine.GameObject)local_264_UnityEngine_GameObject;

        logic_HumanBark_HumanBark_261.In( logic_HumanBark_Owner__261
                                        , logic_HumanBark_Actor_261
                                        , logic_HumanBark_Bark_261
                                        , logic_HumanBark_Manual_261
                                        , logic_HumanBark_Clip_261 );
    }

    /// <summary>
    /// Visibility test for one HumanList_263 element, using the PlayerVisible property read fresh
    /// on each call.
    /// </summary>
    private void Relay_In_262()
    {
        logic_uScriptCon_CompareBool_Bool_262 = (bool)property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_266_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(logic_uScriptCon_CompareBool_Bool_262);
        bool logic_uScriptCon_CompareBool_True_262 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True;
        bool logic_uScriptCon_CompareBool_False_262 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.False;

        // When PlayerVisible is true, Spooked is set first, followed by the Suspicious and
        // SpookCount updates and then the GhostPlayed bark check.
        if (logic_uScriptCon_CompareBool_True_262 == true)
        {
            Relay_True_272();
        }

        // When PlayerVisible is false, the spook chain is skipped and control goes straight
        // through Relay_In_267 to the next step of Relay_In_265.
        if (logic_uScriptCon_CompareBool_False_262 == true)
        {
            Relay_In_267();
        }

    }

    /// <summary>
    /// Restarts the HumanList_263 loop with a freshly copied list. The same resize and copy rules
    /// apply as in Relay_Reset_258.
    /// </summary>
    private void Relay_Reset_265()
    {
        UnityEngine.GameObject[] local_257_UnityEngine_GameObject__;
        int index = (int)(0);
        local_257_UnityEngine_GameObject__ = (UnityEngine.GameObject[])property_HumanList_Detox_ScriptEditor_Parameter_HumanList_263_Get_Refresh();
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_265.Length != index + local_257_UnityEngine_GameObject__.Length)
        {
            Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_265, index+local_257_UnityEngine_GameObject__.Length);
        }
        Array.Copy( local_257_UnityEngine_GameObject__
                  , 0
                  , logic_uScriptAct_ForEachListGameObject_GameObjectList_265
                  , index
                  , local_257_UnityEngine_GameObject__.Length );
        index+=local_257_UnityEngine_GameObject__.Length;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_265.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_265
                                                                                         , out logic_uScriptAct_ForEachListGameObject_go_265
                                                                                         , out logic_uScriptAct_ForEachListGameObject_currentIndex_265 );
        // The element chosen here becomes local_264, the actor that Relay_In_261 uses for the
        // bark.
        local_264_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_265;
        if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_ForEachListGameObject_Done_265 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_265.Done;
        bool logic_uScriptAct_ForEachListGameObject_Iteration_265 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_265.Iteration;

        // Done goes to Relay_In_277, which uses GhostPlayed to decide how the HumanList_252 loop
        // is entered. Iteration runs the visibility check for this element.
        if (logic_uScriptAct_ForEachListGameObject_Done_265 == true)
        {
            Relay_In_277();
        }
        if (logic_uScriptAct_ForEachListGameObject_Iteration_265 == true)
        {

            Relay_In_262();
        }

    }

    /// <summary>
    /// Advances the HumanList_263 loop. The path Relay_In_262, Relay_In_267 and back here is made
    /// of direct calls, so each element passed without a bark nests one level deeper on the call
    /// stack before the first call returns.
    /// </summary>
    private void Relay_In_265()
    {
        UnityEngine.GameObject[] local_257_UnityEngine_GameObject__;
        int index = (int)(0);
        local_257_UnityEngine_GameObject__ = (UnityEngine.GameObject[])property_HumanList_Detox_ScriptEditor_Parameter_HumanList_263_Get_Refresh();
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_265.Length != index + local_257_UnityEngine_GameObject__.Length)
        {
            Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_265, index+local_257_UnityEngine_GameObject__.Length);
        }
        Array.Copy( local_257_UnityEngine_GameObject__
                  , 0
                  , logic_uScriptAct_ForEachListGameObject_GameObjectList_265
                  , index
                  , local_257_UnityEngine_GameObject__.Length );
        index+=local_257_UnityEngine_GameObject__.Length;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_265.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_265
                                                                                      , out logic_uScriptAct_ForEachListGameObject_go_265
                                                                                      , out logic_uScriptAct_ForEachListGameObject_currentIndex_265 );
        local_264_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_265;
        if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_ForEachListGameObject_Done_265 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_265.Done;
        bool logic_uScriptAct_ForEachListGameObject_Iteration_265 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_265.Iteration;

        if (logic_uScriptAct_ForEachListGameObject_Done_265 == true)
        {
            Relay_In_277();
        }
        if (logic_uScriptAct_ForEachListGameObject_Iteration_265 == true)
        {

            Relay_In_262();
        }

    }

    /// <summary>
    /// Passthrough where the routes that move the loop on meet. A false PlayerVisible, a true
    /// GhostPlayed and a finished volume fade all arrive here before Relay_In_265.
    /// </summary>
    private void Relay_In_267()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.In();
        bool logic_uScriptAct_Passthrough_Out_267 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.Out;

        if (logic_uScriptAct_Passthrough_Out_267 == true)
        {
            Relay_In_265();
        }

    }

    /// <summary>
    /// Sets GhostPlayed to true and continues the HumanList_263 loop. Relay_False_268 sets it to
    /// false and continues in the same way.
    /// </summary>
    private void Relay_True_268()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_268.True(out logic_uScriptAct_SetBool_Target_268);
        local_GhostPlayed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_268;

        bool logic_uScriptAct_SetBool_Out_268 = logic_uScriptAct_SetBool_uScriptAct_SetBool_268.Out;

        if (logic_uScriptAct_SetBool_Out_268 == true)
        {
            Relay_In_265();
        }

    }

    private void Relay_False_268()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_268.False(out logic_uScriptAct_SetBool_Target_268);
        local_GhostPlayed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_268;

        bool logic_uScriptAct_SetBool_Out_268 = logic_uScriptAct_SetBool_uScriptAct_SetBool_268.Out;

        if (logic_uScriptAct_SetBool_Out_268 == true)
        {
            Relay_In_265();
        }

    }

    /// <summary>
    /// Sets the Spooked property to true and pushes it out with Set_Refresh. If the node then
    /// raises SetTrue, Relay_False_273 clears Suspicious.
    /// </summary>
    private void Relay_True_272()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out logic_uScriptAct_SetBool_Target_272);
        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_270 = (bool)logic_uScriptAct_SetBool_Target_272;
        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_270_Set_Refresh();

        bool logic_uScriptAct_SetBool_SetTrue_272 = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetTrue;

        if (logic_uScriptAct_SetBool_SetTrue_272 == true)
        {
            Relay_False_273();
        }

    }

    /// <summary>
    /// Writes false to Spooked. It still continues to Relay_False_273 only when SetTrue is raised,
    /// the same flag the True path checks.
    /// </summary>
    private void Relay_False_272()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out logic_uScriptAct_SetBool_Target_272);
        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_270 = (bool)logic_uScriptAct_SetBool_Target_272;
        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_270_Set_Refresh();

        bool logic_uScriptAct_SetBool_SetTrue_272 = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetTrue;

        if (logic_uScriptAct_SetBool_SetTrue_272 == true)
        {
            Relay_False_273();
        }

    }

    /// <summary>
    /// Writes true to Suspicious and continues to Relay_In_283 when the node raises SetFalse.
    /// </summary>
    private void Relay_True_273()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_273.True(out logic_uScriptAct_SetBool_Target_273);
        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_271 = (bool)logic_uScriptAct_SetBool_Target_273;
        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_271_Set_Refresh();

        bool logic_uScriptAct_SetBool_SetFalse_273 = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetFalse;

        if (logic_uScriptAct_SetBool_SetFalse_273 == true)
        {
            Relay_In_283();
        }

    }

    /// <summary>
    /// Clears Suspicious after Spooked has been set. SetFalse then carries control to the
    /// SpookCount update in Relay_In_283.
    /// </summary>
    private void Relay_False_273()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_273.False(out logic_uScriptAct_SetBool_Target_273);
        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_271 = (bool)logic_uScriptAct_SetBool_Target_273;
        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_271_Set_Refresh();

        bool logic_uScriptAct_SetBool_SetFalse_273 = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetFalse;

        if (logic_uScriptAct_SetBool_SetFalse_273 == true)
        {
            Relay_In_283();
        }

    }

    /// <summary>
    /// Bark gate. With GhostPlayed true, the loop moves on through Relay_In_267 without a bark;
    /// with it false, Relay_True_276 sets the flag before barking, so a later visible element skips
    /// the bark.
    /// </summary>
    private void Relay_In_275()
    {
        logic_uScriptCon_CompareBool_Bool_275 = (bool)local_GhostPlayed_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(logic_uScriptCon_CompareBool_Bool_275);
        bool logic_uScriptCon_CompareBool_True_275 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.True;
        bool logic_uScriptCon_CompareBool_False_275 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;

        if (logic_uScriptCon_CompareBool_True_275 == true)
        {
            Relay_In_267();
        }

        if (logic_uScriptCon_CompareBool_False_275 == true)
        {
            Relay_True_276();
        }

    }

    /// <summary>
    /// GhostPlayed is set before the bark starts, so the next visible element takes the true branch
    /// in Relay_In_275.
    /// </summary>
    private void Relay_True_276()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_276.True(out logic_uScriptAct_SetBool_Target_276);
        local_GhostPlayed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_276;

        bool logic_uScriptAct_SetBool_Out_276 = logic_uScriptAct_SetBool_uScriptAct_SetBool_276.Out;

        if (logic_uScriptAct_SetBool_Out_276 == true)
        {
            Relay_In_261();
        }

    }

    private void Relay_False_276()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_276.False(out logic_uScriptAct_SetBool_Target_276);
        local_GhostPlayed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_276;

        bool logic_uScriptAct_SetBool_Out_276 = logic_uScriptAct_SetBool_uScriptAct_SetBool_276.Out;

        if (logic_uScriptAct_SetBool_Out_276 == true)
        {
            Relay_In_261();
        }

    }

    /// <summary>
    /// Runs once the HumanList_263 loop is done. With GhostPlayed true the HumanList_252 loop is
    /// entered at once; with it false, control passes through the break node in Relay_In_280 first.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptCon_CompareBool_Bool_277 = (bool)local_GhostPlayed_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In(logic_uScriptCon_CompareBool_Bool_277);
        bool logic_uScriptCon_CompareBool_True_277 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.True;
        bool logic_uScriptCon_CompareBool_False_277 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.False;

        if (logic_uScriptCon_CompareBool_True_277 == true)
        {
            Relay_In_258();
        }

        if (logic_uScriptCon_CompareBool_False_277 == true)
        {
            Relay_In_280();
        }

    }

    /// <summary>
    /// Starts the delay with the stored duration and single-frame flag. If AfterDelay is already
    /// set on return, the level load in Relay_In_257 follows within the same call.
    /// </summary>
    private void Relay_In_279()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_279.In( logic_uScriptAct_Delay_Duration_279
                                                      , logic_uScriptAct_Delay_SingleFrame_279 );
        // The DrivenDelay field is set after In and Stop, and Relay_DrivenDelay_279 replaces it
        // with the node's DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_279 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay == true)
        {

            Relay_In_257();
        }

    }

    private void Relay_Stop_279()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_279.Stop( logic_uScriptAct_Delay_Duration_279
                                                        , logic_uScriptAct_Delay_SingleFrame_279);
        logic_uScriptAct_Delay_DrivenDelay_279 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay == true)
        {

            Relay_In_257();
        }
    }

    private void Relay_DrivenDelay_279()
    {
        logic_uScriptAct_Delay_DrivenDelay_279 = logic_uScriptAct_Delay_uScriptAct_Delay_279.DrivenDelay();

        // The node's DrivenDelay return and AfterDelay must both be true, so a false return blocks
        // the load even when AfterDelay is set.
        if (logic_uScriptAct_Delay_DrivenDelay_279 == true && logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay == true)
        {

            Relay_In_257();
        }
    }

    /// <summary>
    /// Break node using the stored log setting. When AfterDelay is raised, the HumanList_252 loop
    /// advances through Relay_In_258.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uScriptAct_Break_uScriptAct_Break_280.In( logic_uScriptAct_Break_LogOuput_280
                                                      , out logic_uScriptAct_Break_breakTime_280 );
        if (logic_uScriptAct_Break_uScriptAct_Break_280.AfterDelay == true)
        {
            Relay_In_258();
        }

    }

    /// <summary>
    /// Copies the SpookLimit property into SpookCount through the SetInt node. For example, a limit
    /// of 3 makes SpookCount 3. It then goes on to the GhostPlayed check.
    /// </summary>
    private void Relay_In_283()
    {
        logic_uScriptAct_SetInt_Value_283 = (int)property_SpookLimit_Detox_ScriptEditor_Parameter_SpookLimit_282_Get_Refresh();

        logic_uScriptAct_SetInt_uScriptAct_SetInt_283.In( logic_uScriptAct_SetInt_Value_283
                                                        , out logic_uScriptAct_SetInt_Target_283 );
        property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_281 = (int)logic_uScriptAct_SetInt_Target_283;
        // Set_Refresh follows the property write, so the new count is pushed out before
        // Relay_In_275 runs.
        property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_281_Set_Refresh();

        bool logic_uScriptAct_SetInt_Out_283 = logic_uScriptAct_SetInt_uScriptAct_SetInt_283.Out;

        if (logic_uScriptAct_SetInt_Out_283 == true)
        {
            Relay_In_275();
        }

    }

    /// <summary>
    /// Branches on the SprintEnabled property, read fresh: true goes to Relay_False_137 and false
    /// goes to Relay_In_246.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uScriptCon_CompareBool_Bool_285 = (bool)property_SprintEnabled_Detox_ScriptEditor_Parameter_SprintEnabled_284_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(logic_uScriptCon_CompareBool_Bool_285);
        bool logic_uScriptCon_CompareBool_True_285 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.True;
        bool logic_uScriptCon_CompareBool_False_285 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;

        if (logic_uScriptCon_CompareBool_True_285 == true)
        {
            Relay_False_137();
        }

        if (logic_uScriptCon_CompareBool_False_285 == true)
        {
            Relay_In_246();
        }

    }

    /// <summary>
    /// IntroDone true continues at Relay_In_344. False goes through the passthrough Relay_In_288 to
    /// Relay_In_78.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uScriptCon_CompareBool_Bool_287 = (bool)property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_286_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
        bool logic_uScriptCon_CompareBool_True_287 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
        bool logic_uScriptCon_CompareBool_False_287 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;

        if (logic_uScriptCon_CompareBool_True_287 == true)
        {
            Relay_In_344();
        }

        if (logic_uScriptCon_CompareBool_False_287 == true)
        {
            Relay_In_288();
        }

    }

    private void Relay_In_288()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_288.In();
        bool logic_uScriptAct_Passthrough_Out_288 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_288.Out;

        if (logic_uScriptAct_Passthrough_Out_288 == true)
        {
            Relay_In_78();
        }

    }

    private void Relay_In_289()
    {
        // Compares the last custom event name stored in local_290 with the node's stored B string.
        // Only Same continues, to Relay_In_338; Different ends the chain.
        logic_uScriptCon_CompareString_A_289 = (string)local_290_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_289.In( logic_uScriptCon_CompareString_A_289
                                                                      , logic_uScriptCon_CompareString_B_289 );
        bool logic_uScriptCon_CompareString_Same_289 = logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Same;
        bool logic_uScriptCon_CompareString_Different_289 = logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Different;

        if (logic_uScriptCon_CompareString_Same_289 == true)
        {
            Relay_In_338();
        }

    }

    /// <summary>
    /// Stores the incoming event name before the comparison, because Relay_In_289 reads it from
    /// local_290 and not from the event field.
    /// </summary>
    private void Relay_OnCustomEvent_291()
    {
        local_290_System_String = (string)event_UnityEngine_GameObject_EventName_291;

        Relay_In_289();
    }

    /// <summary>
    /// When the Explore training message reports Out, Relay_TurnOn_40 runs.
    /// </summary>
    private void Relay_Out_293()
    {
        Relay_TurnOn_40();
    }

    /// <summary>
    /// Shows the training message with the Explore property as its flag, together with the stored
    /// concept and modal setting.
    /// </summary>
    private void Relay_In_293()
    {
        logic_TrainingMessage_Bool_293 = (bool)property_Explore_Detox_ScriptEditor_Parameter_Explore_292_Get_Refresh();

        logic_TrainingMessage_TrainingMessage_293.In( logic_TrainingMessage_Bool_293
                                                    , logic_TrainingMessage_Concept_293
                                                    , logic_TrainingMessage_Modal_293 );
    }

    /// <summary>
    /// Only the False branch is wired: with MainMenuUp false the custom event is sent, and with it
    /// true nothing follows.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uScriptCon_CompareBool_Bool_294 = (bool)property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_295_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
        bool logic_uScriptCon_CompareBool_True_294 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
        bool logic_uScriptCon_CompareBool_False_294 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;

        if (logic_uScriptCon_CompareBool_False_294 == true)
        {
            Relay_SendCustomEvent_300();
        }

    }

    /// <summary>
    /// Continues to Relay_In_192 only when the LoadingComplete property is true; false ends the
    /// chain here.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uScriptCon_CompareBool_Bool_297 = (bool)property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_296_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
        bool logic_uScriptCon_CompareBool_True_297 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True;
        bool logic_uScriptCon_CompareBool_False_297 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.False;

        if (logic_uScriptCon_CompareBool_True_297 == true)
        {
            Relay_In_192();
        }

    }

    /// <summary>
    /// When the Nighttime training message reports Out, control goes on to Relay_TurnOn_203.
    /// </summary>
    private void Relay_Out_298()
    {
        Relay_TurnOn_203();
    }

    /// <summary>
    /// Works like Relay_In_293, but is driven by the Nighttime property and this node's own concept
    /// and modal fields.
    /// </summary>
    private void Relay_In_298()
    {
        logic_TrainingMessage_Bool_298 = (bool)property_Nighttime_Detox_ScriptEditor_Parameter_Nighttime_299_Get_Refresh();

        logic_TrainingMessage_TrainingMessage_298.In( logic_TrainingMessage_Bool_298
                                                    , logic_TrainingMessage_Concept_298
                                                    , logic_TrainingMessage_Modal_298 );
    }

    /// <summary>
    /// Sends the stored event name with its group and sender settings, then goes to Relay_False_89
    /// on Out.
    /// </summary>
    private void Relay_SendCustomEvent_300()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_300.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_300
                                                                                       , logic_uScriptAct_SendCustomEvent_sendGroup_300
                                                                                       , logic_uScriptAct_SendCustomEvent_EventSender_300 );
        bool logic_uScriptAct_SendCustomEvent_Out_300 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_300.Out;

        if (logic_uScriptAct_SendCustomEvent_Out_300 == true)
        {
            Relay_False_89();
        }

    }

    /// <summary>
    /// Measures the RunnerClues list. The string array is copied into the node's list, which is
    /// resized to the exact source length first, and the result is stored before Relay_In_302 runs.
    /// </summary>
    private void Relay_In_301()
    {
        string[] local_302_System_String__;
        int index = (int)(0);
        // The getter must return an array, since its Length is read straight away. An empty array
        // leaves the node a 0-length list.
        local_302_System_String__ = (string[])property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_303_Get_Refresh();
        if (logic_uScriptAct_GetListSizeString_List_301.Length != index + local_302_System_String__.Length)
        {
            Array.Resize(ref logic_uScriptAct_GetListSizeString_List_301, index+local_302_System_String__.Length);
        }
        Array.Copy( local_302_System_String__
                  , 0
                  , logic_uScriptAct_GetListSizeString_List_301
                  , index
                  , local_302_System_String__.Length );
        index+=local_302_System_String__.Length;
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_301.In( logic_uScriptAct_GetListSizeString_List_301
                                                                              , out logic_uScriptAct_GetListSizeString_ListSize_301 );
        // local_Size receives the node's ListSize output, so relays after Relay_In_302 read the
        // count from this field.
        local_Size_System_Int32 = (int)logic_uScriptAct_GetListSizeString_ListSize_301;

        bool logic_uScriptAct_GetListSizeString_Out_301 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_301.Out;

        if (logic_uScriptAct_GetListSizeString_Out_301 == true)
        {
            Relay_In_302();
        }

    }
}
