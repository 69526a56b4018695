/*
 * Keeps the RelationshipMath graph in step with Unity's lifecycle and with its own node values.
 * Each Update first calls SyncEventListeners, which re-reads a set of node parameters through
 * their _Get_Refresh methods and copies each watched property into its _previous mirror, and then
 * relays delay node 330 while its DrivenDelay flag is set. In starts a run by relaying node 130
 * and then node 119, and SetParent passes the owning GameObject to the graph and to the logic
 * nodes it lists. The one piece of shared state is m_RegisteredForEvents: Awake, OnDisable and
 * OnDestroy clear it, Start and OnEnable set it, and while it is clear the sync overwrites every
 * mirror without comparing.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class RelationshipMath : uScriptLogic
{   
   /// <summary>
   /// Registers no listener; it refreshes and mirrors. Each block compares one node property with
   /// its _previous field and copies the current value across when they differ or when
   /// m_RegisteredForEvents is false. For some parameters a _Get_Refresh call first overwrites the
   /// property itself, so that comparison uses the freshly read value. The blocks touch disjoint
   /// fields and none reads another block's result, so their order among themselves carries no
   /// meaning; only the refresh-then-compare order inside a pair does. Update calls this once per
   /// frame.
   /// </summary>
   private void SyncEventListeners()
   {
      // Worked case: with the flag true, if Instance_38 and its mirror already compare equal the
      // branch is skipped; if Instance_38 was reassigned to a different value since the last sync,
      // the test is true and the mirror takes the new value. With the flag false the copy runs
      // even on a match. Either way, after the block the mirror holds the current value or one
      // that compares equal to it.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_38_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_38 || ( !m_RegisteredForEvents ) )
      {
         // Within this file the mirror is written only in this kind of branch, so between two
         // syncs it records the value seen at the last sync, not a value assigned since.
         property_Char_Detox_ScriptEditor_Parameter_Instance_38_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_38;
      }
      // The refresh must stay ahead of the comparison below: moved after it, the test would mirror
      // the stale value and the mirror would lag one frame behind the getter. The refresh runs
      // whatever the flag says, and it replaces any value stored directly into Char_38 since the
      // last frame.
      property_Char_Detox_ScriptEditor_Parameter_Char_38 = property_Char_Detox_ScriptEditor_Parameter_Char_38_Get_Refresh();
      // Because Char_38 was just reassigned from its getter, this test detects a change in the
      // getter's result between two syncs; if it returned A last frame and B now, the mirror moves
      // from A to B here, while a value assigned to Char_38 between frames is gone before it can
      // be compared.
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_38_previous != property_Char_Detox_ScriptEditor_Parameter_Char_38 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_38_previous = property_Char_Detox_ScriptEditor_Parameter_Char_38;
      }
      // Node 41 mirrors only its instance field; with no refresh call, a new value reaches this
      // mirror only after something assigns Instance_41.
      if ( property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41_previous != property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41_previous = property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41;
      }
      // Nodes 42 and 43 form a CostNeg and CostPos pair of plain instance mirrors; like every
      // block without a refresh they track assignments only, and each node keeps its own field
      // even where the same variable name recurs under another node number.
      if ( property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42_previous != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42 || ( !m_RegisteredForEvents ) )
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42_previous = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42;
      }
      if ( property_CostPos_Detox_ScriptEditor_Parameter_Instance_43_previous != property_CostPos_Detox_ScriptEditor_Parameter_Instance_43 || ( !m_RegisteredForEvents ) )
      {
         property_CostPos_Detox_ScriptEditor_Parameter_Instance_43_previous = property_CostPos_Detox_ScriptEditor_Parameter_Instance_43;
      }
      // StatusNovel 44, 45 and 46 are three separate fields with three separate mirrors; a value
      // assigned to one of them leaves the other two and their mirrors untouched.
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44;
      }
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45;
      }
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46;
      }
      // Node 47 has both an instance field and a Char parameter: the instance is mirrored first,
      // then Char_47 is refreshed and mirrored, the same three steps used for node 38. The
      // instance test does not depend on the refresh, which touches only the Char field.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_47_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_47 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_47_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_47;
      }
      // Node 48 repeats the shape right after 47; each node finishes its instance test, refresh
      // and comparison before the next begins, so neither refresh affects the other node's mirror.
      property_Char_Detox_ScriptEditor_Parameter_Char_47 = property_Char_Detox_ScriptEditor_Parameter_Char_47_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_47_previous != property_Char_Detox_ScriptEditor_Parameter_Char_47 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_47_previous = property_Char_Detox_ScriptEditor_Parameter_Char_47;
      }
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_48 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_48;
      }
      property_Char_Detox_ScriptEditor_Parameter_Char_48 = property_Char_Detox_ScriptEditor_Parameter_Char_48_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_48_previous != property_Char_Detox_ScriptEditor_Parameter_Char_48 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_48_previous = property_Char_Detox_ScriptEditor_Parameter_Char_48;
      }
      // CutoffTommy 49 and 50 have no refresh and follow assignments only; when the flag is false
      // both are copied whether or not they changed.
      if ( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49;
      }
      if ( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50;
      }
      // CostNeg 55 and CostPos 56 repeat the pair of 42 and 43 under new node numbers; the mirrors
      // of 42 and 55 are independent, so a difference seen at one node says nothing about the
      // other.
      if ( property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55_previous != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55 || ( !m_RegisteredForEvents ) )
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55_previous = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55;
      }
      if ( property_CostPos_Detox_ScriptEditor_Parameter_Instance_56_previous != property_CostPos_Detox_ScriptEditor_Parameter_Instance_56 || ( !m_RegisteredForEvents ) )
      {
         property_CostPos_Detox_ScriptEditor_Parameter_Instance_56_previous = property_CostPos_Detox_ScriptEditor_Parameter_Instance_56;
      }
      // StatusAldenia 57, 58 and 59 are three separate instance mirrors handled one after another,
      // with no refresh between them.
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59;
      }
      // Node 60 opens another Char pair; its instance mirror does not depend on the refresh that
      // follows, which reads only into Char_60.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_60_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_60 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_60_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_60;
      }
      // Char_60 is overwritten from its getter on every call, so a value written to it between
      // frames survives only until this line.
      property_Char_Detox_ScriptEditor_Parameter_Char_60 = property_Char_Detox_ScriptEditor_Parameter_Char_60_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_60_previous != property_Char_Detox_ScriptEditor_Parameter_Char_60 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_60_previous = property_Char_Detox_ScriptEditor_Parameter_Char_60;
      }
      // CutoffAldenia 61 and 62 follow as plain mirrors, neither refreshed.
      if ( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61;
      }
      if ( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62;
      }
      // Node 64 is a Char pair handled in the same order as 38, 47, 48 and 60: instance mirror,
      // refresh of the Char parameter, then its comparison.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_64_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_64 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_64_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_64;
      }
      // As before, the getter runs before the test on the next line so the mirror matches this
      // call's result rather than the previous one.
      property_Char_Detox_ScriptEditor_Parameter_Char_64 = property_Char_Detox_ScriptEditor_Parameter_Char_64_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_64_previous != property_Char_Detox_ScriptEditor_Parameter_Char_64 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_64_previous = property_Char_Detox_ScriptEditor_Parameter_Char_64;
      }
      // PrevChapTommyThought 68 and PrevChapAldeniaThought 69 are assignment-tracked mirrors;
      // nodes 226 to 229 and 198, 199, 200 and 207 keep their own mirrors under the same names.
      if ( property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68;
      }
      if ( property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69_previous != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69_previous = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69;
      }
      // CostNeg 70 and CostPos 71 form a third such pair after 42 and 43 and after 55 and 56,
      // again with separate fields.
      if ( property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70_previous != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70 || ( !m_RegisteredForEvents ) )
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70_previous = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70;
      }
      if ( property_CostPos_Detox_ScriptEditor_Parameter_Instance_71_previous != property_CostPos_Detox_ScriptEditor_Parameter_Instance_71 || ( !m_RegisteredForEvents ) )
      {
         property_CostPos_Detox_ScriptEditor_Parameter_Instance_71_previous = property_CostPos_Detox_ScriptEditor_Parameter_Instance_71;
      }
      // StatusTommy 72 and 73 begin a run of StatusTommy instance mirrors that reappears at 82,
      // 107, 112, 129 and later nodes; each number is its own field.
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73;
      }
      // PrevChapDanThought 74 is a separate instance from 41 and, further on, 196; each is
      // compared only with its own mirror.
      if ( property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74_previous != property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74_previous = property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74;
      }
      // CutoffAldenia 77 and CutoffTommy 79 are single plain mirrors; with the flag false both are
      // copied unconditionally like the rest.
      if ( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77;
      }
      if ( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79;
      }
      // StatusTommy 82 is mirrored before the Char pair of node 85 starts; the two blocks share no
      // field.
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82;
      }
      // Node 85 is a Char pair: instance mirror first, then a refresh of Char_85 and its own
      // comparison.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_85_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_85 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_85_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_85;
      }
      // The refresh comes first so the comparison on the next line sees this frame's getter
      // result; swapping them would leave the mirror one sync behind.
      property_Char_Detox_ScriptEditor_Parameter_Char_85 = property_Char_Detox_ScriptEditor_Parameter_Char_85_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_85_previous != property_Char_Detox_ScriptEditor_Parameter_Char_85 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_85_previous = property_Char_Detox_ScriptEditor_Parameter_Char_85;
      }
      // StatusAldenia 94 and FamilyCutoff 96 are plain, assignment-tracked mirrors.
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94;
      }
      if ( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96 || ( !m_RegisteredForEvents ) )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96;
      }
      // CutoffAldenia 98, CutoffTommy 99 and AldeniaGone 100 follow with no refresh between them.
      if ( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98;
      }
      if ( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99;
      }
      if ( property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100_previous != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100 || ( !m_RegisteredForEvents ) )
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100_previous = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101;
      }
      // FamilyCutoff 105 is a second instance of that name, kept apart from 96; a value assigned
      // to one does not appear in the other's mirror.
      if ( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105 || ( !m_RegisteredForEvents ) )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112;
      }
      // TommyGone 113 is a plain mirror; 331 and 367 hold further TommyGone instances, and 332 and
      // 372 further AldeniaGone ones besides 100.
      if ( property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113 || ( !m_RegisteredForEvents ) )
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113;
      }
      // DarkEnding 116, 117 and 118 are three plain mirrors in a row, each compared only with
      // itself.
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116 || ( !m_RegisteredForEvents ) )
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116;
      }
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117 || ( !m_RegisteredForEvents ) )
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117;
      }
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118 || ( !m_RegisteredForEvents ) )
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118;
      }
      // Node 124 mirrors its instance field and then refreshes its DarkChoice parameter; only the
      // parameter goes through a getter.
      if ( property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124_previous != property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124 || ( !m_RegisteredForEvents ) )
      {
         property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124_previous = property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124;
      }
      // DarkChoice_124 is reassigned on every call, so the mirror set just below matches the
      // getter's result of this same call, with no frame of lag.
      property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124 = property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124_Get_Refresh();
      if ( property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124_previous != property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124 || ( !m_RegisteredForEvents ) )
      {
         property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124_previous = property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124;
      }
      // Node 125 uses the same shape for DarkCareerStoryObj: instance mirror, then a refreshed
      // parameter and its mirror.
      if ( property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125_previous != property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125 || ( !m_RegisteredForEvents ) )
      {
         property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125;
      }
      // Refreshing before the comparison keeps the DarkCareerStoryObj mirror aligned with this
      // call's getter result; a value assigned to the parameter between frames is replaced here.
      property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125_Get_Refresh();
      if ( property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125_previous != property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125 || ( !m_RegisteredForEvents ) )
      {
         property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125;
      }
      // StatusNovel 127, StatusAldenia 128 and StatusTommy 129 sit together as three plain
      // mirrors.
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129;
      }
      // RelAldenia 134 is the only block of that name in this method and is tracked by assignment.
      if ( property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134_previous != property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134 || ( !m_RegisteredForEvents ) )
      {
         property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134_previous = property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134;
      }
      // Node 146 pairs its instance with a refreshed CurrentChapter parameter; node 240 later
      // repeats the name with its own fields and its own getter.
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146 || ( !m_RegisteredForEvents ) )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146;
      }
      // CurrentChapter_146 takes its getter's value before the test, so its mirror changes only
      // when that result changes between syncs, or on any sync while the flag is false.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146_Get_Refresh();
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146 || ( !m_RegisteredForEvents ) )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146;
      }
      // Node 148 is another Char pair: instance mirror, then refresh and comparison of Char_148.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_148_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_148 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_148_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_148;
      }
      // The getter call replaces Char_148 outright before its comparison, as for every refreshed
      // parameter here.
      property_Char_Detox_ScriptEditor_Parameter_Char_148 = property_Char_Detox_ScriptEditor_Parameter_Char_148_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_148_previous != property_Char_Detox_ScriptEditor_Parameter_Char_148 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_148_previous = property_Char_Detox_ScriptEditor_Parameter_Char_148;
      }
      // StatusAldenia 150, StatusTommy 151 and StatusNovel 153 are plain mirrors, one per node.
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151;
      }
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153;
      }
      // CostFinalBest 155 and CostFinalNeg 160 and 164 are tracked by assignment; 171, 189 and 426
      // hold further CostFinalBest mirrors.
      if ( property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155_previous != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155 || ( !m_RegisteredForEvents ) )
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155_previous = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155;
      }
      if ( property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160_previous != property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160 || ( !m_RegisteredForEvents ) )
      {
         property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160_previous = property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160;
      }
      if ( property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164_previous != property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164 || ( !m_RegisteredForEvents ) )
      {
         property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164_previous = property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164;
      }
      // Node 165 is a Char pair handled like the others: the instance test, then the refresh of
      // Char_165 and its test.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_165_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_165 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_165_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_165;
      }
      // Refresh before compare: the mirror set below reflects the getter's value of this call.
      property_Char_Detox_ScriptEditor_Parameter_Char_165 = property_Char_Detox_ScriptEditor_Parameter_Char_165_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_165_previous != property_Char_Detox_ScriptEditor_Parameter_Char_165 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_165_previous = property_Char_Detox_ScriptEditor_Parameter_Char_165;
      }
      // StatusNovel 170, CostFinalBest 171 and StatusAldenia 175 are plain mirrors with no
      // refresh.
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170;
      }
      if ( property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171_previous != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171 || ( !m_RegisteredForEvents ) )
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171_previous = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175;
      }
      // CostFinalGood 179 and 187 sit on either side of StatusTommy 180; all three keep separate
      // fields and mirrors.
      if ( property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179_previous != property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179 || ( !m_RegisteredForEvents ) )
      {
         property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179_previous = property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180;
      }
      if ( property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187_previous != property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187 || ( !m_RegisteredForEvents ) )
      {
         property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187_previous = property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187;
      }
      // CostFinalBest 189, StatusTommy 190 and StatusAldenia 191 close the plain run before the
      // first CharOpt pair.
      if ( property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189_previous != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189 || ( !m_RegisteredForEvents ) )
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189_previous = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191;
      }
      // Node 192 starts the CharOpt pairs; as with the Char pairs, the instance is mirrored and
      // then the CharOpt parameter is refreshed and mirrored.
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192;
      }
      // Thirteen CharOpt pairs are refreshed in this method: 192, 202, 203, 216, 218, 219, 235,
      // 243, 257, 276, 323, 325 and 327, each through its own getter call before its comparison.
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192;
      }
      // PrevChapDanThought 196 and PrevChapAldeniaThought 198, 199 and 200 are plain mirrors of
      // separate node fields.
      if ( property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196_previous != property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196_previous = property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196;
      }
      if ( property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198_previous != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198_previous = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198;
      }
      if ( property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199_previous != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199_previous = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199;
      }
      if ( property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200_previous != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200_previous = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200;
      }
      // CharOpt 202 and 203 come back to back; each completes instance test, refresh and
      // comparison before the next begins.
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202;
      }
      // The getter result replaces CharOpt_202 before the comparison below, so a value assigned
      // directly between frames never reaches the mirror.
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202;
      }
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203;
      }
      // PrevChapAldeniaThought 207, CutoffTommy 211 and CutoffAldenia 212 follow as plain mirrors.
      if ( property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207_previous != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207_previous = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207;
      }
      if ( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211;
      }
      if ( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212;
      }
      // Node 214 is a Char pair; its refresh is independent of the instance test above it.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_214_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_214 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_214_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_214;
      }
      property_Char_Detox_ScriptEditor_Parameter_Char_214 = property_Char_Detox_ScriptEditor_Parameter_Char_214_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_214_previous != property_Char_Detox_ScriptEditor_Parameter_Char_214 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_214_previous = property_Char_Detox_ScriptEditor_Parameter_Char_214;
      }
      // CharOpt 216, 218 and 219 follow in sequence, each refreshed through its own getter before
      // its own comparison.
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216;
      }
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218;
      }
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219;
      }
      // CutoffTommy 223 and CutoffAldenia 225 are plain mirrors, separate from the other Cutoff
      // instances.
      if ( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223;
      }
      if ( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225;
      }
      // PrevChapTommyThought 226, 227, 228 and 229 are four separate fields with four mirrors, in
      // addition to node 68.
      if ( property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226;
      }
      if ( property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227;
      }
      if ( property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228;
      }
      if ( property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229 || ( !m_RegisteredForEvents ) )
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229;
      }
      // Node 233 is a Char pair; the refresh below touches only Char_233, not the instance field
      // mirrored here.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_233_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_233 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_233_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_233;
      }
      property_Char_Detox_ScriptEditor_Parameter_Char_233 = property_Char_Detox_ScriptEditor_Parameter_Char_233_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_233_previous != property_Char_Detox_ScriptEditor_Parameter_Char_233 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_233_previous = property_Char_Detox_ScriptEditor_Parameter_Char_233;
      }
      // CharOpt 235 is refreshed like the others; its mirror follows the getter from one sync to
      // the next.
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235;
      }
      // CutoffTommy 237 and CutoffAldenia 238 are plain mirrors.
      if ( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237;
      }
      if ( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238;
      }
      // Node 240 is the second CurrentChapter pair; 146 and 240 are refreshed separately, so each
      // mirror follows its own getter.
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240 || ( !m_RegisteredForEvents ) )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240;
      }
      // The refresh runs before the test so the CurrentChapter_240 mirror holds this call's
      // result.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240_Get_Refresh();
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240 || ( !m_RegisteredForEvents ) )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240;
      }
      // Node 241 is the only PreviousChap pair in this method: instance mirror, then a refreshed
      // PreviousChap parameter.
      if ( property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241 || ( !m_RegisteredForEvents ) )
      {
         property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241;
      }
      // PreviousChap_241 is replaced from its getter before the comparison on the next line, the
      // same order used for every refreshed parameter.
      property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_241 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_241_Get_Refresh();
      if ( property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_241_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_241 || ( !m_RegisteredForEvents ) )
      {
         property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_241_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_241;
      }
      // CharOpt 243 and, next, 257 are further refreshed pairs with their own fields.
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243;
      }
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257;
      }
      // Node 261 is one of twelve Char pairs here: 38, 47, 48, 60, 64, 85, 148, 165, 214, 233, 261
      // and 280.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_261_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_261 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_261_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_261;
      }
      property_Char_Detox_ScriptEditor_Parameter_Char_261 = property_Char_Detox_ScriptEditor_Parameter_Char_261_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_261_previous != property_Char_Detox_ScriptEditor_Parameter_Char_261 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_261_previous = property_Char_Detox_ScriptEditor_Parameter_Char_261;
      }
      // CharOpt 276 follows the same instance, refresh and comparison steps.
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276;
      }
      // Node 280 is the last Char pair in this method.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_280_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_280 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_280_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_280;
      }
      // As for every Char pair, the getter runs before its comparison.
      property_Char_Detox_ScriptEditor_Parameter_Char_280 = property_Char_Detox_ScriptEditor_Parameter_Char_280_Get_Refresh();
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_280_previous != property_Char_Detox_ScriptEditor_Parameter_Char_280 || ( !m_RegisteredForEvents ) )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_280_previous = property_Char_Detox_ScriptEditor_Parameter_Char_280;
      }
      // CharOpt 323, 325 and 327 are the last refreshed pairs; every block after node 327 tracks
      // assignments only.
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323;
      }
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325;
      }
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327;
      }
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327 || ( !m_RegisteredForEvents ) )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327;
      }
      // TommyGone 331, AldeniaGone 332, CutoffAldenia 335 and CutoffTommy 337 are plain mirrors.
      if ( property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331 || ( !m_RegisteredForEvents ) )
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331;
      }
      if ( property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332_previous != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332 || ( !m_RegisteredForEvents ) )
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332_previous = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332;
      }
      if ( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335;
      }
      if ( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337;
      }
      // From here the CostDarkNeg mirrors (339, 341, 346, 364, 381, 396, 413) and CostDarkPos
      // mirrors (340, 351, 360, 386, 393, 402, 406) interleave with Status mirrors; each is its
      // own field.
      if ( property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339;
      }
      if ( property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340;
      }
      if ( property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341;
      }
      // StatusNovel 342 is a plain mirror between the CostDark blocks.
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342;
      }
      if ( property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348;
      }
      if ( property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351;
      }
      if ( property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360;
      }
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362;
      }
      if ( property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366;
      }
      // TommyGone 367 and AldeniaGone 372 are further instances of those names, kept apart from
      // 113, 100, 331 and 332.
      if ( property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367 || ( !m_RegisteredForEvents ) )
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367;
      }
      if ( property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372_previous != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372 || ( !m_RegisteredForEvents ) )
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372_previous = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372;
      }
      if ( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376;
      }
      if ( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377 || ( !m_RegisteredForEvents ) )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377;
      }
      if ( property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383;
      }
      // CostDarkPos 386 and the Status mirrors around it follow assignments only; with the flag
      // false each is copied regardless.
      if ( property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388;
      }
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389;
      }
      if ( property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395;
      }
      if ( property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399;
      }
      if ( property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402;
      }
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403;
      }
      if ( property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406;
      }
      if ( property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413 || ( !m_RegisteredForEvents ) )
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413;
      }
      if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414 || ( !m_RegisteredForEvents ) )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414;
      }
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419 || ( !m_RegisteredForEvents ) )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419;
      }
      // CostNeg 420 and 425 extend the CostNeg series of 42, 55 and 70, with StatusAldenia 422
      // between them; StatusTommy 419 just above is a plain mirror too.
      if ( property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420_previous != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420 || ( !m_RegisteredForEvents ) )
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420_previous = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422 || ( !m_RegisteredForEvents ) )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422;
      }
      if ( property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425_previous != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425 || ( !m_RegisteredForEvents ) )
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425_previous = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425;
      }
      // CostFinalBest 426 is the last block; after it the method returns and Update goes on to the
      // delay check.
      if ( property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426_previous != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426 || ( !m_RegisteredForEvents ) )
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426_previous = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426;
      }
   }

   /// <summary>
   /// The graph's input. The clamp bound (Relay_In_130) is built first, because every ClampInt node
   /// reads it, and then the chapter check of Relay_In_119 starts the run.
   /// </summary>
   public void In()
   {
      // Node 130 is the GetListSizeString node listed in SetParent.
      Relay_In_130();
      Relay_In_119();
   }

   /// <summary>
   /// Stores the owning GameObject and passes it to each logic node field listed below, one
   /// SetParent call per node, in ascending node number from SetString 1 to SetInt 427. A node
   /// field not listed here gets no parent from this method, so a node added to the graph needs its
   /// own line.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // The graph's own parent is recorded before the node calls; all of them then get the same g.
      parentGameObject = g;
      logic_uScriptAct_SetString_uScriptAct_SetString_1.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_4.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_9.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_13.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_14.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_27.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_31.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_34.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_80.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_81.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_92.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_108.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_126.SetParent(g);
      // GetListSizeString 130, the node In relays first, receives the parent like the rest.
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_130.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_136.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_137.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_139.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_141.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_142.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_143.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_154.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_156.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_157.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_159.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_161.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_172.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_174.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_176.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_178.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_181.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_182.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_184.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_186.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_194.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_206.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_231.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_251.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_285.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_292.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_308.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_315.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_321.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.SetParent(g);
      // Delay nodes 329 and 330 both receive the parent, though only 330's DrivenDelay is relayed
      // from Update.
      logic_uScriptAct_Delay_uScriptAct_Delay_329.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_330.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_343.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_345.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_349.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_350.SetParent(g);
      // Log 353 and, further down, Log 375 are the graph's Log nodes.
      logic_uScriptAct_Log_uScriptAct_Log_353.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_354.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_357.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_358.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_361.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_363.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_374.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_375.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_378.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_380.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_384.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_385.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_391.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_392.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_398.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_400.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_401.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_404.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_407.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_409.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_411.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_412.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_417.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_418.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_423.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_424.SetParent(g);
      // SetInt 427 is the last node passed the parent.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_427.SetParent(g);
   }

   /// <summary>
   /// This graph has only stock uScript nodes: none takes part in the Unity lifecycle and none raises
   /// events, so there is nothing to wake or to subscribe.
   /// </summary>
   public void Awake()
   {
      // With the flag cleared, a sync that runs before Start or OnEnable copies every mirror
      // without comparing.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Calls SyncUnityHooks and only then sets the flag, so during that call m_RegisteredForEvents
   /// still holds its earlier value.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Calls RegisterForUnityHooks and then sets the flag; if a host calls these in Unity's usual
   /// order of Awake, OnEnable and Start, the flag is already true when Start runs and Start sets
   /// it again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clears the flag; any sync between this and the next OnEnable or Start copies every mirror
   /// unconditionally.
   /// </summary>
   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The property mirrors are brought up to date each frame, and the one delay of the graph is
   /// driven while it runs.
   /// </summary>
   public void Update()
   {
      // The mirror sync runs first on every frame, including frames where the delay is idle.
      SyncEventListeners();
      // This method only reads the DrivenDelay flag; it never sets it. Delay 329 is not relayed
      // from here.
      if (logic_uScriptAct_Delay_DrivenDelay_330 == true)
      {
         // Relayed once per Update for as long as the flag stays true.
         Relay_DrivenDelay_330();
      }
   }

   /// <summary>
   /// No node of this graph holds a subscription, so nothing is released here.
   /// </summary>
   public void OnDestroy()
   {
      // Leaves the flag cleared, matching Awake and OnDisable.
      m_RegisteredForEvents = false;
   }
}
