/*
 * Keeps a cached "_previous" reference for each Unity object field of GreetingSelectionTommy in
 * step with the field's current value. RegisterForUnityHooks walks the property fields, hands off
 * to SyncEventListeners, and then walks two local GameObject fields. SyncEventListeners walks the
 * same property fields again and also re-fetches three values through their _Get_Refresh methods
 * before caching them. Each check copies the current reference into its cache when the two differ
 * or when m_RegisteredForEvents is false, so a false flag forces a full resync. The only state
 * written is these fields and the three refreshed values, in a fixed order on the calling thread,
 * and m_RegisteredForEvents is read but never written here.
 */
using System;
public partial class GreetingSelectionTommy : uScriptLogic
{
   /// <summary>
   /// Runs one pass over 28 property instance fields, then calls SyncEventListeners, then checks
   /// two local GameObject fields. When the call returns, each cache named in this method holds the
   /// same reference as its field, whatever the flag's value. This holds because every check either
   /// copies the field into its cache or finds the two already equal.
   /// </summary>
   private void RegisterForUnityHooks()
{
// Casting both sides to UnityEngine.Object selects Unity's overloaded inequality operator, so a
// destroyed object and null compare as equal. Example: the cache holds object A and the field now
// holds B, so the test is true and B replaces A. If both hold A and m_RegisteredForEvents is true,
// the test is false and nothing is written. If the flag is false, A is copied over A, which leaves
// the value unchanged.
if ((UnityEngine.Object)this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1_previous != (UnityEngine.Object)this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
        {
            // Overwriting the cache here is what lets the next pass treat this reference as
            // unchanged. Without this write, the comparison would report a change on every later
            // pass.
            this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1_previous = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1;
        }
// Instances 2 and 3 of FamilyCutoff, like 21 and 27 further down, each have their own cache field.
// A change to one instance is therefore detected and recorded without touching the others.
if ((UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2_previous != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2;
        }
if ((UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3_previous != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3;
        }
// StatusTommy appears as instances 4, 7, 9, 10 and 17. Each one is compared only against its own
// cache, and the number only tells the fields apart.
if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4;
        }
if ((UnityEngine.Object)this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5_previous != (UnityEngine.Object)this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
        {
            this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5_previous = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5;
        }
if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7;
        }
// The GreetDan instances 8, 11 and 26 are separate fields with separate caches. Nothing here ties
// them together beyond their place in the fixed order.
if ((UnityEngine.Object)this.property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8_previous != (UnityEngine.Object)this.property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
        {
            this.property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8_previous = this.property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8;
        }
if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9;
        }
if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10;
        }
if ((UnityEngine.Object)this.property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11_previous != (UnityEngine.Object)this.property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
        {
            this.property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11_previous = this.property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11;
        }
// GreetTommyHappy is tracked twice, as instances 12 and 16, and GreetTommyNeutral twice, as 23 and
// 25. Each pair is independent, so reassigning 12 leaves the check for 16 false while the flag is
// true.
if ((UnityEngine.Object)this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12_previous != (UnityEngine.Object)this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
        {
            this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12_previous = this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12;
        }
if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
        {
            this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13;
        }
if ((UnityEngine.Object)this.property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14_previous != (UnityEngine.Object)this.property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
        {
            this.property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14_previous = this.property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14;
        }
if ((UnityEngine.Object)this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16_previous != (UnityEngine.Object)this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16 || !m_RegisteredForEvents)
        {
            this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16_previous = this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16;
        }
if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17;
        }
// Aldenia instances 18 and 20, like StatusAldenia 13, follow the same check-then-copy rule. A null
// field with a non-null cache counts as a change and sets the cache to null.
if ((UnityEngine.Object)this.property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18_previous != (UnityEngine.Object)this.property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents)
        {
            this.property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18_previous = this.property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18;
        }
if ((UnityEngine.Object)this.property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20_previous != (UnityEngine.Object)this.property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
        {
            this.property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20;
        }
if ((UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21_previous != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21;
        }
if ((UnityEngine.Object)this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23_previous != (UnityEngine.Object)this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
        {
            this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23_previous = this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23;
        }
if ((UnityEngine.Object)this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25_previous != (UnityEngine.Object)this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
        {
            this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25_previous = this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25;
        }
if ((UnityEngine.Object)this.property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26_previous != (UnityEngine.Object)this.property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
        {
            this.property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26_previous = this.property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26;
        }
if ((UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27_previous != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27;
        }
if ((UnityEngine.Object)this.property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36_previous != (UnityEngine.Object)this.property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
        {
            this.property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36_previous = this.property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36;
        }
// This method caches only the instance field for SmartObject 59. The matching SmartObject value is
// re-fetched and cached only in SyncEventListeners.
if ((UnityEngine.Object)this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59_previous != (UnityEngine.Object)this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59_previous = this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59;
        }
// Only the instance fields for CurrentChapter 131 and 140 are cached here. Their CurrentChapter
// values are refreshed and cached in SyncEventListeners, after this run of checks has finished.
if ((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131_previous != (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents)
        {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131;
        }
if ((UnityEngine.Object)this.property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135_previous != (UnityEngine.Object)this.property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
        {
            this.property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135_previous = this.property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135;
        }
if ((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140_previous != (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents)
        {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140;
        }
// This is the last property check before the hand-off. At this point all 28 instance caches match
// their fields.
if ((UnityEngine.Object)this.property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141_previous != (UnityEngine.Object)this.property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141 || !m_RegisteredForEvents)
        {
            this.property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141_previous = this.property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141;
        }
// Called after the property checks and before the local GameObject checks. Nothing between the two
// passes reassigns the instance fields, so the repeated comparisons in SyncEventListeners find
// each one equal to its cache. They take the branch only when m_RegisteredForEvents is false, and
// then write back the same reference. The three refresh steps are the part of that call that can
// produce new values.
this.SyncEventListeners();
// The two local GameObject fields are checked only here, after SyncEventListeners returns. A
// direct call to SyncEventListeners therefore never updates these two caches.
if ((UnityEngine.Object)this.local_61_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
        }
// The same rule holds here: a destroyed Greet object compares equal to null through the
// UnityEngine.Object operator. Going from null to a destroyed object therefore writes nothing
// while the flag is true.
if ((UnityEngine.Object)this.local_Greet_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
}
/// <summary>
/// Repeats the 28 instance-field checks from RegisterForUnityHooks in the same order, and adds
/// three refresh steps, each placed directly after its instance field's check. Each refresh
/// overwrites its value field with the result of a _Get_Refresh call, then compares that fresh
/// result with its own cache. The cache thus tracks what the getter returned on this pass. Called
/// directly, it leaves the two local GameObject caches untouched.
/// </summary>
private void SyncEventListeners()
{
// When reached from RegisterForUnityHooks, this test can be true only through
// !m_RegisteredForEvents. When the method is called directly, the != part catches any reassignment
// since the last pass.
if ((UnityEngine.Object)this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1_previous != (UnityEngine.Object)this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
        {
            this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1_previous = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1;
        }
if ((UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2_previous != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2;
        }
if ((UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3_previous != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3;
        }
if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4;
        }
if ((UnityEngine.Object)this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5_previous != (UnityEngine.Object)this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
        {
            this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5_previous = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5;
        }
if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7;
        }
if ((UnityEngine.Object)this.property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8_previous != (UnityEngine.Object)this.property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
        {
            this.property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8_previous = this.property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8;
        }
if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9;
        }
if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10;
        }
if ((UnityEngine.Object)this.property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11_previous != (UnityEngine.Object)this.property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
        {
            this.property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11_previous = this.property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11;
        }
if ((UnityEngine.Object)this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12_previous != (UnityEngine.Object)this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
        {
            this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12_previous = this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12;
        }
if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
        {
            this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13;
        }
if ((UnityEngine.Object)this.property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14_previous != (UnityEngine.Object)this.property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
        {
            this.property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14_previous = this.property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14;
        }
if ((UnityEngine.Object)this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16_previous != (UnityEngine.Object)this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16 || !m_RegisteredForEvents)
        {
            this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16_previous = this.property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16;
        }
if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17;
        }
if ((UnityEngine.Object)this.property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18_previous != (UnityEngine.Object)this.property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents)
        {
            this.property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18_previous = this.property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18;
        }
if ((UnityEngine.Object)this.property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20_previous != (UnityEngine.Object)this.property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
        {
            this.property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20;
        }
if ((UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21_previous != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21;
        }
if ((UnityEngine.Object)this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23_previous != (UnityEngine.Object)this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
        {
            this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23_previous = this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23;
        }
if ((UnityEngine.Object)this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25_previous != (UnityEngine.Object)this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
        {
            this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25_previous = this.property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25;
        }
if ((UnityEngine.Object)this.property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26_previous != (UnityEngine.Object)this.property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
        {
            this.property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26_previous = this.property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26;
        }
if ((UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27_previous != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
        {
            this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27;
        }
if ((UnityEngine.Object)this.property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36_previous != (UnityEngine.Object)this.property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
        {
            this.property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36_previous = this.property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36;
        }
// The instance field for SmartObject 59 is checked first, and its value field is refreshed on the
// next line. Both caches end the pass matching what was read, in that order.
if ((UnityEngine.Object)this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59_previous != (UnityEngine.Object)this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59_previous = this.property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59;
        }
// The value field is overwritten before its cache check, so the comparison below always sees this
// call's result, not what the field held before. If the getter returns the same reference as last
// time and the flag is true, the next test is false and nothing is written.
this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59 = this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_Get_Refresh();

// Example: the last pass cached object S and the getter now returns null, so the test is true and
// the cache becomes null. If the getter instead returns a destroyed object while the cache is
// null, Unity's operator counts the two as equal and the cache stays null.
if ((UnityEngine.Object)this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_previous != (UnityEngine.Object)this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59 || !m_RegisteredForEvents)
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_previous = this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59;
        }
if ((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131_previous != (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents)
        {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131;
        }
// The same refresh-then-cache step as for SmartObject 59, here for the CurrentChapter value of
// instance 131. The getter is called on every pass whether or not anything changed, and its result
// replaces the field unconditionally. Only the cache write below is conditional.
this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_Get_Refresh();
// With the flag true and an unchanged getter result, this branch is skipped and the cache keeps
// its reference.
if ((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_previous != (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131 || !m_RegisteredForEvents)
        {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131;
        }
if ((UnityEngine.Object)this.property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135_previous != (UnityEngine.Object)this.property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
        {
            this.property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135_previous = this.property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135;
        }
if ((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140_previous != (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents)
        {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140;
        }
// The refresh for CurrentChapter 140 uses its own getter and fields, separate from instance 131.
// The two chapter values are fetched and cached independently.
this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_Get_Refresh();
// Example: the cache holds C, and the getter now returns D, so the test is true and the cache
// becomes D. The next pass then compares D against D and writes nothing while the flag is true.
if ((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_previous != (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140 || !m_RegisteredForEvents)
        {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140;
        }
// This is the final check of the pass. Like GreetTommyFuneral 135, this instance has no refresh
// step, so only its instance field is cached.
if ((UnityEngine.Object)this.property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141_previous != (UnityEngine.Object)this.property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141 || !m_RegisteredForEvents)
        {
            this.property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141_previous = this.property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141;
        }
}
/// <summary>
/// Has an empty body, so a call leaves every _previous cache, every refreshed value and
/// m_RegisteredForEvents exactly as they were.
/// </summary>
private void UnregisterEventListeners()
{
}

}
