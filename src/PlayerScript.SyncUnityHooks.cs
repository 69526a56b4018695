/*
 * Refreshes the cached object references that PlayerScript's graph nodes read. Each empty field is
 * filled either from uScript_MasterComponent.LatestMaster or from a scene-wide GameObject.Find by
 * object name. Each property field has a _previous copy that is brought level with it right after
 * the lookup, so once the pairs are passed every field equals its _previous. The flag
 * m_RegisteredForEvents sets the mode: when it is false every lookup line runs again, and when it
 * is true only null fields are refilled. Between the property pairs and the node target slots the
 * method calls SyncEventListeners, and it ends by attaching two start handlers to a uScript_Global
 * component on parentGameObject.
 */
using UnityEngine.UI;
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{


    /// <summary>
    /// Runs one refresh pass with no arguments and no result. Its only effects are the field writes
    /// below, the SyncEventListeners call and the event wiring at the end. Every step has the shape
    /// "if the field is null or m_RegisteredForEvents is false, refill it". With the flag false the
    /// pass is a full reset, and with it true the pass only repairs gaps. Example: with the flag
    /// true and every field already set and equal to its _previous, no Find call or LatestMaster
    /// read happens; only the comparisons run and the owner block is skipped.
    /// </summary>
    private void SyncUnityHooks ( )
    {
        // A LoadingComplete field that is null, or that holds any value while
        // m_RegisteredForEvents is false, is overwritten with whatever LatestMaster returns at
        // this moment. With the flag true and a value already stored, the stored value is kept
        // even if LatestMaster would now return a different object. Fields filled on earlier
        // passes can therefore point at an older master until a pass with the flag false refills
        // them.
        if ( null == this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5 || ! this . m_RegisteredForEvents )
            this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent . LatestMaster ;
        // Brings the _previous copy level with the field. The test is inequality or unregistered.
        // When the two already match and the flag is true, the assignment is skipped. Either the
        // copy happens or it was not needed, so the field and its _previous are equal once this
        // line is passed. Example: the field now holds master B and _previous holds A, so the copy
        // runs and both hold B.
        if ( this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5_previous != this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5 || ! this . m_RegisteredForEvents )
            this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5_previous = this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5 ;
        // CurrentChapter repeats the LatestMaster pattern with its own field and _previous. No
        // pair reads or writes another pair's fields, so the relative order of these pairs does
        // not change the values stored.
        if ( null == this . property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22 || ! this . m_RegisteredForEvents )
            this . property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent . LatestMaster ;
        // With m_RegisteredForEvents false this copy runs even when the values already match, so
        // an unregistered pass writes every _previous field once. The stored result is the same as
        // with the flag true; only the write becomes unconditional.
        if ( this . property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22_previous != this . property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22 || ! this . m_RegisteredForEvents )
            this . property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22_previous = this . property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22 ;
        // InputEnabled_25 here and InputEnabled_227 further down are separate fields with the same
        // LatestMaster source. Each is checked and filled on its own, so one can be null while the
        // other is set, and they can hold masters read on different passes.
        if ( null == this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25 || ! this . m_RegisteredForEvents )
            this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous != this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25 || ! this . m_RegisteredForEvents )
            this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous = this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25 ;
        // This is the first lookup by object name. GameObject.Find searches the loaded scene for
        // an active object with that name and returns null if none matches. When "Label-Chapter"
        // is absent or inactive, this field stays null, and the lookup is tried again on every
        // later pass whatever the flag is.
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_30 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_30 = GameObject . Find ( "Label-Chapter" );
        // When Find returned null and _previous was already null, the inequality is false. With
        // the flag true the copy is skipped and both stay null, which still keeps the field and
        // its _previous equal.
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_30_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_30 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_30_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_30 ;
        // "BackgroundLetter" is looked up here for alpha_31 and again for alpha_69, alpha_71,
        // toggle slot 40[1], toggle slot 41[1] and both ScaleFont background fields. Each field
        // runs its own Find, so a missing object costs one scene search per null field on every
        // pass.
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_31 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_31 = GameObject . Find ( "BackgroundLetter" );
        // Trace: on pass one "BackgroundLetter" is inactive, so alpha_31 and its _previous are
        // both null and no copy happens. On pass two the object is active, Find returns it, the
        // field now differs from _previous, and the copy runs, leaving both pointing at it.
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_31 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_31 ;
        // text_34 looks up the same "Label-Chapter" name as alpha_30, but the two fields are
        // cached independently. If alpha_30 is already set and text_34 is null, only text_34
        // triggers a Find, and no result is shared between them.
        if ( null == this . property_text_Detox_ScriptEditor_Parameter_Instance_34 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_34 = GameObject . Find ( "Label-Chapter" );
        if ( this . property_text_Detox_ScriptEditor_Parameter_Instance_34_previous != this . property_text_Detox_ScriptEditor_Parameter_Instance_34 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_34_previous = this . property_text_Detox_ScriptEditor_Parameter_Instance_34 ;
        // text_36 and text_39 below make the same Label-Chapter lookup. Each holds whatever Find
        // returned for that name on the pass in which it was filled.
        if ( null == this . property_text_Detox_ScriptEditor_Parameter_Instance_36 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_36 = GameObject . Find ( "Label-Chapter" );
        if ( this . property_text_Detox_ScriptEditor_Parameter_Instance_36_previous != this . property_text_Detox_ScriptEditor_Parameter_Instance_36 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_36_previous = this . property_text_Detox_ScriptEditor_Parameter_Instance_36 ;
        if ( null == this . property_text_Detox_ScriptEditor_Parameter_Instance_39 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_39 = GameObject . Find ( "Label-Chapter" );
        if ( this . property_text_Detox_ScriptEditor_Parameter_Instance_39_previous != this . property_text_Detox_ScriptEditor_Parameter_Instance_39 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_39_previous = this . property_text_Detox_ScriptEditor_Parameter_Instance_39 ;
        // "Panel-BookText" feeds localPosition_45 here and localPosition_55, _62 and _87 below.
        // Like the other Find-backed fields, a value found once is kept while the flag is true,
        // even if another object with that name becomes active later.
        if ( null == this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_45 || ! this . m_RegisteredForEvents )
            this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_45 = GameObject . Find ( "Panel-BookText" );
        if ( this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_45_previous != this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_45 || ! this . m_RegisteredForEvents )
            this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_45_previous = this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_45 ;
        if ( null == this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_55 || ! this . m_RegisteredForEvents )
            this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_55 = GameObject . Find ( "Panel-BookText" );
        if ( this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_55_previous != this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_55 || ! this . m_RegisteredForEvents )
            this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_55_previous = this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_55 ;
        // "LabelSummary" backs text_56 here, and text_59, alpha_61, text_64, alpha_74 and
        // alpha_224 later, plus toggle slot 40[2] and ScaleFont_Label_201. If no active object has
        // that exact name, all of them stay null and are searched for again on every pass.
        if ( null == this . property_text_Detox_ScriptEditor_Parameter_Instance_56 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_56 = GameObject . Find ( "LabelSummary" );
        if ( this . property_text_Detox_ScriptEditor_Parameter_Instance_56_previous != this . property_text_Detox_ScriptEditor_Parameter_Instance_56 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_56_previous = this . property_text_Detox_ScriptEditor_Parameter_Instance_56 ;
        if ( null == this . property_text_Detox_ScriptEditor_Parameter_Instance_59 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_59 = GameObject . Find ( "LabelSummary" );
        if ( this . property_text_Detox_ScriptEditor_Parameter_Instance_59_previous != this . property_text_Detox_ScriptEditor_Parameter_Instance_59 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_59_previous = this . property_text_Detox_ScriptEditor_Parameter_Instance_59 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_61 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_61 = GameObject . Find ( "LabelSummary" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_61 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_61 ;
        if ( null == this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_62 || ! this . m_RegisteredForEvents )
            this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_62 = GameObject . Find ( "Panel-BookText" );
        if ( this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_62_previous != this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_62 || ! this . m_RegisteredForEvents )
            this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_62_previous = this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_62 ;
        if ( null == this . property_text_Detox_ScriptEditor_Parameter_Instance_64 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_64 = GameObject . Find ( "LabelSummary" );
        if ( this . property_text_Detox_ScriptEditor_Parameter_Instance_64_previous != this . property_text_Detox_ScriptEditor_Parameter_Instance_64 || ! this . m_RegisteredForEvents )
            this . property_text_Detox_ScriptEditor_Parameter_Instance_64_previous = this . property_text_Detox_ScriptEditor_Parameter_Instance_64 ;
        // "TypewriterSource" is looked up for volume_68 here and again for volume_316 near the end
        // of the property pairs, so both depend on that one name.
        if ( null == this . property_volume_Detox_ScriptEditor_Parameter_Instance_68 || ! this . m_RegisteredForEvents )
            this . property_volume_Detox_ScriptEditor_Parameter_Instance_68 = GameObject . Find ( "TypewriterSource" );
        if ( this . property_volume_Detox_ScriptEditor_Parameter_Instance_68_previous != this . property_volume_Detox_ScriptEditor_Parameter_Instance_68 || ! this . m_RegisteredForEvents )
            this . property_volume_Detox_ScriptEditor_Parameter_Instance_68_previous = this . property_volume_Detox_ScriptEditor_Parameter_Instance_68 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_69 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_69 = GameObject . Find ( "BackgroundLetter" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_69_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_69 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_69_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_69 ;
        // alpha_70 and alpha_73 below are further alpha fields on "Label-Chapter", alongside
        // alpha_30. Each keeps its own reference and its own _previous.
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_70 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_70 = GameObject . Find ( "Label-Chapter" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_70_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_70 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_70_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_70 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_71 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_71 = GameObject . Find ( "BackgroundLetter" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_71_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_71 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_71_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_71 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_73 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_73 = GameObject . Find ( "Label-Chapter" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_73 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_73 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_74 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_74 = GameObject . Find ( "LabelSummary" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_74_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_74 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_74_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_74 ;
        // PageSummaryPos goes back to the LatestMaster source. LatestMaster is read once for each
        // LatestMaster-backed field that needs filling, not once per pass, so on an unregistered
        // pass it is read again for every such field.
        if ( null == this . property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75 || ! this . m_RegisteredForEvents )
            this . property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75_previous != this . property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75 || ! this . m_RegisteredForEvents )
            this . property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75_previous = this . property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75 ;
        if ( null == this . property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76 || ! this . m_RegisteredForEvents )
            this . property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76_previous != this . property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76 || ! this . m_RegisteredForEvents )
            this . property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76_previous = this . property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76 ;
        // The TitleTypeDelay, TitleTypeMaxDelay and TitleTypeMinDelay pairs all store the
        // LatestMaster result. Their names differ, but the source and the refill rule are the same
        // as for the other master-backed pairs.
        if ( null == this . property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81 || ! this . m_RegisteredForEvents )
            this . property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81_previous != this . property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81 || ! this . m_RegisteredForEvents )
            this . property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81_previous = this . property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81 ;
        if ( null == this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82 || ! this . m_RegisteredForEvents )
            this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82_previous != this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82 || ! this . m_RegisteredForEvents )
            this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82_previous = this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82 ;
        if ( null == this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83 || ! this . m_RegisteredForEvents )
            this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83_previous != this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83 || ! this . m_RegisteredForEvents )
            this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83_previous = this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83 ;
        // TitleTypeMinDelay_84 has the same property name as _83 above but a different instance
        // number. It is a separate field with its own null test and its own _previous, and
        // TitleTypeMaxDelay_85 stands in the same relation to _82.
        if ( null == this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84 || ! this . m_RegisteredForEvents )
            this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84_previous != this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84 || ! this . m_RegisteredForEvents )
            this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84_previous = this . property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84 ;
        if ( null == this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85 || ! this . m_RegisteredForEvents )
            this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85_previous != this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85 || ! this . m_RegisteredForEvents )
            this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85_previous = this . property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85 ;
        if ( null == this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_87 || ! this . m_RegisteredForEvents )
            this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_87 = GameObject . Find ( "Panel-BookText" );
        if ( this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_87_previous != this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_87 || ! this . m_RegisteredForEvents )
            this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_87_previous = this . property_localPosition_Detox_ScriptEditor_Parameter_Instance_87 ;
        // "Sprite-WhiteFade" supplies alpha_91 here, and later alpha_101, _145, _160, _164, _168
        // and _183, toggle slot 41[2] and toggle slot 170[0].
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_91 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_91 = GameObject . Find ( "Sprite-WhiteFade" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_91_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_91 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_91_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_91 ;
        // UsePromptEnabled_93 here and UsePromptEnabled_143 later are separate master-backed pairs
        // with the same property name.
        if ( null == this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93 || ! this . m_RegisteredForEvents )
            this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93_previous != this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93 || ! this . m_RegisteredForEvents )
            this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93_previous = this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93 ;
        if ( null == this . property_NewChap_Detox_ScriptEditor_Parameter_Instance_94 || ! this . m_RegisteredForEvents )
            this . property_NewChap_Detox_ScriptEditor_Parameter_Instance_94 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_NewChap_Detox_ScriptEditor_Parameter_Instance_94_previous != this . property_NewChap_Detox_ScriptEditor_Parameter_Instance_94 || ! this . m_RegisteredForEvents )
            this . property_NewChap_Detox_ScriptEditor_Parameter_Instance_94_previous = this . property_NewChap_Detox_ScriptEditor_Parameter_Instance_94 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_101 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_101 = GameObject . Find ( "Sprite-WhiteFade" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_101_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_101 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_101_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_101 ;
        // History_102 is the first of three History fields, followed by _304 and _332. Each is
        // refilled only by its own null-or-unregistered test.
        if ( null == this . property_History_Detox_ScriptEditor_Parameter_Instance_102 || ! this . m_RegisteredForEvents )
            this . property_History_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_History_Detox_ScriptEditor_Parameter_Instance_102_previous != this . property_History_Detox_ScriptEditor_Parameter_Instance_102 || ! this . m_RegisteredForEvents )
            this . property_History_Detox_ScriptEditor_Parameter_Instance_102_previous = this . property_History_Detox_ScriptEditor_Parameter_Instance_102 ;
        if ( null == this . property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109 || ! this . m_RegisteredForEvents )
            this . property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109_previous != this . property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109 || ! this . m_RegisteredForEvents )
            this . property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109_previous = this . property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109 ;
        // "Sprite-Crosshair" supplies alpha_110 here and alpha_112 just below. CrossAlpha_109, by
        // contrast, comes from LatestMaster and not from that object.
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_110 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_110 = GameObject . Find ( "Sprite-Crosshair" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_110_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_110 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_110_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_110 ;
        if ( null == this . property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111 || ! this . m_RegisteredForEvents )
            this . property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111_previous != this . property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111 || ! this . m_RegisteredForEvents )
            this . property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111_previous = this . property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_112 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_112 = GameObject . Find ( "Sprite-Crosshair" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_112_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_112 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_112_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_112 ;
        // HumanList_117 is the first of four HumanList fields, followed by _140, _252 and _263.
        // All read LatestMaster, each on its own null test.
        if ( null == this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_117 || ! this . m_RegisteredForEvents )
            this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_117 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_117_previous != this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_117 || ! this . m_RegisteredForEvents )
            this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_117_previous = this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_117 ;
        if ( null == this . property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128 || ! this . m_RegisteredForEvents )
            this . property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128_previous != this . property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128 || ! this . m_RegisteredForEvents )
            this . property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128_previous = this . property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128 ;
        if ( null == this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_140 || ! this . m_RegisteredForEvents )
            this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_140 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_140_previous != this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_140 || ! this . m_RegisteredForEvents )
            this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_140_previous = this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_140 ;
        if ( null == this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143 || ! this . m_RegisteredForEvents )
            this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143_previous != this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143 || ! this . m_RegisteredForEvents )
            this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143_previous = this . property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_145 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_145 = GameObject . Find ( "Sprite-WhiteFade" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_145_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_145 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_145_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_145 ;
        // "Main Camera" is found by object name, not through a camera lookup, so it needs an
        // active object with exactly that name, space included. It is used by blurSpread_147 and
        // _161, by iterations_148, _158, _166 and _169, and by every ToggleComponent target slot
        // below.
        if ( null == this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147 || ! this . m_RegisteredForEvents )
            this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147 = GameObject . Find ( "Main Camera" );
        if ( this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147_previous != this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147 || ! this . m_RegisteredForEvents )
            this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147_previous = this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147 ;
        if ( null == this . property_iterations_Detox_ScriptEditor_Parameter_Instance_148 || ! this . m_RegisteredForEvents )
            this . property_iterations_Detox_ScriptEditor_Parameter_Instance_148 = GameObject . Find ( "Main Camera" );
        if ( this . property_iterations_Detox_ScriptEditor_Parameter_Instance_148_previous != this . property_iterations_Detox_ScriptEditor_Parameter_Instance_148 || ! this . m_RegisteredForEvents )
            this . property_iterations_Detox_ScriptEditor_Parameter_Instance_148_previous = this . property_iterations_Detox_ScriptEditor_Parameter_Instance_148 ;
        // Possessing_151 here and Possessing_193 later are separate master-backed pairs with the
        // same property name.
        if ( null == this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_151 || ! this . m_RegisteredForEvents )
            this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_151 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_151_previous != this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_151 || ! this . m_RegisteredForEvents )
            this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_151_previous = this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_151 ;
        if ( null == this . property_iterations_Detox_ScriptEditor_Parameter_Instance_158 || ! this . m_RegisteredForEvents )
            this . property_iterations_Detox_ScriptEditor_Parameter_Instance_158 = GameObject . Find ( "Main Camera" );
        if ( this . property_iterations_Detox_ScriptEditor_Parameter_Instance_158_previous != this . property_iterations_Detox_ScriptEditor_Parameter_Instance_158 || ! this . m_RegisteredForEvents )
            this . property_iterations_Detox_ScriptEditor_Parameter_Instance_158_previous = this . property_iterations_Detox_ScriptEditor_Parameter_Instance_158 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_160 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_160 = GameObject . Find ( "Sprite-WhiteFade" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_160_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_160 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_160_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_160 ;
        if ( null == this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161 || ! this . m_RegisteredForEvents )
            this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161 = GameObject . Find ( "Main Camera" );
        if ( this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161_previous != this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161 || ! this . m_RegisteredForEvents )
            this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161_previous = this . property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_164 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_164 = GameObject . Find ( "Sprite-WhiteFade" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_164_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_164 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_164_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_164 ;
        if ( null == this . property_iterations_Detox_ScriptEditor_Parameter_Instance_166 || ! this . m_RegisteredForEvents )
            this . property_iterations_Detox_ScriptEditor_Parameter_Instance_166 = GameObject . Find ( "Main Camera" );
        if ( this . property_iterations_Detox_ScriptEditor_Parameter_Instance_166_previous != this . property_iterations_Detox_ScriptEditor_Parameter_Instance_166 || ! this . m_RegisteredForEvents )
            this . property_iterations_Detox_ScriptEditor_Parameter_Instance_166_previous = this . property_iterations_Detox_ScriptEditor_Parameter_Instance_166 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_168 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_168 = GameObject . Find ( "Sprite-WhiteFade" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_168_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_168 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_168_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_168 ;
        if ( null == this . property_iterations_Detox_ScriptEditor_Parameter_Instance_169 || ! this . m_RegisteredForEvents )
            this . property_iterations_Detox_ScriptEditor_Parameter_Instance_169 = GameObject . Find ( "Main Camera" );
        if ( this . property_iterations_Detox_ScriptEditor_Parameter_Instance_169_previous != this . property_iterations_Detox_ScriptEditor_Parameter_Instance_169 || ! this . m_RegisteredForEvents )
            this . property_iterations_Detox_ScriptEditor_Parameter_Instance_169_previous = this . property_iterations_Detox_ScriptEditor_Parameter_Instance_169 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_183 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_183 = GameObject . Find ( "Sprite-WhiteFade" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_183_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_183 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_183_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_183 ;
        if ( null == this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_193 || ! this . m_RegisteredForEvents )
            this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_193 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_193_previous != this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_193 || ! this . m_RegisteredForEvents )
            this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_193_previous = this . property_Possessing_Detox_ScriptEditor_Parameter_Instance_193 ;
        // Casual_208 here and Casual_325 later are separate master-backed pairs with the same
        // property name.
        if ( null == this . property_Casual_Detox_ScriptEditor_Parameter_Instance_208 || ! this . m_RegisteredForEvents )
            this . property_Casual_Detox_ScriptEditor_Parameter_Instance_208 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_Casual_Detox_ScriptEditor_Parameter_Instance_208_previous != this . property_Casual_Detox_ScriptEditor_Parameter_Instance_208 || ! this . m_RegisteredForEvents )
            this . property_Casual_Detox_ScriptEditor_Parameter_Instance_208_previous = this . property_Casual_Detox_ScriptEditor_Parameter_Instance_208 ;
        if ( null == this . property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222 || ! this . m_RegisteredForEvents )
            this . property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222_previous != this . property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222 || ! this . m_RegisteredForEvents )
            this . property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222_previous = this . property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_224 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_224 = GameObject . Find ( "LabelSummary" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_224_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_224 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_224_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_224 ;
        if ( null == this . property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226 || ! this . m_RegisteredForEvents )
            this . property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226_previous != this . property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226 || ! this . m_RegisteredForEvents )
            this . property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226_previous = this . property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226 ;
        if ( null == this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227 || ! this . m_RegisteredForEvents )
            this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227_previous != this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227 || ! this . m_RegisteredForEvents )
            this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227_previous = this . property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227 ;
        // MainMenuUp_230 and MainMenuUp_295 are separate pairs, as are LoadingComplete_234 and
        // LoadingComplete_296 next to LoadingComplete_5 at the top.
        if ( null == this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230 || ! this . m_RegisteredForEvents )
            this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230_previous != this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230 || ! this . m_RegisteredForEvents )
            this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230_previous = this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230 ;
        if ( null == this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234 || ! this . m_RegisteredForEvents )
            this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234_previous != this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234 || ! this . m_RegisteredForEvents )
            this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234_previous = this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234 ;
        // "BackgroundJournal", "BackgroundJournalGhost" and "BackgroundNotepad" each back one
        // alpha field here and one slot of Toggle_Target_41 later (slots 3, 4 and 5). Each name is
        // looked up separately in both places.
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_237 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_237 = GameObject . Find ( "BackgroundJournal" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_237 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_237 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_238 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_238 = GameObject . Find ( "BackgroundJournalGhost" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_238_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_238 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_238_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_238 ;
        if ( null == this . property_alpha_Detox_ScriptEditor_Parameter_Instance_239 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_239 = GameObject . Find ( "BackgroundNotepad" );
        if ( this . property_alpha_Detox_ScriptEditor_Parameter_Instance_239_previous != this . property_alpha_Detox_ScriptEditor_Parameter_Instance_239 || ! this . m_RegisteredForEvents )
            this . property_alpha_Detox_ScriptEditor_Parameter_Instance_239_previous = this . property_alpha_Detox_ScriptEditor_Parameter_Instance_239 ;
        // Paused_240 here and Paused_314 later are separate master-backed pairs with the same
        // property name.
        if ( null == this . property_Paused_Detox_ScriptEditor_Parameter_Instance_240 || ! this . m_RegisteredForEvents )
            this . property_Paused_Detox_ScriptEditor_Parameter_Instance_240 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_Paused_Detox_ScriptEditor_Parameter_Instance_240_previous != this . property_Paused_Detox_ScriptEditor_Parameter_Instance_240 || ! this . m_RegisteredForEvents )
            this . property_Paused_Detox_ScriptEditor_Parameter_Instance_240_previous = this . property_Paused_Detox_ScriptEditor_Parameter_Instance_240 ;
        // MovSpeed_242 and MovSpeed_247 are separate fields. MovSpeedVisible_243 and OrigMove_245
        // between them follow the same LatestMaster refill rule.
        if ( null == this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242 || ! this . m_RegisteredForEvents )
            this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242_previous != this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242 || ! this . m_RegisteredForEvents )
            this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242_previous = this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242 ;
        if ( null == this . property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243 || ! this . m_RegisteredForEvents )
            this . property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243_previous != this . property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243 || ! this . m_RegisteredForEvents )
            this . property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243_previous = this . property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243 ;
        if ( null == this . property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245 || ! this . m_RegisteredForEvents )
            this . property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245_previous != this . property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245 || ! this . m_RegisteredForEvents )
            this . property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245_previous = this . property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245 ;
        if ( null == this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247 || ! this . m_RegisteredForEvents )
            this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247_previous != this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247 || ! this . m_RegisteredForEvents )
            this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247_previous = this . property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247 ;
        if ( null == this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_252 || ! this . m_RegisteredForEvents )
            this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_252 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_252_previous != this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_252 || ! this . m_RegisteredForEvents )
            this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_252_previous = this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_252 ;
        if ( null == this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_263 || ! this . m_RegisteredForEvents )
            this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_263 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_263_previous != this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_263 || ! this . m_RegisteredForEvents )
            this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_263_previous = this . property_HumanList_Detox_ScriptEditor_Parameter_Instance_263 ;
        if ( null == this . property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284 || ! this . m_RegisteredForEvents )
            this . property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284_previous != this . property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284 || ! this . m_RegisteredForEvents )
            this . property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284_previous = this . property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284 ;
        if ( null == this . property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286 || ! this . m_RegisteredForEvents )
            this . property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286_previous != this . property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286 || ! this . m_RegisteredForEvents )
            this . property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286_previous = this . property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286 ;
        if ( null == this . property_Explore_Detox_ScriptEditor_Parameter_Instance_292 || ! this . m_RegisteredForEvents )
            this . property_Explore_Detox_ScriptEditor_Parameter_Instance_292 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_Explore_Detox_ScriptEditor_Parameter_Instance_292_previous != this . property_Explore_Detox_ScriptEditor_Parameter_Instance_292 || ! this . m_RegisteredForEvents )
            this . property_Explore_Detox_ScriptEditor_Parameter_Instance_292_previous = this . property_Explore_Detox_ScriptEditor_Parameter_Instance_292 ;
        if ( null == this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295 || ! this . m_RegisteredForEvents )
            this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295_previous != this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295 || ! this . m_RegisteredForEvents )
            this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295_previous = this . property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295 ;
        if ( null == this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296 || ! this . m_RegisteredForEvents )
            this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296_previous != this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296 || ! this . m_RegisteredForEvents )
            this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296_previous = this . property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296 ;
        if ( null == this . property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299 || ! this . m_RegisteredForEvents )
            this . property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299_previous != this . property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299 || ! this . m_RegisteredForEvents )
            this . property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299_previous = this . property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299 ;
        if ( null == this . property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303 || ! this . m_RegisteredForEvents )
            this . property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303_previous != this . property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303 || ! this . m_RegisteredForEvents )
            this . property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303_previous = this . property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303 ;
        if ( null == this . property_History_Detox_ScriptEditor_Parameter_Instance_304 || ! this . m_RegisteredForEvents )
            this . property_History_Detox_ScriptEditor_Parameter_Instance_304 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_History_Detox_ScriptEditor_Parameter_Instance_304_previous != this . property_History_Detox_ScriptEditor_Parameter_Instance_304 || ! this . m_RegisteredForEvents )
            this . property_History_Detox_ScriptEditor_Parameter_Instance_304_previous = this . property_History_Detox_ScriptEditor_Parameter_Instance_304 ;
        if ( null == this . property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307 || ! this . m_RegisteredForEvents )
            this . property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307_previous != this . property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307 || ! this . m_RegisteredForEvents )
            this . property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307_previous = this . property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307 ;
        if ( null == this . property_Paused_Detox_ScriptEditor_Parameter_Instance_314 || ! this . m_RegisteredForEvents )
            this . property_Paused_Detox_ScriptEditor_Parameter_Instance_314 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_Paused_Detox_ScriptEditor_Parameter_Instance_314_previous != this . property_Paused_Detox_ScriptEditor_Parameter_Instance_314 || ! this . m_RegisteredForEvents )
            this . property_Paused_Detox_ScriptEditor_Parameter_Instance_314_previous = this . property_Paused_Detox_ScriptEditor_Parameter_Instance_314 ;
        if ( null == this . property_VolType_Detox_ScriptEditor_Parameter_Instance_315 || ! this . m_RegisteredForEvents )
            this . property_VolType_Detox_ScriptEditor_Parameter_Instance_315 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_VolType_Detox_ScriptEditor_Parameter_Instance_315_previous != this . property_VolType_Detox_ScriptEditor_Parameter_Instance_315 || ! this . m_RegisteredForEvents )
            this . property_VolType_Detox_ScriptEditor_Parameter_Instance_315_previous = this . property_VolType_Detox_ScriptEditor_Parameter_Instance_315 ;
        // volume_316 repeats the TypewriterSource lookup made for volume_68. The two are cached
        // separately, so either can be null while the other is set.
        if ( null == this . property_volume_Detox_ScriptEditor_Parameter_Instance_316 || ! this . m_RegisteredForEvents )
            this . property_volume_Detox_ScriptEditor_Parameter_Instance_316 = GameObject . Find ( "TypewriterSource" );
        if ( this . property_volume_Detox_ScriptEditor_Parameter_Instance_316_previous != this . property_volume_Detox_ScriptEditor_Parameter_Instance_316 || ! this . m_RegisteredForEvents )
            this . property_volume_Detox_ScriptEditor_Parameter_Instance_316_previous = this . property_volume_Detox_ScriptEditor_Parameter_Instance_316 ;
        if ( null == this . property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317 || ! this . m_RegisteredForEvents )
            this . property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317_previous != this . property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317 || ! this . m_RegisteredForEvents )
            this . property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317_previous = this . property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317 ;
        // LightOff_320 here and LightOff_324 just below are separate master-backed pairs with the
        // same property name.
        if ( null == this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_320 || ! this . m_RegisteredForEvents )
            this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_320 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_320_previous != this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_320 || ! this . m_RegisteredForEvents )
            this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_320_previous = this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_320 ;
        if ( null == this . property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321 || ! this . m_RegisteredForEvents )
            this . property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321_previous != this . property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321 || ! this . m_RegisteredForEvents )
            this . property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321_previous = this . property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321 ;
        if ( null == this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_324 || ! this . m_RegisteredForEvents )
            this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_324 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_324_previous != this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_324 || ! this . m_RegisteredForEvents )
            this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_324_previous = this . property_LightOff_Detox_ScriptEditor_Parameter_Instance_324 ;
        if ( null == this . property_Casual_Detox_ScriptEditor_Parameter_Instance_325 || ! this . m_RegisteredForEvents )
            this . property_Casual_Detox_ScriptEditor_Parameter_Instance_325 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_Casual_Detox_ScriptEditor_Parameter_Instance_325_previous != this . property_Casual_Detox_ScriptEditor_Parameter_Instance_325 || ! this . m_RegisteredForEvents )
            this . property_Casual_Detox_ScriptEditor_Parameter_Instance_325_previous = this . property_Casual_Detox_ScriptEditor_Parameter_Instance_325 ;
        if ( null == this . property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327 || ! this . m_RegisteredForEvents )
            this . property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327_previous != this . property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327 || ! this . m_RegisteredForEvents )
            this . property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327_previous = this . property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327 ;
        // This is the last property pair. Once it is passed, every property field above equals its
        // _previous, and that holds when SyncEventListeners is called below.
        if ( null == this . property_History_Detox_ScriptEditor_Parameter_Instance_332 || ! this . m_RegisteredForEvents )
            this . property_History_Detox_ScriptEditor_Parameter_Instance_332 = uScript_MasterComponent . LatestMaster ;
        if ( this . property_History_Detox_ScriptEditor_Parameter_Instance_332_previous != this . property_History_Detox_ScriptEditor_Parameter_Instance_332 || ! this . m_RegisteredForEvents )
            this . property_History_Detox_ScriptEditor_Parameter_Instance_332_previous = this . property_History_Detox_ScriptEditor_Parameter_Instance_332 ;
        // SyncEventListeners runs after all property pairs are refreshed. It runs before any node
        // target slot, ScaleFont field, event sender or owner connection is refreshed, so anything
        // it reads from those later fields still holds the value from the previous pass.
        this . SyncEventListeners ( ) ;
        // Node target slots are checked one element at a time, so a single null slot is refilled
        // without touching the others. These lines index into existing arrays: Toggle_Target_40
        // must already hold at least three elements and Toggle_Target_41 at least six, or the
        // indexing throws IndexOutOfRangeException. If the array itself is null, a
        // NullReferenceException is thrown.
        if ( null == this . logic_uScriptAct_Toggle_Target_40 [ 0 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_Toggle_Target_40 [ 0 ] = GameObject . Find ( "Label-Chapter" );
        if ( null == this . logic_uScriptAct_Toggle_Target_40 [ 1 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_Toggle_Target_40 [ 1 ] = GameObject . Find ( "BackgroundLetter" );
        if ( null == this . logic_uScriptAct_Toggle_Target_40 [ 2 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_Toggle_Target_40 [ 2 ] = GameObject . Find ( "LabelSummary" );
        // Toggle_Target_41 uses six names. Slots 0 and 1 reuse Label-Chapter and BackgroundLetter
        // as Toggle_Target_40 does, then come Sprite-WhiteFade and the journal and notepad
        // backgrounds. A slot whose object is missing stays null and is retried on the next pass,
        // while the other slots keep their values.
        if ( null == this . logic_uScriptAct_Toggle_Target_41 [ 0 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_Toggle_Target_41 [ 0 ] = GameObject . Find ( "Label-Chapter" );
        if ( null == this . logic_uScriptAct_Toggle_Target_41 [ 1 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_Toggle_Target_41 [ 1 ] = GameObject . Find ( "BackgroundLetter" );
        if ( null == this . logic_uScriptAct_Toggle_Target_41 [ 2 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_Toggle_Target_41 [ 2 ] = GameObject . Find ( "Sprite-WhiteFade" );
        if ( null == this . logic_uScriptAct_Toggle_Target_41 [ 3 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_Toggle_Target_41 [ 3 ] = GameObject . Find ( "BackgroundJournal" );
        if ( null == this . logic_uScriptAct_Toggle_Target_41 [ 4 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_Toggle_Target_41 [ 4 ] = GameObject . Find ( "BackgroundJournalGhost" );
        if ( null == this . logic_uScriptAct_Toggle_Target_41 [ 5 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_Toggle_Target_41 [ 5 ] = GameObject . Find ( "BackgroundNotepad" );
        // Each ToggleComponent target array is used only at index 0 here, so it needs at least one
        // element. All these single slots take "Main Camera".
        if ( null == this . logic_uScriptAct_ToggleComponent_Target_114 [ 0 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_ToggleComponent_Target_114 [ 0 ] = GameObject . Find ( "Main Camera" );
        if ( null == this . logic_uScriptAct_ToggleComponent_Target_149 [ 0 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_ToggleComponent_Target_149 [ 0 ] = GameObject . Find ( "Main Camera" );
        if ( null == this . logic_uScriptAct_ToggleComponent_Target_167 [ 0 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_ToggleComponent_Target_167 [ 0 ] = GameObject . Find ( "Main Camera" );
        // Toggle_Target_170 also has only slot 0 filled, from "Sprite-WhiteFade".
        if ( null == this . logic_uScriptAct_Toggle_Target_170 [ 0 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_Toggle_Target_170 [ 0 ] = GameObject . Find ( "Sprite-WhiteFade" );
        if ( null == this . logic_uScriptAct_ToggleComponent_Target_173 [ 0 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_ToggleComponent_Target_173 [ 0 ] = GameObject . Find ( "Main Camera" );
        // ScaleFont nodes 200 and 201 each take a Label field and a Background field. Node 200
        // pairs Label-Chapter with BackgroundLetter, and node 201 pairs LabelSummary with
        // BackgroundLetter. These are plain fields, not arrays, and have no _previous copies, so
        // only the null-or-unregistered refill applies.
        if ( null == this . logic_ScaleFont_Label_200 || ! this . m_RegisteredForEvents )
            this . logic_ScaleFont_Label_200 = GameObject . Find ( "Label-Chapter" );
        if ( null == this . logic_ScaleFont_Background_200 || ! this . m_RegisteredForEvents )
            this . logic_ScaleFont_Background_200 = GameObject . Find ( "BackgroundLetter" );
        if ( null == this . logic_ScaleFont_Label_201 || ! this . m_RegisteredForEvents )
            this . logic_ScaleFont_Label_201 = GameObject . Find ( "LabelSummary" );
        // Background_201 uses the same name as Background_200 but runs its own Find, so the two
        // can be filled on different passes.
        if ( null == this . logic_ScaleFont_Background_201 || ! this . m_RegisteredForEvents )
            this . logic_ScaleFont_Background_201 = GameObject . Find ( "BackgroundLetter" );
        if ( null == this . logic_uScriptAct_ToggleComponent_Target_203 [ 0 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_ToggleComponent_Target_203 [ 0 ] = GameObject . Find ( "Main Camera" );
        if ( null == this . logic_uScriptAct_ToggleComponent_Target_235 [ 0 ] || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_ToggleComponent_Target_235 [ 0 ] = GameObject . Find ( "Main Camera" );
        // EventSender_309 is filled from the object named "NoChar". If no such object is active,
        // the field stays null and is looked up again on each pass.
        if ( null == this . logic_uScriptAct_SendCustomEvent_EventSender_309 || ! this . m_RegisteredForEvents )
            this . logic_uScriptAct_SendCustomEvent_EventSender_309 = GameObject . Find ( "NoChar" );
        // The local_ fields are never looked up here. This pass only brings each _previous copy
        // level with its current value. With the flag false the copy is unconditional, so a null
        // local also makes its _previous null.
        if ( this . local_CurChap_UnityEngine_GameObject_previous != this . local_CurChap_UnityEngine_GameObject || ! this . m_RegisteredForEvents )
            this . local_CurChap_UnityEngine_GameObject_previous = this . local_CurChap_UnityEngine_GameObject ;
        if ( this . local_119_UnityEngine_GameObject_previous != this . local_119_UnityEngine_GameObject || ! this . m_RegisteredForEvents )
            this . local_119_UnityEngine_GameObject_previous = this . local_119_UnityEngine_GameObject ;
        if ( this . local_133_UnityEngine_GameObject_previous != this . local_133_UnityEngine_GameObject || ! this . m_RegisteredForEvents )
            this . local_133_UnityEngine_GameObject_previous = this . local_133_UnityEngine_GameObject ;
        if ( this . local_260_UnityEngine_GameObject_previous != this . local_260_UnityEngine_GameObject || ! this . m_RegisteredForEvents )
            this . local_260_UnityEngine_GameObject_previous = this . local_260_UnityEngine_GameObject ;
        if ( this . local_264_UnityEngine_GameObject_previous != this . local_264_UnityEngine_GameObject || ! this . m_RegisteredForEvents )
            this . local_264_UnityEngine_GameObject_previous = this . local_264_UnityEngine_GameObject ;
        if ( this . local_ESLoc_UnityEngine_GameObject_previous != this . local_ESLoc_UnityEngine_GameObject || ! this . m_RegisteredForEvents )
            this . local_ESLoc_UnityEngine_GameObject_previous = this . local_ESLoc_UnityEngine_GameObject ;
        // The owner connection block runs when owner_Connection_353 is null or the flag is false.
        // owner_Connection_353 is a GameObject, since AddComponent is called on it, so the null
        // tests use Unity's overloaded equality, under which a destroyed object also counts as
        // null.
        if ( null == this . owner_Connection_353 || ! this . m_RegisteredForEvents )
        {
            // The owner is always parentGameObject; there is no search by name here.
            this . owner_Connection_353 = this . parentGameObject ;
            // With no parent object the method returns here. The field stays null, so the next
            // pass enters this block again and retries.
            if ( ! ( null != this . owner_Connection_353 ) )
                return ;
            // An existing uScript_Global on the owner is reused, and one is added only when
            // GetComponent finds none. Repeated passes therefore do not stack extra components as
            // long as the first one is still present.
            uScript_Global uscriptGlobal = this . owner_Connection_353 . GetComponent < uScript_Global > ();
            if ( null == uscriptGlobal )
                uscriptGlobal = this . owner_Connection_353 . AddComponent < uScript_Global > ();
            // If the component is still null, the method returns without wiring the handlers.
            // owner_Connection_353 is already set by then, so with the flag true later passes skip
            // this block and do not retry.
            if ( ! ( null != uscriptGlobal ) )
                return ;
            // The start handler is attached first, then the late-start handler, both for node 352.
            // += on a multicast delegate appends without checking for an existing entry. Each run
            // of this block therefore adds one more subscription of each handler to the same
            // component.
            uscriptGlobal . uScriptStart += new uScript_Global . uScriptEventHandler ( this . Instance_uScriptStart_352 ) ;
            uscriptGlobal . uScriptLateStart += new uScript_Global . uScriptEventHandler ( this . Instance_uScriptLateStart_352 ) ;
        }
    }
}
