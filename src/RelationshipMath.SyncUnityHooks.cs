/*
 * Keeps the graph's cached references current each time it runs. Every master-component parameter
 * slot is filled from uScript_MasterComponent.LatestMaster when it is null or when
 * m_RegisteredForEvents is false, and the slot's _previous twin is then made equal to it. Once all
 * master slots are settled, SyncEventListeners is called. After that, the GameObject inputs of the
 * comparison and set nodes are found by scene name under the same null-or-unregistered rule. Last,
 * the local GameObject variables have their _previous copies mirrored, with no lookup. The
 * m_RegisteredForEvents flag is the shared switch: while it is false, every block rewrites its
 * slot whatever the slot already holds.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class RelationshipMath : uScriptLogic
{
   /// <summary>
   /// Takes no input and returns nothing; all of its work is on instance fields. Every step has one
   /// of three shapes: fill a slot from the static master when it is empty or the graph is
   /// unregistered, mirror a slot into its _previous twin, or fill a slot by GameObject.Find under
   /// the same rule. Two calls in a row with the flag true cost little, because once the slots are
   /// set every fill condition is false, so neither LatestMaster nor any scene search is touched. A
   /// call with the flag false reads LatestMaster once per master slot and searches the scene once
   /// per GameObject input.
   /// </summary>
   void SyncUnityHooks()
   {
      // The test means: refill when the slot is empty, or when the graph is not registered.
      // Because || short-circuits, the flag is read only when the slot already holds something.
      // Traced case by case: slot null and flag true gives a refill; slot null and flag false
      // gives a refill; slot set and flag false overwrites it with whatever LatestMaster returns
      // now; slot set and flag true leaves it as it is. Only that last case skips the assignment,
      // so an empty slot is always loaded, registered or not.
      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;
      }

      // Mirrors the slot into its _previous twin. Whether or not the branch runs, the two compare
      // equal afterwards: if they differ the assignment brings them level, and if they already
      // match there is nothing left to copy. The !m_RegisteredForEvents half only forces a copy
      // even when the comparison already reports them equal. The net rule is that _previous ends
      // each pass equal to the slot, so any later comparison of the pair sees no difference until
      // the slot is written again by other code.
      if (property_Char_Detox_ScriptEditor_Parameter_Instance_38_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_38_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_38;
      }

      // Each fill block must stay ahead of its own mirror block. Trace a first call with both
      // fields null and LatestMaster returning M: the fill sets the slot to M, then the mirror
      // sees null != M and copies M, so both hold M when the call ends. If the two blocks were
      // swapped, the mirror would copy null into _previous first and the pair would leave the call
      // holding null and M, equal only after the next call.
      if (null == property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
      {
         property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
      }

      // No block reads another block's fields, so the pairs could be reordered among themselves
      // without changing any result, as long as each fill stays before its own mirror. This method
      // never assigns LatestMaster, so every fill in one pass gets the same object unless the
      // property itself returns different objects on different reads.
      if (property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41_previous != property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
      {
         property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41_previous = property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41;
      }

      // If LatestMaster is null when this runs, the assignment stores null and the slot stays
      // empty. The null test then opens this branch again on every later call, so the slot is
      // loaded on the first call that finds a non-null master, with no extra handling needed.
      if (null == property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
      }

      // Neither block dereferences the slot or its twin; they only compare and assign them. A null
      // master therefore raises no exception at this point: the twin simply receives null, and
      // once both are null the mirror branch opens only while the flag is false.
      if (property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42_previous != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42_previous = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42;
      }

      // A trace of how slots can come to disagree: a pass with the flag false sets every master
      // slot, this one included, to M1. Later LatestMaster returns M2 while the flag is true. This
      // slot is non-null, so it keeps M1, while any slot that happens to be null at that moment is
      // filled with M2. Only another pass with the flag false brings them all back to one value.
      if (null == property_CostPos_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
      {
         property_CostPos_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      }

      // The != here is the one the slot's declared type provides: if that type defines its own
      // equality operator, that operator decides whether the copy runs; otherwise the comparison
      // is by reference. The same holds for every mirror block in this method.
      if (property_CostPos_Detox_ScriptEditor_Parameter_Instance_43_previous != property_CostPos_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
      {
         property_CostPos_Detox_ScriptEditor_Parameter_Instance_43_previous = property_CostPos_Detox_ScriptEditor_Parameter_Instance_43;
      }

      // Several slots share the StatusNovel prefix and differ only in their instance number. Each
      // is a separate field with its own twin and its own pair of blocks, and writing one has no
      // effect on the others. The numbers are not contiguous, so a new slot is kept in step here
      // only if its own pair of blocks is written out.
      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44;
      }

      // LatestMaster is evaluated only inside the branch. A filled slot on a registered graph
      // therefore costs one null comparison and one flag read, with no access to the master
      // component class at all.
      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45;
      }

      // While the flag is false, a non-null slot is still overwritten. Any object placed here by
      // other code is replaced by the current LatestMaster on such a pass, and the mirror then
      // copies that replacement into the twin.
      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46;
      }

      // The Char prefix recurs throughout the method under different instance numbers. Every
      // occurrence has its own fill-then-mirror pair, and searching for the prefix finds each slot
      // of that family that this method keeps in step.
      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_47_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_47_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_47;
      }

      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_48;
      }

      // Removing a slot from the class means removing both of its blocks together. Leaving only
      // the mirror keeps copying a slot that nothing fills here. Leaving only the fill lets
      // _previous fall behind the slot after each refill.
      if (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49;
      }

      // This method never assigns m_RegisteredForEvents, so the flag has one value for all master
      // blocks. The only call made from here, SyncEventListeners, comes after the last master
      // block, so anything it does to the flag can affect only the GameObject and local blocks
      // that follow it.
      if (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50;
      }

      // Once a flag-true pass finds this slot filled and its twin equal, the pair does two
      // comparisons and two flag reads and writes nothing. That is the common case after the first
      // full pass, so a steady-state call costs about as much as the number of blocks, not any
      // lookup.
      if (null == property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55 || !m_RegisteredForEvents)
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55_previous != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55 || !m_RegisteredForEvents)
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55_previous = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55;
      }

      if (null == property_CostPos_Detox_ScriptEditor_Parameter_Instance_56 || !m_RegisteredForEvents)
      {
         property_CostPos_Detox_ScriptEditor_Parameter_Instance_56 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostPos_Detox_ScriptEditor_Parameter_Instance_56_previous != property_CostPos_Detox_ScriptEditor_Parameter_Instance_56 || !m_RegisteredForEvents)
      {
         property_CostPos_Detox_ScriptEditor_Parameter_Instance_56_previous = property_CostPos_Detox_ScriptEditor_Parameter_Instance_56;
      }

      // On a pass with the flag false, every one of the 140 master slots is assigned and every
      // twin is copied: 280 writes in all, plus one LatestMaster read per slot.
      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59;
      }

      // Nothing here checks that the object in the slot is still what LatestMaster would return
      // now. A registered graph keeps whatever each slot first captured for as long as that slot
      // stays non-null, so a newer master reaches only the slots that are empty when it appears.
      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_60 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_60 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_60_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_60 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_60_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_60;
      }

      if (null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61;
      }

      if (null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62;
      }

      // On a graph that is already registered, an empty slot is still filled, because the null
      // test alone opens the branch. Registration does not block the first load; it only stops
      // refreshes of slots that are already set.
      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_64 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_64 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_64_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_64 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_64_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_64;
      }

      // This slot and the others with the PrevChap prefix are filled from the same master
      // component as every other slot in this section. The code treats them no differently, so the
      // prefix has no effect on how they are loaded.
      if (null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68 || !m_RegisteredForEvents)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68 || !m_RegisteredForEvents)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68;
      }

      if (null == property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69_previous != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69_previous = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69;
      }

      // Each slot is written at most once per call, in its fill block, and its twin at most once,
      // in its mirror block. No later step revisits a master slot, so the value left here is the
      // one the rest of the pass, SyncEventListeners included, will see.
      if (null == property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70 || !m_RegisteredForEvents)
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70_previous != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70 || !m_RegisteredForEvents)
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70_previous = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70;
      }

      if (null == property_CostPos_Detox_ScriptEditor_Parameter_Instance_71 || !m_RegisteredForEvents)
      {
         property_CostPos_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostPos_Detox_ScriptEditor_Parameter_Instance_71_previous != property_CostPos_Detox_ScriptEditor_Parameter_Instance_71 || !m_RegisteredForEvents)
      {
         property_CostPos_Detox_ScriptEditor_Parameter_Instance_71_previous = property_CostPos_Detox_ScriptEditor_Parameter_Instance_71;
      }

      // Because the fill always runs before the mirror, on a flag-true pass the mirror branch
      // opens only when the fill has just loaded an empty slot, or when other code changed the
      // slot since the last call. In both cases it brings _previous level with the slot.
      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73;
      }

      // Trace with the flag true: this slot and its twin both hold M1, then other code sets the
      // slot to X. On the next call the fill is skipped because X is non-null, and the mirror sees
      // M1 != X and copies X, so both end at X. The master is not put back while the flag stays
      // true.
      if (null == property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents)
      {
         property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74_previous != property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents)
      {
         property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74_previous = property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74;
      }

      if (null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77;
      }

      // If other code sets this slot to null between calls, the next call refills it from
      // LatestMaster even while registered, and the mirror then copies that master into the twin.
      // Clearing the slot therefore leads to it picking up the current master on the following
      // call.
      if (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82;
      }

      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_85_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_85_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_85;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94;
      }

      // Slots with the FamilyCutoff prefix appear twice, at 96 and 105. Like every numbered slot
      // they are filled separately, and a difference between them can arise only from the
      // registered-graph timing cases, such as one being cleared while the other is not.
      if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96 = uScript_MasterComponent.LatestMaster;
      }

      if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96;
      }

      if (null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98;
      }

      if (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99;
      }

      // No block in this section depends on the outcome of another. A slot left null because
      // LatestMaster is null does not stop later slots from being processed; each later slot reads
      // the property again for itself and, if it is still null, stays null as well.
      if (null == property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100 || !m_RegisteredForEvents)
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;
      }

      if (property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100_previous != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100 || !m_RegisteredForEvents)
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100_previous = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101;
      }

      if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
      }

      if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105;
      }

      // The mirror block never reads LatestMaster; it compares only the two fields of its own
      // pair. A master that changes between the fill and the mirror cannot affect what the mirror
      // copies.
      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112;
      }

      if (null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents)
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113 = uScript_MasterComponent.LatestMaster;
      }

      if (property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents)
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113;
      }

      // Three DarkEnding slots in a row are handled by three identical pairs. After a flag-false
      // pass all three hold the same master, and after that they can differ only if one of them is
      // cleared or set by other code.
      if (null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116 || !m_RegisteredForEvents)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116 = uScript_MasterComponent.LatestMaster;
      }

      if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116 || !m_RegisteredForEvents)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116;
      }

      if (null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117 = uScript_MasterComponent.LatestMaster;
      }

      if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117;
      }

      if (null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118 || !m_RegisteredForEvents)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118 = uScript_MasterComponent.LatestMaster;
      }

      if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118 || !m_RegisteredForEvents)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118;
      }

      // The branch outcome depends only on two values, whether the slot is empty and whether the
      // graph is registered. Repeated calls therefore take the same path until one of those
      // changes.
      if (null == property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents)
      {
         property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124 = uScript_MasterComponent.LatestMaster;
      }

      if (property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124_previous != property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents)
      {
         property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124_previous = property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124;
      }

      // The name of this slot might suggest a scene object, but the code fills it from
      // LatestMaster like every master slot, not through a scene search. The scene searches come
      // later, after SyncEventListeners.
      if (null == property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
      {
         property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125 = uScript_MasterComponent.LatestMaster;
      }

      if (property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125_previous != property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
      {
         property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125;
      }

      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129;
      }

      // LatestMaster is read separately in each fill block, not once at the top of the method. If
      // it returned a different object on each read, slots filled in the same flag-false pass
      // could each hold a different one.
      if (null == property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents)
      {
         property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;
      }

      if (property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134_previous != property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents)
      {
         property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134_previous = property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134;
      }

      // A slot named after the current chapter is still only a master reference here. This method
      // never reads or sets any chapter value; it only decides which master object the slot points
      // at.
      if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146;
      }

      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_148 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_148 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_148_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_148 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_148_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_148;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151;
      }

      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153;
      }

      // From here on, the Cost slots of several kinds (final best, final negative, final good,
      // dark negative, dark positive) each get their own pairs. The method treats none of them
      // differently, and none receives a computed value, only the master reference.
      if (null == property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents)
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155_previous != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents)
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155_previous = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155;
      }

      // Two CostFinalNeg slots, 160 and 164, sit next to each other. Each has its own twin, so the
      // mirror of one never looks at the other.
      if (null == property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
      {
         property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160_previous != property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
      {
         property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160_previous = property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160;
      }

      if (null == property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164 || !m_RegisteredForEvents)
      {
         property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164_previous != property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164 || !m_RegisteredForEvents)
      {
         property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164_previous = property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164;
      }

      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_165 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_165_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_165_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_165;
      }

      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170;
      }

      if (null == property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171 || !m_RegisteredForEvents)
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171_previous != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171 || !m_RegisteredForEvents)
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171_previous = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175;
      }

      // A new master slot should have its fill and mirror blocks placed before the
      // SyncEventListeners call, so that call sees the slot already resolved. If the blocks were
      // placed after it, the slot would still be null during that call on the first pass.
      if (null == property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179 || !m_RegisteredForEvents)
      {
         property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179_previous != property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179 || !m_RegisteredForEvents)
      {
         property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179_previous = property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180;
      }

      if (null == property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187 || !m_RegisteredForEvents)
      {
         property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187_previous != property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187 || !m_RegisteredForEvents)
      {
         property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187_previous = property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187;
      }

      if (null == property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189 || !m_RegisteredForEvents)
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189_previous != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189 || !m_RegisteredForEvents)
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189_previous = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191;
      }

      // CharOpt slots are separate from Char slots despite the shared start of their names. Both
      // families are handled one slot at a time, and nothing groups or counts them.
      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192;
      }

      // This is a separate field from the earlier slots with the same prefix, 41 and 74. The three
      // are filled by three separate blocks, and a flag-true pass can leave them pointing at
      // different masters if they were emptied at different times.
      if (null == property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196 || !m_RegisteredForEvents)
      {
         property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196_previous != property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196 || !m_RegisteredForEvents)
      {
         property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196_previous = property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196;
      }

      if (null == property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198 || !m_RegisteredForEvents)
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198_previous != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198 || !m_RegisteredForEvents)
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198_previous = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198;
      }

      if (null == property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199 || !m_RegisteredForEvents)
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199_previous != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199 || !m_RegisteredForEvents)
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199_previous = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199;
      }

      if (null == property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200 || !m_RegisteredForEvents)
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200_previous != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200 || !m_RegisteredForEvents)
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200_previous = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203;
      }

      if (null == property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207 || !m_RegisteredForEvents)
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207_previous != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207 || !m_RegisteredForEvents)
      {
         property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207_previous = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207;
      }

      // During a pass with the flag false the overwrite happens even when the slot already holds
      // exactly the object LatestMaster returns. The slot's value is then unchanged, and the
      // mirror likewise forces a copy of a value its twin already compares equal to.
      if (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211;
      }

      if (null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212;
      }

      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_214 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_214 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_214_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_214 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_214_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_214;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219;
      }

      // Two Cutoff families alternate through this part of the method. Their blocks are
      // interleaved by instance number, not grouped by family, so editing one family means finding
      // each of its blocks separately.
      if (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223;
      }

      if (null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225;
      }

      if (null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226 || !m_RegisteredForEvents)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226 || !m_RegisteredForEvents)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226;
      }

      if (null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227 || !m_RegisteredForEvents)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227 || !m_RegisteredForEvents)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227;
      }

      if (null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228 || !m_RegisteredForEvents)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228 || !m_RegisteredForEvents)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228;
      }

      if (null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229 || !m_RegisteredForEvents)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229 || !m_RegisteredForEvents)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229;
      }

      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_233 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_233 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_233_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_233 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_233_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_233;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235;
      }

      if (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237;
      }

      if (null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238;
      }

      if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240;
      }

      // Despite its name, this slot takes no value from the chapter slots above it. Like every
      // other slot it is filled from LatestMaster, and its twin only mirrors it.
      if (null == property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241 || !m_RegisteredForEvents)
      {
         property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241 = uScript_MasterComponent.LatestMaster;
      }

      if (property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241 || !m_RegisteredForEvents)
      {
         property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257;
      }

      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_261 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_261 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_261_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_261 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_261_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_261;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276;
      }

      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_280 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_280 = uScript_MasterComponent.LatestMaster;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_280_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_280 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_280_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_280;
      }

      // The instance numbers jump here from the 280s to the 320s. Gaps in the numbering mean
      // nothing to this method, which processes whichever slots are written out, in the order they
      // are written.
      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325;
      }

      if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327 || !m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327;
      }

      if (null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331 || !m_RegisteredForEvents)
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331 = uScript_MasterComponent.LatestMaster;
      }

      if (property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331 || !m_RegisteredForEvents)
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331;
      }

      if (null == property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332 || !m_RegisteredForEvents)
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332 = uScript_MasterComponent.LatestMaster;
      }

      if (property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332_previous != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332 || !m_RegisteredForEvents)
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332_previous = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332;
      }

      if (null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335;
      }

      if (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337;
      }

      // Dark-cost slots recur many times below; the negative ones alone appear at 339, 341, 346,
      // 364, 381, 396 and 413. Each is an independent pair, so every such field needs its own pair
      // of blocks to be kept in step.
      if (null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339;
      }

      if (null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340;
      }

      if (null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341;
      }

      // This StatusNovel slot sits between dark-cost slots but follows the same two rules as every
      // slot: fill when empty or unregistered, then mirror.
      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342;
      }

      if (null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348;
      }

      if (null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351;
      }

      if (null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360;
      }

      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362;
      }

      if (null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366;
      }

      // A Gone-prefixed slot here is still a master reference, filled and mirrored like the rest.
      // It is separate from the earlier TommyGone slots, 113 and 331.
      if (null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367 || !m_RegisteredForEvents)
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367 = uScript_MasterComponent.LatestMaster;
      }

      if (property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367 || !m_RegisteredForEvents)
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367;
      }

      if (null == property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372 || !m_RegisteredForEvents)
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372 = uScript_MasterComponent.LatestMaster;
      }

      if (property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372_previous != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372 || !m_RegisteredForEvents)
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372_previous = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372;
      }

      if (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376 || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376;
      }

      if (null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377 || !m_RegisteredForEvents)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377;
      }

      if (null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383;
      }

      if (null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388;
      }

      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389;
      }

      if (null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395;
      }

      // On a flag-true pass where every slot is already set, each of these late blocks adds two
      // comparisons and no work. The method's cost grows with the number of pairs, not with how
      // many values change.
      if (null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399;
      }

      if (null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402;
      }

      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403;
      }

      if (null == property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406_previous != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406 || !m_RegisteredForEvents)
      {
         property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406_previous = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406;
      }

      if (null == property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413_previous != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413 || !m_RegisteredForEvents)
      {
         property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413_previous = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413;
      }

      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414;
      }

      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419;
      }

      // The last few slots go back to the plain CostNeg and CostFinalBest families from near the
      // top. Their place at the end makes no difference, since every master slot is settled before
      // SyncEventListeners runs.
      if (null == property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420 || !m_RegisteredForEvents)
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420_previous != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420 || !m_RegisteredForEvents)
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420_previous = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420;
      }

      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422 = uScript_MasterComponent.LatestMaster;
      }

      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422;
      }

      if (null == property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425 || !m_RegisteredForEvents)
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425_previous != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425 || !m_RegisteredForEvents)
      {
         property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425_previous = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425;
      }

      // This is the final master slot. After its mirror block, every master slot holds either a
      // non-null master or null because LatestMaster was null at its fill, and every twin compares
      // equal to its slot.
      if (null == property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426 || !m_RegisteredForEvents)
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426 = uScript_MasterComponent.LatestMaster;
      }

      if (property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426_previous != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426 || !m_RegisteredForEvents)
      {
         property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426_previous = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426;
      }

      // Called exactly once per pass, after all 140 master slots and their twins are settled and
      // before any GameObject input is searched for. Whatever it reads sees the master slots as
      // just resolved, while the GameObject slots below still hold the values from earlier passes,
      // or null on the very first pass.
      SyncEventListeners();

      // These slots are typed GameObject, so the null test uses UnityEngine.Object's equality
      // operator: a GameObject that has been destroyed compares equal to null and is searched for
      // again on the next call. GameObject.Find returns null when no active object has the name,
      // in which case the slot stays empty and the search repeats on every call until the object
      // appears. The same null-or-unregistered rule as the master slots decides when a search
      // runs.
      if (null == logic_uScriptCon_CompareGameObjects_B_6 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_6 = GameObject.Find("Aldenia");
      }

      // A second slot is loaded by a separate search for the same name. A flag-false pass
      // therefore runs one search per slot, not one per name. If several active objects share the
      // name, the code gives no control over which one each call returns, so two slots with the
      // same name could hold different objects.
      if (null == logic_uScriptCon_CompareGameObjects_B_10 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_10 = GameObject.Find("Aldenia");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_12 || !m_RegisteredForEvents)
      {
         // The "Tommy" lookups, like "Aldenia" and "Dan", are repeated per comparison node. Each
         // slot is reloaded only when it is null or the graph is unregistered.
         logic_uScriptCon_CompareGameObjects_B_12 = GameObject.Find("Tommy");
      }

      // GameObject.Find searches the whole loaded scene each time it runs. The null test keeps
      // that cost to the first load and to passes with the flag false, except when the object is
      // missing, where the search is retried on every call.
      if (null == logic_uScriptCon_CompareGameObjects_B_16 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_16 = GameObject.Find("Dan");
      }

      // This method keeps no _previous copy of the GameObject slots. Unlike the master slots, a
      // change to one of them leaves nothing here to compare it against later.
      if (null == logic_uScriptCon_CompareGameObjects_B_26 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_26 = GameObject.Find("Tommy");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_84 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_84 = GameObject.Find("Dan");
      }

      // An object with this name that exists but is inactive when the search runs is not returned
      // by GameObject.Find. The slot stays null until a call finds it active.
      if (null == logic_uScriptCon_CompareGameObjects_B_119 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_119 = GameObject.Find("DarkEnding");
      }

      // The name has no slash, so GameObject.Find matches it as a plain object name, not as a path
      // through the hierarchy. Only one slot in this method searches for it.
      if (null == logic_uScriptCon_CompareGameObjects_B_145 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_145 = GameObject.Find("History9");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_149 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_149 = GameObject.Find("Dan");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_166 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_166 = GameObject.Find("Aldenia");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_193 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_193 = GameObject.Find("Dan");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_201 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_201 = GameObject.Find("Aldenia");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_204 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_204 = GameObject.Find("Tommy");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_209 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_209 = GameObject.Find("Tommy");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_215 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_215 = GameObject.Find("Tommy");
      }

      // With the flag false, all 26 searches in this section run, 24 for comparison slots and 2
      // for set slots, whatever the slots already hold. Each search result replaces the old
      // reference, even when it is the same object.
      if (null == logic_uScriptCon_CompareGameObjects_B_217 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_217 = GameObject.Find("Aldenia");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_220 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_220 = GameObject.Find("Tommy");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_221 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_221 = GameObject.Find("Aldenia");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_234 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_234 = GameObject.Find("Aldenia");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_242 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_242 = GameObject.Find("Dan");
      }

      // Traced case: if the object with this name is renamed or removed, the slot's old reference
      // either stays, when the object was renamed, or compares equal to null, when it was
      // destroyed. In the destroyed case, every later call searches for the name again and stores
      // null until an active object with that name exists.
      if (null == logic_uScriptCon_CompareGameObjects_B_254 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_254 = GameObject.Find("Aldenia");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_269 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_269 = GameObject.Find("Aldenia");
      }

      if (null == logic_uScriptCon_CompareGameObjects_B_273 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_273 = GameObject.Find("Tommy");
      }

      // This is the last comparison slot. After it, each of the 24 comparison inputs holds either
      // the object found by name or null.
      if (null == logic_uScriptCon_CompareGameObjects_B_288 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_288 = GameObject.Find("Tommy");
      }

      // The two set-node slots are loaded by the same rule as the comparison inputs. An object
      // placed in either slot by other code is replaced by the name search on any pass with the
      // flag false.
      if (null == logic_uScriptAct_SetGameObject_Value_324 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_324 = GameObject.Find("Tommy");
      }

      // This is the last name search in the method. From here on, nothing reads LatestMaster or
      // searches the scene.
      if (null == logic_uScriptAct_SetGameObject_Value_326 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_326 = GameObject.Find("Aldenia");
      }

      // The local GameObject variables are never loaded here; only their _previous copies are
      // brought level with them. With the flag false the copy is forced even when the two already
      // compare equal, the same rule the master twins follow.
      if (local_DanPay_UnityEngine_GameObject_previous != local_DanPay_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DanPay_UnityEngine_GameObject_previous = local_DanPay_UnityEngine_GameObject;
      }

      if (local_LinPay_UnityEngine_GameObject_previous != local_LinPay_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LinPay_UnityEngine_GameObject_previous = local_LinPay_UnityEngine_GameObject;
      }

      // A local that is null simply has null copied into its twin. Neither field is dereferenced,
      // so an empty local causes no error here.
      if (local_TomPay_UnityEngine_GameObject_previous != local_TomPay_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TomPay_UnityEngine_GameObject_previous = local_TomPay_UnityEngine_GameObject;
      }

      // These comparisons use UnityEngine.Object's equality, where a destroyed GameObject compares
      // equal to null. If the twin holds a destroyed object and the local is now null, the != is
      // false, so the twin keeps its destroyed reference unless the flag is false and forces the
      // copy.
      if (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
      }

      if (local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
      }

      // This method never assigns the local itself; it only mirrors it. A change made to the local
      // between calls shows up here as the two differing, and this block then copies it.
      if (local_PrevChap_UnityEngine_GameObject_previous != local_PrevChap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
      }

      // This is the final step of the method. After it, every mirrored pair in the method compares
      // equal: master twins to their slots and local twins to their locals. Every fill slot holds
      // either its source's value or null because the source had nothing to give.
      if (local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
      }
   }
}
