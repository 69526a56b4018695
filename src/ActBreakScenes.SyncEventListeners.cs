/*
 * Keeps a "previous" twin beside each of a long list of instance fields in ActBreakScenes and
 * brings every twin up to date in one pass. SyncEventListeners goes through the fields in a fixed
 * order. For each field it compares the current value with its _previous twin. When the two
 * differ, or when m_RegisteredForEvents is false, it overwrites the twin. For some fields it first
 * pulls the current value from a matching _Get_Refresh method, so those twins track a freshly read
 * value rather than the last stored one. The fields and m_RegisteredForEvents are shared class
 * state declared elsewhere in the partial class; this method reads the flag but never sets it.
 */
using UnityEngine;
using UnityEngine.Events;
using System.Runtime.CompilerServices;

public partial class ActBreakScenes : uScriptLogic
{
   
   
   
   /// <summary>
   /// Runs every compare-and-copy block in sequence with no early return, so one call visits every
   /// pair. It returns nothing and its only effects are the field writes, plus whatever the
   /// _Get_Refresh calls do. On return, each twin has either just been given the current value or
   /// already compared equal to it. Code that wants to notice a difference within a pair must look
   /// before calling this method, because afterwards the pair no longer reports one.
   /// </summary>
   void SyncEventListeners()
   {   
      // Truth table for this block and every later one. With registration on, twin A and field B
      // give a copy, so the twin becomes B. Twin B and field B skip the copy. With registration
      // off, the copy runs whatever the values are. Because || short-circuits,
      // m_RegisteredForEvents is read only when the two values compare equal.
      if ( property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 ||
           m_RegisteredForEvents == false )
      {
         // This is a plain field assignment. If the field's type is a reference type, the twin and
         // the field then point at the same object. A later change made inside that object would
         // not count as a difference in the test above.
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9;
      }
      
      // Act1DanText is one of nine ...Text fields synced here, three acts by three names. Each one
      // is compared only against its own twin, never against another act's or another name's
      // field.
      if ( property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10_previous != property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10 ||
           m_RegisteredForEvents == false )
      {
         property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10_previous = property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10;
      }
      
      if ( property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11_previous != property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11 ||
           m_RegisteredForEvents == false )
      {
         // While m_RegisteredForEvents stays false, the condition is true on every call. This
         // assignment then runs each time, not only the first time, even when the value has not
         // changed.
         property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11_previous = property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11;
      }
      
      if ( property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12 ||
           m_RegisteredForEvents == false )
      {
         // For reference types, null follows the same rule. Both null compares equal, and once
         // registration is on the block is skipped. Twin null with the field set, or the reverse,
         // counts as a difference. In that case the twin takes the current value, which can mean
         // copying null over an earlier non-null baseline.
         property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12;
      }
      
      if ( property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13_previous != property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13 ||
           m_RegisteredForEvents == false )
      {
         // No block reads another block's fields, so the order of these independent blocks does
         // not change the end result. They can be reordered as long as each _Get_Refresh call
         // stays directly before the test of the field it fills.
         property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13_previous = property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13;
      }
      
      if ( property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14_previous != property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14 ||
           m_RegisteredForEvents == false )
      {
         // The test uses the field type's own != operator. If that type overloads it, "unchanged"
         // means equal by that operator. An instance that compares equal but is a different object
         // then leaves the older reference in the twin.
         property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14_previous = property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14;
      }
      
      if ( property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15_previous != property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15 ||
           m_RegisteredForEvents == false )
      {
         // Example with registration on. The twin holds T1 and the field holds T2, so T1 != T2 and
         // the twin becomes T2. On the next call the field still holds T2, so the block is skipped
         // and the twin stays T2.
         property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15_previous = property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15;
      }
      
      if ( property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16_previous != property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16 ||
           m_RegisteredForEvents == false )
      {
         // Like every block in this method, this neither notifies anyone nor returns anything. The
         // only outcome of a detected difference is the assignment to the twin.
         property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16_previous = property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16;
      }
      
      if ( property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17_previous != property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17 ||
           m_RegisteredForEvents == false )
      {
         property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17_previous = property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17;
      }
      
      if ( property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18_previous != property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18 ||
           m_RegisteredForEvents == false )
      {
         // Act3TommyText closes the text group. As with the other eight, clearing or replacing
         // this field affects only its own twin on the next call.
         property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18_previous = property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18;
      }
      
      if ( property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19_previous != property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19 ||
           m_RegisteredForEvents == false )
      {
         // BreakPoint1, BreakPoint2 and BreakPoint3 each keep a separate baseline. A change to
         // BreakPoint2 alone rewrites only BreakPoint2's twin and leaves the other two as they
         // were.
         property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19_previous = property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19;
      }
      
      if ( property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20_previous != property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20 ||
           m_RegisteredForEvents == false )
      {
         property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20_previous = property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20;
      }
      
      if ( property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21_previous != property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21 ||
           m_RegisteredForEvents == false )
      {
         property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21_previous = property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21;
      }
      
      // ChapsCompleted appears four times here, as instances 9, 22, 25 and 27, each with its own
      // twin. Giving Instance_22 a new value rewrites only the Instance_22 twin. Instance_9's twin
      // is still compared against Instance_9 alone.
      if ( property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22 ||
           m_RegisteredForEvents == false )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22;
      }
      
