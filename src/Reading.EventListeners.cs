/*
 * Keeps a last-seen copy of each tracked parameter, and detaches this graph's handlers from the
 * event components on three owner objects. SyncEventListeners compares every tracked parameter
 * with its own _previous field and copies the current value across when the two differ or while
 * m_RegisteredForEvents is false. UnregisterEventListeners looks up uScript_CustomEvent,
 * uScript_Global and uScript_CustomEventGameObject components on owner_Connection_348,
 * owner_Connection_349 and owner_Connection_350 and removes the matching Instance_ handlers from
 * their events. Both methods work only through fields of the partial Reading class, so other parts
 * of the class read and write the same state.
 */
using UnityEngine.UI;
using UnityEngine;

public partial class Reading : uScriptLogic
{
    /// <summary>
    /// Goes through a fixed list of parameter/_previous pairs, one block per pair. Each block reads
    /// and writes only its own two fields, so the blocks can run in any order. The exception is
    /// UseObj_341, whose value is re-read just before its comparison. The method returns nothing;
    /// its only effect is the updated _previous fields.
    /// </summary>
    private void SyncEventListeners()
    {
        // The copy runs when the value has moved since the last sync or while
        // m_RegisteredForEvents is false. For example, if m_RegisteredForEvents is true, the
        // previous value is 2 and the current one is 3, the check passes and the previous value
        // becomes 3. A second call with no change then skips the block. While
        // m_RegisteredForEvents is false, the copy happens even when the two values already match.
        if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_22_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_22 ||
             !m_RegisteredForEvents )
        {
            // Recording the current value here means the next call measures change against this
            // sync and not against an older one. Without the copy, every later call would still
            // see the first difference as a change.
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_22_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_22;
        }

