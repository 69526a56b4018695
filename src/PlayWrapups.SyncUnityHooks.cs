/*
 * Looks up and caches the scene objects that this uScript graph's property bindings and action
 * nodes work on, then attaches keyboard handlers. SyncUnityHooks checks the cached fields in a
 * fixed order. First it fills the graph property bindings, either from
 * uScript_MasterComponent.LatestMaster or from GameObject.Find by object name, and copies each one
 * into its matching _previous field. Then it calls SyncEventListeners, looks up action-node
 * targets and locals by name, and gives two input connections on parentGameObject a uScript_Input
 * component with a KeyEvent handler each. m_RegisteredForEvents is read here but never written:
 * while it is false, every lookup is redone; once it is true, only empty fields are filled.
 */
using UnityEngine;
using System;

public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly. Each call fills only what is still empty, or refills everything
    /// while m_RegisteredForEvents is false. A lookup that finds nothing leaves its field null, so
    /// the next call tries again. Apart from the delegate subscriptions at the end, running it
    /// twice in a row with the flag true changes nothing once all lookups have succeeded.
    /// </summary>
    private void SyncUnityHooks() {
        // Owners of the property refreshes added for this graph: their components sit on the master object, as everywhere else in the project.
        if ( null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false )
        {
            // LatestMaster is read at the moment of the call. If the latest master changes between
            // calls, an unregistered pass picks up the new one, but a registered pass keeps
            // whatever non-null object the field already holds.
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
        }
        // The _previous copy is made when the two values differ or the flag is false. When they
        // are already equal, nothing needs to happen. So after this block the _previous field
        // always equals the current binding, whichever branch ran. Example: previous A, current B,
        // so previous becomes B. Previous B, current B, flag true: no assignment, and both are
        // still B.
        if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_5_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_5_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_5;
        }
        // Each graph node instance has its own binding field, even when several nodes read the
        // same named property. Instance 6 and instance 12 further down are filled and tracked
        // separately from the same master source.
        if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Char_Detox_ScriptEditor_Parameter_Instance_6_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_6_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_6;
        }
        // Same fill-then-record pair as above, for the OrigFoV binding on the master. The rest of
        // the master-sourced bindings in this method follow the same two steps.
        if (null == property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
        {
            property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;
        }
        if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8_previous != property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
        {
            property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8_previous = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8;
        }
        // This binding is sourced by a scene search instead of the master object, so whether it is
        // found depends on what is in the loaded scene at the moment of the call.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
        {
            // GameObject.Find returns only an active object with this exact name, and null when
            // none exists. If the fade sprite is inactive or not yet loaded, the field stays null
            // and this branch runs again on the next call. If several objects share the name, Find
            // returns one of them.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_11 = (UnityEngine.GameObject)GameObject.Find("Sprite-WhiteFade");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_11;
        }
        // A second Char binding from the master, independent of instance 6. Changing how one is
        // sourced does not affect the other.
        if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Char_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_12;
        }
        // The fade and typing timing bindings below (hold time, end-of-chapter fade, full-word
        // delay, minimum and maximum type delay) all resolve to the master object. Their values
        // are read from that object, not stored in this class.
        if (null == property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
        {
            property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
        }
        if (property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21_previous != property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
        {
            property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21_previous = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21;
        }
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22;
        }
        if (null == property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
        {
            property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
        }
        if (property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23_previous != property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
        {
            property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23_previous = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23;
        }
        if (null == property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
        {
            property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
        }
        if (property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24_previous != property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
        {
            property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24_previous = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24;
        }
        if (null == property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
        {
            property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25 = uScript_MasterComponent.LatestMaster;
        }
        if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25_previous != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
        {
            property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25;
        }
        // The text binding for the wrap-up label is found by name. Several other fields below
        // (text 155 and 193, alpha 46, 157 and 297) search for the same name independently, each
        // with its own Find call.
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_27 = (UnityEngine.GameObject)GameObject.Find("LabelWrapup");
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_27_previous != property_text_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = property_text_Detox_ScriptEditor_Parameter_Instance_27;
        }
        // The end-of-chapter fade time is bound in six separate instances: 22, 31, 37, 42, 44 and
        // 47. Each is checked and refreshed on its own, so all six must be kept in step if the
        // source is changed.
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31;
        }
        // A second alpha binding for the same fade sprite as instance 11. It is looked up again
        // rather than copied from instance 11, so it can be non-null while instance 11 is still
        // null, or the reverse.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_32 = (UnityEngine.GameObject)GameObject.Find("Sprite-WhiteFade");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_32;
        }
        // Alpha bindings for the wrap-up background. Instances 35, 45 and 152 each search by the
        // same name.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
        {
            // Like the other searches, this fails quietly with null when the background object is
            // inactive, and is retried on the following call.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_35 = (UnityEngine.GameObject)GameObject.Find("BackgroundWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_35;
        }
        // TypeBackAlpha comes from the master object, unlike the background alpha bindings above,
        // which come from a scene search.
        if (null == property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
        {
            property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36 = uScript_MasterComponent.LatestMaster;
        }
        if (property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36_previous != property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
        {
            property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36_previous = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36;
        }
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37;
        }
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42;
        }
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_45 = (UnityEngine.GameObject)GameObject.Find("BackgroundWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_45;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_46 = (UnityEngine.GameObject)GameObject.Find("LabelWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_46_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_46_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_46;
        }
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents)
        {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47;
        }
        // LastWrapCam is bound in instances 74, 114 and 120, all from the master. Each instance
        // keeps its own _previous copy.
        if (null == property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74 = uScript_MasterComponent.LatestMaster;
        }
        if (property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74;
        }
        // Two separate post-delay bindings for the wrap-up text, instances 75 and 95, from the
        // same master source.
        if (null == property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents)
        {
            property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75 = uScript_MasterComponent.LatestMaster;
        }
        if (property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75_previous != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents)
        {
            property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75_previous = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75;
        }
        if (null == property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95 || !m_RegisteredForEvents)
        {
            property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95 = uScript_MasterComponent.LatestMaster;
        }
        if (property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95_previous != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95 || !m_RegisteredForEvents)
        {
            property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95_previous = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95;
        }
        // The dark-choice and dark-ending-props bindings resolve to the master object in the same
        // way as the timing values.
        if (null == property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents)
        {
            property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96 = uScript_MasterComponent.LatestMaster;
        }
        if (property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96_previous != property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents)
        {
            property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96_previous = property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96;
        }
        if (null == property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents)
        {
            property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster;
        }
        if (property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98_previous != property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents)
        {
            property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98_previous = property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98;
        }
        if (null == property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100 || !m_RegisteredForEvents)
        {
            property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;
        }
        if (property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100_previous != property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100 || !m_RegisteredForEvents)
        {
            property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100_previous = property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100;
        }
        // Instance 105 is another maximum type delay binding, separate from instance 25 above.
        if (null == property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents)
        {
            property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
        }
        if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105_previous != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents)
        {
            property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105;
        }
        // Instance 107 is another full-word delay binding, separate from instance 23 above.
        if (null == property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
        {
            property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
        }
        if (property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107_previous != property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
        {
            property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107_previous = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107;
        }
        if (null == property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
        }
        if (property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114;
        }
        if (null == property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120 || !m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
        }
        if (property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120 || !m_RegisteredForEvents)
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120;
        }
        // Third search for the wrap-up background as an alpha target. It follows the same
        // null-and-retry behaviour as instances 35 and 45.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_152 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_152 = (UnityEngine.GameObject)GameObject.Find("BackgroundWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_152_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_152 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_152_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_152;
        }
        // Another text binding for the wrap-up label, kept separate from instance 27 so that each
        // node has its own reference.
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_155 = (UnityEngine.GameObject)GameObject.Find("LabelWrapup");
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_155_previous != property_text_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_155_previous = property_text_Detox_ScriptEditor_Parameter_Instance_155;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_157 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_157 = (UnityEngine.GameObject)GameObject.Find("LabelWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_157_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_157 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_157_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_157;
        }
        // CharOpt is bound twice, as instances 183 and 186, both from the master object.
        if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183 || !m_RegisteredForEvents)
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183 = uScript_MasterComponent.LatestMaster;
        }
        if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183 || !m_RegisteredForEvents)
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183;
        }
        if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186 || !m_RegisteredForEvents)
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186 = uScript_MasterComponent.LatestMaster;
        }
        if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186 || !m_RegisteredForEvents)
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186;
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_193 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_193 = (UnityEngine.GameObject)GameObject.Find("LabelWrapup");
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_193_previous != property_text_Detox_ScriptEditor_Parameter_Instance_193 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_193_previous = property_text_Detox_ScriptEditor_Parameter_Instance_193;
        }
        if (null == property_DanHist_Detox_ScriptEditor_Parameter_Instance_203 || !m_RegisteredForEvents)
        {
            property_DanHist_Detox_ScriptEditor_Parameter_Instance_203 = uScript_MasterComponent.LatestMaster;
        }
        if (property_DanHist_Detox_ScriptEditor_Parameter_Instance_203_previous != property_DanHist_Detox_ScriptEditor_Parameter_Instance_203 || !m_RegisteredForEvents)
        {
            property_DanHist_Detox_ScriptEditor_Parameter_Instance_203_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_203;
        }
        // The Sheets bindings (204, 212) and the history bindings nearby come in pairs of
        // instances. Each instance is looked up and recorded on its own.
        if (null == property_Sheets_Detox_ScriptEditor_Parameter_Instance_204 || !m_RegisteredForEvents)
        {
            property_Sheets_Detox_ScriptEditor_Parameter_Instance_204 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Sheets_Detox_ScriptEditor_Parameter_Instance_204_previous != property_Sheets_Detox_ScriptEditor_Parameter_Instance_204 || !m_RegisteredForEvents)
        {
            property_Sheets_Detox_ScriptEditor_Parameter_Instance_204_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_204;
        }
        if (null == property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205 || !m_RegisteredForEvents)
        {
            property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205 || !m_RegisteredForEvents)
        {
            property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205;
        }
        if (null == property_DanHist_Detox_ScriptEditor_Parameter_Instance_211 || !m_RegisteredForEvents)
        {
            property_DanHist_Detox_ScriptEditor_Parameter_Instance_211 = uScript_MasterComponent.LatestMaster;
        }
        if (property_DanHist_Detox_ScriptEditor_Parameter_Instance_211_previous != property_DanHist_Detox_ScriptEditor_Parameter_Instance_211 || !m_RegisteredForEvents)
        {
            property_DanHist_Detox_ScriptEditor_Parameter_Instance_211_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_211;
        }
        if (null == property_Sheets_Detox_ScriptEditor_Parameter_Instance_212 || !m_RegisteredForEvents)
        {
            property_Sheets_Detox_ScriptEditor_Parameter_Instance_212 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Sheets_Detox_ScriptEditor_Parameter_Instance_212_previous != property_Sheets_Detox_ScriptEditor_Parameter_Instance_212 || !m_RegisteredForEvents)
        {
            property_Sheets_Detox_ScriptEditor_Parameter_Instance_212_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_212;
        }
        if (null == property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218 || !m_RegisteredForEvents)
        {
            property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218 = uScript_MasterComponent.LatestMaster;
        }
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218 || !m_RegisteredForEvents)
        {
            property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218;
        }
        // DarkEnding and the status binding after it also resolve to the master object.
        if (null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232 || !m_RegisteredForEvents)
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232 = uScript_MasterComponent.LatestMaster;
        }
        if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232 || !m_RegisteredForEvents)
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232;
        }
        if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234 || !m_RegisteredForEvents)
        {
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234 = uScript_MasterComponent.LatestMaster;
        }
        if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234 || !m_RegisteredForEvents)
        {
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234;
        }
        // Last alpha binding for the wrap-up label, searched by the same name as the earlier text
        // and alpha bindings.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_297 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_297 = (UnityEngine.GameObject)GameObject.Find("LabelWrapup");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_297_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_297 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_297_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_297;
        }
        // Five bindings target the skip-prompt label: alpha 312, 321, 324 and 333, and text 315.
        // Each runs its own Find for the same name.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_312 || !m_RegisteredForEvents)
        {
            // A scene search by name, so a missing or inactive skip prompt leaves this field null
            // until a later call finds it.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_312 = (UnityEngine.GameObject)GameObject.Find("Label-SkipPrompt");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_312_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_312 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_312_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_312;
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_315 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_315 = (UnityEngine.GameObject)GameObject.Find("Label-SkipPrompt");
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_315_previous != property_text_Detox_ScriptEditor_Parameter_Instance_315 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_315_previous = property_text_Detox_ScriptEditor_Parameter_Instance_315;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_321 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_321 = (UnityEngine.GameObject)GameObject.Find("Label-SkipPrompt");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_321_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_321 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_321_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_321;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_324 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_324 = (UnityEngine.GameObject)GameObject.Find("Label-SkipPrompt");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_324_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_324 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_324_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_324;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_333 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_333 = (UnityEngine.GameObject)GameObject.Find("Label-SkipPrompt");
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_333_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_333 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_333_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_333;
        }
        // The KeyPoss binding has two instances, 340 and 344, both from the master. They are the
        // last property bindings to be filled before the listener sync.
        if (null == property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340 || !m_RegisteredForEvents)
        {
            property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340 = uScript_MasterComponent.LatestMaster;
        }
        if (property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340_previous != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340 || !m_RegisteredForEvents)
        {
            property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340;
        }
        if (null == property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344 || !m_RegisteredForEvents)
        {
            property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344 = uScript_MasterComponent.LatestMaster;
        }
        if (property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344_previous != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344 || !m_RegisteredForEvents)
        {
            property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344;
        }
        // Listener syncing runs after every graph property binding above has been filled and
        // recorded, and before the action-node targets and locals below are looked up.
        SyncEventListeners();
        // From here on, the fields are the inputs of individual action nodes rather than graph
        // properties. They use the same rule: look up when empty or while m_RegisteredForEvents is
        // false. Unlike the bindings above, most of them have no _previous copy.
        if (null == logic_uScriptAct_SetGameObject_Value_78 || !m_RegisteredForEvents)
        {
            // The node's value comes from a name search of the active scene. A failed search
            // leaves it null for a retry on the next call.
            logic_uScriptAct_SetGameObject_Value_78 = (UnityEngine.GameObject)GameObject.Find("Dan");
        }
        // The target list is filled slot by slot. The array must already exist with at least two
        // slots, or indexing it fails before any lookup happens. Each slot is checked separately,
        // so a slot that was found stays set while an empty one is retried.
        if (null == logic_uScriptAct_ModifyListGameObject_Target_82[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_ModifyListGameObject_Target_82[0] = (UnityEngine.GameObject)GameObject.Find("Aldenia");
        }
        if (null == logic_uScriptAct_ModifyListGameObject_Target_82[1] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_ModifyListGameObject_Target_82[1] = (UnityEngine.GameObject)GameObject.Find("Tommy");
        }
        // This list has only its first slot filled here.
        if (null == logic_uScriptAct_ModifyListGameObject_Target_101[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_ModifyListGameObject_Target_101[0] = (UnityEngine.GameObject)GameObject.Find("DanCouch");
        }
        // The camera is found by its object name, not through Camera.main. A renamed camera object
        // would leave this field null.
        if (null == logic_uScriptAct_SetGameObject_Value_119 || !m_RegisteredForEvents)
        {
            logic_uScriptAct_SetGameObject_Value_119 = (UnityEngine.GameObject)GameObject.Find("Main Camera");
        }
        // Toggle nodes 121 and 158 each get their own copy of the same pair of targets, the
        // wrap-up background in slot 0 and the wrap-up label in slot 1, through separate searches.
        if (null == logic_uScriptAct_Toggle_Target_121[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_121[0] = (UnityEngine.GameObject)GameObject.Find("BackgroundWrapup");
        }
        if (null == logic_uScriptAct_Toggle_Target_121[1] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_121[1] = (UnityEngine.GameObject)GameObject.Find("LabelWrapup");
        }
        if (null == logic_uScriptAct_Toggle_Target_158[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_158[0] = (UnityEngine.GameObject)GameObject.Find("BackgroundWrapup");
        }
        if (null == logic_uScriptAct_Toggle_Target_158[1] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_158[1] = (UnityEngine.GameObject)GameObject.Find("LabelWrapup");
        }
        // Toggle nodes 202 and 217 also share one pair of targets, found by name in slots 0 and 1
        // of each array.
        if (null == logic_uScriptAct_Toggle_Target_202[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_202[0] = (UnityEngine.GameObject)GameObject.Find("Kid_Bed_Sheet_Sleeping");
        }
        if (null == logic_uScriptAct_Toggle_Target_202[1] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_202[1] = (UnityEngine.GameObject)GameObject.Find("TommySleeping");
        }
        if (null == logic_uScriptAct_Toggle_Target_217[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_217[0] = (UnityEngine.GameObject)GameObject.Find("Kid_Bed_Sheet_Sleeping");
        }
        if (null == logic_uScriptAct_Toggle_Target_217[1] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_217[1] = (UnityEngine.GameObject)GameObject.Find("TommySleeping");
        }
        // Two more single-object values for set nodes, found by name in the same way as node 78
        // above.
        if (null == logic_uScriptAct_SetGameObject_Value_251 || !m_RegisteredForEvents)
        {
            logic_uScriptAct_SetGameObject_Value_251 = (UnityEngine.GameObject)GameObject.Find("Tommy");
        }
        if (null == logic_uScriptAct_SetGameObject_Value_254 || !m_RegisteredForEvents)
        {
            logic_uScriptAct_SetGameObject_Value_254 = (UnityEngine.GameObject)GameObject.Find("Aldenia");
        }
        // The font-scaling node takes both the wrap-up label and the wrap-up background. The two
        // are looked up separately, so one can be found while the other is still missing.
        if (null == logic_ScaleFont_Label_294 || !m_RegisteredForEvents)
        {
            logic_ScaleFont_Label_294 = (UnityEngine.GameObject)GameObject.Find("LabelWrapup");
        }
        if (null == logic_ScaleFont_Background_294 || !m_RegisteredForEvents)
        {
            logic_ScaleFont_Background_294 = (UnityEngine.GameObject)GameObject.Find("BackgroundWrapup");
        }
        // Toggle nodes 317 and 337 each hold the skip-prompt label in their only filled slot.
        if (null == logic_uScriptAct_Toggle_Target_317[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_317[0] = (UnityEngine.GameObject)GameObject.Find("Label-SkipPrompt");
        }
        if (null == logic_uScriptAct_Toggle_Target_337[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_337[0] = (UnityEngine.GameObject)GameObject.Find("Label-SkipPrompt");
        }
        // This local has no lookup in this method. Its value is set elsewhere, so the step only
        // records the current value into _previous, using the same rule as the bindings.
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        // Among the locals, this one and its _previous copy are the only ones filled by a name
        // search in this method.
        if (null == local_161_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find("Persistent");
        }
        if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        // Char and the camera and scene locals below are not looked up here. Each step only brings
        // its _previous copy up to date, so after the call every one of them matches its current
        // value.
        if (Char_previous != Char || !m_RegisteredForEvents)
        {
            Char_previous = Char;
        }
        if (local_EndCam_UnityEngine_GameObject_previous != local_EndCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EndCam_UnityEngine_GameObject_previous = local_EndCam_UnityEngine_GameObject;
        }
        if (local_PullChar_UnityEngine_GameObject_previous != local_PullChar_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        if (local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
        }
        if (local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        if (local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        // Each input connection is bound to the graph's parent object. Because the null test also
        // passes on every unregistered call, the subscription below can run again on each such
        // call.
        if (null == owner_Connection_339 || !m_RegisteredForEvents) {
            // If parentGameObject is null, the connection stays null and the whole block is
            // retried on the next call.
            owner_Connection_339 = parentGameObject;
            if (null != owner_Connection_339)
            {
                // Reuses an input component that is already on the object and adds one only when
                // none exists. This keeps one uScript_Input per object no matter how many
                // connections share it.
                uScript_Input component = owner_Connection_339.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = owner_Connection_339.AddComponent<uScript_Input>();
                }
    
                if (null != component)
                {
                    // Delegate += does not check for an earlier subscription. Every time this line
                    // runs, Instance_KeyEvent_165 is attached once more.
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_165);
                }
            }
        }
        // The second connection uses the same parent object. Example: on a first call where the
        // object has no input component, the block above adds one, and this block's GetComponent
        // finds it. The result is one component carrying two handlers.
        if (null == owner_Connection_343 || !m_RegisteredForEvents) {
            owner_Connection_343 = parentGameObject;
            if (null != owner_Connection_343)
            {
                // On the same parent object, this normally returns the component found or added by
                // the previous block, so the AddComponent branch below runs only if that block did
                // not run on this object.
                uScript_Input component = owner_Connection_343.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = owner_Connection_343.AddComponent<uScript_Input>();
                }
    
                if (null != component)
                {
                    // Attaches the second key handler to the same event. Each pass through this
                    // block adds one more subscription, just as for handler 165.
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_346);
                }
            }
        }
    }
}