      // Nothing loops over these fields; each pair has its own hand-written block. A field with no
      // block here is never copied to a twin by this method, so adding a field to the sync needs a
      // new block of the same shape.
      if ( property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25 ||
           m_RegisteredForEvents == false )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25;
      }
      
      if ( property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27 ||
           m_RegisteredForEvents == false )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27;
      }
      
      // StatusNovel is synced under three instance numbers, 54, 63 and 65, each compared with its
      // own twin. Equal values across the three instances do not let one block skip another's
      // copy.
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54 ||
           m_RegisteredForEvents == false )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54;
      }
      
      // The guard only decides whether the write happens. Under ordinary equality the twin ends
      // with the same value either way. The visible effect of the test is to skip a redundant
      // write, and under an overloaded != to keep the older of two equal instances.
      if ( property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55 ||
           m_RegisteredForEvents == false )
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55;
      }
      
      if ( property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57_previous != property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57 ||
           m_RegisteredForEvents == false )
      {
         property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57_previous = property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57;
      }
      
      // Act3Intro and Act2Intro both come before Act1Intro, which is synced much further down.
      // Since the blocks are independent, this out-of-act order has no effect on the resulting
      // twins.
      if ( property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59_previous != property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59 ||
           m_RegisteredForEvents == false )
      {
         property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59_previous = property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59;
      }
      
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63 ||
           m_RegisteredForEvents == false )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63;
      }
      
      // MiddleCutoff_64 sits between StatusNovel_63 and StatusNovel_65. Its twin is settled on its
      // own and takes no part in the StatusNovel comparisons around it.
      if ( property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64 ||
           m_RegisteredForEvents == false )
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64;
      }
      
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65 ||
           m_RegisteredForEvents == false )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65;
      }
      
      if ( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67 ||
           m_RegisteredForEvents == false )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67;
      }
      
      // JointCutoff, MiddleCutoff and FamilyCutoff recur as instances 55/64/67, 71/72/76 and
      // 85/86/87. Each instance is synced separately, so three blocks handle the same name without
      // sharing a baseline.
      if ( property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71 ||
           m_RegisteredForEvents == false )
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71;
      }
      
      if ( property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72 ||
           m_RegisteredForEvents == false )
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72;
      }
      
      if ( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76 ||
           m_RegisteredForEvents == false )
      {
         // Instance_76's twin moves only when Instance_76 itself changes or registration is off. A
         // change seen in FamilyCutoff_67 just above has no bearing on it.
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76;
      }
      
      // StatusAldenia instances 78, 79 and 80 are three separate baselines. With 78 unchanged and 79
      // changed, only 79's copy runs once registration is done.
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78 ||
           m_RegisteredForEvents == false )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78;
      }
      
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79 ||
           m_RegisteredForEvents == false )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79;
      }
      
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80 ||
           m_RegisteredForEvents == false )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80;
      }
      
      if ( property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85 ||
           m_RegisteredForEvents == false )
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85;
      }
      
      if ( property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86 ||
           m_RegisteredForEvents == false )
      {
         // MiddleCutoff_86 belongs to the third Joint/Middle/Family set. With registration on and
         // nothing changed in this set, all three of its blocks are skipped on the call.
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86;
      }
      
      if ( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87 ||
           m_RegisteredForEvents == false )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87;
      }
      
      // StatusTommy instances 88 to 90 follow the same rule as the StatusAldenia trio above, one
      // baseline per instance.
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 ||
           m_RegisteredForEvents == false )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88;
      }
      
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89 ||
           m_RegisteredForEvents == false )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89;
      }
      
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90 ||
           m_RegisteredForEvents == false )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90;
      }
      
      // AldeniaGone and TommyGone are plain instance comparisons with no refresh. Their value is
      // whatever was last assigned, not a fresh read.
      if ( property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98_previous != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98 ||
           m_RegisteredForEvents == false )
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98_previous = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98;
      }
      
      if ( property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99 ||
           m_RegisteredForEvents == false )
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99;
      }
      
      // CutoffTommy and CutoffAldenia, like the Gone fields above, are compared as they stand. No
      // refresh call runs for them, so a difference appears only after something else has assigned
      // the field.
      if ( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102 ||
           m_RegisteredForEvents == false )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102;
      }
      
      if ( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103 ||
           m_RegisteredForEvents == false )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103;
      }
      
      // The four DarkWrap fields are compared without a refresh. The similarly named DarkScene
      // fields near the end have both an instance block and a refreshed block. The two groups keep
      // separate twins.
      if ( property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108_previous != property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108 ||
           m_RegisteredForEvents == false )
      {
         property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108_previous = property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108;
      }
      
      if ( property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109_previous != property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109 ||
           m_RegisteredForEvents == false )
      {
         property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109_previous = property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109;
      }
      
      if ( property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110_previous != property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110 ||
           m_RegisteredForEvents == false )
      {
         property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110_previous = property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110;
      }
      
      if ( property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111_previous != property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111 ||
           m_RegisteredForEvents == false )
      {
         property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111_previous = property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111;
      }
      
      // The Instance_112 twin is settled before the CurrentChapter_112 refresh below. These are
      // different fields with different twins, so settling this one has no effect on the next
      // test.
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112 ||
           m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112;
      }
      
      // This refresh runs on every call, before the test and whatever the registration flag, and
      // it replaces whatever CurrentChapter_112 held on entry. Example: the field holds A on
      // entry, the refresh returns B, and the twin holds A. The test then sees B against A, and
      // the twin becomes B in this same call.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_Get_Refresh();
      // If the refreshed value equals the twin and registration is on, the block is skipped. The
      // only work done for this pair on that call is the refresh itself.
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112 ||
           m_RegisteredForEvents == false )
      {
         // This order is what keeps the twin current. If the refresh ran after the test, then with
         // twin A and a new value B the test would compare the stale field against A, and the twin
         // would not reach B until the next pass.
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112;
      }
      
      // WrapPos has eight instance blocks here, 116, 117, 119 and 122 now and 155 to 158 later.
      // None of them is refreshed, so each compares whatever was last assigned to that instance.
      if ( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 ||
           m_RegisteredForEvents == false )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116;
      }
      
      if ( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117 ||
           m_RegisteredForEvents == false )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117;
      }
      
      if ( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119 ||
           m_RegisteredForEvents == false )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119;
      }
      
      if ( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122 ||
           m_RegisteredForEvents == false )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122;
      }
      
      // Act1Intro is synced here, well after Act2Intro and Act3Intro. The three Outro fields
      // follow in the order Act3, Act2, Act1. Their position changes nothing, since no block
      // depends on another.
      if ( property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125_previous != property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125 ||
           m_RegisteredForEvents == false )
      {
         property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125_previous = property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125;
      }
      
      if ( property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126_previous != property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126 ||
           m_RegisteredForEvents == false )
      {
         property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126_previous = property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126;
      }
      
      if ( property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127_previous != property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127 ||
           m_RegisteredForEvents == false )
      {
         property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127_previous = property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127;
      }
      
      if ( property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128_previous != property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128 ||
           m_RegisteredForEvents == false )
      {
         property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128_previous = property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128;
      }
      
      // WrapNeg, like WrapPos, has eight instances in this method: 134, 138, 142, 145 and 166 to
      // 169. The blocks are spread among others but each one compares only its own pair.
      if ( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 ||
           m_RegisteredForEvents == false )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134;
      }
      
      // Outro instances 135, 136 and 137 are three separate fields with three twins. One of them
      // can change while the other two are skipped in the same call.
      if ( property_Outro_Detox_ScriptEditor_Parameter_Instance_135_previous != property_Outro_Detox_ScriptEditor_Parameter_Instance_135 ||
           m_RegisteredForEvents == false )
      {
         property_Outro_Detox_ScriptEditor_Parameter_Instance_135_previous = property_Outro_Detox_ScriptEditor_Parameter_Instance_135;
      }
      
      if ( property_Outro_Detox_ScriptEditor_Parameter_Instance_136_previous != property_Outro_Detox_ScriptEditor_Parameter_Instance_136 ||
           m_RegisteredForEvents == false )
      {
         property_Outro_Detox_ScriptEditor_Parameter_Instance_136_previous = property_Outro_Detox_ScriptEditor_Parameter_Instance_136;
      }
      
      if ( property_Outro_Detox_ScriptEditor_Parameter_Instance_137_previous != property_Outro_Detox_ScriptEditor_Parameter_Instance_137 ||
           m_RegisteredForEvents == false )
      {
         property_Outro_Detox_ScriptEditor_Parameter_Instance_137_previous = property_Outro_Detox_ScriptEditor_Parameter_Instance_137;
      }
      
      if ( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138 ||
           m_RegisteredForEvents == false )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138;
      }
      
      if ( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142 ||
           m_RegisteredForEvents == false )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142;
      }
      
      if ( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145 ||
           m_RegisteredForEvents == false )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145;
      }
      
      if ( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155 ||
           m_RegisteredForEvents == false )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155;
      }
      
      if ( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156 ||
           m_RegisteredForEvents == false )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156;
      }
      
      if ( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157 ||
           m_RegisteredForEvents == false )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157;
      }
      
      if ( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158 ||
           m_RegisteredForEvents == false )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158;
      }
      
      if ( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166 ||
           m_RegisteredForEvents == false )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166;
      }
      
      if ( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167 ||
           m_RegisteredForEvents == false )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167;
      }
      
      if ( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168 ||
           m_RegisteredForEvents == false )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168;
      }
      
      if ( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169 ||
           m_RegisteredForEvents == false )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169;
      }
      
      // Intro instances 170 to 172 follow the same per-instance rule as the Outro trio, and none
      // of them is refreshed before its test.
      if ( property_Intro_Detox_ScriptEditor_Parameter_Instance_170_previous != property_Intro_Detox_ScriptEditor_Parameter_Instance_170 ||
           m_RegisteredForEvents == false )
      {
         property_Intro_Detox_ScriptEditor_Parameter_Instance_170_previous = property_Intro_Detox_ScriptEditor_Parameter_Instance_170;
      }
      
      if ( property_Intro_Detox_ScriptEditor_Parameter_Instance_171_previous != property_Intro_Detox_ScriptEditor_Parameter_Instance_171 ||
           m_RegisteredForEvents == false )
      {
         property_Intro_Detox_ScriptEditor_Parameter_Instance_171_previous = property_Intro_Detox_ScriptEditor_Parameter_Instance_171;
      }
      
      if ( property_Intro_Detox_ScriptEditor_Parameter_Instance_172_previous != property_Intro_Detox_ScriptEditor_Parameter_Instance_172 ||
           m_RegisteredForEvents == false )
      {
         property_Intro_Detox_ScriptEditor_Parameter_Instance_172_previous = property_Intro_Detox_ScriptEditor_Parameter_Instance_172;
      }
      
      // From here the PosWrapScene and NegWrapScene entries come in pairs. First comes an Instance
      // block with no refresh, then a refresh-and-compare block for a second field carrying the
      // same number.
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173;
      }
      
      // Each refreshed field has its own _Get_Refresh method with a matching number. The 173 value
      // comes only from the 173 refresh, never from the 177 refresh or any other.
      property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_Get_Refresh();
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173;
      }
      
      if ( property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174 ||
           m_RegisteredForEvents == false )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174;
      }
      
      // The refresh runs even when registration is off. On such a call the test is true
      // regardless, so the twin takes exactly the value this refresh just returned.
      property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174 = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_Get_Refresh();
      if ( property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174 ||
           m_RegisteredForEvents == false )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174;
      }
      
      if ( property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175 ||
           m_RegisteredForEvents == false )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175;
      }
      
      // When the refresh for 175 returns the same value as last time and registration is on, this
      // pair ends the call unchanged. Only the refresh call itself has run.
      property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175 = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175_Get_Refresh();
      if ( property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175 ||
           m_RegisteredForEvents == false )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175;
      }
      
      if ( property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176 ||
           m_RegisteredForEvents == false )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176;
      }
      
      property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176 = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176_Get_Refresh();
      if ( property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176 ||
           m_RegisteredForEvents == false )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176;
      }
      
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177;
      }
      
      // Example of the pairing for 177. If Instance_177 changed but the refreshed PosWrapScene_177
      // value did not, only the Instance_177 twin moves; the two tests are independent.
      property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_Get_Refresh();
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177;
      }
      
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178;
      }
      
      property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_Get_Refresh();
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178;
      }
      
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179;
      }
      
      // If any _Get_Refresh method throws, the exception leaves this method at that point. Twins
      // above it have already been updated on that call, and blocks further down are not reached.
      property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_Get_Refresh();
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179;
      }
      
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180;
      }
      
      property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_Get_Refresh();
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180;
      }
      
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182;
      }
      
      // PosWrapScene_182 is the last of the positive wrap-scene pairs, after 173 and 177 to 180,
      // and uses the same refresh-then-compare order.
      property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_Get_Refresh();
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182 ||
           m_RegisteredForEvents == false )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182;
      }
      
      if ( property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186 ||
           m_RegisteredForEvents == false )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186;
      }
      
      // NegWrapScene_186 stands apart from the 174 to 176 run, but it still uses its own numbered
      // refresh and its own twin. Its placement after the PosWrapScene pairs has no effect.
      property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186 = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_Get_Refresh();
      if ( property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186 ||
           m_RegisteredForEvents == false )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186;
      }
      
      if ( property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189_previous != property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189 ||
           m_RegisteredForEvents == false )
      {
         property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189_previous = property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189;
      }
      
      // Re-reads DarkSceneAldeniaGoneTommyCutoff_189 so the comparison below sees the current value.
      property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189 = property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189_Get_Refresh();
      if ( property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189_previous != property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189 ||
           m_RegisteredForEvents == false )
      {
         property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189_previous = property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189;
      }
      
      // The four DarkScene entries, 189 to 192, each follow the pattern of an Instance block
      // followed by a refreshed field block. This is the same shape as the wrap-scene pairs above.
      if ( property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190_previous != property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190 ||
           m_RegisteredForEvents == false )
      {
         property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190_previous = property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190;
      }
      
      // As with 189, the Instance_190 block above has already been settled and does not read this
      // refreshed field. A change in either one moves only its own twin.
      property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190 = property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190_Get_Refresh();
      if ( property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190_previous != property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190 ||
           m_RegisteredForEvents == false )
      {
         property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190_previous = property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190;
      }
      
      if ( property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191_previous != property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191 ||
           m_RegisteredForEvents == false )
      {
         property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191_previous = property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191;
      }
      
      // For the TommyGone/AldeniaCutoff scene, a refresh returning null when the twin holds a
      // reference counts as a difference, for reference types. The twin is then set to null on
      // this call.
      property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191 = property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191_Get_Refresh();
      if ( property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191_previous != property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191 ||
           m_RegisteredForEvents == false )
      {
         property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191_previous = property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191;
      }
      
      if ( property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192_previous != property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192 ||
           m_RegisteredForEvents == false )
      {
         property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192_previous = property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192;
      }
      
      // This is the last refresh in the method. Like the others, it runs once per call whether or
      // not registration is on.
      property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192 = property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192_Get_Refresh();
      if ( property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192_previous != property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192 ||
           m_RegisteredForEvents == false )
      {
         // After this final copy the method returns. Each twin then holds the value it was last
         // synced to until the next call compares it again.
         property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192_previous = property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192;
      }
   }
}
