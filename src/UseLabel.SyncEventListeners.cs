#region Description
//UseLabel
#endregion


#region Using Statements
using System;
using UnityEngine;
using Random = UnityEngine.Random;
#endregion

public partial class UseLabel : uScriptLogic
{
#pragma warning disable 1591
/// <summary>
/// Brings a long list of cached "_previous" snapshot fields into line with their matching current
/// property fields. Each block compares a snapshot with its current value and copies the current
/// value across when they differ, or copies it anyway while m_RegisteredForEvents is false. Six
/// UseObj properties (7, 59, 68, 69, 75 and 85) are first re-read through their _Get_Refresh
/// methods, so their snapshots take the value just returned. Each if block reads and writes only
/// its own pair of fields plus the shared m_RegisteredForEvents flag, which this method reads but
/// never changes. Each block leaves its snapshot equal to the current value it has just compared.
/// </summary>
private void SyncEventListeners()
{
    // Reset local cached properties that need to be checks for value type changes by sync
    if (property_text_Detox_ScriptEditor_Parameter_Instance_0_previous != property_text_Detox_ScriptEditor_Parameter_Instance_0 || !m_RegisteredForEvents)
    {
       // Copying the current value here means the next call sees no difference unless something
       // assigns a new value to the current field in between. For example, the current field holds
       // X and the snapshot holds Y. X != Y is true, so the snapshot becomes X. On the next call
       // both fields hold X, and with m_RegisteredForEvents true the block is skipped.
       property_text_Detox_ScriptEditor_Parameter_Instance_0_previous = property_text_Detox_ScriptEditor_Parameter_Instance_0;
    }
    
    // The Instance_7 snapshot is synced before UseObj_7 is refreshed. The two pairs are handled
    // separately, and neither comparison reads the other pair's fields.
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_7_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_Instance_7_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_7;
    }
    
