/*
 * Keeps a set of "_previous" snapshot fields level with the fields they shadow. Those are the
 * parameter instances, the values read back through eight of those instances, and several local
 * object references. RegisterForUnityHooks snapshots every instance, then calls
 * SyncEventListeners, then snapshots the locals. SyncEventListeners snapshots every instance again
 * and, for eight values, calls a "_Get_Refresh" method and snapshots what it returns. A snapshot
 * is copied when the two fields differ by their type's != operator, or always while
 * m_RegisteredForEvents is false; these methods read that flag but never assign it, and no
 * listener is added or removed anywhere here.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;


public partial class BedSetup : uScriptLogic
{
    /// <summary>
    /// Works in three passes: the parameter instances, then the call to SyncEventListeners, then
    /// the locals. Code that compares a field with its "_previous" twin should run after this,
    /// because before it the snapshots hold whatever they were last set to. While
    /// m_RegisteredForEvents is false, every block copies regardless of equality, so a call in that
    /// state also initialises every snapshot from the current fields.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Every block below follows this pattern. With the flag true, Instance_5 = A and its
        // snapshot = B, the test A != B holds, so the snapshot becomes A. With both equal to A,
        // the copy is skipped. Either way the snapshot matches the instance afterwards, so a
        // second call with nothing changed copies nothing.
        if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
        {
            // The only write in each block is to the "_previous" field; the current field is only
            // read, never assigned, anywhere in this method.
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5;
        }
        // Instance_6 and Instance_38 share the FamilyCutoff name but are separate fields with
        // separate snapshots, so a change to one is never seen through the other's comparison.
        if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
        {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6;
        }
        // History_34 gets a snapshot only: nothing in these methods refreshes a value through it.
        if (property_History_Detox_ScriptEditor_Parameter_Instance_34_previous != property_History_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_34_previous = property_History_Detox_ScriptEditor_Parameter_Instance_34;
        }
        if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38 || m_RegisteredForEvents == false)
        {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38;
        }
        // StatusAldenia appears as two independent instances, 39 and 42, each compared against its
        // own snapshot.
        if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
        {
            property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false)
        {
            property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42;
        }
        if (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false)
        {
            property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43;
        }
        // Ready_66 and the Placed_72 and JointCutoff_43 instances are snapshotted in this method
        // and again in SyncEventListeners, with no refresh call for any of them.
        if (property_Ready_Detox_ScriptEditor_Parameter_Instance_66_previous != property_Ready_Detox_ScriptEditor_Parameter_Instance_66 || m_RegisteredForEvents == false)
        {
            property_Ready_Detox_ScriptEditor_Parameter_Instance_66_previous = property_Ready_Detox_ScriptEditor_Parameter_Instance_66;
        }
        // Only the Geo_67 instance is snapshotted here; the Geo_67 value read through it is
        // refreshed later, inside SyncEventListeners.
        if (property_Geo_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Geo_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false)
        {
            property_Geo_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Geo_Detox_ScriptEditor_Parameter_Instance_67;
        }
        // PosPlaced has two instances, 69 and 136, and position has two, 73 and 135; each of the
        // four keeps its own snapshot.
        if (property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69_previous != property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false)
        {
            property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69_previous = property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69;
        }
        if (property_Placed_Detox_ScriptEditor_Parameter_Instance_72_previous != property_Placed_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false)
        {
            property_Placed_Detox_ScriptEditor_Parameter_Instance_72_previous = property_Placed_Detox_ScriptEditor_Parameter_Instance_72;
        }
        if (property_position_Detox_ScriptEditor_Parameter_Instance_73_previous != property_position_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_73_previous = property_position_Detox_ScriptEditor_Parameter_Instance_73;
        }
        // As with Geo_67, the PreviousChap_115 value behind this instance is refreshed only in
        // SyncEventListeners, after this instance snapshot is taken.
        if (property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115 || m_RegisteredForEvents == false)
        {
            property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115;
        }
        // Sheets_122 and Sheets_148, like DanHist_123 and DanHist_145 below, are separate
        // instances; each pair is also refreshed through two separate "_Get_Refresh" methods.
        if (property_Sheets_Detox_ScriptEditor_Parameter_Instance_122_previous != property_Sheets_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false)
        {
            property_Sheets_Detox_ScriptEditor_Parameter_Instance_122_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_122;
        }
        if (property_DanHist_Detox_ScriptEditor_Parameter_Instance_123_previous != property_DanHist_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false)
        {
            property_DanHist_Detox_ScriptEditor_Parameter_Instance_123_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_123;
        }
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false)
        {
            property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124;
        }
        if (property_Char_Detox_ScriptEditor_Parameter_Instance_128_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_128 || m_RegisteredForEvents == false)
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_128_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_128;
        }
        // TommyGone_131 has a snapshot only; no value is refreshed through it.
        if (property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
        {
            property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131;
        }
        if (property_position_Detox_ScriptEditor_Parameter_Instance_135_previous != property_position_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_135_previous = property_position_Detox_ScriptEditor_Parameter_Instance_135;
        }
        if (property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136_previous != property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136 || m_RegisteredForEvents == false)
        {
            property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136_previous = property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136;
        }
        if (property_DanHist_Detox_ScriptEditor_Parameter_Instance_145_previous != property_DanHist_Detox_ScriptEditor_Parameter_Instance_145 || m_RegisteredForEvents == false)
        {
            property_DanHist_Detox_ScriptEditor_Parameter_Instance_145_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_145;
        }
        if (property_Sheets_Detox_ScriptEditor_Parameter_Instance_148_previous != property_Sheets_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false)
        {
            property_Sheets_Detox_ScriptEditor_Parameter_Instance_148_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_148;
        }

        // Runs between the parameter instances and the locals. By this point every instance
        // "_previous" field already matches its current instance, so the instance checks inside
        // SyncEventListeners copy only while m_RegisteredForEvents is false. Its real work here is
        // refreshing the Geo, PreviousChap, Sheets, DanHist, AldeniaHist and Char values.
        SyncEventListeners();

        // Runs after SyncEventListeners has returned, so these snapshots are taken once all eight
        // refresh calls have finished. If a field here is a UnityEngine.Object, its overloaded !=
        // treats a destroyed object as equal to null. A destroyed reference compared with a null
        // snapshot then counts as equal and is not copied.
        if (local_PrevChap_UnityEngine_GameObject_previous != local_PrevChap_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
        }
        // local_91 and local_105 go through the same test as the named locals; these methods only
        // read their current values and never assign them.
        if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        // The TommyGeo, DanGeo and AldeniaGeo locals are not linked to the Geo_67 refresh; each is
        // only compared with and copied to its own snapshot.
        if (local_TommyGeo_UnityEngine_GameObject_previous != local_TommyGeo_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TommyGeo_UnityEngine_GameObject_previous = local_TommyGeo_UnityEngine_GameObject;
        }
        if (local_DanGeo_UnityEngine_GameObject_previous != local_DanGeo_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DanGeo_UnityEngine_GameObject_previous = local_DanGeo_UnityEngine_GameObject;
        }
        if (local_AldeniaGeo_UnityEngine_GameObject_previous != local_AldeniaGeo_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_AldeniaGeo_UnityEngine_GameObject_previous = local_AldeniaGeo_UnityEngine_GameObject;
        }
        if (local_AldeniaHist_UnityEngine_GameObject_previous != local_AldeniaHist_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_AldeniaHist_UnityEngine_GameObject_previous = local_AldeniaHist_UnityEngine_GameObject;
        }
        // local_Sheets is a separate field from the Sheets_122 and Sheets_148 parameter values and
        // is not refreshed by either of their "_Get_Refresh" calls.
        if (local_Sheets_UnityEngine_GameObject_previous != local_Sheets_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
        }
        // local_DanHist is likewise separate from the DanHist_123 and DanHist_145 values; this is
        // the last snapshot taken, so it closes the third pass.
        if (local_DanHist_UnityEngine_GameObject_previous != local_DanHist_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DanHist_UnityEngine_GameObject_previous = local_DanHist_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Refreshes the values read through each parameter instance and records them, so the next call
    /// can compare against them. The order within each group matters: the instance snapshot comes
    /// first, then the "_Get_Refresh" call, then the snapshot of the refreshed value. Only six
    /// values are re-read here. These are Geo_67, PreviousChap_115, Sheets_122, DanHist_123,
    /// AldeniaHist_124, Char_128, DanHist_145 and Sheets_148. The other instances are only
    /// snapshotted.
    /// </summary>
    private void SyncEventListeners()
    {
        //Detox Graph ScriptEditor Parameters

        if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
        {
            // If this method runs without RegisterForUnityHooks having run first, these instance
            // blocks are what brings each instance snapshot up to date. When it is called from
            // there, they find the snapshots already aligned.
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5;
        }
        if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
        {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_34_previous != property_History_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_34_previous = property_History_Detox_ScriptEditor_Parameter_Instance_34;
        }
        if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38 || m_RegisteredForEvents == false)
        {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38;
        }
        if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
        {
            property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false)
        {
            property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42;
        }
        if (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false)
        {
            property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43;
        }
        if (property_Ready_Detox_ScriptEditor_Parameter_Instance_66_previous != property_Ready_Detox_ScriptEditor_Parameter_Instance_66 || m_RegisteredForEvents == false)
        {
            property_Ready_Detox_ScriptEditor_Parameter_Instance_66_previous = property_Ready_Detox_ScriptEditor_Parameter_Instance_66;
        }
        // The Geo_67 instance is snapshotted before its value is refreshed. Both snapshots are
        // therefore taken in the same call.
        if (property_Geo_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Geo_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false)
        {
            property_Geo_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Geo_Detox_ScriptEditor_Parameter_Instance_67;
        }
        // The refresh runs on every call, whether or not Instance_67 changed, and its result
        // overwrites Geo_67 outright with no comparison against the old value first.
        property_Geo_Detox_ScriptEditor_Parameter_Geo_67 = property_Geo_Detox_ScriptEditor_Parameter_Geo_67_Get_Refresh();
        // Compares the freshly read Geo_67 with the value recorded on the last call. For example,
        // last call's snapshot X and a new read Y give X != Y, so the snapshot becomes Y. After
        // this block the snapshot always holds what _Get_Refresh just returned.
        if (property_Geo_Detox_ScriptEditor_Parameter_Geo_67_previous != property_Geo_Detox_ScriptEditor_Parameter_Geo_67 || m_RegisteredForEvents == false)
        {
            property_Geo_Detox_ScriptEditor_Parameter_Geo_67_previous = property_Geo_Detox_ScriptEditor_Parameter_Geo_67;
        }
        if (property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69_previous != property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false)
        {
            property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69_previous = property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69;
        }
        if (property_Placed_Detox_ScriptEditor_Parameter_Instance_72_previous != property_Placed_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false)
        {
            property_Placed_Detox_ScriptEditor_Parameter_Instance_72_previous = property_Placed_Detox_ScriptEditor_Parameter_Instance_72;
        }
        if (property_position_Detox_ScriptEditor_Parameter_Instance_73_previous != property_position_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_73_previous = property_position_Detox_ScriptEditor_Parameter_Instance_73;
        }
        if (property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115 || m_RegisteredForEvents == false)
        {
            property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115;
        }
        // Same refresh-then-snapshot sequence as Geo_67. The new value is stored before the
        // comparison, so the snapshot reflects this call's read, not the previous one.
        property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_Get_Refresh();
        if (property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115 || m_RegisteredForEvents == false)
        {
            property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115;
        }
        if (property_Sheets_Detox_ScriptEditor_Parameter_Instance_122_previous != property_Sheets_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false)
        {
            property_Sheets_Detox_ScriptEditor_Parameter_Instance_122_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_122;
        }
        // Sheets_122 is read through its own refresh method, so it can hold a different value from
        // Sheets_148, which is read separately near the end of this method.
        property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122 = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122_Get_Refresh();
        if (property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122_previous != property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122 || m_RegisteredForEvents == false)
        {
            property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122_previous = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122;
        }
        if (property_DanHist_Detox_ScriptEditor_Parameter_Instance_123_previous != property_DanHist_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false)
        {
            property_DanHist_Detox_ScriptEditor_Parameter_Instance_123_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_123;
        }
        // DanHist_123 is refreshed here and DanHist_145 further down, by different methods.
        // Between the two reads, the fields and snapshots for Char_128 and AldeniaHist_124 are
        // updated.
        property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123 = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123_Get_Refresh();
        if (property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123_previous != property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123 || m_RegisteredForEvents == false)
        {
            property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123_previous = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123;
        }
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false)
        {
            property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124;
        }
        // AldeniaHist is refreshed from instance 124 only. The local_AldeniaHist GameObject is a
        // separate field and is snapshotted in RegisterForUnityHooks, not here.
        property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124 = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124_Get_Refresh();
        // Snapshot for the refreshed AldeniaHist_124 value; it follows the same
        // copy-if-different-or-unregistered test as the other refreshed values.
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124 || m_RegisteredForEvents == false)
        {
            property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124;
        }
        if (property_Char_Detox_ScriptEditor_Parameter_Instance_128_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_128 || m_RegisteredForEvents == false)
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_128_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_128;
        }
        // Char_128 is the last value refreshed before the snapshot-only instances TommyGone_131,
        // position_135 and PosPlaced_136.
        property_Char_Detox_ScriptEditor_Parameter_Char_128 = property_Char_Detox_ScriptEditor_Parameter_Char_128_Get_Refresh();
        if (property_Char_Detox_ScriptEditor_Parameter_Char_128_previous != property_Char_Detox_ScriptEditor_Parameter_Char_128 || m_RegisteredForEvents == false)
        {
            property_Char_Detox_ScriptEditor_Parameter_Char_128_previous = property_Char_Detox_ScriptEditor_Parameter_Char_128;
        }
        // These three instances get no refresh call; only their "_previous" fields are brought
        // level with them.
        if (property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
        {
            property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131;
        }
        if (property_position_Detox_ScriptEditor_Parameter_Instance_135_previous != property_position_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_135_previous = property_position_Detox_ScriptEditor_Parameter_Instance_135;
        }
        if (property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136_previous != property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136 || m_RegisteredForEvents == false)
        {
            property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136_previous = property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136;
        }
        if (property_DanHist_Detox_ScriptEditor_Parameter_Instance_145_previous != property_DanHist_Detox_ScriptEditor_Parameter_Instance_145 || m_RegisteredForEvents == false)
        {
            property_DanHist_Detox_ScriptEditor_Parameter_Instance_145_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_145;
        }
        // Second DanHist refresh, read through its own method and stored in its own field and
        // snapshot, independent of DanHist_123.
        property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145 = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145_Get_Refresh();
        if (property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145_previous != property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145 || m_RegisteredForEvents == false)
        {
            property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145_previous = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145;
        }
        if (property_Sheets_Detox_ScriptEditor_Parameter_Instance_148_previous != property_Sheets_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false)
        {
            property_Sheets_Detox_ScriptEditor_Parameter_Instance_148_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_148;
        }
        // Final refresh of the method; Sheets_148 is read after every other value, so it sees any
        // state the earlier refresh calls left behind.
        property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148 = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148_Get_Refresh();
        // After this last block, every instance and refreshed-value snapshot handled by this
        // method equals its current field.
        if (property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148_previous != property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148 || m_RegisteredForEvents == false)
        {
            property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148_previous = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148;
        }
    }

    /// <summary>
    /// Has an empty body, so calling it leaves every field, every snapshot and
    /// m_RegisteredForEvents exactly as they were.
    /// </summary>
    private void UnregisterEventListeners()
    {
    }
}
