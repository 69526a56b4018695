/*
 * Binds the MainMenu logic to objects in the running scene and to event sources on its own
 * GameObject. SyncUnityHooks fills each property_ field from uScript_MasterComponent.LatestMaster
 * or from a GameObject.Find by name, and copies it into its _previous partner. It then calls
 * SyncEventListeners, fills slots of the logic_ target arrays, copies MenuCam and two locals into
 * their _previous fields, and attaches handler methods to components on parentGameObject. Each
 * step runs only when its field is null or m_RegisteredForEvents is false. A pass with the flag
 * false therefore redoes everything, and a pass with it true only refills lost references.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Reads m_RegisteredForEvents throughout but never assigns it, so whatever sets that flag
    /// decides which mode a call runs in. With the flag false every branch is entered: all fields
    /// are looked up again, all _previous copies are rewritten and every handler below is attached
    /// again. With the flag true, a call only refills fields that are null and copies fields that
    /// differ from their _previous value. When every reference is set and unchanged, such a call
    /// assigns nothing at all.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The OR lets the flag override the null test. Before registration the field is
        // overwritten even when it already holds an object, so each unregistered pass picks up
        // whatever LatestMaster is at that moment rather than keeping an older master.
        if ((null == this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false))
        {
            // LatestMaster is read at the time of the call. If it is null here the field stays
            // null, and the null test above sends the next call back to this line, so a master
            // that appears later is picked up without any other trigger.
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
        }

        // Both operands are cast to UnityEngine.Object so that Unity's overloaded != decides; it
        // compares object identity and treats a destroyed object like null. Worked case: the first
        // pass sets the field to master M while _previous is still null, so they differ and M is
        // copied. On a later pass with the flag true both hold M, the test fails and nothing is
        // written.
        if (((UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6 != (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6_previous)
               || m_RegisteredForEvents == false)
        {
            // This is the only write to the _previous half of the pair. After it runs the two
            // fields agree, so the comparison fires again only if the property field is given a
            // different object between passes.
            this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6;
        }

        // Same resolve-then-record pair as above, for a second InputEnabled field. Each field has
        // its own null test, so one that lost its reference is refilled without touching the
        // others. Both hold the same LatestMaster whenever they are resolved in the same pass.
        if ((null == this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false))
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
        }

        // If this field is handed a new object between passes while the flag is true, this
        // comparison is what notices it. The null test above would not, because the field is not
        // null.
        if (((UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 != (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11;
        }

        // From here on the LatestMaster pairs differ only in the field they fill. The rules traced
        // for the first pair apply unchanged to each of them, including the DisplayBook,
        // TrainingUp and Cutscene fields: the flag override, the retry on null and the copy on
        // change.
        if ((null == this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false))
        {
            property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
        }

        // The comparison runs even when the assignment above was skipped. A DisplayBook field
        // changed elsewhere since the last pass therefore still gets its new object copied into
        // _previous here.
        if (((UnityEngine.Object)this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 != (UnityEngine.Object)this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18;
        }

        // Trace with the flag true: the field holds master M and LatestMaster now returns N. The
        // null test fails, so the field keeps M. The comparison then finds M equal to _previous,
        // so this pair does nothing until the field becomes null or the flag drops to false.
        if ((null == this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false))
        {
            property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19 != (UnityEngine.Object)this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19;
        }

        if ((null == this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false))
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
        }

        // With the flag false this copy runs even when the values already match. An unregistered
        // pass therefore leaves every _previous equal to its field, whatever it held before.
        if (((UnityEngine.Object)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23 != (UnityEngine.Object)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23;
        }

        // A second LoadingComplete field, numbered 188, is resolved further down from the same
        // source. The two are kept separately, each with its own _previous copy.
        if ((null == this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false))
        {
            // If LatestMaster is null at this line, the field stays null. If _previous still held
            // an object, the comparison below finds null and that object different and copies the
            // null, so both sides end up agreeing on null.
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30 != (UnityEngine.Object)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30;
        }

        // First field filled by a name search instead of from the master. The test is unchanged: a
        // non-null reference is kept while the flag is true, so the search below runs once per
        // lost reference rather than on every call.
        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents == false))
        {
            // GameObject.Find matches the exact name and returns only an active object, otherwise
            // null. On a pass with the flag false the search result replaces whatever the field
            // held. If Sprite-WhiteFade is inactive at that moment, the field ends up null and
            // waits for a later call's null test.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_31 = GameObject.Find("Sprite-WhiteFade");;
        }

        // The same identity check applies to found objects. If the sprite was destroyed while both
        // the field and _previous still point at it, Unity's != treats both as null, reports no
        // change and skips the copy.
        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_31;
        }

        // Fields 31, 37, 39, 42 and several below all search for Sprite-WhiteFade on their own.
        // They share one object only when each of their searches succeeds, and one failed search
        // leaves just that field null.
        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find("Sprite-WhiteFade");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_37;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("Sprite-WhiteFade");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_39 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_39_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_39_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_39;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_42 = GameObject.Find("Sprite-WhiteFade");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_42 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_42;
        }

        // GeneralReady and ActBreakCams go back to the master source. Master fields and
        // name-search fields are interleaved in number order, and that order has no effect here
        // because no line reads another property field.
        if ((null == this.property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false))
        {
            property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47 != (UnityEngine.Object)this.property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47_previous = property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47;
        }

        if ((null == this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 || m_RegisteredForEvents == false))
        {
            property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 != (UnityEngine.Object)this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49_previous = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_54 = GameObject.Find("Sprite-WhiteFade");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_54 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_54_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_54_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_54;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false))
        {
            // Panel-MainMenu is the name searched most often in this method: by property fields
            // 57, 59, 61, 75, 103, 109, 135 and 139, and by many logic_ slots further down. If
            // that panel is inactive during a pass, each of them searched in that pass comes back
            // null.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_57 = GameObject.Find("Panel-MainMenu");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_57 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_57;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_59 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_59 = GameObject.Find("Panel-MainMenu");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_59 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_59_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_59_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_59;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_61 = GameObject.Find("Panel-MainMenu");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_61;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find("Sprite-WhiteFade");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_73;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_75 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_75 = GameObject.Find("Panel-MainMenu");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_75 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_75_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_75_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_75;
        }

        if ((null == this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false))
        {
            // The settings fields VolVoice, MouseMult, VolMusic, MouseSmooth, VolSFX and
            // MouseInvert all take LatestMaster. Before registration they are all reset to the
            // current master together; afterwards each is refilled only when it alone becomes
            // null.
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85 != (UnityEngine.Object)this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85;
        }

        if ((null == this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86 || m_RegisteredForEvents == false))
        {
            property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86 != (UnityEngine.Object)this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86;
        }

        if ((null == this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87 || m_RegisteredForEvents == false))
        {
            property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87 != (UnityEngine.Object)this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87;
        }

        if ((null == this.property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88 || m_RegisteredForEvents == false))
        {
            property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88 != (UnityEngine.Object)this.property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88_previous = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88;
        }

        if ((null == this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89 || m_RegisteredForEvents == false))
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89 != (UnityEngine.Object)this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89;
        }

        if ((null == this.property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false))
        {
            property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90 != (UnityEngine.Object)this.property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90_previous = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false))
        {
            // Nothing caches an earlier search for the same name; each field issues its own Find.
            // That is how a single field can be refilled when only it has gone null.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_103 = GameObject.Find("Panel-MainMenu");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_103 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_103;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find("Panel-MainMenu");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_109 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_109_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_109_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_109;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false))
        {
            // Panel-NewGame is searched here for an alpha field, and again below for toggle slot
            // 120 and for the Enable slot of transition 161. Like every other name, it must be
            // active at search time to be found.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_123 = GameObject.Find("Panel-NewGame");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_123 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_123_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_123_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_123;
        }

        if ((null == this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false))
        {
            // Each pair keeps the order of assignment first and comparison second. On an
            // unregistered pass, _previous therefore always ends up equal to the value just
            // assigned to SavePurge, not to an older one.
            property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125 != (UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_135 = GameObject.Find("Panel-MainMenu");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_135 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_135_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_135_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_135;
        }

        if ((null == this.property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136 || m_RegisteredForEvents == false))
        {
            // This MenuCam property field is separate from the MenuCam field copied near the end.
            // This one is filled from LatestMaster; that one is never assigned in this method, and
            // only its changes are recorded.
            property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136 != (UnityEngine.Object)this.property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136_previous = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_138 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_138 = GameObject.Find("Sprite-WhiteFade");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_138 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_138_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_138_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_138;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_139 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_139 = GameObject.Find("Panel-MainMenu");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_139 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_139_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_139_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_139;
        }

        if ((null == this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166 || m_RegisteredForEvents == false))
        {
            // Player is searched for three fields: ChapterIntroComplete, Visible and VisWorking.
            // These are the only name searches in this block whose name is not a panel, sprite or
            // label.
            property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166 = GameObject.Find("Player");;
        }

        if (((UnityEngine.Object)this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166 != (UnityEngine.Object)this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166;
        }

        if ((null == this.property_Modal_Detox_ScriptEditor_Parameter_Instance_167 || m_RegisteredForEvents == false))
        {
            property_Modal_Detox_ScriptEditor_Parameter_Instance_167 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_Modal_Detox_ScriptEditor_Parameter_Instance_167 != (UnityEngine.Object)this.property_Modal_Detox_ScriptEditor_Parameter_Instance_167_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_Modal_Detox_ScriptEditor_Parameter_Instance_167_previous = property_Modal_Detox_ScriptEditor_Parameter_Instance_167;
        }

        if ((null == this.property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169 || m_RegisteredForEvents == false))
        {
            property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169 != (UnityEngine.Object)this.property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169_previous = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169;
        }

        if ((null == this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_177 || m_RegisteredForEvents == false))
        {
            // Chaps appears twice, as 177 and 236, and they are not linked: each has its own null
            // test and its own _previous, so each must be given a new value on its own.
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_177 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_177 != (UnityEngine.Object)this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_177_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_177_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_177;
        }

        if ((null == this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188 || m_RegisteredForEvents == false))
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188 != (UnityEngine.Object)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188;
        }

        if ((null == this.property_Visible_Detox_ScriptEditor_Parameter_Instance_197 || m_RegisteredForEvents == false))
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_197 = GameObject.Find("Player");;
        }

        if (((UnityEngine.Object)this.property_Visible_Detox_ScriptEditor_Parameter_Instance_197 != (UnityEngine.Object)this.property_Visible_Detox_ScriptEditor_Parameter_Instance_197_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_Visible_Detox_ScriptEditor_Parameter_Instance_197_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_197;
        }

        if ((null == this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_212 || m_RegisteredForEvents == false))
        {
            property_Endgame_Detox_ScriptEditor_Parameter_Instance_212 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_212 != (UnityEngine.Object)this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_212_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_212_previous = property_Endgame_Detox_ScriptEditor_Parameter_Instance_212;
        }

        if ((null == this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230 || m_RegisteredForEvents == false))
        {
            // IntroDone appears three times (230, 256 and 340), each a separate field with a
            // separate _previous copy. Each follows the master rule independently.
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230 != (UnityEngine.Object)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230;
        }

        if ((null == this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_235 || m_RegisteredForEvents == false))
        {
            property_NarReady_Detox_ScriptEditor_Parameter_Instance_235 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_235 != (UnityEngine.Object)this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_235_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_235_previous = property_NarReady_Detox_ScriptEditor_Parameter_Instance_235;
        }

        if ((null == this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_236 || m_RegisteredForEvents == false))
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_236 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_236 != (UnityEngine.Object)this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_236_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_236_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_236;
        }

        if ((null == this.property_Paused_Detox_ScriptEditor_Parameter_Instance_247 || m_RegisteredForEvents == false))
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_247 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_247 != (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_247_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_Paused_Detox_ScriptEditor_Parameter_Instance_247_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_247;
        }

        if ((null == this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256 || m_RegisteredForEvents == false))
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256 != (UnityEngine.Object)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256;
        }

        // CrossAlpha fields take the master, while the alpha fields 263 and 266 right after them
        // search for Sprite-Crosshair by name. The two kinds alternate here but are resolved
        // independently.
        if ((null == this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260 || m_RegisteredForEvents == false))
        {
            property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260 != (UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260;
        }

        if ((null == this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261 || m_RegisteredForEvents == false))
        {
            property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261 != (UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_263 || m_RegisteredForEvents == false))
        {
            // If Sprite-Crosshair is inactive whenever a pass runs, these fields stay null. Their
            // null test then repeats the search on every following call until the sprite is
            // active.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_263 = GameObject.Find("Sprite-Crosshair");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_263 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_263_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_263_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_263;
        }

        if ((null == this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265 || m_RegisteredForEvents == false))
        {
            property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265 != (UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_266 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_266 = GameObject.Find("Sprite-Crosshair");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_266 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_266_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_266_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_266;
        }

        // Label-TrainingModal fills both this text field and, just below, an alpha field. They
        // hold the same found object, but each is compared against its own _previous copy.
        if ((null == this.property_text_Detox_ScriptEditor_Parameter_Instance_278 || m_RegisteredForEvents == false))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_278 = GameObject.Find("Label-TrainingModal");;
        }

        if (((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_278 != (UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_278_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_278_previous = property_text_Detox_ScriptEditor_Parameter_Instance_278;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_281 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_281 = GameObject.Find("Label-TrainingModal");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_281 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_281_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_281_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_281;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_287 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_287 = GameObject.Find("Sprite-WhiteFade");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_287 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_287;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_289 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_289 = GameObject.Find("Sprite-WhiteFade");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_289 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_289_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_289_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_289;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_296 || m_RegisteredForEvents == false))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_296 = GameObject.Find("Sprite-WhiteFade");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_296 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_296_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_296_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_296;
        }

        if ((null == this.property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312 || m_RegisteredForEvents == false))
        {
            // Third Player search. With the flag false, a Player that is inactive during that pass
            // leaves this field null even if it held the Player before.
            property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312 = GameObject.Find("Player");;
        }

        if (((UnityEngine.Object)this.property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312 != (UnityEngine.Object)this.property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312_previous = property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312;
        }

        // Two more InputEnabled fields (315 and 322) follow the master rule, making four together
        // with 6 and 11, all tracked separately.
        if ((null == this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315 || m_RegisteredForEvents == false))
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315 != (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315;
        }

        if ((null == this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322 || m_RegisteredForEvents == false))
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322 != (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322;
        }

        if ((null == this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_327 || m_RegisteredForEvents == false))
        {
            property_Rolling_Detox_ScriptEditor_Parameter_Instance_327 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_327 != (UnityEngine.Object)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_327_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_327_previous = property_Rolling_Detox_ScriptEditor_Parameter_Instance_327;
        }

        if ((null == this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329 || m_RegisteredForEvents == false))
        {
            property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329 != (UnityEngine.Object)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329;
        }

        if ((null == this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_331 || m_RegisteredForEvents == false))
        {
            // Rolling and IntroFadesDone each appear twice, as 327/331 and 329/332, interleaved.
            // The interleaving is harmless because each line reads only LatestMaster.
            property_Rolling_Detox_ScriptEditor_Parameter_Instance_331 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_331 != (UnityEngine.Object)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_331_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_331_previous = property_Rolling_Detox_ScriptEditor_Parameter_Instance_331;
        }

        if ((null == this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332 || m_RegisteredForEvents == false))
        {
            property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332 != (UnityEngine.Object)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332;
        }

        if ((null == this.property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338 || m_RegisteredForEvents == false))
        {
            property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338 != (UnityEngine.Object)this.property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338_previous = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338;
        }

        if ((null == this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340 || m_RegisteredForEvents == false))
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340 != (UnityEngine.Object)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340;
        }

        if ((null == this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376 || m_RegisteredForEvents == false))
        {
            property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376 != (UnityEngine.Object)this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376;
        }

        if ((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_380 || m_RegisteredForEvents == false))
        {
            // Panel-Load is the last name searched among the property fields. A null result is not
            // an error here: it just leaves the field for the next pass.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_380 = GameObject.Find("Panel-Load");;
        }

        if (((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_380 != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_380_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_380_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_380;
        }

        if ((null == this.property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947 || m_RegisteredForEvents == false))
        {
            // MacMouseAdjusted is the last property field. After its pair, every property field
            // has been resolved and copied for this pass.
            property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947 = uScript_MasterComponent.LatestMaster;
        }

        if (((UnityEngine.Object)this.property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947 != (UnityEngine.Object)this.property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947_previous)
               || m_RegisteredForEvents == false)
        {
            this.property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947_previous = property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947;
        }


        // SyncEventListeners runs between the two groups: after all property_ fields and their
        // _previous copies are settled for this pass, and before any logic_ slot or owner
        // connection is filled. Moving the call changes what state those fields are in when it
        // runs.
        this.SyncEventListeners();
        // The condition indexes the array first, so this array must already exist with at least
        // one element. A null array throws NullReferenceException and an empty one
        // IndexOutOfRangeException before any search runs. This method fills only slot 0 of it.
        if ((null == this.logic_MenuTransition_Disable_Panel_35[0] || m_RegisteredForEvents == false))
        {
            // Disable and Enable arrays that share a number form one transition: for 35, the
            // Disable slot gets Panel-MainMenu and the Enable slot gets Panel-Options. Each slot
            // has its own test, so a failed search for one does not stop the other.
            logic_MenuTransition_Disable_Panel_35[0] = GameObject.Find("Panel-MainMenu");
        }

        if ((null == this.logic_MenuTransition_Enable_Panel_35[0] || m_RegisteredForEvents == false))
        {
            // Panel-Options is searched only for this Enable slot, so its reference here does not
            // depend on any other field.
            logic_MenuTransition_Enable_Panel_35[0] = GameObject.Find("Panel-Options");
        }

        // IsActive targets are single fields rather than arrays, so there is no index to check.
        // The same null-or-unregistered rule decides whether Panel-MainMenu is searched again.
        if ((null == this.logic_uScriptAct_IsActive_Target_38 || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_IsActive_Target_38 = GameObject.Find("Panel-MainMenu");
        }

        // Toggle_Target_41 uses two slots, so the array needs a length of at least two. Slots 0
        // and 1 are tested and searched separately, and slot 1 is filled even when the
        // Sprite-WhiteFade search for slot 0 returns null.
        if ((null == this.logic_uScriptAct_Toggle_Target_41[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_41[0] = GameObject.Find("Sprite-WhiteFade");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_41[1] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_41[1] = GameObject.Find("Panel-MainMenu");
        }

        // Toggle_Target_44 repeats the pairing of 41 in its own array, with Sprite-WhiteFade in
        // slot 0 and Panel-MainMenu in slot 1, and it has the same length requirement of two.
        if ((null == this.logic_uScriptAct_Toggle_Target_44[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_44[0] = GameObject.Find("Sprite-WhiteFade");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_44[1] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_44[1] = GameObject.Find("Panel-MainMenu");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_53[0] || m_RegisteredForEvents == false))
        {
            // The name must match exactly, including the space in Main Camera. The same name is
            // searched again for toggle 131 and for both ToggleComponent targets.
            logic_uScriptAct_Toggle_Target_53[0] = GameObject.Find("Main Camera");
        }

        // Transitions 71, 158, 161, 182, 185 and 229 all put Panel-MainMenu in their Disable slot;
        // they differ only in the panel searched for the Enable slot.
        if ((null == this.logic_MenuTransition_Disable_Panel_71[0] || m_RegisteredForEvents == false))
        {
            logic_MenuTransition_Disable_Panel_71[0] = GameObject.Find("Panel-MainMenu");
        }

        if ((null == this.logic_MenuTransition_Enable_Panel_71[0] || m_RegisteredForEvents == false))
        {
            // Panel-Quit is searched for just one Enable slot, as are Panel-NewGameCheck,
            // Panel-Recap, Panel-Help and Panel-TutorialCheck below. If such a panel is inactive
            // during every pass, its Enable slot stays null while its Disable partner holds
            // Panel-MainMenu.
            logic_MenuTransition_Enable_Panel_71[0] = GameObject.Find("Panel-Quit");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_77[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_77[0] = GameObject.Find("Panel-MainMenu");
        }

        // Button-Continue fills toggle slots 108, 243 and 254, and Button-Recap fills 180 and 240.
        // Each array gets its own search, so each slot holds whatever the last search for it
        // found.
        if ((null == this.logic_uScriptAct_Toggle_Target_108[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_108[0] = GameObject.Find("Button-Continue");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_120[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_120[0] = GameObject.Find("Panel-NewGame");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_131[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_131[0] = GameObject.Find("Main Camera");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_142[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_142[0] = GameObject.Find("Panel-MainMenu");
        }

        if ((null == this.logic_MenuTransition_Disable_Panel_158[0] || m_RegisteredForEvents == false))
        {
            logic_MenuTransition_Disable_Panel_158[0] = GameObject.Find("Panel-MainMenu");
        }

        if ((null == this.logic_MenuTransition_Enable_Panel_158[0] || m_RegisteredForEvents == false))
        {
            logic_MenuTransition_Enable_Panel_158[0] = GameObject.Find("Panel-NewGameCheck");
        }

        if ((null == this.logic_MenuTransition_Disable_Panel_161[0] || m_RegisteredForEvents == false))
        {
            logic_MenuTransition_Disable_Panel_161[0] = GameObject.Find("Panel-MainMenu");
        }

        if ((null == this.logic_MenuTransition_Enable_Panel_161[0] || m_RegisteredForEvents == false))
        {
            // Panel-NewGame goes into the Enable slot of transition 161 here and into toggle slot
            // 120 above, each through its own search.
            logic_MenuTransition_Enable_Panel_161[0] = GameObject.Find("Panel-NewGame");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_180[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_180[0] = GameObject.Find("Button-Recap");
        }

        if ((null == this.logic_MenuTransition_Disable_Panel_182[0] || m_RegisteredForEvents == false))
        {
            logic_MenuTransition_Disable_Panel_182[0] = GameObject.Find("Panel-MainMenu");
        }

        if ((null == this.logic_MenuTransition_Enable_Panel_182[0] || m_RegisteredForEvents == false))
        {
            logic_MenuTransition_Enable_Panel_182[0] = GameObject.Find("Panel-Recap");
        }

        if ((null == this.logic_MenuTransition_Disable_Panel_185[0] || m_RegisteredForEvents == false))
        {
            logic_MenuTransition_Disable_Panel_185[0] = GameObject.Find("Panel-MainMenu");
        }

        if ((null == this.logic_MenuTransition_Enable_Panel_185[0] || m_RegisteredForEvents == false))
        {
            logic_MenuTransition_Enable_Panel_185[0] = GameObject.Find("Panel-Help");
        }

        if ((null == this.logic_MenuTransition_Disable_Panel_229[0] || m_RegisteredForEvents == false))
        {
            logic_MenuTransition_Disable_Panel_229[0] = GameObject.Find("Panel-MainMenu");
        }

        if ((null == this.logic_MenuTransition_Enable_Panel_229[0] || m_RegisteredForEvents == false))
        {
            logic_MenuTransition_Enable_Panel_229[0] = GameObject.Find("Panel-TutorialCheck");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_240[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_240[0] = GameObject.Find("Button-Recap");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_243[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_243[0] = GameObject.Find("Button-Continue");
        }

        // ToggleComponent targets are arrays like the Toggle targets and follow the same slot-0
        // rule. Both 245 and 246 search for Main Camera.
        if ((null == this.logic_uScriptAct_ToggleComponent_Target_245[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_ToggleComponent_Target_245[0] = GameObject.Find("Main Camera");
        }

        if ((null == this.logic_uScriptAct_ToggleComponent_Target_246[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_ToggleComponent_Target_246[0] = GameObject.Find("Main Camera");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_254[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_254[0] = GameObject.Find("Button-Continue");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_277[0] || m_RegisteredForEvents == false))
        {
            // Label-TrainingModal also fills toggle slot 298 below. The text and alpha property
            // fields found for it earlier are separate references and are not reused here.
            logic_uScriptAct_Toggle_Target_277[0] = GameObject.Find("Label-TrainingModal");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_280[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_280[0] = GameObject.Find("Sprite-WhiteFade");
        }

        // IsActive target 283 is the second single-field target. It is resolved to
        // Sprite-WhiteFade under the same rule as 38.
        if ((null == this.logic_uScriptAct_IsActive_Target_283 || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_IsActive_Target_283 = GameObject.Find("Sprite-WhiteFade");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_284[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_284[0] = GameObject.Find("Sprite-WhiteFade");
        }

        if ((null == this.logic_uScriptAct_Toggle_Target_298[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_298[0] = GameObject.Find("Label-TrainingModal");
        }

        // Label-SkipPrompt is searched only for this slot. If the label is inactive whenever a
        // pass runs, the slot never receives an object.
        if ((null == this.logic_uScriptAct_Toggle_Target_325[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Toggle_Target_325[0] = GameObject.Find("Label-SkipPrompt");
        }

        // Slot 0 of the Destroy target is filled by a search for PersistentLoading. As with every
        // slot here, only a null slot or an unregistered pass triggers the search.
        if ((null == this.logic_uScriptAct_Destroy_Target_378[0] || m_RegisteredForEvents == false))
        {
            logic_uScriptAct_Destroy_Target_378[0] = GameObject.Find("PersistentLoading");
        }

        // MenuCam is not looked up in this method. A change to it is only recorded, by copying it
        // into MenuCam_previous with the same Unity identity comparison as the property pairs.
        if ((((UnityEngine.Object)this.MenuCam != (UnityEngine.Object)this.MenuCam_previous) || m_RegisteredForEvents == false))
        {
            this.MenuCam_previous = this.MenuCam;
        }

        // The two local_ GameObject fields are likewise only copied, never assigned here. With the
        // flag false the copy happens even when nothing changed.
        if ((((UnityEngine.Object)this.local_ESLoc_UnityEngine_GameObject != (UnityEngine.Object)this.local_ESLoc_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
        {
            this.local_ESLoc_UnityEngine_GameObject_previous = this.local_ESLoc_UnityEngine_GameObject;
        }

        if ((((UnityEngine.Object)this.local_PO_UnityEngine_GameObject != (UnityEngine.Object)this.local_PO_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
        {
            this.local_PO_UnityEngine_GameObject_previous = this.local_PO_UnityEngine_GameObject;
        }

        // The owner field guards this subscription: once it holds parentGameObject, the whole
        // block is skipped while the flag is true. If parentGameObject is null, the field stays
        // null and the next call tries again.
        if ((null == owner_Connection_349 || m_RegisteredForEvents == false))
        {
            owner_Connection_349 = parentGameObject;
            if (null != owner_Connection_349)
            {
                // GetComponent is tried before AddComponent so that connections needing the same
                // component type share one instance. Blocks 349 and 352 both use
                // uScript_CustomEvent on parentGameObject: the first adds it if absent, the second
                // finds it, and both handlers end up on one component.
                uScript_CustomEvent component = owner_Connection_349.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_349.AddComponent<uScript_CustomEvent>();
                }

                // The handler is subscribed only when a component was found or added. The owner
                // field is already set either way, so while the flag is true this block will not
                // try the subscription again.
                if (null != component)
                {
                    // Each time this line runs it subscribes Instance_OnCustomEvent_116 once more,
                    // and for an ordinary C# event a delegate subscribed twice is invoked twice
                    // per raise. The line is reached again whenever the test above passes,
                    // including every pass with the flag false.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_116);
                }
            }
        }


        // Input connections 350 and 351 share one uScript_Input the same way: 350 may add it, 351
        // then finds it, and KeyEvent ends up with both Instance_KeyEvent_308 and
        // Instance_KeyEvent_7 attached.
        if ((null == owner_Connection_350 || m_RegisteredForEvents == false))
        {
            owner_Connection_350 = parentGameObject;
            if (null != owner_Connection_350)
            {
                uScript_Input component = owner_Connection_350.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = owner_Connection_350.AddComponent<uScript_Input>();
                }

                if (null != component)
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_308);
                }
            }
        }


        // Connection 351 uses the same parentGameObject as 350 but a separate owner field, so each
        // subscription is guarded on its own. If one owner field is set and the other is null,
        // only the null one's block runs.
        if ((null == owner_Connection_351 || m_RegisteredForEvents == false))
        {
            owner_Connection_351 = parentGameObject;
            if (null != owner_Connection_351)
            {
                uScript_Input component = owner_Connection_351.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = owner_Connection_351.AddComponent<uScript_Input>();
                }

                if (null != component)
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
                }
            }
        }


        // A uScript_CustomEvent added for 349 is already on parentGameObject by this point. This
        // GetComponent finds it, unless 349's block was skipped this pass and no such component
        // existed before.
        if ((null == owner_Connection_352 || m_RegisteredForEvents == false))
        {
            owner_Connection_352 = parentGameObject;
            if (null != owner_Connection_352)
            {
                uScript_CustomEvent component = owner_Connection_352.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_352.AddComponent<uScript_CustomEvent>();
                }

                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
                }
            }
        }


        if ((null == owner_Connection_353 || m_RegisteredForEvents == false))
        {
            owner_Connection_353 = parentGameObject;
            if (null != owner_Connection_353)
            {
                // uScript_Global exposes two events here, and both are subscribed under this one
                // guard. They are therefore attached together and, on repeat passes with the flag
                // false, duplicated together.
                uScript_Global component = owner_Connection_353.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_353.AddComponent<uScript_Global>();
                }

                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
                }
            }
        }


        if ((null == owner_Connection_360 || m_RegisteredForEvents == false))
        {
            owner_Connection_360 = parentGameObject;
            if (null != owner_Connection_360)
            {
                // Connection 360 is the third subscriber to uScript_CustomEvent in this method,
                // after 349 and 352. It also reuses whichever instance is already on
                // parentGameObject.
                uScript_CustomEvent component = owner_Connection_360.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_360.AddComponent<uScript_CustomEvent>();
                }

                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_370);
                }
            }
        }


        if ((null == owner_Connection_371 || m_RegisteredForEvents == false))
        {
            owner_Connection_371 = parentGameObject;
            if (null != owner_Connection_371)
            {
                // uScript_CustomEventGameObject is a different component type from
                // uScript_CustomEvent, so this GetComponent does not find the earlier component,
                // and this block may add a second event component to parentGameObject.
                uScript_CustomEventGameObject component = owner_Connection_371.GetComponent<uScript_CustomEventGameObject>();
                if (null == component)
                {
                    component = owner_Connection_371.AddComponent<uScript_CustomEventGameObject>();
                }

                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_358);
                }
            }
        }


        if ((null == owner_Connection_415 || m_RegisteredForEvents == false))
        {
            owner_Connection_415 = parentGameObject;
            if (null != owner_Connection_415)
            {
                // Only this block attaches uScript_ReceiveSignal. An instance already on
                // parentGameObject is reused; otherwise one is added here.
                uScript_ReceiveSignal component = owner_Connection_415.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_415.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    // Last subscription of the pass. With the flag false and parentGameObject
                    // present, every owner block above has attached its handlers by the time this
                    // line runs.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_412);
                }
            }
        }
    }
}
