/*
 * Keeps a stored copy of each tracked property field, and of two further object fields, matched to
 * the field's current value so that later comparisons can tell whether anything changed since the
 * last pass. RegisterForUnityHooks walks the property fields first. It then calls
 * SyncEventListeners, which walks the same fields again and also re-reads four values through
 * their _Get_Refresh methods before tracking them. Last, it aligns the two remaining fields. Each
 * block runs on a change or while m_RegisteredForEvents is false, so with that flag false every
 * stored copy is overwritten. The methods share only instance fields: neither attaches or removes
 * any event handler, and UnregisterEventListeners has an empty body.
 */
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 0219

public partial class ActBreakBumpers : uScriptLogic {
    /// <summary>
    /// Updates the stored copies in three phases: first the plain property fields, then the
    /// SyncEventListeners call (which repeats those fields and adds the four refreshed values),
    /// then local_Cam_UnityEngine_GameObject and local_51_UnityEngine_GameObject. Because the last
    /// two are handled after the sync call, the four refresh calls always run before their copies
    /// change. Nothing is returned, and no handler is attached or detached in this method despite
    /// its name.
    /// </summary>
    private void RegisterForUnityHooks()
     {
        // Every block in both methods follows this pattern. The body runs when the stored copy
        // differs from the live field under the field type's != operator, or when
        // m_RegisteredForEvents is false. Example: with the flag true, a copy holding A and a
        // field holding B, the body stores B; on the next call both hold B and the block is
        // skipped.
        if (this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2_previous != this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false)
        {
            // Once this assignment runs, the copy and the field compare equal under the usual !=
            // behaviour, so the next pass skips this block unless the field changes again in
            // between.
            this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2_previous = this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2;
        }
        // Instance_5 and Instance_6 share a name prefix, but each has its own copy. A change in
        // one never touches the other's slot, so the two are compared and stored independently, as
        // are all the other alpha-prefixed fields.
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_5_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_5_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_5;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6;
        }
        // While m_RegisteredForEvents is false, this assignment happens even when both sides
        // already match. The outcome is identical, so a run with the flag false simply seeds every
        // copy from its field.
        if (this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7_previous != this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
        {
            this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7;
        }
        if (this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11_previous != this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
        {
            this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11_previous = this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11;
        }
        // Instance_12, Instance_14, Instance_35, Instance_38 and Instance_41 all carry the
        // EndChapFadeTime prefix, yet each has a separate field and copy. Tracking a new instance
        // therefore needs its own field pair plus a matching block here and another in
        // SyncEventListeners.
        if (this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12_previous != this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12 || m_RegisteredForEvents == false)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12_previous = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12;
        }
        if (this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous != this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_15_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_15 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_15_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_15;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_17_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_17_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_17;
        }
        // The blocks here appear in the same order as the plain blocks in SyncEventListeners.
        // Keeping both lists aligned makes it easy to confirm that each Instance field is handled
        // by both methods.
        if (this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20_previous != this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
        {
            this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20;
        }
        // Instance_21 is only compared and copied here. Its companion IntroCam_21 is read and
        // tracked only in SyncEventListeners, directly after that method's own check of
        // Instance_21.
        if (this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21_previous != this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
        {
            this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21_previous = this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21;
        }
        // In the same way, LastWrapCam_24 is refreshed and tracked only in SyncEventListeners.
        // This method handles just the Instance_24 field and its copy.
        if (this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24_previous != this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false)
        {
            this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24_previous = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_26_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_26 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_26_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_26;
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_27_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_27;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_29_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_29;
        }
        // TitleTypeMaxDelay_30 and the later TitleTypeMinDelay_39 are tracked separately. No range
        // or ordering between them is checked here, and each is copied exactly as it stands.
        if (this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30_previous != this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false)
        {
            this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_32 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_32;
        }
        if (this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35_previous != this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35 || m_RegisteredForEvents == false)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35_previous = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35;
        }
        if (this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36_previous != this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36 || m_RegisteredForEvents == false)
        {
            this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36_previous = this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36;
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_37_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_37_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_37;
        }
        if (this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous != this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 || m_RegisteredForEvents == false)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38;
        }
        if (this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
        {
            this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39;
        }
        // Instance_40 is the second LastWrapCam-prefixed field. Its refreshed companion
        // LastWrapCam_40 is handled in SyncEventListeners, just after that method's second check
        // of Instance_40.
        if (this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40_previous != this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
        {
            this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40_previous = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40;
        }
        if (this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41_previous != this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41 || m_RegisteredForEvents == false)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41_previous = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41;
        }
        if (this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42_previous != this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false)
        {
            this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42_previous = this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42;
        }
        // No block guards against null. If a reference-typed field holds null while its copy does
        // not, != reports a change and the copy is set to null as well.
        if (this.property_Intro_Detox_ScriptEditor_Parameter_Instance_46_previous != this.property_Intro_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false)
        {
            this.property_Intro_Detox_ScriptEditor_Parameter_Instance_46_previous = this.property_Intro_Detox_ScriptEditor_Parameter_Instance_46;
        }
        // Instance_48 is the second ActBreakCams-prefixed field. It is tracked apart from
        // Instance_2, which the first block of this method handles.
        if (this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48_previous != this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
        {
            this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48_previous = this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48;
        }
        // Instance_52 pairs with IntroCam_52, which is refreshed and tracked only in
        // SyncEventListeners.
        if (this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52_previous != this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false)
        {
            this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52_previous = this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52;
        }
        if (this.property_Outro_Detox_ScriptEditor_Parameter_Instance_57_previous != this.property_Outro_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false)
        {
            this.property_Outro_Detox_ScriptEditor_Parameter_Instance_57_previous = this.property_Outro_Detox_ScriptEditor_Parameter_Instance_57;
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_69_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_69_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_69;
        }
        // This is the last plain property block. By this point every property copy has been
        // aligned with its field, before SyncEventListeners repeats the same checks.
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_72;
        }
        // When the flag is true, the repeated checks inside this call normally find nothing to
        // copy, because the blocks above have just aligned every slot. The added effect is that
        // the four _Get_Refresh methods run and their results are stored and tracked.
        this.SyncEventListeners();
        // local_Cam_UnityEngine_GameObject is not declared in this method, so it is a class member
        // despite its prefix. Its copy is updated only here, after the sync call, and
        // SyncEventListeners never reads or writes it.
        if (this.local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        // local_51_UnityEngine_GameObject follows the same rule: it is a member compared and
        // copied after the sync call. This is the last action of RegisterForUnityHooks.
        if (this.local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Aligns the copies of the same property fields that RegisterForUnityHooks handles, in the
    /// same order. It also replaces four values with the results of their _Get_Refresh methods
    /// before tracking them. Because it repeats every plain block itself, a call to it alone still
    /// leaves every property copy aligned. It does not touch the two fields handled at the end of
    /// RegisterForUnityHooks.
    /// </summary>
    private void SyncEventListeners()
     {
        // When this runs right after RegisterForUnityHooks' own pass with the flag true, the copy
        // already matches, so the body is normally skipped. With the flag false, it reassigns the
        // same value again.
        if (this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2_previous != this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false)
        {
            this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2_previous = this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_5_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_5_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_5;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6;
        }
        // No conversion or clamping is applied to any tracked value: the copy receives the field's
        // value exactly, whatever its range.
        if (this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7_previous != this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
        {
            this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7;
        }
        if (this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11_previous != this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
        {
            this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11_previous = this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if (this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12_previous != this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12 || m_RegisteredForEvents == false)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12_previous = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12;
        }
        if (this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous != this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_15_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_15 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_15_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_15;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_17_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_17_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_17;
        }
        if (this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20_previous != this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
        {
            this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20;
        }
        if (this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21_previous != this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
        {
            this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21_previous = this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21;
        }
        // The live field is first overwritten with whatever the refresh method returns, so the
        // comparison below sees the freshly read value rather than the one left from an earlier
        // pass. Without this line, IntroCam_21 would change only through other code, and this
        // block would track a value that is never re-read here.
        this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Get_Refresh();
        // The comparison follows the refresh, so a new value returned by it is detected and copied
        // in the same call. Example: the refresh returns X while the copy holds W, so the body
        // stores X and a later call with X again skips it.
        if (this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous != this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 || m_RegisteredForEvents == false)
        {
            this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous = this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21;
        }
        if (this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24_previous != this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false)
        {
            this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24_previous = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24;
        }
        // This is placed directly after the Instance_24 block, so the Instance_24 copy is already
        // aligned when this refresh runs. The returned value replaces LastWrapCam_24 before its
        // copy is compared.
        this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24 = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_Get_Refresh();
        // This runs whenever the refresh result differs from the stored copy, or when the flag is
        // false. In either case the copy ends up matching the value just read.
        if (this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_previous != this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24 || m_RegisteredForEvents == false)
        {
            this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_previous = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_26_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_26 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_26_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_26;
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_27_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_27;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_29_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_29;
        }
        if (this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30_previous != this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false)
        {
            this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_32 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_32;
        }
        if (this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35_previous != this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35 || m_RegisteredForEvents == false)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35_previous = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35;
        }
        if (this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36_previous != this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36 || m_RegisteredForEvents == false)
        {
            this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36_previous = this.property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36;
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_37_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_37_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_37;
        }
        if (this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous != this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 || m_RegisteredForEvents == false)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38;
        }
        if (this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
        {
            this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40_previous != this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
        {
            this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40_previous = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40;
        }
        // This follows the same refresh-then-track order as LastWrapCam_24, but for the
        // Instance_40 pairing. It runs after the Instance_40 block and before Instance_41 is
        // checked.
        this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40 = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40_Get_Refresh();
        // Because the field was just reassigned from the refresh, this check compares the new
        // result with the one stored on the last pass that changed it.
        if (this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40_previous != this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40 || m_RegisteredForEvents == false)
        {
            this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40_previous = this.property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40;
        }
        if (this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41_previous != this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41 || m_RegisteredForEvents == false)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41_previous = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41;
        }
        if (this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42_previous != this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false)
        {
            this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42_previous = this.property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42;
        }
        if (this.property_Intro_Detox_ScriptEditor_Parameter_Instance_46_previous != this.property_Intro_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false)
        {
            this.property_Intro_Detox_ScriptEditor_Parameter_Instance_46_previous = this.property_Intro_Detox_ScriptEditor_Parameter_Instance_46;
        }
        if (this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48_previous != this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
        {
            this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48_previous = this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48;
        }
        if (this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52_previous != this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false)
        {
            this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52_previous = this.property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52;
        }
        // This is the last of the four refreshes, paired with Instance_52 and placed directly
        // after that block. The returned value becomes the live IntroCam_52 before its copy is
        // compared.
        this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52 = this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52_Get_Refresh();
        // After this, all four refreshed values and their copies match, so the remaining blocks
        // only handle plain fields.
        if (this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52_previous != this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52 || m_RegisteredForEvents == false)
        {
            this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52_previous = this.property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52;
        }
        if (this.property_Outro_Detox_ScriptEditor_Parameter_Instance_57_previous != this.property_Outro_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false)
        {
            this.property_Outro_Detox_ScriptEditor_Parameter_Instance_57_previous = this.property_Outro_Detox_ScriptEditor_Parameter_Instance_57;
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_69_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_69_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_69;
        }
        // This is the final block of the method. When it returns, every property copy, the four
        // refreshed ones included, matches its field.
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_72;
        }
    }
    
    /// <summary>
    /// The body is empty: a call releases nothing and changes no field. Neither method above
    /// registers a handler, so there is nothing here to undo.
    /// </summary>
    private void UnregisterEventListeners()
     {}
}