    // The current UseObj_7 value is replaced with the result of its refresh getter on every call,
    // before the comparison. The snapshot below is therefore matched against the freshly fetched
    // value, not the value the field held on entry. If the comparison ran before this call, the
    // snapshot would end up one call behind the current field.
    property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7_Get_Refresh();
    // If the refresh getter returned the value already in the snapshot and the flag is true,
    // nothing is written. Otherwise the snapshot takes the refreshed value.
    if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7;
    }
    
    // From here on the blocks follow the same pattern. The numeric suffixes are not consecutive,
    // and no block depends on another block's result, so their order within this method does not
    // change the outcome.
    if (property_text_Detox_ScriptEditor_Parameter_Instance_13_previous != property_text_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_13_previous = property_text_Detox_ScriptEditor_Parameter_Instance_13;
    }
    
    // The || evaluates the comparison first. When the values differ, m_RegisteredForEvents is not
    // read for this block at all. Only when they are equal does the flag decide, and a false flag
    // then copies an equal value, which leaves both fields holding the same content as before.
    if (property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17_previous != property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents)
    {
       property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17_previous = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17;
    }
    
    // The outcome of a comparison does nothing here beyond updating the snapshot. No event,
    // callback or other member is invoked by any of these if blocks.
    if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents)
    {
       property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19;
    }
    
    // Flicker appears under three instance numbers (20, 51 and 98). Each has its own snapshot
    // field, so a new value in one instance is tracked apart from the others.
    if (property_Flicker_Detox_ScriptEditor_Parameter_Instance_20_previous != property_Flicker_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
    {
       property_Flicker_Detox_ScriptEditor_Parameter_Instance_20_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_20;
    }
    
    // The text property occurs under many instance numbers in this method, starting with 0, 13 and
    // 21. Each text pair is compared and copied on its own, so two instances may hold different
    // values without affecting each other's snapshot.
    if (property_text_Detox_ScriptEditor_Parameter_Instance_21_previous != property_text_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = property_text_Detox_ScriptEditor_Parameter_Instance_21;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_30_previous != property_text_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_30_previous = property_text_Detox_ScriptEditor_Parameter_Instance_30;
    }
    
    // History is synced under four instance numbers: 37, 100, 162 and 410. The last of these is
    // the final block of the method.
    if (property_History_Detox_ScriptEditor_Parameter_Instance_37_previous != property_History_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents)
    {
       property_History_Detox_ScriptEditor_Parameter_Instance_37_previous = property_History_Detox_ScriptEditor_Parameter_Instance_37;
    }
    
    if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
    {
       property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_40_previous != property_text_Detox_ScriptEditor_Parameter_Instance_40 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_40_previous = property_text_Detox_ScriptEditor_Parameter_Instance_40;
    }
    
    // InMemory has six instances here (44, 84, 133, 139, 142 and 150). Each is compared with its
    // own snapshot, so the same property name under a different number is a separate pair of
    // fields.
    if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_44_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
    {
       property_InMemory_Detox_ScriptEditor_Parameter_Instance_44_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_44;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_45_previous != property_text_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_45_previous = property_text_Detox_ScriptEditor_Parameter_Instance_45;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_47_previous != property_text_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_47_previous = property_text_Detox_ScriptEditor_Parameter_Instance_47;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_48_previous != property_text_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_48_previous = property_text_Detox_ScriptEditor_Parameter_Instance_48;
    }
    
    // Flicker_51 is the second of the three Flicker pairs and is handled like Flicker_20.
    if (property_Flicker_Detox_ScriptEditor_Parameter_Instance_51_previous != property_Flicker_Detox_ScriptEditor_Parameter_Instance_51 || !m_RegisteredForEvents)
    {
       property_Flicker_Detox_ScriptEditor_Parameter_Instance_51_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_51;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_52_previous != property_text_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_52_previous = property_text_Detox_ScriptEditor_Parameter_Instance_52;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_53_previous != property_text_Detox_ScriptEditor_Parameter_Instance_53 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_53_previous = property_text_Detox_ScriptEditor_Parameter_Instance_53;
    }
    
    // This second Instance/UseObj pair runs in the same order as pair 7: the instance snapshot
    // first, then the refresh, then the UseObj snapshot.
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_59_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_Instance_59_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_59;
    }
    
    // As with pair 7, the getter's return value overwrites the current UseObj_59 field every time,
    // even when it equals what was already there. The comparison on the next line then decides
    // whether the snapshot moves.
    property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59_Get_Refresh();
    if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_61_previous != property_text_Detox_ScriptEditor_Parameter_Instance_61 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_61_previous = property_text_Detox_ScriptEditor_Parameter_Instance_61;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_65_previous != property_text_Detox_ScriptEditor_Parameter_Instance_65 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_65_previous = property_text_Detox_ScriptEditor_Parameter_Instance_65;
    }
    
    // Pairs 68 and 69 sit back to back. Each keeps its own instance-then-refresh-then-compare
    // order, so the refresh for 68 finishes before any field of 69 is read.
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_68_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_68 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_Instance_68_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_68;
    }
    
    // The refresh for UseObj_68 has to come before its comparison, for the same reason as pair 7:
    // the snapshot should match the value fetched on this call.
    property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68_Get_Refresh();
    if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68;
    }
    
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_69_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_Instance_69_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_69;
    }
    
    // The refresh for UseObj_69 also runs on every call, whatever the value of
    // m_RegisteredForEvents. Only the copy that follows depends on the comparison and the flag.
    property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69_Get_Refresh();
    if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69;
    }
    
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_75_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_Instance_75_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_75;
    }
    
    // The UseObj_75 refresh follows the same rule. With the flag false, the snapshot is copied
    // from the refreshed value even when it already matches.
    property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75_Get_Refresh();
    if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75;
    }
    
    // InMemory_84 falls between two UseObj pairs but takes no part in their refresh. It is an
    // ordinary compare-and-copy block.
    if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_84_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_84 || !m_RegisteredForEvents)
    {
       property_InMemory_Detox_ScriptEditor_Parameter_Instance_84_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_84;
    }
    
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_85_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_Instance_85_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_85;
    }
    
    // The refresh for UseObj_85 is the sixth and last refresh in this method. No refresh calls
    // follow it.
    property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85_Get_Refresh();
    if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85 || !m_RegisteredForEvents)
    {
       property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_92_previous != property_text_Detox_ScriptEditor_Parameter_Instance_92 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_92_previous = property_text_Detox_ScriptEditor_Parameter_Instance_92;
    }
    
    // DarkEnding_93 has one pair only and is compared like the rest.
    if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93 || !m_RegisteredForEvents)
    {
       property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93;
    }
    
    if (property_Flicker_Detox_ScriptEditor_Parameter_Instance_98_previous != property_Flicker_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents)
    {
       property_Flicker_Detox_ScriptEditor_Parameter_Instance_98_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_98;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_99_previous != property_text_Detox_ScriptEditor_Parameter_Instance_99 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_99_previous = property_text_Detox_ScriptEditor_Parameter_Instance_99;
    }
    
    if (property_History_Detox_ScriptEditor_Parameter_Instance_100_previous != property_History_Detox_ScriptEditor_Parameter_Instance_100 || !m_RegisteredForEvents)
    {
       property_History_Detox_ScriptEditor_Parameter_Instance_100_previous = property_History_Detox_ScriptEditor_Parameter_Instance_100;
    }
    
    // Every instance number from 102 to 123 has a block, with SpaceSwitch and LMBSwitch pairs
    // mixed through that range. Each instance number has its own snapshot field even where the
    // property name repeats.
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102;
    }
    
    // Instances 103 and 104 are both LMBSwitch but use separate field pairs. Assigning one does
    // not touch the other's snapshot.
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104;
    }
    
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105;
    }
    
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112;
    }
    
    // SpaceSwitch_113 begins a stretch up to 123 in which SpaceSwitch and LMBSwitch instances
    // alternate one by one. The alternation carries no weight in this method, since each block
    // stands alone.
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114;
    }
    
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116;
    }
    
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118;
    }
    
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120;
    }
    
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122;
    }
    
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123;
    }
    
    // InputEnabled_124 and UsePromptEnabled_125 are synced in the same way, each with a single
    // instance.
    if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents)
    {
       property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124;
    }
    
    if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
    {
       property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125;
    }
    
    // ValidObj_126 and ValidPoss_127 each have one pair. The ValidHum_131 block further down
    // follows the same pattern.
    if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126 || !m_RegisteredForEvents)
    {
       property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126;
    }
    
    if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents)
    {
       property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127;
    }
    
    // Possessing appears under instances 128, 129 and 130 here and again under 154. All four
    // snapshots are kept apart.
    if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_128_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_128 || !m_RegisteredForEvents)
    {
       property_Possessing_Detox_ScriptEditor_Parameter_Instance_128_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_128;
    }
    
    if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_129_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_129 || !m_RegisteredForEvents)
    {
       property_Possessing_Detox_ScriptEditor_Parameter_Instance_129_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_129;
    }
    
    if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_130_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_130 || !m_RegisteredForEvents)
    {
       property_Possessing_Detox_ScriptEditor_Parameter_Instance_130_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_130;
    }
    
    // ValidHum_131 is compared and copied on its own, with no link to the ValidObj or ValidPoss
    // blocks above it.
    if (property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents)
    {
       property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131;
    }
    
    if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_133_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_133 || !m_RegisteredForEvents)
    {
       property_InMemory_Detox_ScriptEditor_Parameter_Instance_133_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_133;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_135_previous != property_text_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_135_previous = property_text_Detox_ScriptEditor_Parameter_Instance_135;
    }
    
    // LMBSwitch also appears outside the 102 to 123 range, under 137, 144, 156, 160 and 167. These
    // follow the same rule as the others.
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137;
    }
    
    if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_139_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_139 || !m_RegisteredForEvents)
    {
       property_InMemory_Detox_ScriptEditor_Parameter_Instance_139_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_139;
    }
    
    if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_142_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents)
    {
       property_InMemory_Detox_ScriptEditor_Parameter_Instance_142_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_142;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_146_previous != property_text_Detox_ScriptEditor_Parameter_Instance_146 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_146_previous = property_text_Detox_ScriptEditor_Parameter_Instance_146;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_148_previous != property_text_Detox_ScriptEditor_Parameter_Instance_148 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_148_previous = property_text_Detox_ScriptEditor_Parameter_Instance_148;
    }
    // InMemory_150 is the last InMemory instance synced here. It follows the text_148 block with
    // no other step in between.
    if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_150_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_150 || !m_RegisteredForEvents)
    {
       property_InMemory_Detox_ScriptEditor_Parameter_Instance_150_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_150;
    }
    
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153;
    }
    
    if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_154_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_154 || !m_RegisteredForEvents)
    {
       property_Possessing_Detox_ScriptEditor_Parameter_Instance_154_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_154;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_159_previous != property_text_Detox_ScriptEditor_Parameter_Instance_159 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_159_previous = property_text_Detox_ScriptEditor_Parameter_Instance_159;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160;
    }
    
    // History_162 is the third of the four History pairs.
    if (property_History_Detox_ScriptEditor_Parameter_Instance_162_previous != property_History_Detox_ScriptEditor_Parameter_Instance_162 || !m_RegisteredForEvents)
    {
       property_History_Detox_ScriptEditor_Parameter_Instance_162_previous = property_History_Detox_ScriptEditor_Parameter_Instance_162;
    }
    
    if (property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165_previous != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents)
    {
       property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165;
    }
    
    // Paused_166 has one pair only. If the current field was given a new value since the last
    // call, the snapshot takes that value here.
    if (property_Paused_Detox_ScriptEditor_Parameter_Instance_166_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_166 || !m_RegisteredForEvents)
    {
       property_Paused_Detox_ScriptEditor_Parameter_Instance_166_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_166;
    }
    
    if (property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167_previous != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167 || !m_RegisteredForEvents)
    {
       property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167;
    }
    
    if (property_text_Detox_ScriptEditor_Parameter_Instance_169_previous != property_text_Detox_ScriptEditor_Parameter_Instance_169 || !m_RegisteredForEvents)
    {
       property_text_Detox_ScriptEditor_Parameter_Instance_169_previous = property_text_Detox_ScriptEditor_Parameter_Instance_169;
    }
    
    // Casual appears under instances 171, 173 and 175, each synced in turn with its own snapshot.
    if (property_Casual_Detox_ScriptEditor_Parameter_Instance_171_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_171 || !m_RegisteredForEvents)
    {
       property_Casual_Detox_ScriptEditor_Parameter_Instance_171_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_171;
    }
    
    if (property_Casual_Detox_ScriptEditor_Parameter_Instance_173_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_173 || !m_RegisteredForEvents)
    {
       property_Casual_Detox_ScriptEditor_Parameter_Instance_173_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_173;
    }
    
    if (property_Casual_Detox_ScriptEditor_Parameter_Instance_175_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_175 || !m_RegisteredForEvents)
    {
       property_Casual_Detox_ScriptEditor_Parameter_Instance_175_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_175;
    }
    
    // This is the final block, for History_410. The method then returns without changing
    // m_RegisteredForEvents. While that flag stays false, every call copies every current value
    // into its snapshot, and the comparisons no longer decide anything.
    if (property_History_Detox_ScriptEditor_Parameter_Instance_410_previous != property_History_Detox_ScriptEditor_Parameter_Instance_410 || !m_RegisteredForEvents)
    {
       property_History_Detox_ScriptEditor_Parameter_Instance_410_previous = property_History_Detox_ScriptEditor_Parameter_Instance_410;
    }
}

#pragma warning restore 1591
}
