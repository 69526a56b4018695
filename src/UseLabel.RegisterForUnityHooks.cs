/*
 * Keeps a snapshot of each tracked object reference on UseLabel up to date and, on a pass where
 * m_RegisteredForEvents is false, attaches three update handlers to a component on a connected
 * owner object. For each tracked field, the method compares the current reference with its
 * _previous snapshot using UnityEngine.Object's equality operator. It copies the current value
 * across when the two differ or when m_RegisteredForEvents is false. Once the parameter snapshots
 * are refreshed, it calls SyncEventListeners and then refreshes one local GameObject snapshot by
 * the same rule. The subscription step runs only while the flag is false and owner_Connection_177
 * is non-null, and it reuses an existing uScript_Update component or adds one.
 */
using UnityEngine;
using System.Collections;using System;
#pragma warning disable 0414 // private field assigned but not used.

public partial class UseLabel : uScriptLogic
{
   /// <summary>
   /// Reads m_RegisteredForEvents but never writes it, so the flag's value at call time decides two
   /// things: whether every snapshot is copied unconditionally, and whether the subscription block
   /// at the end runs. The method takes no arguments and returns nothing. All the state it touches
   /// lives in fields of the partial class, and its effects are the _previous fields, the
   /// SyncEventListeners call and the event subscriptions.
   /// </summary>
   private void RegisterForUnityHooks()
      {
         // Both sides are cast to UnityEngine.Object so the comparison binds to Unity's overloaded
         // equality operator, which treats a destroyed object as equal to null. Worked case: the
         // snapshot holds object A and the current field holds B, so A != B is true and B is
         // copied; on the next call both hold B, the test is false, and with the flag true nothing
         // is written. If A has been destroyed and the current field is now null, Unity reports
         // them equal, so with the flag true the snapshot keeps its reference to A.
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_0_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_0 ) || ( m_RegisteredForEvents == false ) ) 
         {
            // After this assignment the snapshot and the current field refer to the same object,
            // so a later call writes here again only if the current field is reassigned or the
            // flag is still false.
            property_text_Detox_ScriptEditor_Parameter_Instance_0_previous = property_text_Detox_ScriptEditor_Parameter_Instance_0;
         }
         // The || evaluates the reference comparison first and reads m_RegisteredForEvents only
         // when the references compare equal; either way a true result leads to the same single
         // assignment, so the operand order has no visible effect.
         if ( ( (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_7_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_7 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_7_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_7;
         }
         // Several tracked fields share a base name and differ only by their numeric suffix. Each
         // suffix forms its own current/previous pair, and a block must compare and copy fields
         // with the same suffix, or it will track an unrelated field.
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_13_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_13 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_13_previous = property_text_Detox_ScriptEditor_Parameter_Instance_13;
         }
         // Each block reads and writes only its own pair, so no block depends on another, and
         // reordering them among themselves leaves the result unchanged; what matters is that they
         // all run before SyncEventListeners.
         if ( ( (UnityEngine.Object)property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17_previous != (UnityEngine.Object)property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17_previous = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17;
         }
         // With the flag false the condition is true whatever the references hold, even when both
         // are null, so that pass seeds every snapshot in this list, including ones whose current
         // value is still unset.
         if ( ( (UnityEngine.Object)property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous != (UnityEngine.Object)property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19;
         }
         // Outcomes of this pattern: if the references differ, copy; if they compare equal and the
         // flag is false, copy; if they compare equal and the flag is true, skip. The skip case
         // only leaves a pair that already compares equal, so when the method returns, each pair
         // compares equal under Unity's operator.
         if ( ( (UnityEngine.Object)property_Flicker_Detox_ScriptEditor_Parameter_Instance_20_previous != (UnityEngine.Object)property_Flicker_Detox_ScriptEditor_Parameter_Instance_20 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_20_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_20;
         }
         // A field added to the tracked set needs its current field, a matching _previous field
         // and a block of this shape placed ahead of the SyncEventListeners call; without the
         // block, its snapshot is never refreshed by this method.
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_21_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_21 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = property_text_Detox_ScriptEditor_Parameter_Instance_21;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_30_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_30 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_30_previous = property_text_Detox_ScriptEditor_Parameter_Instance_30;
         }
         // When the current field has been set to null while the snapshot still holds a live
         // object, the operator sees a difference, and the snapshot becomes null.
         if ( ( (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_37_previous != (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_37 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_History_Detox_ScriptEditor_Parameter_Instance_37_previous = property_History_Detox_ScriptEditor_Parameter_Instance_37;
         }
         if ( ( (UnityEngine.Object)property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39_previous != (UnityEngine.Object)property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_40_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_40 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_40_previous = property_text_Detox_ScriptEditor_Parameter_Instance_40;
         }
         // When both sides are null and the flag is true, the operator returns equal, so nothing
         // is written and the snapshot stays null.
         if ( ( (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_44_previous != (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_44 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_44_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_44;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_45_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_45 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_45_previous = property_text_Detox_ScriptEditor_Parameter_Instance_45;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_47_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_47 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_47_previous = property_text_Detox_ScriptEditor_Parameter_Instance_47;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_48_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_48 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_48_previous = property_text_Detox_ScriptEditor_Parameter_Instance_48;
         }
         if ( ( (UnityEngine.Object)property_Flicker_Detox_ScriptEditor_Parameter_Instance_51_previous != (UnityEngine.Object)property_Flicker_Detox_ScriptEditor_Parameter_Instance_51 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_51_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_51;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_52_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_52 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_52_previous = property_text_Detox_ScriptEditor_Parameter_Instance_52;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_53_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_53 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_53_previous = property_text_Detox_ScriptEditor_Parameter_Instance_53;
         }
         // For live objects the test compares identity, not contents, so switching the field to a
         // different object with identical settings still counts as a change and triggers the
         // copy.
         if ( ( (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_59_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_59 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_59_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_59;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_61_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_61 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_61_previous = property_text_Detox_ScriptEditor_Parameter_Instance_61;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_65_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_65 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_65_previous = property_text_Detox_ScriptEditor_Parameter_Instance_65;
         }
         if ( ( (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_68_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_68 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_68_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_68;
         }
         if ( ( (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_69_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_69 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_69_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_69;
         }
         if ( ( (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_75_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_75 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_75_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_75;
         }
         // Only the _previous field is ever assigned; the current field is read but never modified
         // here, so whatever value other code placed in it stays as it was.
         if ( ( (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_84_previous != (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_84 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_84_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_84;
         }
         if ( ( (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_85_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_Instance_85 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_85_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_85;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_92_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_92 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_92_previous = property_text_Detox_ScriptEditor_Parameter_Instance_92;
         }
         if ( ( (UnityEngine.Object)property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93_previous != (UnityEngine.Object)property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93;
         }
         if ( ( (UnityEngine.Object)property_Flicker_Detox_ScriptEditor_Parameter_Instance_98_previous != (UnityEngine.Object)property_Flicker_Detox_ScriptEditor_Parameter_Instance_98 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_98_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_98;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_99_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_99 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_99_previous = property_text_Detox_ScriptEditor_Parameter_Instance_99;
         }
         if ( ( (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_100_previous != (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_100 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_History_Detox_ScriptEditor_Parameter_Instance_100_previous = property_History_Detox_ScriptEditor_Parameter_Instance_100;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102;
         }
         // Runs of blocks with consecutive suffixes, such as this one, still hold separate pairs;
         // the method relies on no ordering among the suffix numbers.
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110;
         }
         // Reassigning a field to the very object it already held leaves the references identical,
         // so with the flag true this block writes nothing.
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123;
         }
         if ( ( (UnityEngine.Object)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124_previous != (UnityEngine.Object)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124;
         }
         if ( ( (UnityEngine.Object)property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125_previous != (UnityEngine.Object)property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125;
         }
         if ( ( (UnityEngine.Object)property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126_previous != (UnityEngine.Object)property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126;
         }
         if ( ( (UnityEngine.Object)property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127_previous != (UnityEngine.Object)property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127;
         }
         if ( ( (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_128_previous != (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_128 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_128_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_128;
         }
         if ( ( (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_129_previous != (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_129 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_129_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_129;
         }
         if ( ( (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_130_previous != (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_130 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_130_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_130;
         }
         if ( ( (UnityEngine.Object)property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131_previous != (UnityEngine.Object)property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131;
         }
         if ( ( (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_133_previous != (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_133 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_133_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_133;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_135_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_135 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_135_previous = property_text_Detox_ScriptEditor_Parameter_Instance_135;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137;
         }
         if ( ( (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_139_previous != (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_139 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_139_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_139;
         }
         if ( ( (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_142_previous != (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_142 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_142_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_142;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_146_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_146 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_146_previous = property_text_Detox_ScriptEditor_Parameter_Instance_146;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_148_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_148 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_148_previous = property_text_Detox_ScriptEditor_Parameter_Instance_148;
         }
         if ( ( (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_150_previous != (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_150 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_150_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_150;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153;
         }
         if ( ( (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_154_previous != (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_154 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_154_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_154;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_159_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_159 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_159_previous = property_text_Detox_ScriptEditor_Parameter_Instance_159;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160;
         }
         if ( ( (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_162_previous != (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_162 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_History_Detox_ScriptEditor_Parameter_Instance_162_previous = property_History_Detox_ScriptEditor_Parameter_Instance_162;
         }
         if ( ( (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165_previous != (UnityEngine.Object)property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165_previous = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165;
         }
         if ( ( (UnityEngine.Object)property_Paused_Detox_ScriptEditor_Parameter_Instance_166_previous != (UnityEngine.Object)property_Paused_Detox_ScriptEditor_Parameter_Instance_166 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_166_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_166;
         }
         if ( ( (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167_previous != (UnityEngine.Object)property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167_previous = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167;
         }
         if ( ( (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_169_previous != (UnityEngine.Object)property_text_Detox_ScriptEditor_Parameter_Instance_169 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_169_previous = property_text_Detox_ScriptEditor_Parameter_Instance_169;
         }
         if ( ( (UnityEngine.Object)property_Casual_Detox_ScriptEditor_Parameter_Instance_171_previous != (UnityEngine.Object)property_Casual_Detox_ScriptEditor_Parameter_Instance_171 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_171_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_171;
         }
         if ( ( (UnityEngine.Object)property_Casual_Detox_ScriptEditor_Parameter_Instance_173_previous != (UnityEngine.Object)property_Casual_Detox_ScriptEditor_Parameter_Instance_173 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_173_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_173;
         }
         if ( ( (UnityEngine.Object)property_Casual_Detox_ScriptEditor_Parameter_Instance_175_previous != (UnityEngine.Object)property_Casual_Detox_ScriptEditor_Parameter_Instance_175 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_175_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_175;
         }
         // This is the last parameter block, so by the time the next call runs, every parameter
         // snapshot above has been refreshed for this pass.
         if ( ( (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_410_previous != (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_410 ) || ( m_RegisteredForEvents == false ) ) 
         {
            property_History_Detox_ScriptEditor_Parameter_Instance_410_previous = property_History_Detox_ScriptEditor_Parameter_Instance_410;
         }
         // Called once per invocation, between the parameter snapshots and the local GameObject
         // snapshot. Moving it above the blocks would let it run while the snapshots still hold
         // values from the previous pass.
         this.SyncEventListeners();
      
          // The single local GameObject tracked here is refreshed only after SyncEventListeners,
          // so that call still sees this snapshot as it stood before this pass. It uses the same
          // rule as the parameter blocks: copy on a reference change under Unity's operator, or
          // whenever the flag is false.
          if ( (UnityEngine.Object)local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)local_90_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
          {
              local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
          }
   
      
         // Both conditions must hold. With the flag true the hook block is skipped entirely, and
         // with owner_Connection_177 null there is no object to attach to, so no handlers are
         // connected on that pass.
         if ( m_RegisteredForEvents == false && null != owner_Connection_177 )
         {
            // Looks for an existing uScript_Update first, so an owner that already carries one
            // reuses it instead of receiving another; GetComponent yields null when none is
            // attached.
            uScript_Update component = owner_Connection_177.GetComponent<uScript_Update>();
            // Null here means the owner has no uScript_Update yet.
            if ( null == component )
            {
               // Attaches a new uScript_Update to the owner. The component stays on that object
               // after this method returns, so later passes find it through GetComponent.
               component = owner_Connection_177.AddComponent<uScript_Update>();
            }
            // Checked again because the += calls below would throw a NullReferenceException on a
            // null component; if neither the lookup nor AddComponent produced one, the method ends
            // without subscribing.
            if ( null != component )
            {
               // C# event += appends to the delegate's invocation list, so each run of this block
               // adds one more subscription of each handler. The delegate also holds this UseLabel
               // instance as its target, which keeps the instance reachable from the component.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_34);
               // The three handlers share the suffix 34 and are subscribed together. Nothing in
               // this method unsubscribes them, so removing them takes a -= with the same methods
               // on the same component.
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_34);
               // Last of the three subscriptions. All three use the delegate type
               // uScript_Update.uScriptEventHandler, so each handler method must match that
               // signature.
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_34);
            }
         }
   }


}
