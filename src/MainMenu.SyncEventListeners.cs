/*
 * Refreshes MainMenu's stored copies of its graph properties and makes sure its UI event sources
 * are hooked up. Each tracked property is cast to UnityEngine.Object and compared with its
 * `_previous` copy. On a change, or whenever m_RegisteredForEvents is false, the current reference
 * is copied into that copy. Each event source GameObject is then located, either by name with
 * GameObject.Find or through uScript_MasterComponent.LatestMaster. It gets the needed bridge
 * component if it lacks one, and its event is pointed at a matching Instance_ handler of this
 * class. The method reads m_RegisteredForEvents but never sets it: while it is false every block
 * runs; once it is true, only changed properties and null or destroyed event objects are
 * revisited.
 */
using System;
using UnityEngine;
public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Runs in two phases, property snapshots first and event wiring second, and neither phase
    /// returns a value. The outcome shows up only in the `_previous` fields, the cached event
    /// GameObject fields and the handlers attached to components. Because m_RegisteredForEvents is
    /// only read here, whoever calls this decides whether it runs as a full pass (flag false) or an
    /// incremental one (flag true). For example, a call with the flag false takes a snapshot of
    /// every property and looks up all ten event sources. A call with the flag true may touch
    /// nothing at all.
    /// </summary>
    private void SyncEventListeners()
    {
        // Both sides are cast to UnityEngine.Object, so the test uses Unity's overloaded
        // inequality rather than plain reference inequality. A destroyed Unity object compares
        // equal to null under that operator. So a `_previous` holding a destroyed object and a
        // current value of null count as unchanged. A live object and null count as changed. The
        // `|| m_RegisteredForEvents == false` half forces the copy on every unregistered pass,
        // even when both sides already hold the same reference.
        if((UnityEngine.Object)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6_previous != (UnityEngine.Object)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6  || m_RegisteredForEvents == false)
        {
            // After this assignment the pair holds the same reference. On the next registered call
            // the condition above is false and the block is skipped, unless something has replaced
            // the Instance_6 value in the meantime.
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6;
        }
        // Worked case with the flag true: if Instance_11 still holds object A and `_previous` also
        // holds A, the comparison is false and nothing happens. If Instance_11 now holds B, the
        // condition is true and `_previous` becomes B, so a third call with B still in place skips
        // again.
        if((UnityEngine.Object)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous != (UnityEngine.Object)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11  || m_RegisteredForEvents == false)
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11;
        }
        // Each of these snapshot blocks reads and writes only its own property/`_previous` pair
        // plus the shared flag. Reordering them among themselves would not change any field's
        // final value.
        if((UnityEngine.Object)property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous != (UnityEngine.Object)property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18  || m_RegisteredForEvents == false)
        {
            property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18;
        }
        // Same compare-and-copy rule for the TrainingUp property. When both the property and its
        // `_previous` are null on a registered pass, Unity equality finds them equal, so no
        // assignment occurs.
        if((UnityEngine.Object)property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19_previous != (UnityEngine.Object)property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19  || m_RegisteredForEvents == false)
        {
            property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19;
        }
        // On an unregistered pass a null Cutscene property is still copied, leaving `_previous`
        // null too. The snapshot therefore mirrors whatever the field holds, null included.
        if((UnityEngine.Object)property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23_previous != (UnityEngine.Object)property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23  || m_RegisteredForEvents == false)
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23;
        }
        // LoadingComplete appears twice in this method, as instance 30 here and instance 188
        // further down. Each has its own `_previous` field, so a change to one does not alter the
        // other's snapshot.
        if((UnityEngine.Object)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30_previous != (UnityEngine.Object)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30  || m_RegisteredForEvents == false)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30;
        }
        // The alpha properties (31, 37, 39, 42 and many later numbers) share a name but not
        // storage. Every numbered instance is compared only with its own `_previous`, so the
        // number suffix is what keeps them apart.
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_31  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_31;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_37  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_37;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_39_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_39  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_39_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_42  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_42;
        }
        // For GeneralReady the flag-false branch matters most when both sides already match: the
        // copy still happens, but it writes the same reference back, so the observable state is
        // unchanged.
        if((UnityEngine.Object)property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47_previous != (UnityEngine.Object)property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47  || m_RegisteredForEvents == false)
        {
            property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47_previous = property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47;
        }
        // ActBreakCams follows the same rule. A swap from one live object to another is detected
        // because Unity's inequality compares object identity here, not object contents.
        if((UnityEngine.Object)property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49_previous != (UnityEngine.Object)property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49  || m_RegisteredForEvents == false)
        {
            property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49_previous = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_54_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_54  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_54_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_54;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_57  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_57;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_59_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_59  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_59_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_59;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_61  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_61;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_73  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_73;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_75_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_75  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_75_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_75;
        }
        // The settings-related properties VolVoice, MouseMult, VolMusic, MouseSmooth, VolSFX and
        // MouseInvert are each tracked as a separate reference. A value that goes from a live
        // object to null counts as a change, and `_previous` becomes null.
        if((UnityEngine.Object)property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85_previous != (UnityEngine.Object)property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85  || m_RegisteredForEvents == false)
        {
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if((UnityEngine.Object)property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86_previous != (UnityEngine.Object)property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86  || m_RegisteredForEvents == false)
        {
            property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86;
        }
        if((UnityEngine.Object)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87_previous != (UnityEngine.Object)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87  || m_RegisteredForEvents == false)
        {
            property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87;
        }
        if((UnityEngine.Object)property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88_previous != (UnityEngine.Object)property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88  || m_RegisteredForEvents == false)
        {
            property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88_previous = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88;
        }
        if((UnityEngine.Object)property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89_previous != (UnityEngine.Object)property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89  || m_RegisteredForEvents == false)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89;
        }
        if((UnityEngine.Object)property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90_previous != (UnityEngine.Object)property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90  || m_RegisteredForEvents == false)
        {
            property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90_previous = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_103  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_103;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_109_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_109  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_109_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_123_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_123  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_123_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_123;
        }
        // SavePurge uses the identical compare-and-copy step. Nothing in this block acts on the
        // property beyond recording which reference it held at this call.
        if((UnityEngine.Object)property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125_previous != (UnityEngine.Object)property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125  || m_RegisteredForEvents == false)
        {
            property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_135_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_135  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_135_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_135;
        }
        // MenuCam has two tracked fields. This first pair compares the Instance_136 field exactly
        // as stored, with no refresh, just like the blocks above.
        if((UnityEngine.Object)property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136_previous != (UnityEngine.Object)property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136  || m_RegisteredForEvents == false)
        {
            property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136_previous = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136;
        }
        // Only here is a property re-read before its comparison: MenuCam_136 is replaced by the
        // result of property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_Get_Refresh(). The
        // test below therefore checks the freshly returned value against the old snapshot. Moving
        // this line after the test would make the test compare against the stale field instead.
        property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136 = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_Get_Refresh();
        // If the refresh returned a different reference than last time, or returned null where a
        // live object was stored, this condition is true and the snapshot is updated to the
        // refreshed value.
        if((UnityEngine.Object)property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_previous != (UnityEngine.Object)property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136  || m_RegisteredForEvents == false)
        {
            property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_previous = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_138_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_138  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_138_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_138;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_139_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_139  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_139_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_139;
        }
        // ChapterIntroComplete, Modal and ObjScreenUp follow the same independent compare-and-copy
        // pattern. Only a change of reference, not a change inside the referenced object, triggers
        // the copy when the flag is true.
        if((UnityEngine.Object)property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166_previous != (UnityEngine.Object)property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166  || m_RegisteredForEvents == false)
        {
            property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166;
        }
        if((UnityEngine.Object)property_Modal_Detox_ScriptEditor_Parameter_Instance_167_previous != (UnityEngine.Object)property_Modal_Detox_ScriptEditor_Parameter_Instance_167  || m_RegisteredForEvents == false)
        {
            property_Modal_Detox_ScriptEditor_Parameter_Instance_167_previous = property_Modal_Detox_ScriptEditor_Parameter_Instance_167;
        }
        if((UnityEngine.Object)property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169_previous != (UnityEngine.Object)property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169  || m_RegisteredForEvents == false)
        {
            property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169_previous = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169;
        }
        // Chaps is tracked twice, as instance 177 here and instance 236 below. The two snapshots
        // move independently even though the properties share a name.
        if((UnityEngine.Object)property_Chaps_Detox_ScriptEditor_Parameter_Instance_177_previous != (UnityEngine.Object)property_Chaps_Detox_ScriptEditor_Parameter_Instance_177  || m_RegisteredForEvents == false)
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_177_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_177;
        }
        if((UnityEngine.Object)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188_previous != (UnityEngine.Object)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188  || m_RegisteredForEvents == false)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188;
        }
        if((UnityEngine.Object)property_Visible_Detox_ScriptEditor_Parameter_Instance_197_previous != (UnityEngine.Object)property_Visible_Detox_ScriptEditor_Parameter_Instance_197  || m_RegisteredForEvents == false)
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_197_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_197;
        }
        if((UnityEngine.Object)property_Endgame_Detox_ScriptEditor_Parameter_Instance_212_previous != (UnityEngine.Object)property_Endgame_Detox_ScriptEditor_Parameter_Instance_212  || m_RegisteredForEvents == false)
        {
            property_Endgame_Detox_ScriptEditor_Parameter_Instance_212_previous = property_Endgame_Detox_ScriptEditor_Parameter_Instance_212;
        }
        if((UnityEngine.Object)property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230_previous != (UnityEngine.Object)property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230  || m_RegisteredForEvents == false)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230;
        }
        if((UnityEngine.Object)property_NarReady_Detox_ScriptEditor_Parameter_Instance_235_previous != (UnityEngine.Object)property_NarReady_Detox_ScriptEditor_Parameter_Instance_235  || m_RegisteredForEvents == false)
        {
            property_NarReady_Detox_ScriptEditor_Parameter_Instance_235_previous = property_NarReady_Detox_ScriptEditor_Parameter_Instance_235;
        }
        if((UnityEngine.Object)property_Chaps_Detox_ScriptEditor_Parameter_Instance_236_previous != (UnityEngine.Object)property_Chaps_Detox_ScriptEditor_Parameter_Instance_236  || m_RegisteredForEvents == false)
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_236_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_236;
        }
        // Paused gets the same treatment. On a registered pass where the Paused reference was
        // swapped, `_previous` ends up holding the new reference once this block finishes.
        if((UnityEngine.Object)property_Paused_Detox_ScriptEditor_Parameter_Instance_247_previous != (UnityEngine.Object)property_Paused_Detox_ScriptEditor_Parameter_Instance_247  || m_RegisteredForEvents == false)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_247_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_247;
        }
        if((UnityEngine.Object)property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256_previous != (UnityEngine.Object)property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256  || m_RegisteredForEvents == false)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256;
        }
        // The CrossAlpha instances 260, 261 and 265 are interleaved with alpha instances 263 and
        // 266. The numeric order only decides which pair is checked first; each check stands
        // alone.
        if((UnityEngine.Object)property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260_previous != (UnityEngine.Object)property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260  || m_RegisteredForEvents == false)
        {
            property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260;
        }
        if((UnityEngine.Object)property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261_previous != (UnityEngine.Object)property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261  || m_RegisteredForEvents == false)
        {
            property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_263_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_263  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_263_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_263;
        }
        if((UnityEngine.Object)property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265_previous != (UnityEngine.Object)property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265  || m_RegisteredForEvents == false)
        {
            property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_266_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_266  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_266_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_266;
        }
        // The text property at 278 is compared by reference through the UnityEngine.Object cast
        // like the rest, so identical content held in a different object still counts as a change.
        if((UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_278_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_278  || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_278_previous = property_text_Detox_ScriptEditor_Parameter_Instance_278;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_281_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_281  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_281_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_281;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_287  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_287;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_289_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_289  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_289_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_289;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_296_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_296  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_296_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_296;
        }
        if((UnityEngine.Object)property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312_previous != (UnityEngine.Object)property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312  || m_RegisteredForEvents == false)
        {
            property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312_previous = property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312;
        }
        // InputEnabled appears four times in this method (instances 6, 11, 315 and 322). Each
        // keeps its own snapshot, and a change to any one of them updates only that one's
        // `_previous`.
        if((UnityEngine.Object)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315_previous != (UnityEngine.Object)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315  || m_RegisteredForEvents == false)
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315;
        }
        if((UnityEngine.Object)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322_previous != (UnityEngine.Object)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322  || m_RegisteredForEvents == false)
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322;
        }
        if((UnityEngine.Object)property_Rolling_Detox_ScriptEditor_Parameter_Instance_327_previous != (UnityEngine.Object)property_Rolling_Detox_ScriptEditor_Parameter_Instance_327  || m_RegisteredForEvents == false)
        {
            property_Rolling_Detox_ScriptEditor_Parameter_Instance_327_previous = property_Rolling_Detox_ScriptEditor_Parameter_Instance_327;
        }
        if((UnityEngine.Object)property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329_previous != (UnityEngine.Object)property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329  || m_RegisteredForEvents == false)
        {
            property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329;
        }
        if((UnityEngine.Object)property_Rolling_Detox_ScriptEditor_Parameter_Instance_331_previous != (UnityEngine.Object)property_Rolling_Detox_ScriptEditor_Parameter_Instance_331  || m_RegisteredForEvents == false)
        {
            property_Rolling_Detox_ScriptEditor_Parameter_Instance_331_previous = property_Rolling_Detox_ScriptEditor_Parameter_Instance_331;
        }
        if((UnityEngine.Object)property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332_previous != (UnityEngine.Object)property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332  || m_RegisteredForEvents == false)
        {
            property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332;
        }
        // IntroStarted and the three IntroDone instances (230, 256, 340) are also separate pairs.
        // None of these blocks reads another property's value.
        if((UnityEngine.Object)property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338_previous != (UnityEngine.Object)property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338  || m_RegisteredForEvents == false)
        {
            property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338_previous = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338;
        }
        if((UnityEngine.Object)property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340_previous != (UnityEngine.Object)property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340  || m_RegisteredForEvents == false)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340;
        }
        if((UnityEngine.Object)property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376_previous != (UnityEngine.Object)property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376  || m_RegisteredForEvents == false)
        {
            property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376;
        }
        if((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_380_previous != (UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_380  || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_380_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_380;
        }
        // MacMouseAdjusted is the last snapshot. From here on the method stops comparing
        // properties and starts wiring event sources.
        if((UnityEngine.Object)property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947_previous != (UnityEngine.Object)property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947  || m_RegisteredForEvents == false)
        {
            property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947_previous = property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947;
        }
        // The event blocks re-run whenever their cached GameObject field is null or the flag is
        // false. Because the null test uses Unity's overloaded equality, a GameObject that has
        // been destroyed since the last call also counts as null and triggers a fresh lookup.
        // Example: with the flag true, if Button-Options was destroyed, this block runs again; if
        // it is still alive, it is skipped.
        if(null == event_UnityEngine_GameObject_Instance_34  || m_RegisteredForEvents == false)
        {
            // GameObject.Find searches by name and returns null when no active object matches. An
            // inactive or absent Button-Options leaves the field null, so the next registered call
            // retries the lookup.
            event_UnityEngine_GameObject_Instance_34 = GameObject.Find("Button-Options");
            if(null != event_UnityEngine_GameObject_Instance_34)
            {
                // GetComponent returns null when the button has no NGUIuScript, which is why the
                // add step follows. The onClick event this method needs lives on that component.
                NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_34.GetComponent(typeof(NGUIuScript));
                if(null == component)
                {
                    // Adding the component on demand means the button does not need an NGUIuScript
                    // in the scene beforehand for the click hookup below to work.
                    component = (NGUIuScript)event_UnityEngine_GameObject_Instance_34.AddComponent(typeof(NGUIuScript));
                }
                // This guard skips the subscription if neither the lookup nor the add produced a
                // component, so an absent component is never dereferenced.
                if(null != component)
                {
                    // Connects the button's onClick to Instance_onClick_34 through the
                    // NGUIuScript.uScriptEventHandlerVoid delegate type, which takes no event
                    // arguments. Each time this block runs it adds the handler with +=.
                    component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_34);
                }
            }
        }
        // Same find/get-or-add/subscribe sequence for Button-Credits. The result is cached in its
        // own field, so a missing Credits button does not affect the other buttons' wiring.
        if(null == event_UnityEngine_GameObject_Instance_45  || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_45 = GameObject.Find("Button-Credits");
            if(null != event_UnityEngine_GameObject_Instance_45)
            {
                NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_45.GetComponent(typeof(NGUIuScript));
                if(null == component)
                {
                    component = (NGUIuScript)event_UnityEngine_GameObject_Instance_45.AddComponent(typeof(NGUIuScript));
                }
                if(null != component)
                {
                    component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_45);
                }
            }
        }
        // Button-Continue is looked up here for instance 62 and again below for instance 126, each
        // cached in a separate field.
        if(null == event_UnityEngine_GameObject_Instance_62  || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_62 = GameObject.Find("Button-Continue");
            if(null != event_UnityEngine_GameObject_Instance_62)
            {
                NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_62.GetComponent(typeof(NGUIuScript));
                if(null == component)
                {
                    component = (NGUIuScript)event_UnityEngine_GameObject_Instance_62.AddComponent(typeof(NGUIuScript));
                }
                if(null != component)
                {
                    component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_62);
                }
            }
        }
        if(null == event_UnityEngine_GameObject_Instance_72  || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_72 = GameObject.Find("Button-Quit");
            if(null != event_UnityEngine_GameObject_Instance_72)
            {
                NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_72.GetComponent(typeof(NGUIuScript));
                if(null == component)
                {
                    component = (NGUIuScript)event_UnityEngine_GameObject_Instance_72.AddComponent(typeof(NGUIuScript));
                }
                if(null != component)
                {
                    component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_72);
                }
            }
        }
        // Second lookup of Button-Continue. When Find returns the same object as for instance 62,
        // that button's NGUIuScript carries both Instance_onClick_62 and Instance_onClick_126, so
        // a single click reaches both handlers.
        if(null == event_UnityEngine_GameObject_Instance_126  || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_126 = GameObject.Find("Button-Continue");
            if(null != event_UnityEngine_GameObject_Instance_126)
            {
                // If the instance 62 block already attached an NGUIuScript to this same button,
                // GetComponent finds it here, and no second component is added.
                NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_126.GetComponent(typeof(NGUIuScript));
                if(null == component)
                {
                    component = (NGUIuScript)event_UnityEngine_GameObject_Instance_126.AddComponent(typeof(NGUIuScript));
                }
                if(null != component)
                {
                    component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_126);
                }
            }
        }
        // Button-NewGame, Button-Recap and Button-Help use the same pattern. Each handler name
        // carries the number of its cached field, which is how a click is routed to the matching
        // handler.
        if(null == event_UnityEngine_GameObject_Instance_157  || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_157 = GameObject.Find("Button-NewGame");
            if(null != event_UnityEngine_GameObject_Instance_157)
            {
                NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_157.GetComponent(typeof(NGUIuScript));
                if(null == component)
                {
                    component = (NGUIuScript)event_UnityEngine_GameObject_Instance_157.AddComponent(typeof(NGUIuScript));
                }
                if(null != component)
                {
                    component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_157);
                }
            }
        }
        if(null == event_UnityEngine_GameObject_Instance_181  || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_181 = GameObject.Find("Button-Recap");
            if(null != event_UnityEngine_GameObject_Instance_181)
            {
                NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_181.GetComponent(typeof(NGUIuScript));
                if(null == component)
                {
                    component = (NGUIuScript)event_UnityEngine_GameObject_Instance_181.AddComponent(typeof(NGUIuScript));
                }
                if(null != component)
                {
                    component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_181);
                }
            }
        }
        if(null == event_UnityEngine_GameObject_Instance_184  || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_184 = GameObject.Find("Button-Help");
            if(null != event_UnityEngine_GameObject_Instance_184)
            {
                NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_184.GetComponent(typeof(NGUIuScript));
                if(null == component)
                {
                    component = (NGUIuScript)event_UnityEngine_GameObject_Instance_184.AddComponent(typeof(NGUIuScript));
                }
                if(null != component)
                {
                    component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_184);
                }
            }
        }
        // The main menu panel is hooked through uScript_GameObject instead of NGUIuScript, because
        // it reports enable, disable and destroy events rather than clicks.
        if(null == event_UnityEngine_GameObject_Instance_244  || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_244 = GameObject.Find("Panel-MainMenu");
            if(null != event_UnityEngine_GameObject_Instance_244)
            {
                // The get-then-add step makes sure Panel-MainMenu has a uScript_GameObject before
                // its three events are subscribed.
                uScript_GameObject component = (uScript_GameObject)event_UnityEngine_GameObject_Instance_244.GetComponent(typeof(uScript_GameObject));
                if(null == component)
                {
                    component = (uScript_GameObject)event_UnityEngine_GameObject_Instance_244.AddComponent(typeof(uScript_GameObject));
                }
                if(null != component)
                {
                    // The three subscriptions go to one component and use the
                    // uScript_GameObject.uScriptEventHandler delegate type. They are attached
                    // together, so after a successful pass the panel's enable, disable and destroy
                    // events each reach their own Instance_ handler.
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_244);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_244);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_244);
                }
            }
        }
        // This source is not found by name: it is taken from uScript_MasterComponent.LatestMaster.
        // If that is null, the field stays null and the block is retried on the next call.
        if(null == event_UnityEngine_GameObject_Instance_382  || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_382 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_382)
            {
                // A uScript_ReceiveSignal component is fetched from, or added to, the master
                // object, so signals sent through it can reach this class.
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_382.GetComponent(typeof(uScript_ReceiveSignal));
                if(null == component)
                {
                    component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_382.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if(null != component)
                {
                    // Routes OnReceiveSignal to Instance_OnReceiveSignal_382. This is the only
                    // event source here that depends on the master object rather than on a named
                    // scene object.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_382);
                }
            }
        }
    }
}
