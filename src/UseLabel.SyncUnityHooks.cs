public partial class UseLabel : uScriptLogic
{
    /// <summary>
    /// Brings every parameter field of this graph up to date, then hooks up the owner's update
    /// events. Each parameter is handled as a pair of blocks: the field is resolved if it is null
    /// or if m_RegisteredForEvents is false, and then its _previous twin is set to match it. Fields
    /// named text_ are resolved by searching the scene for an object named "Label-Use", and every
    /// other field takes uScript_MasterComponent.LatestMaster. After the pairs, SyncEventListeners
    /// runs and local_90's previous copy is aligned. Last, the owner connection gets a
    /// uScript_Update component with three handlers.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Two triggers share one test. With m_RegisteredForEvents false, every field is reassigned
        // whatever it holds, so a pass in that state rebinds everything. With the flag true, only
        // an empty field is looked up, so repeated calls skip fields that are already filled.
        // Trace: flag true and field set gives false || false, so the lookup is skipped. Flag true
        // and field null runs the lookup. Flag false runs the lookup either way.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_0 || m_RegisteredForEvents == false)
        {
            // GameObject.Find matches the exact name and returns only active objects. When none is
            // found it returns null and the field stays null, so the null test above makes every
            // later call search again until one turns up. The name is a literal repeated in every
            // text_ block, so renaming the scene object leaves all of those fields empty at once.
            this.property_text_Detox_ScriptEditor_Parameter_Instance_0 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        // Whichever branch is taken, once this block finishes the _previous field refers to the
        // same object as the field it shadows. When they differ the value is copied, and when they
        // already match there is nothing to change. With the flag false the copy is made without
        // regard to the comparison, which gives that same result.
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_0_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_0 || m_RegisteredForEvents == false)
        {
            // The copy is taken right after the field is resolved. A comparison of the pair made
            // after this method returns therefore finds them equal, and a difference can only
            // appear once one of the two is reassigned.
            this.property_text_Detox_ScriptEditor_Parameter_Instance_0_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_0;
        }
        // Non-text fields read uScript_MasterComponent.LatestMaster at the moment of the call.
        // While m_RegisteredForEvents is true, a field that already holds an object keeps it even
        // if LatestMaster now returns something else. Only a pass with the flag false, or a field
        // that has gone back to null, picks up the current value.
        if (null == this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
        {
            // The value goes through an explicit cast to UnityEngine.GameObject before it is
            // stored. A null LatestMaster leaves the field null, which reopens this block on the
            // next call. Trace: on the first call, with the flag false and LatestMaster null,
            // UseObj_7 stays null. On the second call, with the flag true, the field is still
            // null, so the lookup runs again and stores whatever LatestMaster holds by then.
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_7 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        // UseObj_7 is one of several UseObj fields; UseObj_59, UseObj_68, UseObj_69, UseObj_75 and
        // UseObj_85 follow below. Each is a separate field with its own _previous twin, and
        // assigning one never touches the others. They agree only because each is resolved from
        // the same LatestMaster value.
        if (this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_7_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_7;
        }
        // text_13 is a second field bound to "Label-Use". Each text_ block makes its own
        // GameObject.Find call, so a pass with the flag false runs one full scene search per text_
        // field. If several active objects share that name, Find does not promise which one it
        // returns. Which object these fields end up on is fixed only while the name is unique in
        // the scene.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_13 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_13 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        // On a pass where "Label-Use" was not found, both text_13 and its _previous are null. They
        // compare equal, so no copy is made, and the pair stays null until a later search
        // succeeds.
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_13_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_13 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_13_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_13;
        }
        // The name of a non-text field says nothing about what it ends up holding: GameStarted_17,
        // MainMenuUp_19 and Flicker_20 are all filled from the same source. Example: with the flag
        // false and LatestMaster returning object M, after these three pairs all three fields and
        // their _previous twins refer to M.
        if (null == this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false)
        {
            this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17_previous != this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false)
        {
            this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17_previous = this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17;
        }
        if (null == this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false)
        {
            this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous != this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false)
        {
            this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous = this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19;
        }
        // Flicker_20 has counterparts Flicker_51 and Flicker_98 further down, and each is resolved
        // and mirrored on its own. A field left null here does not affect those later blocks,
        // because each runs its own lookup.
        if (null == this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
        {
            this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_20 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        // With the flag false this copy runs even when _previous already equals the field.
        // Rewriting the same reference leaves state unchanged, so repeated passes in that state
        // end with the pair exactly as one pass would.
        if (this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_20_previous != this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
        {
            this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_20;
        }
        // No block reads another block's field, so the order of these pairs does not change what
        // each field ends with, as long as the scene and LatestMaster stay the same during the
        // call. A new parameter pair can go anywhere in this run. It should come before the
        // SyncEventListeners call if anything there is to see it resolved.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_21 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_21_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_21;
        }
        // The cost of a text_ block differs sharply by state. With the flag true and the field
        // set, it is a single null comparison. With the flag false, it is a full scene search on
        // every call, repeated across every text_ field in this method.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_30 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_30_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_30;
        }
        // History_37 is the first of the History fields; History_100, History_162 and History_410
        // are resolved the same way later. Because no pair depends on another, the numeric
        // suffixes imply no ordering for this method, and each pair stands alone.
        if (null == this.property_History_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_37 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_History_Detox_ScriptEditor_Parameter_Instance_37_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_37_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_37;
        }
        // Trace for DisplayBook_39 across three passes. Pass one, with the flag false and
        // LatestMaster returning A, sets the field to A. Pass two, with the flag true and
        // LatestMaster returning B, leaves it at A because it is not null. Pass three, with the
        // flag false, sets it to B. The _previous twin follows the field each time.
        if (null == this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
        {
            this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
        {
            this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_40 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_40_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_40_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_40;
        }
        // InMemory_44 starts a group of InMemory fields scattered through the method; InMemory_84,
        // InMemory_133, InMemory_139, InMemory_142 and InMemory_150 come later. None of them is
        // shared, so each can be null or set on its own, and any added one needs its own pair of
        // blocks.
        if (null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_44 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_44_previous != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_44_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_44;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_45 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_45_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_45_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_45;
        }
        // text_47 and text_48 sit next to each other and each runs its own search. Nothing in this
        // method changes the scene between the two calls to Find with the same name, so in one
        // pass they land on the same object.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_47 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_47_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_47_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_47;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_48 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_48_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_48_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_48;
        }
        if (null == this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_51 || m_RegisteredForEvents == false)
        {
            this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_51 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_51_previous != this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_51 || m_RegisteredForEvents == false)
        {
            this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_51_previous = this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_51;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_52 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_52_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_52_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_52;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_53 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_53 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_53_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_53 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_53_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_53;
        }
        if (null == this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_59 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_59 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_59_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_59 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_59_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_59;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_61 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_61 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_61_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_61 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_61_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_61;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_65 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_65 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_65_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_65 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_65_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_65;
        }
        // UseObj_68 and UseObj_69 sit back to back but are still distinct fields. A lookup here
        // leaves a field null only when LatestMaster itself is null. Both read that same source in
        // the same pass, so they end up either both set or both empty.
        if (null == this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_68 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_68 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_68_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_68 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_68_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_68;
        }
        if (null == this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_69 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_69_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_69_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_69;
        }
        if (null == this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_75 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_75 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_75_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_75 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_75_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_75;
        }
        if (null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_84 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_84 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_84_previous != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_84 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_84_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_84;
        }
        if (null == this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_85 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_85_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false)
        {
            this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_85_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_92 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_92 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_92_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_92 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_92_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_92;
        }
        if (null == this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93 || m_RegisteredForEvents == false)
        {
            this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93_previous != this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93 || m_RegisteredForEvents == false)
        {
            this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93_previous = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93;
        }
        if (null == this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false)
        {
            this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_98 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_98_previous != this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false)
        {
            this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_98_previous = this.property_Flicker_Detox_ScriptEditor_Parameter_Instance_98;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_99 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_99_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_99_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_99;
        }
        if (null == this.property_History_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_100 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_History_Detox_ScriptEditor_Parameter_Instance_100_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_100_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_100;
        }
        // From here to SpaceSwitch_123, SpaceSwitch and LMBSwitch fields alternate in a long run,
        // with more later: LMBSwitch_137, LMBSwitch_144, LMBSwitch_156, LMBSwitch_160,
        // LMBSwitch_167, SpaceSwitch_153 and SpaceSwitch_165. They are all separate fields with
        // the same source. After a pass with the flag false, every one of them and every _previous
        // twin holds the object LatestMaster returned.
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        // Suppose SpaceSwitch_102 was already in step and the flag is true. This block then
        // compares equal and does nothing. It writes only when the field was just reassigned above
        // or when the flag is false.
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104;
        }
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105;
        }
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112;
        }
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114;
        }
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116;
        }
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118;
        }
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120;
        }
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122;
        }
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123;
        }
        // InputEnabled_124 through ValidHum_131 carry names such as InputEnabled,
        // UsePromptEnabled, ValidObj, ValidPoss and Possessing, but all are still filled from
        // LatestMaster. Only the text_ prefix switches a field to the scene search.
        if (null == this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false)
        {
            this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124_previous != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false)
        {
            this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124;
        }
        if (null == this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
        {
            this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125_previous != this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
        {
            this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125_previous = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125;
        }
        if (null == this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126 || m_RegisteredForEvents == false)
        {
            this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126_previous != this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126 || m_RegisteredForEvents == false)
        {
            this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126_previous = this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126;
        }
        if (null == this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127 || m_RegisteredForEvents == false)
        {
            this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127_previous != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127 || m_RegisteredForEvents == false)
        {
            this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127_previous = this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127;
        }
        // Possessing_128, Possessing_129 and Possessing_130 run consecutively, and Possessing_154
        // appears later. These are four independent fields that hold one reference after a pass in
        // which LatestMaster did not change.
        if (null == this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_128 || m_RegisteredForEvents == false)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_128 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_128_previous != this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_128 || m_RegisteredForEvents == false)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_128_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_128;
        }
        if (null == this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_129 || m_RegisteredForEvents == false)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_129 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_129_previous != this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_129 || m_RegisteredForEvents == false)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_129_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_129;
        }
        if (null == this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_130 || m_RegisteredForEvents == false)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_130 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_130_previous != this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_130 || m_RegisteredForEvents == false)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_130_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_130;
        }
        if (null == this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
        {
            this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131_previous != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
        {
            this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131_previous = this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131;
        }
        if (null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_133 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_133 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_133_previous != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_133 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_133_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_133;
        }
        // text_135 is resolved after dozens of LatestMaster fields, but the scene search does not
        // depend on them. A null LatestMaster earlier in the pass does not stop this field from
        // finding "Label-Use", and a missing label does not stop the master fields from being set.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_135 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_135_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_135_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_135;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137;
        }
        if (null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_139 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_139 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_139_previous != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_139 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_139_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_139;
        }
        if (null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_142 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_142 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_142_previous != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_142 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_142_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_142;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_146 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_146 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_146_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_146 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_146_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_146;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_148 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_148_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_148_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_148;
        }
        if (null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_150 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_150 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_150_previous != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_150 || m_RegisteredForEvents == false)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_150_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_150;
        }
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153;
        }
        if (null == this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_154 || m_RegisteredForEvents == false)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_154 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_154_previous != this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_154 || m_RegisteredForEvents == false)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_154_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_154;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_159 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_159 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_159_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_159 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_159_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_159;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160;
        }
        if (null == this.property_History_Detox_ScriptEditor_Parameter_Instance_162 || m_RegisteredForEvents == false)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_162 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_History_Detox_ScriptEditor_Parameter_Instance_162_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_162 || m_RegisteredForEvents == false)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_162_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_162;
        }
        if (null == this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165_previous != this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165 || m_RegisteredForEvents == false)
        {
            this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165_previous = this.property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165;
        }
        // Paused_166 follows the same rule. If LatestMaster is null while the flag is true, this
        // and every other still-empty master field retries on the next call, while fields that are
        // already set stay as they are.
        if (null == this.property_Paused_Detox_ScriptEditor_Parameter_Instance_166 || m_RegisteredForEvents == false)
        {
            this.property_Paused_Detox_ScriptEditor_Parameter_Instance_166 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Paused_Detox_ScriptEditor_Parameter_Instance_166_previous != this.property_Paused_Detox_ScriptEditor_Parameter_Instance_166 || m_RegisteredForEvents == false)
        {
            this.property_Paused_Detox_ScriptEditor_Parameter_Instance_166_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_166;
        }
        if (null == this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167_previous != this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167 || m_RegisteredForEvents == false)
        {
            this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167_previous = this.property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_169 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_169 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Label-Use");
        }
        if (this.property_text_Detox_ScriptEditor_Parameter_Instance_169_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_169 || m_RegisteredForEvents == false)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_169_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_169;
        }
        // The three Casual fields, Casual_171, Casual_173 and Casual_175, are separate slots with
        // the same source. After one pass they hold the same reference, but setting one of them to
        // null later reopens only that one's lookup.
        if (null == this.property_Casual_Detox_ScriptEditor_Parameter_Instance_171 || m_RegisteredForEvents == false)
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_171 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Casual_Detox_ScriptEditor_Parameter_Instance_171_previous != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_171 || m_RegisteredForEvents == false)
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_171_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_171;
        }
        if (null == this.property_Casual_Detox_ScriptEditor_Parameter_Instance_173 || m_RegisteredForEvents == false)
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_173 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Casual_Detox_ScriptEditor_Parameter_Instance_173_previous != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_173 || m_RegisteredForEvents == false)
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_173_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_173;
        }
        if (null == this.property_Casual_Detox_ScriptEditor_Parameter_Instance_175 || m_RegisteredForEvents == false)
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_175 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Casual_Detox_ScriptEditor_Parameter_Instance_175_previous != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_175 || m_RegisteredForEvents == false)
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_175_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_175;
        }
        // History_410 is the last parameter pair. By the time SyncEventListeners is called below,
        // every field above has been through its lookup and had its _previous copy aligned.
        if (null == this.property_History_Detox_ScriptEditor_Parameter_Instance_410 || m_RegisteredForEvents == false)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_410 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (this.property_History_Detox_ScriptEditor_Parameter_Instance_410_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_410 || m_RegisteredForEvents == false)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_410_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_410;
        }
        // This call comes after every parameter field and its _previous copy have been updated, so
        // whatever it reads from them is current. It also comes before the owner connection is
        // bound, so on a first pass the three update handlers below are not yet attached by this
        // method when it runs.
        SyncEventListeners();
        // local_90_UnityEngine_GameObject is not assigned anywhere in this method; only its
        // previous copy is brought into line, by the same rule as the parameter pairs. After this
        // block the two refer to the same object, or are both null.
        if (this.local_90_UnityEngine_GameObject_previous != this.local_90_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_90_UnityEngine_GameObject_previous = this.local_90_UnityEngine_GameObject;
        }
        // The owner connection is resolved on the same terms as the parameters: only when it is
        // null or the flag is false. Unlike them, resolving it also subscribes handlers, so every
        // entry into this block has an effect beyond the assignment.
        if (null == owner_Connection_177 || m_RegisteredForEvents == false)
        {
            // parentGameObject is taken as the owner. If it is null, the field stays null and
            // nothing is subscribed. The null test above then reopens this block on the next call,
            // so the hook-up is retried until a parent is present.
            owner_Connection_177 = parentGameObject;
            // Skipping the component work for a null owner keeps GetComponent from being called on
            // a null reference, which would throw a NullReferenceException.
            if (null != owner_Connection_177)
            {
                // An existing uScript_Update on the owner is reused instead of a second one being
                // added, so the handlers attach to whatever component is already there.
                uScript_Update component4 = (uScript_Update)owner_Connection_177.GetComponent<uScript_Update>();
                if (null == component4)
                {
                    // AddComponent attaches a new uScript_Update when GetComponent found none. The
                    // result is stored back in component4, so the subscriptions below use the same
                    // reference whether the component was found or created.
                    component4 = (uScript_Update)owner_Connection_177.AddComponent<uScript_Update>();
                }
                // The subscriptions run only if GetComponent or AddComponent produced a component.
                // If neither did, the owner is kept but no handler is attached. Because the owner
                // is then no longer null, this block is not entered again while the flag stays
                // true.
                if (null != component4)
                {
                    // Delegate += appends the handler without checking whether it is already on
                    // the invocation list. Each entry into this block for the same component
                    // therefore adds another copy, and the handler runs once per copy whenever
                    // OnUpdate fires. Entries happen whenever the owner is null or the flag is
                    // false.
                    component4.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_34);
                    // OnLateUpdate and OnFixedUpdate are subscribed in the same block as OnUpdate,
                    // so the three _34 handlers are attached together or not at all. No path here
                    // adds only some of them.
                    component4.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_34);
                    component4.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_34);
                }
            }
        }
    }
}