        // Same pattern for a second field type. Only the field pair differs, so adding a new
        // tracked parameter means adding a matching current field, a _previous field and one block
        // like these.
        if ( property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26 ||
             !m_RegisteredForEvents )
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26;
        }

        // Several localScale parameters with different suffixes are tracked as separate pairs. A
        // change in one refreshes only that pair's _previous copy and leaves the others alone.
        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_34_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_34 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_34_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_34;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_37_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_37 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_37_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_37;
        }

        if ( property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41_previous != property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41 ||
             !m_RegisteredForEvents )
        {
            property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41_previous = property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_43_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_43 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_43_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_43;
        }

        // Width and height are kept as two independent pairs. A change in one dimension updates
        // only its own _previous field, so one sync can record a new width while the stored height
        // stays as it was.
        if ( property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56 ||
             !m_RegisteredForEvents )
        {
            property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56;
        }

        if ( property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57 ||
             !m_RegisteredForEvents )
        {
            property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57;
        }

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_66 ||
             !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_66;
        }

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_68_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_68 ||
             !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_68_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_68;
        }

        // The History pair follows the same compare-then-copy rule, whatever type the field has.
        // The != test uses whatever inequality that type defines.
        if ( property_History_Detox_ScriptEditor_Parameter_Instance_71_previous != property_History_Detox_ScriptEditor_Parameter_Instance_71 ||
             !m_RegisteredForEvents )
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_71_previous = property_History_Detox_ScriptEditor_Parameter_Instance_71;
        }

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_72 ||
             !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_72;
        }

        // Book is handled like the rest. Its _previous field only ever receives a value from this
        // block.
        if ( property_Book_Detox_ScriptEditor_Parameter_Instance_82_previous != property_Book_Detox_ScriptEditor_Parameter_Instance_82 ||
             !m_RegisteredForEvents )
        {
            property_Book_Detox_ScriptEditor_Parameter_Instance_82_previous = property_Book_Detox_ScriptEditor_Parameter_Instance_82;
        }

        if ( property_text_Detox_ScriptEditor_Parameter_Instance_86_previous != property_text_Detox_ScriptEditor_Parameter_Instance_86 ||
             !m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_86_previous = property_text_Detox_ScriptEditor_Parameter_Instance_86;
        }

        if ( property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89 ||
             !m_RegisteredForEvents )
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89;
        }

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_92_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_92 ||
             !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_92_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_92;
        }

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_93_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_93 ||
             !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_93_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_93;
        }

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_97_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_97 ||
             !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_97_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_97;
        }

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_103 ||
             !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_103;
        }

        if ( property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118 ||
             !m_RegisteredForEvents )
        {
            property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118;
        }

        // InMemory gets the same one-field copy with no side effects. Only the _previous field
        // changes, and the current value is left as it is.
        if ( property_InMemory_Detox_ScriptEditor_Parameter_Instance_134_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_134 ||
             !m_RegisteredForEvents )
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_134_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_134;
        }

        if ( property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138 ||
             !m_RegisteredForEvents )
        {
            property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_143_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_143 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_143_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_143;
        }

        // The Sized pairs at several suffixes are independent of one another, like the localScale
        // pairs.
        if ( property_Sized_Detox_ScriptEditor_Parameter_Instance_145_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_145 ||
             !m_RegisteredForEvents )
        {
            property_Sized_Detox_ScriptEditor_Parameter_Instance_145_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_145;
        }

        if ( property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146 ||
             !m_RegisteredForEvents )
        {
            property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146;
        }

        // The volume-related pairs below get no extra handling here. This method only records the
        // current values and does not apply them to any audio object.
        if ( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151 ||
             !m_RegisteredForEvents )
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_152_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_152 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_152_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_152;
        }

        if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_178_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_178 ||
             !m_RegisteredForEvents )
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_178_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_178;
        }

        if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_192_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_192 ||
             !m_RegisteredForEvents )
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_192_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_192;
        }

        if ( property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196 ||
             !m_RegisteredForEvents )
        {
            property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196;
        }

        if ( property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198 ||
             !m_RegisteredForEvents )
        {
            property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198;
        }

        if ( property_Sized_Detox_ScriptEditor_Parameter_Instance_200_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_200 ||
             !m_RegisteredForEvents )
        {
            property_Sized_Detox_ScriptEditor_Parameter_Instance_200_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_200;
        }

        if ( property_Sized_Detox_ScriptEditor_Parameter_Instance_206_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_206 ||
             !m_RegisteredForEvents )
        {
            property_Sized_Detox_ScriptEditor_Parameter_Instance_206_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_206;
        }

        if ( property_Sized_Detox_ScriptEditor_Parameter_Instance_207_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_207 ||
             !m_RegisteredForEvents )
        {
            property_Sized_Detox_ScriptEditor_Parameter_Instance_207_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_207;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_212_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_212 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_212_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_212;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_213_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_213 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_213_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_213;
        }

        // isPlaying is only compared and copied, so its _previous field reflects the value as of
        // the last sync, not a live reading.
        if ( property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222_previous != property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222 ||
             !m_RegisteredForEvents )
        {
            property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222_previous = property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222;
        }

        if ( property_volume_Detox_ScriptEditor_Parameter_Instance_226_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_226 ||
             !m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_226_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_226;
        }

        if ( property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227_previous != property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227 ||
             !m_RegisteredForEvents )
        {
            property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227_previous = property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227;
        }

        if ( property_volume_Detox_ScriptEditor_Parameter_Instance_228_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_228 ||
             !m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_228_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_228;
        }

        if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_233_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_233 ||
             !m_RegisteredForEvents )
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_233_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_233;
        }

        if ( property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242 ||
             !m_RegisteredForEvents )
        {
            property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242;
        }

        if ( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248 ||
             !m_RegisteredForEvents )
        {
            property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248;
        }

        if ( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251 ||
             !m_RegisteredForEvents )
        {
            property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251;
        }

        if ( property_volume_Detox_ScriptEditor_Parameter_Instance_254_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_254 ||
             !m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_254_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_254;
        }

        if ( property_text_Detox_ScriptEditor_Parameter_Instance_261_previous != property_text_Detox_ScriptEditor_Parameter_Instance_261 ||
             !m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_261_previous = property_text_Detox_ScriptEditor_Parameter_Instance_261;
        }

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_262_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_262 ||
             !m_RegisteredForEvents )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_262_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_262;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_271_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_271 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_271_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_271;
        }

        if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_273_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_273 ||
             !m_RegisteredForEvents )
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_273_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_273;
        }

        if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_274_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_274 ||
             !m_RegisteredForEvents )
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_274_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_274;
        }

        // Same rule again. The current field is never written in this method, so only the
        // _previous side changes.
        if ( property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275_previous != property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275 ||
             !m_RegisteredForEvents )
        {
            property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275_previous = property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275;
        }

        if ( property_Sized_Detox_ScriptEditor_Parameter_Instance_289_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_289 ||
             !m_RegisteredForEvents )
        {
            property_Sized_Detox_ScriptEditor_Parameter_Instance_289_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_289;
        }

        if ( property_Sized_Detox_ScriptEditor_Parameter_Instance_290_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_290 ||
             !m_RegisteredForEvents )
        {
            property_Sized_Detox_ScriptEditor_Parameter_Instance_290_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_290;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_291_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_291 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_291_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_291;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_292_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_292 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_292_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_292;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_293_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_293 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_293_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_293;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_294_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_294 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_294_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_294;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_295_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_295 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_295_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_295;
        }

        if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_296_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_296 ||
             !m_RegisteredForEvents )
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_296_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_296;
        }

        if ( property_Sized_Detox_ScriptEditor_Parameter_Instance_297_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_297 ||
             !m_RegisteredForEvents )
        {
            property_Sized_Detox_ScriptEditor_Parameter_Instance_297_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_297;
        }

        // Paused is tracked like the other fields. Its copy is refreshed only when it differs or
        // while m_RegisteredForEvents is false.
        if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_298_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_298 ||
             !m_RegisteredForEvents )
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_298_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_298;
        }

        if ( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300 ||
             !m_RegisteredForEvents )
        {
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300;
        }

        if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_306_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_306 ||
             !m_RegisteredForEvents )
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_306_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_306;
        }

        if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_309_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_309 ||
             !m_RegisteredForEvents )
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_309_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_309;
        }

        // The clip pairs from here to the end of the method follow the same pattern. Each suffix
        // has its own _previous field.
        if ( property_clip_Detox_ScriptEditor_Parameter_Instance_338_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_338 ||
             !m_RegisteredForEvents )
        {
            property_clip_Detox_ScriptEditor_Parameter_Instance_338_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_338;
        }

        if ( property_VolBook_Detox_ScriptEditor_Parameter_Instance_340_previous != property_VolBook_Detox_ScriptEditor_Parameter_Instance_340 ||
             !m_RegisteredForEvents )
        {
            property_VolBook_Detox_ScriptEditor_Parameter_Instance_340_previous = property_VolBook_Detox_ScriptEditor_Parameter_Instance_340;
        }

        // This pair tracks the Instance_341 field, which is separate from the UseObj_341 field
        // handled just below despite sharing the suffix. The two are compared and copied
        // independently.
        if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_341_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_341 ||
             !m_RegisteredForEvents )
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_341_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_341;
        }

        // Unlike every other pair in this method, UseObj_341 is reassigned from
        // property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_Get_Refresh before it is
        // compared. This keeps the current field at the value that method returns during this
        // sync. Moving the line below the comparison would compare a stale value and record it as
        // the baseline.
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_Get_Refresh();
        // The comparison uses the value refreshed on the line above. If the refresh returns the
        // same value as last time and m_RegisteredForEvents is true, nothing is copied.
        if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341 ||
             !m_RegisteredForEvents )
        {
            // After this copy the _previous field equals the freshly refreshed value, so the next
            // sync sees a change only if a later refresh returns something different.
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341;
        }

        if ( property_clip_Detox_ScriptEditor_Parameter_Instance_353_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_353 ||
             !m_RegisteredForEvents )
        {
            property_clip_Detox_ScriptEditor_Parameter_Instance_353_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_353;
        }

        if ( property_clip_Detox_ScriptEditor_Parameter_Instance_356_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_356 ||
             !m_RegisteredForEvents )
        {
            property_clip_Detox_ScriptEditor_Parameter_Instance_356_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_356;
        }

        if ( property_clip_Detox_ScriptEditor_Parameter_Instance_358_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_358 ||
             !m_RegisteredForEvents )
        {
            property_clip_Detox_ScriptEditor_Parameter_Instance_358_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_358;
        }

        // This is the last tracked pair. When the method returns, each _previous field holds the
        // value its partner had during this call, provided the change test or the false
        // m_RegisteredForEvents flag let its block run.
        if ( property_clip_Detox_ScriptEditor_Parameter_Instance_360_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_360 ||
             !m_RegisteredForEvents )
        {
            property_clip_Detox_ScriptEditor_Parameter_Instance_360_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_360;
        }
    }

    /// <summary>
    /// Removes the handlers this graph attaches to components on three owner objects. Each owner is
    /// checked for null and each component lookup is checked before its event is touched, so an
    /// owner with no matching component is skipped without error. The method returns nothing and
    /// changes only the invocation lists of the events it finds.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // If owner_Connection_348 is null, none of its three handlers are removed and the method
        // goes on to the next owner.
        if ( null != owner_Connection_348 )
        {
            // The component is looked up again here instead of being cached. The handler is
            // therefore removed from whichever uScript_CustomEvent component is on the owner at
            // this moment.
            uScript_CustomEvent component;
            component = owner_Connection_348.GetComponent<uScript_CustomEvent>();
            // GetComponent yields null when the owner has no such component, and this check skips
            // the removal in that case.
            if ( null != component )
            {
                // A new delegate built from the same target and method counts as equal to one
                // added earlier, so -= removes that earlier subscription. If
                // Instance_OnCustomEvent_148 was never added, removing it leaves the event
                // unchanged.
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_148 );
            }
            // The same owner can also carry a uScript_Global component, which is checked
            // separately. A missing custom event component does not stop the global handlers from
            // being removed.
            uScript_Global component1;
            component1 = owner_Connection_348.GetComponent<uScript_Global>();
            if ( null != component1 )
            {
                // The start and late-start handlers are removed as a pair from the same component.
                // Their order does not matter, since each -= touches a different event.
                component1.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_32 );
                component1.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_32 );
            }
        }



        // The second owner is handled the same way, with a null check first.
        if ( null != owner_Connection_349 )
        {
            // This owner is queried for the GameObject-carrying custom event component, not for
            // the plain uScript_CustomEvent used on the other two owners.
            uScript_CustomEventGameObject component;
            component = owner_Connection_349.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
                // Only Instance_OnCustomEventGameObject_0 is removed here, and only from this
                // owner's component.
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_0 );
            }
        }



        // The third owner repeats the plain custom event lookup used for owner_Connection_348, but
        // with a different handler.
        if ( null != owner_Connection_350 )
        {
            // The local name component is reused in this block. Each if block declares its own
            // variable, so this does not clash with the earlier declarations.
            uScript_CustomEvent component;
            component = owner_Connection_350.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                // Instance_OnCustomEvent_14 is removed from this owner only.
                // Instance_OnCustomEvent_148 on owner_Connection_348 is handled separately above,
                // so the two subscriptions are independent.
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_14 );
            }
        }
    }
}
