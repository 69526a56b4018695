/*
 * Resolves the scene objects and master-component references that the ActBreakBumpers graph reads,
 * and keeps a snapshot of each one. Each property field is filled either from
 * uScript_MasterComponent.LatestMaster or from GameObject.Find with a fixed object name, and is
 * then copied into its matching _previous field. While m_RegisteredForEvents is false, every
 * lookup and snapshot runs no matter what the field holds. Once the flag is true, only fields that
 * are still null are looked up again. The method calls SyncEventListeners after the property
 * block, then fills the toggle target arrays and the ScaleFont inputs, and ends by snapshotting
 * two locals.
 */
using UnityEngine;

public partial class ActBreakBumpers : uScriptLogic
{
    /// <summary>
    /// Once registered, a call changes nothing when every field is set: each guard fails, so no
    /// lookup or assignment runs. A second call with m_RegisteredForEvents true and all references
    /// resolved leaves every field exactly as it was.
    /// </summary>
    void SyncUnityHooks()
    {
        // Example: on a call with m_RegisteredForEvents false, this field is overwritten even if
        // it already holds a reference. With the flag true and the field non-null, the assignment
        // is skipped and the earlier reference is kept.
        if (null == property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
        {
            // LatestMaster is read at the moment of the call. If it yields null here, the field
            // stays null and the null test retries it on every later call, even after
            // registration.
            property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
        }
        // This runs after the lookup above so the snapshot holds the freshly resolved reference;
        // swapping the two steps would leave _previous one call behind. After this block both
        // fields are equal, so with the flag set the branch only fires when the current value was
        // replaced between calls.
        if (property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2_previous != property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
        {
            property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2_previous = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2;
        }
        // In Unity, GameObject.Find searches by name and returns only active objects, giving null
        // when none matches. A missing or inactive BackgroundWrapup therefore leaves this field
        // null, and the lookup repeats on each call.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_5 = GameObject.Find("BackgroundWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_5_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_5_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_5;
        }
        // Sprite-WhiteFade is also looked up for instance 32, and each field does its own search.
        // Fields resolved in the same call see the same scene state, but fields resolved in
        // different calls can hold different objects if the scene changed in between.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_6 = GameObject.Find("Sprite-WhiteFade");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_6;
        }
        // Every master-backed field, like this one and instances 2, 11 and 12, follows the same
        // null-or-unregistered rule. Each points at whatever LatestMaster returned on the call
        // where that field was last resolved.
        if (null == property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
        {
            property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
        }
        if (property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7_previous != property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
        {
            property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7_previous = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7;
        }
        if (null == property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
        {
            property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
        }
        if (property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11_previous != property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
        {
            property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11_previous = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12;
        }
        // Instances 12, 14, 35, 38 and 41 share the EndChapFadeTime label but are separate fields,
        // each guarded and snapshotted on its own. Changing the lookup for one leaves the others
        // as they are.
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14;
        }
        // LabelWrapup is found by name for instances 15, 27, 29, 37, 69 and 72, and again for the
        // toggle and ScaleFont inputs below. Renaming or deactivating that object in the scene
        // leaves every one of these fields null.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_15 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_15 = GameObject.Find("LabelWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_15_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_15 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_15_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_15;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_17 = GameObject.Find("BackgroundWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_17_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_17_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_17;
        }
        // The field is written only inside the guard. A value put into it elsewhere while the flag
        // is set survives this call untouched.
        if (null == property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
        {
            property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
        }
        if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20_previous != property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
        {
            property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20_previous = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20;
        }
        if (null == property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
        {
            property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
        }
        if (property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21_previous != property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
        {
            property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21_previous = property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21;
        }
        if (null == property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
        }
        if (property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24;
        }
        // This is the third field bound to BackgroundWrapup, after instances 5 and 17. The
        // snapshot check that follows compares references, not names, so finding the same object
        // again leaves the snapshot equal in value.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_26 = GameObject.Find("BackgroundWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_26_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_26_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_26;
        }
        // The text and alpha instances bind to the same LabelWrapup object; the field prefix plays
        // no part in how the reference is resolved here.
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find("LabelWrapup");
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_27_previous != property_text_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = property_text_Detox_ScriptEditor_Parameter_Instance_27;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_29 = GameObject.Find("LabelWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_29_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_29_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_29;
        }
        // Instance 30 and instance 39 draw from the same LatestMaster source. On an unregistered
        // pass both are resolved within the same call.
        if (null == property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents)
        {
            property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
        }
        if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30_previous != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents)
        {
            property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_32 = GameObject.Find("Sprite-WhiteFade");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_32;
        }
        // Like the other EndChapFadeTime instances, this one is re-read only when null or
        // unregistered. A value swapped in between calls shows up as a mismatch against its
        // _previous field until the snapshot block below runs.
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35;
        }
        if (null == property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
        {
            property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36 = uScript_MasterComponent.LatestMaster;
        }
        if (property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36_previous != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
        {
            property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36_previous = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36;
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find("LabelWrapup");
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_37_previous != property_text_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_37_previous = property_text_Detox_ScriptEditor_Parameter_Instance_37;
        }
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38;
        }
        if (null == property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
        {
            property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
        }
        if (property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39_previous != property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
        {
            property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39_previous = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (null == property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40 || !m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40 = uScript_MasterComponent.LatestMaster;
        }
        if (property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40 || !m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40;
        }
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41;
        }
        // Instances 42, 46, 48, 52 and 57 continue the master-backed pattern. None depends on a
        // scene object, so their lookup can only come back empty when LatestMaster yields null,
        // never because of scene naming.
        if (null == property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
        {
            property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
        }
        if (property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42_previous != property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
        {
            property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42_previous = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42;
        }
        if (null == property_Intro_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
        {
            property_Intro_Detox_ScriptEditor_Parameter_Instance_46 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Intro_Detox_ScriptEditor_Parameter_Instance_46_previous != property_Intro_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
        {
            property_Intro_Detox_ScriptEditor_Parameter_Instance_46_previous = property_Intro_Detox_ScriptEditor_Parameter_Instance_46;
        }
        if (null == property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents)
        {
            property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
        }
        if (property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48_previous != property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents)
        {
            property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48_previous = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48;
        }
        if (null == property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
        {
            property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52 = uScript_MasterComponent.LatestMaster;
        }
        if (property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52_previous != property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
        {
            property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52_previous = property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52;
        }
        if (null == property_Outro_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents)
        {
            property_Outro_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Outro_Detox_ScriptEditor_Parameter_Instance_57_previous != property_Outro_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents)
        {
            property_Outro_Detox_ScriptEditor_Parameter_Instance_57_previous = property_Outro_Detox_ScriptEditor_Parameter_Instance_57;
        }
        // Each LabelWrapup lookup is a fresh search by name. If the label is inactive at this
        // point in the call, it is recorded as null here even when other fields already hold it
        // from an earlier pass.
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find("LabelWrapup");
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_69_previous != property_text_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_69_previous = property_text_Detox_ScriptEditor_Parameter_Instance_69;
        }
        // This is the last property pair. All property fields and their snapshots are settled
        // before SyncEventListeners is called below.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find("LabelWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_72;
        }
        // SyncEventListeners runs once per pass, after every property field and snapshot is
        // updated and before the node inputs below are filled. Moving it would change which of
        // those references are set when it runs.
        SyncEventListeners();
        // Indexing assumes the array exists and has at least two slots. A null array or a shorter
        // one makes this line throw before any later input is filled.
        if (null == logic_uScriptAct_Toggle_Target_59[ 0 ] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_59[ 0 ] = GameObject.Find("BackgroundWrapup");
        }
        // Each slot is checked on its own, so slot 0 can keep its object while slot 1 is found
        // again, or the reverse.
        if (null == logic_uScriptAct_Toggle_Target_59[ 1 ] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_59[ 1 ] = GameObject.Find("LabelWrapup");
        }
        // This array holds the same two objects in the same order as the one above, but it is
        // filled independently. A change to one array's slots is not reflected in the other.
        if (null == logic_uScriptAct_Toggle_Target_61[ 0 ] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_61[ 0 ] = GameObject.Find("BackgroundWrapup");
        }
        if (null == logic_uScriptAct_Toggle_Target_61[ 1 ] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_61[ 1 ] = GameObject.Find("LabelWrapup");
        }
        // ScaleFont takes the label and its background as separate inputs. Both follow the same
        // null-or-unregistered rule as the array slots.
        if (null == logic_ScaleFont_Label_71 || !m_RegisteredForEvents)
        {
            logic_ScaleFont_Label_71 = GameObject.Find("LabelWrapup");
        }
        // If BackgroundWrapup is absent, this input stays null while the label input above may
        // still be set; the two inputs are resolved apart.
        if (null == logic_ScaleFont_Background_71 || !m_RegisteredForEvents)
        {
            logic_ScaleFont_Background_71 = GameObject.Find("BackgroundWrapup");
        }
        // The Cam local is not looked up here; only its snapshot is refreshed. Whatever value it
        // holds from elsewhere is copied as is, including null.
        if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        // The same snapshot rule applies. After this pass, with the flag set, the snapshot changes
        // only if the local was reassigned since the previous call.
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
    }
}
