/*
 * Relay methods of the HumanAI graph for ids 161 to 265. Each one loads inputs into a node's
 * fields, calls the node, copies its outputs back into graph variables and then calls the next
 * relay, so a chain of calls forms one flow. The flows here do three jobs. They save and restore
 * an audio source's clip and sample position around a pause, using Talking, PausedTalking,
 * PausedClip and PausedTime. They keep the FlickerPeeps list. They send the agent toward
 * FlickerSpot, compare the ground-plane distance with AIStopDist, stop, turn and wait
 * FlickerSearchTime. Relays named after a node output are that output's continuation, and the
 * empty ones do nothing when reached; many steps re-check Investigating and go on only while it is
 * false.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;

public partial class HumanAI : uScriptLogic
{
    /// <summary>
    /// Compares the name stored by Relay_OnCustomEvent_162 with the fixed string B_161; only a
    /// match continues to Relay_In_284, and any other event name ends here.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptCon_CompareString_A_161 = local_160_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In( logic_uScriptCon_CompareString_A_161 , logic_uScriptCon_CompareString_B_161 );
        // logic node pass local variables to node properties
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;{
        if ( test == (bool) true )
        {
            Relay_In_284();
        }
        return;
        }
    }

    /// <summary>
    /// Entry point for a custom event. It stores the event name in local_160 first, because
    /// Relay_In_161 reads its comparison input from that field rather than from the event.
    /// </summary>
    private void Relay_OnCustomEvent_162()
    {
        local_160_System_String = event_UnityEngine_GameObject_EventName_162;
        Relay_In_161();
    }

    /// <summary>
    /// Continues to Relay_Begin_362 only when local_Unmute equals B_164; a mismatch returns without
    /// effect.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptCon_CompareString_A_164 = local_Unmute_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In( logic_uScriptCon_CompareString_A_164 , logic_uScriptCon_CompareString_B_164 );
        // logic node pass local variables to node properties
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;{
        if ( test == (bool) true )
        {
            Relay_Begin_362();
        }
        return;
        }
    }

    /// <summary>
    /// Pauses the AudioSource on owner_Connection_167. If that object has no AudioSource the call
    /// is skipped, and nothing else runs either way, because this relay has no continuation.
    /// </summary>
    private void Relay_Pause_166()
    {
        UnityEngine.AudioSource component = owner_Connection_167.GetComponent<UnityEngine.AudioSource>();
        if ( component != null )
        {
            component.Pause();
        }
    }

    /// <summary>
    /// Last audio step of the resume chain, run after the clip and position are restored.
    /// Relay_In_363 runs even when no AudioSource was found, so the flow goes on whether or not
    /// playback starts.
    /// </summary>
    private void Relay_Play_169()
    {
        UnityEngine.AudioSource component = owner_Connection_168.GetComponent<UnityEngine.AudioSource>();
        if ( component != null )
        {
            component.Play();
        }
        Relay_In_363();
    }

    /// <summary>
    /// Start of the save-on-pause chain, which goes on only if Talking is true. It then runs
    /// Relay_False_203 (Talking = false), Relay_In_172 (save the clip), Relay_In_176 (save the
    /// position) and Relay_True_179 (PausedTalking = true), ending at Relay_Begin_361. If Talking
    /// is already false nothing is saved, so any clip and time saved earlier stay in place.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptCon_CompareBool_Bool_171 = Talking;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In( logic_uScriptCon_CompareBool_Bool_171 );
        // logic node pass local variables to node properties
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True;{
        if ( test == (bool) true )
        {
            Relay_False_203();
            return;
        }
        }
    }

    /// <summary>
    /// Copies the current clip into PausedClip so that Relay_In_183 can put it back later.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptAct_SetAudioClip_Value_172 = property_clip_Detox_ScriptEditor_Parameter_clip_173_Get_Refresh();
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_172.In( logic_uScriptAct_SetAudioClip_Value_172 , out logic_uScriptAct_SetAudioClip_TargetGameObject_172 );
        // logic node pass local variables to node properties
        PausedClip = logic_uScriptAct_SetAudioClip_TargetGameObject_172;
        if ( logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_172.Out )
        {
            Relay_In_176();
            return;
        }
    }

    /// <summary>
    /// Copies the current timeSamples value into PausedTime. It runs right after the clip is saved,
    /// so both values describe the same moment of playback.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_SetInt_Value_176 = property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_177_Get_Refresh();
        logic_uScriptAct_SetInt_uScriptAct_SetInt_176.In( logic_uScriptAct_SetInt_Value_176 , out logic_uScriptAct_SetInt_Target_176 );
        // logic node pass local variables to node properties
        PausedTime = logic_uScriptAct_SetInt_Target_176;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_176.Out )
        {
            Relay_True_179();
            return;
        }
    }

    /// <summary>
    /// Sets PausedTalking to true, the flag Relay_In_189 checks before restoring anything, then
    /// goes on to Relay_Begin_361.
    /// </summary>
    private void Relay_True_179()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_179.True( out logic_uScriptAct_SetBool_Target_179 );
        // logic node pass local variables to node properties
        PausedTalking = logic_uScriptAct_SetBool_Target_179;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_179.Out )
        {
            Relay_Begin_361();
            return;
        }
    }

    /// <summary>
    /// Same continuation as Relay_True_179, but it stores false, which leaves Relay_In_189 with
    /// nothing to restore.
    /// </summary>
    private void Relay_False_179()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_179.False( out logic_uScriptAct_SetBool_Target_179 );
        // logic node pass local variables to node properties
        PausedTalking = logic_uScriptAct_SetBool_Target_179;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_179.Out )
        {
            Relay_Begin_361();
            return;
        }
    }

    /// <summary>
    /// Writes PausedClip back into the clip property and pushes it out with the Set_Refresh call.
    /// It must run before Relay_In_185, so that the saved sample position is applied to the
    /// restored clip and not to whatever clip was set before.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uScriptAct_SetAudioClip_Value_183 = PausedClip;
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_183.In( logic_uScriptAct_SetAudioClip_Value_183 , out logic_uScriptAct_SetAudioClip_TargetGameObject_183 );
        // logic node pass local variables to node properties
        property_clip_Detox_ScriptEditor_Parameter_clip_182 = logic_uScriptAct_SetAudioClip_TargetGameObject_183;
        property_clip_Detox_ScriptEditor_Parameter_clip_182_Set_Refresh();
        if ( logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_183.Out )
        {
            Relay_In_185();
            return;
        }
    }

    /// <summary>
    /// Writes PausedTime back into timeSamples, then starts playback through Relay_Play_169. For
    /// example, a clip paused at sample 44100 is set back to 44100 and plays on from there.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uScriptAct_SetInt_Value_185 = PausedTime;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_185.In( logic_uScriptAct_SetInt_Value_185 , out logic_uScriptAct_SetInt_Target_185 );
        // logic node pass local variables to node properties
        property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_181 = logic_uScriptAct_SetInt_Target_185;
        property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_181_Set_Refresh();
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_185.Out )
        {
            Relay_Play_169();
            return;
        }
    }

    /// <summary>
    /// Start of the resume chain, which runs only if PausedTalking is true. Relay_False_202 clears
    /// that flag, Relay_True_190 sets Talking, and Relays 183, 185 and 169 restore the clip,
    /// restore the position and play. Because the flag is cleared first, a second resume request
    /// before another pause does nothing.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uScriptCon_CompareBool_Bool_189 = PausedTalking;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In( logic_uScriptCon_CompareBool_Bool_189 );
        // logic node pass local variables to node properties
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.True;{
        if ( test == (bool) true )
        {
            Relay_False_202();
            return;
        }
        }
    }

    /// <summary>
    /// Sets Talking to true before the audio is restored, which is the state Relay_In_171 needs in
    /// order to pause it again.
    /// </summary>
    private void Relay_True_190()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True( out logic_uScriptAct_SetBool_Target_190 );
        // logic node pass local variables to node properties
        Talking = logic_uScriptAct_SetBool_Target_190;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out )
        {
            Relay_In_183();
            return;
        }
    }

    /// <summary>
    /// Same continuation as Relay_True_190, but it leaves Talking false, so a later Relay_In_171
    /// would not save this playback.
    /// </summary>
    private void Relay_False_190()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False( out logic_uScriptAct_SetBool_Target_190 );
        // logic node pass local variables to node properties
        Talking = logic_uScriptAct_SetBool_Target_190;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out )
        {
            Relay_In_183();
            return;
        }
    }

    /// <summary>
    /// Sets Talking only; this node has no continuation here.
    /// </summary>
    private void Relay_True_193()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True( out logic_uScriptAct_SetBool_Target_193 );
        // logic node pass local variables to node properties
        Talking = logic_uScriptAct_SetBool_Target_193;
    }

    private void Relay_False_193()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False( out logic_uScriptAct_SetBool_Target_193 );
        // logic node pass local variables to node properties
        Talking = logic_uScriptAct_SetBool_Target_193;
    }

    /// <summary>
    /// Both the True and False variants of this node continue to Relay_True_190, so only the value
    /// stored in PausedTalking differs; the resume chain enters through the False variant.
    /// </summary>
    private void Relay_True_202()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.True( out logic_uScriptAct_SetBool_Target_202 );
        // logic node pass local variables to node properties
        PausedTalking = logic_uScriptAct_SetBool_Target_202;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_202.Out )
        {
            Relay_True_190();
            return;
        }
    }

    private void Relay_False_202()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.False( out logic_uScriptAct_SetBool_Target_202 );
        // logic node pass local variables to node properties
        PausedTalking = logic_uScriptAct_SetBool_Target_202;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_202.Out )
        {
            Relay_True_190();
            return;
        }
    }

    /// <summary>
    /// Both variants of node 203 continue to Relay_In_172. This one stores true, whereas the pause
    /// chain enters through Relay_False_203.
    /// </summary>
    private void Relay_True_203()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True( out logic_uScriptAct_SetBool_Target_203 );
        // logic node pass local variables to node properties
        Talking = logic_uScriptAct_SetBool_Target_203;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out )
        {
            Relay_In_172();
            return;
        }
    }

    private void Relay_False_203()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False( out logic_uScriptAct_SetBool_Target_203 );
        // logic node pass local variables to node properties
        Talking = logic_uScriptAct_SetBool_Target_203;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out )
        {
            Relay_In_172();
            return;
        }
    }

    /// <summary>
    /// Same filter as Relay_In_161, applied to the event caught by Relay_OnCustomEvent_208: only a
    /// name equal to B_206 goes on, to Relay_In_286.
    /// </summary>
    private void Relay_In_206()
    {
        logic_uScriptCon_CompareString_A_206 = local_207_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_206.In( logic_uScriptCon_CompareString_A_206 , logic_uScriptCon_CompareString_B_206 );
        // logic node pass local variables to node properties
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Same;{
        if ( test == (bool) true )
        {
            Relay_In_286();
        }
        return;
        }
    }

    /// <summary>
    /// Stores the event name before the comparison runs, since Relay_In_206 reads it from
    /// local_207.
    /// </summary>
    private void Relay_OnCustomEvent_208()
    {
        local_207_System_String = event_UnityEngine_GameObject_EventName_208;
        Relay_In_206();
    }

    /// <summary>
    /// Checks whether owner_Connection_210 is in FlickerPeeps. When it is, the owner is removed
    /// through Relay_RemoveFromList_212; when it is absent, nothing else happens. The list is
    /// written back to the property even when unchanged, because the node takes it by ref.
    /// </summary>
    private void Relay_TestIfInList_209()
    {
        {
            // Slot 0 of the target array always holds the owner; the array is grown to at least
            // one slot when needed and is never shrunk here.
            int index = 0;
            if ( logic_uScriptAct_IsInListGameObject_Target_209.Length <= index ) System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_Target_209, index + 1);
            logic_uScriptAct_IsInListGameObject_Target_209[index++] = owner_Connection_210;
        }
        {
            System.Array fromList;
            int index = 0;
            // Copies FlickerPeeps into the node's buffer after resizing the buffer to exactly the
            // source length. For example, a buffer of 5 and a list of 3 is resized to 3 and then
            // all 3 elements are copied, so no old entries remain at the end.
            fromList = property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211_Get_Refresh();
            if (logic_uScriptAct_IsInListGameObject_GameObjectList_209.Length != index + fromList.Length)
                System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_GameObjectList_209, index + fromList.Length);
            System.Array.Copy( fromList, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_209, index, fromList.Length );
            index += fromList.Length;
        }
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_209.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_209 , ref logic_uScriptAct_IsInListGameObject_GameObjectList_209 , out logic_uScriptAct_IsInListGameObject_Index_209 );
        property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211 = logic_uScriptAct_IsInListGameObject_GameObjectList_209;
        property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211_Set_Refresh();
        if ( logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_209.InList )
        {
            Relay_RemoveFromList_212();
            return;
        }
    }

    /// <summary>
    /// Adds owner_Connection_213 to a fresh copy of FlickerPeeps, stores the result back in the
    /// property, then goes on to Relay_In_567. The add, remove and empty relays share this setup
    /// and continuation and differ only in the node call.
    /// </summary>
    private void Relay_AddToList_212()
    {
        {
            int index = 0;
            if ( logic_uScriptAct_ModifyListGameObject_Target_212.Length <= index ) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_212, index + 1);
            logic_uScriptAct_ModifyListGameObject_Target_212[index++] = owner_Connection_213;
        }
        {
            System.Array fromList;
            int index = 0;
            fromList = property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_212.Length != index + fromList.Length)
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_212, index + fromList.Length);
            System.Array.Copy( fromList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_212, index, fromList.Length );
            index += fromList.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_212.AddToList( logic_uScriptAct_ModifyListGameObject_Target_212 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_212 , out logic_uScriptAct_ModifyListGameObject_ListCount_212 );
        // logic node pass local variables to node properties
        property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211 = logic_uScriptAct_ModifyListGameObject_GameObjectList_212;
        property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211_Set_Refresh();
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_212.Out )
        {
            Relay_In_567();
            return;
        }
    }

    /// <summary>
    /// Reached from Relay_TestIfInList_209 when the owner is already listed. It removes
    /// owner_Connection_213 and writes the shortened list back before Relay_In_567.
    /// </summary>
    private void Relay_RemoveFromList_212()
    {
        {
            int index = 0;
            if ( logic_uScriptAct_ModifyListGameObject_Target_212.Length <= index ) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_212, index + 1);
            logic_uScriptAct_ModifyListGameObject_Target_212[index++] = owner_Connection_213;
        }
        {
            System.Array fromList;
            int index = 0;
            fromList = property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_212.Length != index + fromList.Length)
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_212, index + fromList.Length);
            System.Array.Copy( fromList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_212, index, fromList.Length );
            index += fromList.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_212.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_212 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_212 , out logic_uScriptAct_ModifyListGameObject_ListCount_212 );
        // logic node pass local variables to node properties
        property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211 = logic_uScriptAct_ModifyListGameObject_GameObjectList_212;
        property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211_Set_Refresh();
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_212.Out )
        {
            Relay_In_567();
            return;
        }
    }

    /// <summary>
    /// Same copy-in, call and write-back as the other list relays, but using the node's EmptyList
    /// operation, and it continues to Relay_In_567 as well.
    /// </summary>
    private void Relay_EmptyList_212()
    {
        {
            int index = 0;
            if ( logic_uScriptAct_ModifyListGameObject_Target_212.Length <= index ) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_212, index + 1);
            logic_uScriptAct_ModifyListGameObject_Target_212[index++] = owner_Connection_213;
        }
        {
            System.Array fromList;
            int index = 0;
            fromList = property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211_Get_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_212.Length != index + fromList.Length)
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_212, index + fromList.Length);
            System.Array.Copy( fromList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_212, index, fromList.Length );
            index += fromList.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_212.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_212 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_212 , out logic_uScriptAct_ModifyListGameObject_ListCount_212 );
        // logic node pass local variables to node properties
        property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211 = logic_uScriptAct_ModifyListGameObject_GameObjectList_212;
        property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211_Set_Refresh();
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_212.Out )
        {
            Relay_In_567();
            return;
        }
    }

    private void Relay_Immediate_214()
    {
    }

    /// <summary>
    /// When the FlickerSearchTime wait ends, Relay_In_223 decides the next step by checking
    /// Investigating.
    /// </summary>
    private void Relay_After_Delay_214()
    {
        Relay_In_223();
    }

    private void Relay_Stopped_214()
    {
    }

    /// <summary>
    /// Starts the wait with FlickerSearchTime as read at call time, so a change to that field
    /// before this relay runs takes effect.
    /// </summary>
    private void Relay_In_214()
    {
        logic_DelayAI_Duration_214 = FlickerSearchTime;
        logic_DelayAI_DelayAI_214.In( logic_DelayAI_Duration_214 );
    }

    /// <summary>
    /// Stop passes the same duration as In, because the node's methods take it on both calls.
    /// </summary>
    private void Relay_Stop_214()
    {
        logic_DelayAI_Duration_214 = FlickerSearchTime;
        logic_DelayAI_DelayAI_214.Stop( logic_DelayAI_Duration_214 );
    }

    /// <summary>
    /// Sets the speed property to InvestigationSpeed before Relay_In_219 sets the destination, so
    /// the new speed is in place first.
    /// </summary>
    private void Relay_In_216()
    {
        logic_uScriptAct_SetFloat_Value_216 = InvestigationSpeed;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_216.In( logic_uScriptAct_SetFloat_Value_216 , out logic_uScriptAct_SetFloat_Target_216 );
        // logic node pass local variables to node properties
        property_speed_Detox_ScriptEditor_Parameter_speed_221 = logic_uScriptAct_SetFloat_Target_216;
        property_speed_Detox_ScriptEditor_Parameter_speed_221_Set_Refresh();
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_216.Out )
        {
            Relay_In_219();
            return;
        }
    }

    /// <summary>
    /// Once the animation node reports Immediate, Relay_In_250 turns the owner toward the flicker
    /// spot; Finished and Stopped do nothing.
    /// </summary>
    private void Relay_Immediate_217()
    {
        Relay_In_250();
    }

    private void Relay_Finished_217()
    {
    }

    private void Relay_Stopped_217()
    {
    }

    /// <summary>
    /// Plays the configured animation with a fade length read from WalkTransitionTime on each call.
    /// It is reached from Relay_Out_265 after the path is stopped.
    /// </summary>
    private void Relay_In_217()
    {
        logic_HumanAnim_Fade_Length_217 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_453_Get_Refresh();
        logic_HumanAnim_HumanAnim_217.In( logic_HumanAnim_Owner__217 , logic_HumanAnim_Actor_217 , logic_HumanAnim_Anim_217 , logic_HumanAnim_Cross_Fade__217 , logic_HumanAnim_Fade_Length_217 , logic_HumanAnim_Mode_217 );
    }

    private void Relay_Stop_217()
    {
        logic_HumanAnim_Fade_Length_217 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_453_Get_Refresh();
        logic_HumanAnim_HumanAnim_217.Stop( logic_HumanAnim_Owner__217 , logic_HumanAnim_Actor_217 , logic_HumanAnim_Anim_217 , logic_HumanAnim_Cross_Fade__217 , logic_HumanAnim_Fade_Length_217 , logic_HumanAnim_Mode_217 );
    }

    /// <summary>
    /// After the destination is set, Relay_In_230 starts measuring how far the owner is from
    /// FlickerSpot; Reached has no follow-up.
    /// </summary>
    private void Relay_Immediate_219()
    {
        Relay_In_230();
    }

    private void Relay_Reached_219()
    {
    }

    private void Relay_In_219()
    {
        logic_SetDestination_Destination_219 = property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_222_Get_Refresh();
        logic_SetDestination_SetDestination_219.In( logic_SetDestination_Owner__219 , logic_SetDestination_Agent_219 , logic_SetDestination_Destination_219 );
    }

    /// <summary>
    /// Goes on to Relay_In_495 only while Investigating is false; otherwise the timed search ends
    /// here.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptCon_CompareBool_Bool_223 = Investigating;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In( logic_uScriptCon_CompareBool_Bool_223 );
        // logic node pass local variables to node properties
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False;{
        if ( test == (bool) true )
        {
            Relay_In_495();
        }
        return;
        }
    }

    private void Relay_Immediate_227()
    {
    }

    private void Relay_After_Delay_227()
    {
        Relay_In_228();
    }

    private void Relay_Stopped_227()
    {
    }

    /// <summary>
    /// Unlike Relay_In_214, this uses the duration already stored in the node field instead of
    /// reloading it.
    /// </summary>
    private void Relay_In_227()
    {
        logic_DelayAI_DelayAI_227.In( logic_DelayAI_Duration_227 );
    }

    private void Relay_Stop_227()
    {
        logic_DelayAI_DelayAI_227.Stop( logic_DelayAI_Duration_227 );
    }

    /// <summary>
    /// After the second wait, goes on to Relay_In_590 only while Investigating is false.
    /// </summary>
    private void Relay_In_228()
    {
        logic_uScriptCon_CompareBool_Bool_228 = Investigating;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In( logic_uScriptCon_CompareBool_Bool_228 );
        // logic node pass local variables to node properties
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.False;{
        if ( test == (bool) true )
        {
            Relay_In_590();
        }
        return;
        }
    }

    /// <summary>
    /// Splits FlickerSpot into components and keeps only X and Z, in local_231 and local_232. Y is
    /// dropped, so height differences do not count toward the distance.
    /// </summary>
    private void Relay_In_230()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_230 = property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_222_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_230.In( logic_uScriptAct_GetComponentsVector3_InputVector3_230 , out logic_uScriptAct_GetComponentsVector3_X_230 , out logic_uScriptAct_GetComponentsVector3_Y_230 , out logic_uScriptAct_GetComponentsVector3_Z_230 );
        // logic node pass local variables to node properties
        local_231_System_Single = logic_uScriptAct_GetComponentsVector3_X_230;
        local_232_System_Single = logic_uScriptAct_GetComponentsVector3_Z_230;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_230.Out )
        {
            Relay_In_238();
            return;
        }
    }

    /// <summary>
    /// Same split for the owner's position, into local_233 and local_235. Relay_In_247 re-enters
    /// here to refresh only this half, while FlickLoc keeps its earlier value.
    /// </summary>
    private void Relay_In_234()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_234 = property_position_Detox_ScriptEditor_Parameter_position_236_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_234.In( logic_uScriptAct_GetComponentsVector3_InputVector3_234 , out logic_uScriptAct_GetComponentsVector3_X_234 , out logic_uScriptAct_GetComponentsVector3_Y_234 , out logic_uScriptAct_GetComponentsVector3_Z_234 );
        // logic node pass local variables to node properties
        local_233_System_Single = logic_uScriptAct_GetComponentsVector3_X_234;
        local_235_System_Single = logic_uScriptAct_GetComponentsVector3_Z_234;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_234.Out )
        {
            Relay_In_241();
            return;
        }
    }

    /// <summary>
    /// Builds FlickLoc as the (X, Z) of FlickerSpot, then goes on to read the owner's position.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptAct_SetComponentsVector2_X_238 = local_231_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_238 = local_232_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_238.In( logic_uScriptAct_SetComponentsVector2_X_238 , logic_uScriptAct_SetComponentsVector2_Y_238 , out logic_uScriptAct_SetComponentsVector2_OutputVector2_238 );
        // logic node pass local variables to node properties
        FlickLoc = logic_uScriptAct_SetComponentsVector2_OutputVector2_238;
        if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_238.Out )
        {
            Relay_In_234();
            return;
        }
    }

    /// <summary>
    /// Builds Flick2DNavPos as the (X, Z) of the owner's position, then measures the gap in
    /// Relay_In_243.
    /// </summary>
    private void Relay_In_241()
    {
        logic_uScriptAct_SetComponentsVector2_X_241 = local_233_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_241 = local_235_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_241.In( logic_uScriptAct_SetComponentsVector2_X_241 , logic_uScriptAct_SetComponentsVector2_Y_241 , out logic_uScriptAct_SetComponentsVector2_OutputVector2_241 );
        // logic node pass local variables to node properties
        Flick2DNavPos = logic_uScriptAct_SetComponentsVector2_OutputVector2_241;
        if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_241.Out )
        {
            Relay_In_243();
            return;
        }
    }

    /// <summary>
    /// Example: FlickerSpot (4, 10, 0) gives FlickLoc (4, 0), and position (1, 0, 4) gives
    /// Flick2DNavPos (1, 4). The distance stored in FlickDist is then sqrt(3² + 4²) = 5.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptAct_GetVector2Distance_A_243 = Flick2DNavPos;
        logic_uScriptAct_GetVector2Distance_B_243 = FlickLoc;
        logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_243.In( logic_uScriptAct_GetVector2Distance_A_243 , logic_uScriptAct_GetVector2Distance_B_243 , out logic_uScriptAct_GetVector2Distance_Distance_243 );
        // logic node pass local variables to node properties
        FlickDist = logic_uScriptAct_GetVector2Distance_Distance_243;
        if ( logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_243.Out )
        {
            Relay_In_245();
            return;
        }
    }

    /// <summary>
    /// Compares FlickDist with AIStopDist, which is read fresh each time: greater goes to
    /// Relay_In_332, and less or equal goes to Relay_In_249. Continuing the example, a distance of
    /// 5 against a stop distance of 2 takes the Relay_In_332 branch, while a distance of 2 or less
    /// would take Relay_In_249.
    /// </summary>
    private void Relay_In_245()
    {
        logic_uScriptCon_CompareFloat_A_245 = FlickDist;
        logic_uScriptCon_CompareFloat_B_245 = property_AIStopDist_Detox_ScriptEditor_Parameter_AIStopDist_246_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.In( logic_uScriptCon_CompareFloat_A_245 , logic_uScriptCon_CompareFloat_B_245 );
        // logic node pass local variables to node properties
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.GreaterThan;{
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.LessThanOrEqualTo;{
        if ( test == (bool) true )
        {
            Relay_In_332();
        }
        if ( test_0 == (bool) true )
        {
            Relay_In_249();
        }
        return;
        }
        }
    }

    /// <summary>
    /// Sets DrivenDelay after In so that Relay_DrivenDelay_247 keeps polling the node; once
    /// AfterDelay is reported, the distance is measured again starting from Relay_In_234.
    /// </summary>
    private void Relay_In_247()
    {
        /* In would be typically 'driven' with a generic action. Like Update */ 
        logic_uScriptAct_Delay_uScriptAct_Delay_247.In( logic_uScriptAct_Delay_Duration_247, logic_uScriptAct_Delay_SingleFrame_247 );
        logic_uScriptAct_Delay_DrivenDelay_247 = true;
        // logic node pass local variables to node properties
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay )
        {
            Relay_In_234();
            return;
        }
    }

    private void Relay_Stop_247()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_247.Stop( logic_uScriptAct_Delay_Duration_247, logic_uScriptAct_Delay_SingleFrame_247 );
        logic_uScriptAct_Delay_DrivenDelay_247 = true;
        // logic node pass local variables to node properties
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay )
        {
            Relay_In_234();
            return;
        }
    }

    /// <summary>
    /// Polling step: it stores the node's DrivenDelay result, and Relay_In_234 runs only when both
    /// that result and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_247()
    {
        logic_uScriptAct_Delay_DrivenDelay_247 = logic_uScriptAct_Delay_uScriptAct_Delay_247.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_247 && logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay )
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Within stop distance, starts Relay_True_334 only while Investigating is false.
    /// </summary>
    private void Relay_In_249()
    {
        logic_uScriptCon_CompareBool_Bool_249 = Investigating;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In( logic_uScriptCon_CompareBool_Bool_249 );
        // logic node pass local variables to node properties
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False;{
        if ( test == (bool) true )
        {
            Relay_True_334();
        }
        return;
        }
    }

    /// <summary>
    /// When the look-at finishes, Relay_In_252 decides whether to start the FlickerSearchTime wait.
    /// </summary>
    private void Relay_Finished_250()
    {
        Relay_In_252();
    }

    /// <summary>
    /// Turns owner_Connection_218 toward FlickerSpot, read through the _251 property, using the
    /// node's configured time and axis lock. The one-slot target array is filled the same way as in
    /// the list relays.
    /// </summary>
    private void Relay_In_250()
    {
        {
            int index = 0;
            if ( logic_uScriptAct_LookAt_Target_250.Length <= index ) System.Array.Resize(ref logic_uScriptAct_LookAt_Target_250, index + 1);
            logic_uScriptAct_LookAt_Target_250[index++] = owner_Connection_218;
        }
        logic_uScriptAct_LookAt_Focus_250 = property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_251_Get_Refresh();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_250.In( logic_uScriptAct_LookAt_Target_250 , logic_uScriptAct_LookAt_Focus_250 , logic_uScriptAct_LookAt_time_250 , logic_uScriptAct_LookAt_lockAxis_250 );
    }

    /// <summary>
    /// Starts the wait in Relay_In_214 only while Investigating is false.
    /// </summary>
    private void Relay_In_252()
    {
        logic_uScriptCon_CompareBool_Bool_252 = Investigating;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In( logic_uScriptCon_CompareBool_Bool_252 );
        // logic node pass local variables to node properties
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.False;{
        if ( test == (bool) true )
        {
            Relay_In_214();
        }
        return;
        }
    }

    /// <summary>
    /// Stores true in FlickInvest. In both the True and False variants, the continuation to
    /// Relay_True_48 depends on the node's SetFalse output rather than on Out.
    /// </summary>
    private void Relay_True_255()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_255.True( out logic_uScriptAct_SetBool_Target_255 );
        // logic node pass local variables to node properties
        FlickInvest = logic_uScriptAct_SetBool_Target_255;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_255.SetFalse )
        {
            Relay_True_48();
            return;
        }
    }

    private void Relay_False_255()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_255.False( out logic_uScriptAct_SetBool_Target_255 );
        // logic node pass local variables to node properties
        FlickInvest = logic_uScriptAct_SetBool_Target_255;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_255.SetFalse )
        {
            Relay_True_48();
            return;
        }
    }

    /// <summary>
    /// Both bark relays go to Relay_In_8 on Immediate; only bark 258 also goes on to Relay_In_302
    /// when its clip is done playing.
    /// </summary>
    private void Relay_Immediate_257()
    {
        Relay_In_8();
    }

    private void Relay_Done_Playing_257()
    {
    }

    /// <summary>
    /// Starts bark 257 with its configured actor, bark, manual flag and clip.
    /// </summary>
    private void Relay_In_257()
    {
        logic_HumanBark_HumanBark_257.In( logic_HumanBark_Owner__257 , logic_HumanBark_Actor_257 , logic_HumanBark_Bark_257 , logic_HumanBark_Manual_257 , logic_HumanBark_Clip_257 );
    }

    private void Relay_Immediate_258()
    {
        Relay_In_8();
    }

    private void Relay_Done_Playing_258()
    {
        Relay_In_302();
    }

    private void Relay_In_258()
    {
        logic_HumanBark_HumanBark_258.In( logic_HumanBark_Owner__258 , logic_HumanBark_Actor_258 , logic_HumanBark_Bark_258 , logic_HumanBark_Manual_258 , logic_HumanBark_Clip_258 );
    }

    /// <summary>
    /// Search coordinator 261 reacts only to Added, going on to Relay_In_60.
    /// </summary>
    private void Relay_Added_261()
    {
        Relay_In_60();
    }

    private void Relay_First_261()
    {
    }

    private void Relay_Other_261()
    {
    }

    private void Relay_Removed_261()
    {
    }

    /// <summary>
    /// Add, Check and Remove on each coordinator only call the node; which outputs follow is up to
    /// the node, and the relays above handle them.
    /// </summary>
    private void Relay_Add_261()
    {
        logic_SearchCoord_SearchCoord_261.Add();
    }

    private void Relay_Check_261()
    {
        logic_SearchCoord_SearchCoord_261.Check();
    }

    private void Relay_Remove_261()
    {
        logic_SearchCoord_SearchCoord_261.Remove();
    }

    private void Relay_Added_262()
    {
    }

    /// <summary>
    /// Coordinator 262 branches on whether this owner is First, going to Relay_In_62, or Other,
    /// going to Relay_In_263.
    /// </summary>
    private void Relay_First_262()
    {
        Relay_In_62();
    }

    private void Relay_Other_262()
    {
        Relay_In_263();
    }

    private void Relay_Removed_262()
    {
    }

    private void Relay_Add_262()
    {
        logic_SearchCoord_SearchCoord_262.Add();
    }

    private void Relay_Check_262()
    {
        logic_SearchCoord_SearchCoord_262.Check();
    }

    private void Relay_Remove_262()
    {
        logic_SearchCoord_SearchCoord_262.Remove();
    }

    /// <summary>
    /// A passthrough that forwards to Relay_In_412 when it reports Out; it carries no data.
    /// </summary>
    private void Relay_In_263()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263.In();
        // logic node pass local variables to node properties
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263.Out )
        {
            Relay_In_412();
        }
    }

    private void Relay_Added_264()
    {
    }

    private void Relay_First_264()
    {
    }

    private void Relay_Other_264()
    {
    }

    /// <summary>
    /// Coordinator 264 reacts only to Removed, going on to Relay_In_69.
    /// </summary>
    private void Relay_Removed_264()
    {
        Relay_In_69();
    }

    private void Relay_Add_264()
    {
        logic_SearchCoord_SearchCoord_264.Add();
    }

    private void Relay_Check_264()
    {
        logic_SearchCoord_SearchCoord_264.Check();
    }

    private void Relay_Remove_264()
    {
        logic_SearchCoord_SearchCoord_264.Remove();
    }

    /// <summary>
    /// After the path is stopped, the animation in Relay_In_217 starts, which leads on to the
    /// look-at and then the search wait.
    /// </summary>
    private void Relay_Out_265()
    {
        Relay_In_217();
    }

    /// <summary>
    /// Stops the path for the configured owner and agent; what follows is handled by Relay_Out_265.
    /// </summary>
    private void Relay_In_265()
    {
        logic_StopPath_StopPath_265.In( logic_StopPath_Owner__265 , logic_StopPath_Agent_265 );
    }

}
