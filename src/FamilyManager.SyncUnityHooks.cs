/*
 * Fills in the scene references held by this graph's parameter and logic-node fields, keeps a
 * previous-value copy beside each parameter, and hooks two custom-event handlers onto the parent
 * object. Each field is filled from either uScript_MasterComponent.LatestMaster or a
 * GameObject.Find lookup by a fixed name. m_RegisteredForEvents controls the whole pass: while it
 * is false every field is re-resolved and every previous copy overwritten, and once it is true
 * only fields that are still null are looked up again. The property fields are settled first, then
 * SyncEventListeners runs, then the logic inputs, local copies and event connections follow.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public partial class FamilyManager : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly, and each call converges on the same state. While
    /// m_RegisteredForEvents is false each guarded block below runs unconditionally, including the
    /// event subscriptions at the end. Once it is true, a call only retries lookups for fields that
    /// are still null and refreshes previous copies that drifted. This method reads
    /// m_RegisteredForEvents but never assigns it, so how often the forced path runs depends
    /// entirely on whoever sets that flag.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Resolve step for one parameter field, repeated for every property_ field below. The OR
        // means two cases trigger a lookup: the field is null, or events are not yet registered.
        // Example: with the flag true and the field already holding an object, nothing happens.
        // With the flag true and the field null, LatestMaster is read again. With the flag false,
        // the field is overwritten even if it already held something.
        if ((null == property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14) || (m_RegisteredForEvents == false))
        {
            this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
        }
        // Copy step paired with each resolve step. After this block the previous field always
        // holds the same reference as the current one, either because they were already equal or
        // because of the assignment. Example: current is object A and previous is null, with the
        // flag true. The first test fails, A differs from null, so previous becomes A. On the next
        // call both tests fail and nothing is written.
        if ((this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14_previous != this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14) || (m_RegisteredForEvents == false))
        {
            this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14_previous = this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14;
        }
        // Same two-step pattern, again sourced from LatestMaster. Several parameter fields take
        // this same source, so after a forced pass they all point at one shared reference. They
        // are still stored and compared separately.
        if ((null == property_Paused_Detox_ScriptEditor_Parameter_Instance_18) || (m_RegisteredForEvents == false))
        {
            this.property_Paused_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_Paused_Detox_ScriptEditor_Parameter_Instance_18_previous != this.property_Paused_Detox_ScriptEditor_Parameter_Instance_18) || (m_RegisteredForEvents == false))
        {
            this.property_Paused_Detox_ScriptEditor_Parameter_Instance_18_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_18;
        }
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_19) || (m_RegisteredForEvents == false))
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_19_previous != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_19) || (m_RegisteredForEvents == false))
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_19_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_19;
        }
        // LatestMaster is read at the moment this runs. If it is null at that point, the field
        // stays null. The null test then makes the next call try again, even after the flag has
        // become true.
        if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_28) || (m_RegisteredForEvents == false))
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_28 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_History_Detox_ScriptEditor_Parameter_Instance_28_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_28) || (m_RegisteredForEvents == false))
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_28_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_28;
        }
        // From here on, many parameters are resolved by GameObject.Find with a hard-coded name
        // instead of LatestMaster. Find returns null when no active GameObject with that name
        // exists. In that case the field stays null, and the resolve test retries the search on
        // every later call until the object appears. The "as GameObject" leaves the result
        // unchanged because Find already returns a GameObject.
        if ((null == property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35) || (m_RegisteredForEvents == false))
        {
            this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35_previous != this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35) || (m_RegisteredForEvents == false))
        {
            this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35_previous = this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35;
        }
        if ((null == property_Investigating_Detox_ScriptEditor_Parameter_Instance_37) || (m_RegisteredForEvents == false))
        {
            this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_37_previous != this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_37) || (m_RegisteredForEvents == false))
        {
            this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_37_previous = this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_37;
        }
        if ((null == property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39) || (m_RegisteredForEvents == false))
        {
            this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39) || (m_RegisteredForEvents == false))
        {
            this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39;
        }
        // Each field performs its own Find even when another field uses the same name. On a forced
        // pass, fields sharing a name are all resolved within this single call and end up with the
        // same reference. A null field, by contrast, is retried on its own without touching its
        // siblings.
        if ((null == property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41) || (m_RegisteredForEvents == false))
        {
            this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41_previous != this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41) || (m_RegisteredForEvents == false))
        {
            this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41_previous = this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41;
        }
        if ((null == property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42) || (m_RegisteredForEvents == false))
        {
            this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42_previous != this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42) || (m_RegisteredForEvents == false))
        {
            this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42_previous = this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42;
        }
        if ((null == property_Investigating_Detox_ScriptEditor_Parameter_Instance_45) || (m_RegisteredForEvents == false))
        {
            this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_45 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_45_previous != this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_45) || (m_RegisteredForEvents == false))
        {
            this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_45_previous = this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_45;
        }
        if ((null == property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47) || (m_RegisteredForEvents == false))
        {
            this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47_previous != this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47) || (m_RegisteredForEvents == false))
        {
            this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47_previous = this.property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47;
        }
        // A scene search runs for each field that needs resolving, one per field. A forced pass
        // therefore performs one search for every Find-based field in this method. Passes with the
        // flag true search only for the fields still null.
        if ((null == property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48) || (m_RegisteredForEvents == false))
        {
            this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48_previous != this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48) || (m_RegisteredForEvents == false))
        {
            this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48_previous = this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48;
        }
        if ((null == property_Investigating_Detox_ScriptEditor_Parameter_Instance_51) || (m_RegisteredForEvents == false))
        {
            this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_51 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_51_previous != this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_51) || (m_RegisteredForEvents == false))
        {
            this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_51_previous = this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_51;
        }
        // Same resolve-then-copy pattern. Changing the name string here changes only this one
        // field. Other fields that look up the same name keep their own literal and are not
        // affected.
        if ((null == property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79) || (m_RegisteredForEvents == false))
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79_previous != this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79) || (m_RegisteredForEvents == false))
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79_previous = this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79;
        }
        if ((null == property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80) || (m_RegisteredForEvents == false))
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80_previous != this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80) || (m_RegisteredForEvents == false))
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80_previous = this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80;
        }
        if ((null == property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89) || (m_RegisteredForEvents == false))
        {
            this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89_previous != this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89) || (m_RegisteredForEvents == false))
        {
            this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89_previous = this.property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89;
        }
        if ((null == property_Investigating_Detox_ScriptEditor_Parameter_Instance_90) || (m_RegisteredForEvents == false))
        {
            this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_90 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_90_previous != this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_90) || (m_RegisteredForEvents == false))
        {
            this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_90_previous = this.property_Investigating_Detox_ScriptEditor_Parameter_Instance_90;
        }
        // Another run of name-based parameters. The order of these blocks does not matter for the
        // result, because no block reads a field that another block writes. Every block depends
        // only on its own field, its previous copy and the flag.
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99;
        }
        if ((null == property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112) || (m_RegisteredForEvents == false))
        {
            this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112_previous != this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112) || (m_RegisteredForEvents == false))
        {
            this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112_previous = this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112;
        }
        if ((null == property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113) || (m_RegisteredForEvents == false))
        {
            this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113_previous != this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113) || (m_RegisteredForEvents == false))
        {
            this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113_previous = this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113;
        }
        if ((null == property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114) || (m_RegisteredForEvents == false))
        {
            this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114_previous != this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114) || (m_RegisteredForEvents == false))
        {
            this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114_previous = this.property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114;
        }
        // Back to the LatestMaster source for this parameter. The two sources can be mixed freely
        // in this method because each field's block is independent of the others.
        if ((null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_120) || (m_RegisteredForEvents == false))
        {
            this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_120_previous != this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_120) || (m_RegisteredForEvents == false))
        {
            this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_120_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_120;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145;
        }
        // LatestMaster-sourced pair. As with the others, a forced pass rewrites both the field and
        // its previous copy even if neither changed. Code comparing the two afterwards will
        // therefore see them equal right after such a pass.
        if ((null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150) || (m_RegisteredForEvents == false))
        {
            this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150_previous != this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150) || (m_RegisteredForEvents == false))
        {
            this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150_previous = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150;
        }
        if ((null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151) || (m_RegisteredForEvents == false))
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151_previous != this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151) || (m_RegisteredForEvents == false))
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151;
        }
        if ((null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152) || (m_RegisteredForEvents == false))
        {
            this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152_previous != this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152) || (m_RegisteredForEvents == false))
        {
            this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152;
        }
        if ((null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156) || (m_RegisteredForEvents == false))
        {
            this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156_previous != this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156) || (m_RegisteredForEvents == false))
        {
            this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165;
        }
        if ((null == property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167) || (m_RegisteredForEvents == false))
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167_previous != this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167) || (m_RegisteredForEvents == false))
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167_previous = this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167;
        }
        // Resolve and copy for another LatestMaster-sourced parameter. Several parameter groups
        // appear more than once under different suffixes, and each occurrence is a separate field
        // with its own previous copy.
        if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_169) || (m_RegisteredForEvents == false))
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_169 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_History_Detox_ScriptEditor_Parameter_Instance_169_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_169) || (m_RegisteredForEvents == false))
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_169_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_169;
        }
        if ((null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173) || (m_RegisteredForEvents == false))
        {
            this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173_previous != this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173) || (m_RegisteredForEvents == false))
        {
            this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173_previous = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173;
        }
        if ((null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174) || (m_RegisteredForEvents == false))
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174_previous != this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174) || (m_RegisteredForEvents == false))
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179;
        }
        // LatestMaster-sourced parameter. Nothing here checks what kind of object LatestMaster
        // returns; the field simply takes whatever reference it holds at this moment.
        if ((null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183) || (m_RegisteredForEvents == false))
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183_previous != this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183) || (m_RegisteredForEvents == false))
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183;
        }
        if ((null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184) || (m_RegisteredForEvents == false))
        {
            this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184_previous != this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184) || (m_RegisteredForEvents == false))
        {
            this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199 = GameObject.Find("Dan") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200 = GameObject.Find("Aldenia") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200;
        }
        if ((null == property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201_previous != this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201) || (m_RegisteredForEvents == false))
        {
            this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201_previous = this.property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201;
        }
        // Name-based parameter. If the named object is inactive or missing when this runs, the
        // field is left null rather than failing. Any consumer of the field must therefore
        // tolerate null until a later call succeeds.
        if ((null == property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209) || (m_RegisteredForEvents == false))
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209 = GameObject.Find("Tommy") as GameObject;
        }
        if ((this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209_previous != this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209) || (m_RegisteredForEvents == false))
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209_previous = this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209;
        }
        // Last parameter pair. After this block, every property field has been given its chance to
        // resolve and has a matching previous copy. That is the state in place when
        // SyncEventListeners is called.
        if ((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210) || (m_RegisteredForEvents == false))
        {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210_previous != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210) || (m_RegisteredForEvents == false))
        {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210;
        }
        // Called only after all property fields and their previous copies are settled in this
        // call. Anything it reads from those fields sees this call's values. The logic-node inputs
        // and event connections below are not yet refreshed when it runs, so moving this call
        // would change which values it sees.
        SyncEventListeners();
        // Logic-node input fields use the same resolve test but have no previous copy. They are
        // only filled in, never compared. A null result from Find leaves the input null until a
        // later call finds the object.
        if ((null == logic_HumanBark_Actor_30) || (m_RegisteredForEvents == false))
        {
            this.logic_HumanBark_Actor_30 = GameObject.Find("Tommy") as GameObject;
        }
        // Fills one side of a game-object comparison input by name. Like the parameters, it is
        // forced to re-resolve on every call while the flag is false.
        if ((null == logic_uScriptCon_CompareGameObjects_B_67) || (m_RegisteredForEvents == false))
        {
            this.logic_uScriptCon_CompareGameObjects_B_67 = GameObject.Find("Dan") as GameObject;
        }
        if ((null == logic_uScriptCon_CompareGameObjects_B_86) || (m_RegisteredForEvents == false))
        {
            this.logic_uScriptCon_CompareGameObjects_B_86 = GameObject.Find("Dan") as GameObject;
        }
        if ((null == logic_uScriptCon_CompareGameObjects_B_87) || (m_RegisteredForEvents == false))
        {
            this.logic_uScriptCon_CompareGameObjects_B_87 = GameObject.Find("Aldenia") as GameObject;
        }
        // Several separate value inputs look up the same named object. Each keeps its own
        // reference, so a forced pass refreshes all of them together. A null one is retried on its
        // own.
        if ((null == logic_uScriptAct_SetGameObject_Value_147) || (m_RegisteredForEvents == false))
        {
            this.logic_uScriptAct_SetGameObject_Value_147 = GameObject.Find("DenChair") as GameObject;
        }
        if ((null == logic_uScriptAct_SetGameObject_Value_158) || (m_RegisteredForEvents == false))
        {
            this.logic_uScriptAct_SetGameObject_Value_158 = GameObject.Find("DenChair") as GameObject;
        }
        if ((null == logic_uScriptAct_SetGameObject_Value_189) || (m_RegisteredForEvents == false))
        {
            this.logic_uScriptAct_SetGameObject_Value_189 = GameObject.Find("DenChair") as GameObject;
        }
        // Another comparison input resolved by name. If no active object with this name exists,
        // the input stays null and the resolve test retries it on later calls.
        if ((null == logic_uScriptCon_CompareGameObjects_B_211) || (m_RegisteredForEvents == false))
        {
            this.logic_uScriptCon_CompareGameObjects_B_211 = GameObject.Find("TheFuneral") as GameObject;
        }
        // Local and named variables get only the copy step and are never resolved here. Whatever
        // value they hold, including null, is mirrored into the previous field. As with the
        // parameters, each previous field matches its current value once this block finishes.
        if ((this.local_100_UnityEngine_GameObject_previous != this.local_100_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_100_UnityEngine_GameObject_previous = this.local_100_UnityEngine_GameObject;
        }
        if ((this.AldeniaHappySmart_previous != this.AldeniaHappySmart) || (m_RegisteredForEvents == false))
        {
            this.AldeniaHappySmart_previous = this.AldeniaHappySmart;
        }
        if ((this.DanNormalSmart_previous != this.DanNormalSmart) || (m_RegisteredForEvents == false))
        {
            this.DanNormalSmart_previous = this.DanNormalSmart;
        }
        if ((this.AldeniaNeutralSmart_previous != this.AldeniaNeutralSmart) || (m_RegisteredForEvents == false))
        {
            this.AldeniaNeutralSmart_previous = this.AldeniaNeutralSmart;
        }
        if ((this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
        }
        if ((this.TommyHappySmart_previous != this.TommyHappySmart) || (m_RegisteredForEvents == false))
        {
            this.TommyHappySmart_previous = this.TommyHappySmart;
        }
        // Same copy-only step for three more variables. Nothing in this method assigns their
        // current values, so only their previous copies change here.
        if ((this.Sender_previous != this.Sender) || (m_RegisteredForEvents == false))
        {
            this.Sender_previous = this.Sender;
        }
        if ((this.Caller_previous != this.Caller) || (m_RegisteredForEvents == false))
        {
            this.Caller_previous = this.Caller;
        }
        if ((this.Walker_previous != this.Walker) || (m_RegisteredForEvents == false))
        {
            this.Walker_previous = this.Walker;
        }
        // First event connection. While the flag is false, this block runs on every call even if
        // the field is already set, because of the second condition. The field is then reset to
        // parentGameObject before anything is attached.
        if ((null == this.owner_Connection_489) || (m_RegisteredForEvents == false))
        {
            this.owner_Connection_489 = parentGameObject;
            // When parentGameObject is null, nothing is attached and the field stays null. The
            // null test then causes the whole block to run again on the next call.
            if (null != this.owner_Connection_489)
            {
                // Reuses an existing uScript_CustomEvent on the parent if there is one, and adds
                // one only when none is found. This keeps the parent from collecting extra
                // components when the block runs again.
                uScript_CustomEvent component = (uScript_CustomEvent)this.owner_Connection_489.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent)this.owner_Connection_489.AddComponent<uScript_CustomEvent>();
                }
                // Guards the subscription in case AddComponent also produced no component. Without
                // this check, the += below would dereference null.
                if (null != component)
                {
                    // The += appends one more handler to the component's OnCustomEvent each time
                    // this block executes. The count of subscriptions for this handler therefore
                    // equals the number of times the block has run against that component.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_0);
                }
            }
        }
        // Second connection to the same parentGameObject. When both blocks run in one call, the
        // first has already added the component if it was missing. So GetComponent here returns
        // that same component, and both handlers end up on one event.
        if ((null == this.owner_Connection_491) || (m_RegisteredForEvents == false))
        {
            this.owner_Connection_491 = parentGameObject;
            if (null != this.owner_Connection_491)
            {
                uScript_CustomEvent component1 = (uScript_CustomEvent)this.owner_Connection_491.GetComponent<uScript_CustomEvent>();
                // Normally skipped right after the first connection block, because the component
                // now exists. It runs only if the two owner fields were resolved on different
                // calls and the component disappeared in between.
                if (null == component1)
                {
                    component1 = (uScript_CustomEvent)this.owner_Connection_491.AddComponent<uScript_CustomEvent>();
                }
                if (null != component1)
                {
                    // When both subscriptions are made in the same call, Instance_OnCustomEvent_0
                    // was added first. Multicast delegates invoke in subscription order, so it
                    // runs before Instance_OnCustomEvent_25 whenever the component raises
                    // OnCustomEvent.
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_25);
                }
            }
        }
    }
}
