/*
 * Finds the scene objects this IntroCoreLoop graph works on and attaches its event handlers to the
 * object that owns it. SyncUnityHooks fills each property field either from
 * uScript_MasterComponent.LatestMaster or from GameObject.Find with a fixed name, and then copies
 * the value into the field's _previous twin. It then calls SyncEventListeners, fills the logic
 * target fields and arrays, the named and local fields, and last hooks handlers onto components of
 * parentGameObject. The m_RegisteredForEvents flag sets the mode. While the flag is false, every
 * reference is looked up again and every hook block runs; while it is true, only references that
 * compare equal to null are looked up again. This method reads that flag but never assigns it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;


public partial class IntroCoreLoop : uScriptLogic
{
   
   /// <summary>
   /// Updates every scene reference and event hook of this graph in one pass; it returns nothing
   /// and works only through fields. The order is fixed: property fields with their _previous
   /// copies, then SyncEventListeners, then logic targets, then the named and local fields, then
   /// the owner hooks. Each reference comes from one of three sources: LatestMaster,
   /// GameObject.Find with a literal name, or parentGameObject. A lookup that finds nothing leaves
   /// its field null, and the null check retries it on the next call. A missing object therefore
   /// delays that one reference but does not stop the pass.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Every property reference uses the same two steps. Step one refills the field when it
      // compares equal to null or when m_RegisteredForEvents is false, so a pass with the flag
      // false replaces even a valid reference. Example: with the flag false, a field already
      // holding a master is overwritten with the current LatestMaster. On a later pass with the
      // flag true and the field set, step one is skipped and the old value is kept.
      if ( null == property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1 || false == m_RegisteredForEvents )
      {
         // Reads LatestMaster as it stands at this call. If it is null now, the field stays null,
         // and step one repeats on each later call until LatestMaster yields an object.
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
      }
      // Step two copies the field into its _previous twin whenever the two differ, so once this
      // block ends the pair is equal, whatever the flag. Example: field X and previous null with
      // the flag true gives X != null, so previous becomes X. On the next call, if nothing
      // changed, the condition is false and nothing is written.
      if ( property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1_previous != property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1 || false == m_RegisteredForEvents )
      {
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1_previous = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1;
      }
      
      if ( null == property_MyName_Detox_ScriptEditor_Parameter_Instance_2 || false == m_RegisteredForEvents )
      {
         // GameObject.Find matches only active objects whose name is exactly this string and
         // returns null when there is none. If several objects share the name, it returns just one
         // of them.
         property_MyName_Detox_ScriptEditor_Parameter_Instance_2 = GameObject.Find( "Aldenia" );
      }
      // If Find returned null, this step copies null into the _previous field too. Both then stay
      // null until an active object named Aldenia exists and a later call finds it.
      if ( property_MyName_Detox_ScriptEditor_Parameter_Instance_2_previous != property_MyName_Detox_ScriptEditor_Parameter_Instance_2 || false == m_RegisteredForEvents )
      {
         property_MyName_Detox_ScriptEditor_Parameter_Instance_2_previous = property_MyName_Detox_ScriptEditor_Parameter_Instance_2;
      }
      
      // DoorClose reads the same LatestMaster as DoorOpen above, so after a pass with the flag
      // false the two fields hold the same object.
      if ( null == property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8 || false == m_RegisteredForEvents )
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8_previous != property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8 || false == m_RegisteredForEvents )
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8_previous = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8;
      }
      
      if ( null == property_MyName_Detox_ScriptEditor_Parameter_Instance_9 || false == m_RegisteredForEvents )
      {
         // Tommy is looked up here and again for the OffScreen field below, with two separate Find
         // calls. Each field has its own null check, so if only one of them is null, only that one
         // is searched for again.
         property_MyName_Detox_ScriptEditor_Parameter_Instance_9 = GameObject.Find( "Tommy" );
      }
      if ( property_MyName_Detox_ScriptEditor_Parameter_Instance_9_previous != property_MyName_Detox_ScriptEditor_Parameter_Instance_9 || false == m_RegisteredForEvents )
      {
         property_MyName_Detox_ScriptEditor_Parameter_Instance_9_previous = property_MyName_Detox_ScriptEditor_Parameter_Instance_9;
      }
      
      if ( null == property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10 || false == m_RegisteredForEvents )
      {
         // Second Tommy lookup. It is independent of MyName_9, so on a pass with the flag true the
         // two fields can differ if only one of them was null and a different Tommy is active by
         // then.
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find( "Tommy" );
      }
      if ( property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10 || false == m_RegisteredForEvents )
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10;
      }
      
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_11 || false == m_RegisteredForEvents )
      {
         // The name is matched as the whole string, leading digit included. Renaming that scene
         // object leaves position_11 null with no error, and every later call repeats the search.
         property_position_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find( "2TommyStartSpot" );
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_11_previous != property_position_Detox_ScriptEditor_Parameter_Instance_11 || false == m_RegisteredForEvents )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_11_previous = property_position_Detox_ScriptEditor_Parameter_Instance_11;
      }
      
      if ( null == property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents )
      {
         // Aldenia fills a second property field here, separate from MyName_2. The two hold the
         // same object only when both Find calls return the same one.
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find( "Aldenia" );
      }
      if ( property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents )
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19;
      }
      
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents )
      {
         // SearchSpotFront backs position_27. This is the second position field; position_11 above
         // takes its object from a different name.
         property_position_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find( "SearchSpotFront" );
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_27_previous != property_position_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_27_previous = property_position_Detox_ScriptEditor_Parameter_Instance_27;
      }
      
      if ( null == property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42 || false == m_RegisteredForEvents )
      {
         // Once the flag is true, master-backed fields are refreshed only when they are null. If
         // LatestMaster changes between calls, fields that were already set keep the older master
         // while fields that were null take the new one. The property fields can then point at
         // different masters until a pass with the flag false sets them all to the same value
         // again.
         property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42_previous != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42 || false == m_RegisteredForEvents )
      {
         property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42_previous = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42;
      }
      
      if ( null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43 || false == m_RegisteredForEvents )
      {
         // Cutscene follows the same two steps and the same master source as the fields around it,
         // and it has its own _previous copy.
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43 || false == m_RegisteredForEvents )
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43;
      }
      
      if ( null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents )
      {
         // ChapterIntroComplete takes the object named Player. If no active Player exists at this
         // moment, the field stays null and is searched for again on the next call.
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46 = GameObject.Find( "Player" );
      }
      if ( property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents )
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46;
      }
      
      if ( null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49 || false == m_RegisteredForEvents )
      {
         // StatusThoughts 49, 51 and 54 and StatusThoughtsUsed 52 each take Dan with their own
         // Find call and keep their own _previous copy. A null in one field leads to a new search
         // for that field alone.
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49 = GameObject.Find( "Dan" );
      }
      if ( property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49 || false == m_RegisteredForEvents )
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49;
      }
      
      if ( null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51 || false == m_RegisteredForEvents )
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51 = GameObject.Find( "Dan" );
      }
      if ( property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51 || false == m_RegisteredForEvents )
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51;
      }
      
      if ( null == property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52 || false == m_RegisteredForEvents )
      {
         // StatusThoughtsUsed_52 sits between the StatusThoughts instances but is a separate field
         // with its own null check, again resolved to Dan.
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52 = GameObject.Find( "Dan" );
      }
      if ( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52_previous != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52 || false == m_RegisteredForEvents )
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52_previous = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52;
      }
      
      if ( null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54 || false == m_RegisteredForEvents )
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54 = GameObject.Find( "Dan" );
      }
      if ( property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54 || false == m_RegisteredForEvents )
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54;
      }
      
      if ( null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65 || false == m_RegisteredForEvents )
      {
         // DisplayBook appears twice, as instance 65 here and instance 111 further down. They are
         // separate fields that both read LatestMaster.
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65 || false == m_RegisteredForEvents )
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65;
      }
      
      if ( null == property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66 || false == m_RegisteredForEvents )
      {
         property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66_previous != property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66 || false == m_RegisteredForEvents )
      {
         property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66_previous = property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66;
      }
      
      if ( null == property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents )
      {
         // MemReleaseTime, MemoryExplore and MemAttackTime each refresh from LatestMaster on their
         // own null check, in that order within this pass.
         property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71_previous != property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents )
      {
         property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71_previous = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71;
      }
      
      if ( null == property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77 || false == m_RegisteredForEvents )
      {
         property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77_previous != property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77 || false == m_RegisteredForEvents )
      {
         property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77_previous = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77;
      }
      
      if ( null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84 || false == m_RegisteredForEvents )
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84 || false == m_RegisteredForEvents )
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84;
      }
      
      if ( null == property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90 || false == m_RegisteredForEvents )
      {
         // LookForBooks is refreshed from the master like the fields above it. Only a null value
         // or the flag being false triggers the refresh.
         property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90_previous != property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90 || false == m_RegisteredForEvents )
      {
         property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90_previous = property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90;
      }
      
      if ( null == property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92 || false == m_RegisteredForEvents )
      {
         // PlayerIn_92 takes PrologueTriggerMaster. The other PlayerIn field, instance 130, is
         // taken from VolumeTriggerMaster further down, so the two resolve to different scene
         // objects.
         property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92 = GameObject.Find( "PrologueTriggerMaster" );
      }
      if ( property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92_previous != property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92 || false == m_RegisteredForEvents )
      {
         property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92_previous = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92;
      }
      
      if ( null == property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94 || false == m_RegisteredForEvents )
      {
         // ObjScreenUp reads LatestMaster. If the master is still null at this point, the field
         // stays null just as the earlier master-backed fields do.
         property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94_previous != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94 || false == m_RegisteredForEvents )
      {
         property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94_previous = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94;
      }
      
      if ( null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111 || false == m_RegisteredForEvents )
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111 || false == m_RegisteredForEvents )
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111;
      }
      
      if ( null == property_Objectives_Detox_ScriptEditor_Parameter_Instance_114 || false == m_RegisteredForEvents )
      {
         // Objectives has two fields, 114 here and 268 near the end of the property list, and both
         // are filled from LatestMaster.
         property_Objectives_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Objectives_Detox_ScriptEditor_Parameter_Instance_114_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_114 || false == m_RegisteredForEvents )
      {
         property_Objectives_Detox_ScriptEditor_Parameter_Instance_114_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_114;
      }
      
      if ( null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122 || false == m_RegisteredForEvents )
      {
         // TrainingUp has three fields, 122, 162 and 249, and each is refreshed from the master
         // under its own null check.
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122 || false == m_RegisteredForEvents )
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122;
      }
      
      if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_124 || false == m_RegisteredForEvents )
      {
         // Paused has four fields: 124, 127, 129 and 210. Each compares itself to null separately,
         // so after a LatestMaster change with the flag true, they can hold different masters.
         property_Paused_Detox_ScriptEditor_Parameter_Instance_124 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_124_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_124 || false == m_RegisteredForEvents )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_124_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_124;
      }
      
      if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_127 || false == m_RegisteredForEvents )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_127 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_127_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_127 || false == m_RegisteredForEvents )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_127_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_127;
      }
      
      if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_129 || false == m_RegisteredForEvents )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_129 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_129_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_129 || false == m_RegisteredForEvents )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_129_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_129;
      }
      
      if ( null == property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130 || false == m_RegisteredForEvents )
      {
         // VolumeTriggerMaster backs PlayerIn_130. If it is inactive when this runs, Find returns
         // null and the field waits for a later call.
         property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130 = GameObject.Find( "VolumeTriggerMaster" );
      }
      if ( property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130_previous != property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130 || false == m_RegisteredForEvents )
      {
         property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130_previous = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130;
      }
      
      if ( null == property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136 || false == m_RegisteredForEvents )
      {
         // OffScreen_136 takes Dan, while OffScreen_10 and OffScreen_19 above take Tommy and
         // Aldenia.
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136 = GameObject.Find( "Dan" );
      }
      if ( property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136 || false == m_RegisteredForEvents )
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136;
      }
      
      if ( null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162 || false == m_RegisteredForEvents )
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162 || false == m_RegisteredForEvents )
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162;
      }
      
      if ( null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166 || false == m_RegisteredForEvents )
      {
         // SavePurge 166 and 168 are two separate master-backed fields that follow the same two
         // steps one after the other.
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166 || false == m_RegisteredForEvents )
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166;
      }
      
      if ( null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168 || false == m_RegisteredForEvents )
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168 || false == m_RegisteredForEvents )
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168;
      }
      
      if ( null == property_Interactive_Detox_ScriptEditor_Parameter_Instance_177 || false == m_RegisteredForEvents )
      {
         // Interactive 177, 193 and 195 each take Dan with a separate Find call. With the flag
         // false, this pass makes all three calls.
         property_Interactive_Detox_ScriptEditor_Parameter_Instance_177 = GameObject.Find( "Dan" );
      }
      if ( property_Interactive_Detox_ScriptEditor_Parameter_Instance_177_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_177 || false == m_RegisteredForEvents )
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Instance_177_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_177;
      }
      
      if ( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_189 || false == m_RegisteredForEvents )
      {
         // InMemory 189, 191 and 246 are refreshed from LatestMaster, each with its own _previous
         // copy.
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_189 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_InMemory_Detox_ScriptEditor_Parameter_Instance_189_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_189 || false == m_RegisteredForEvents )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_189_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_189;
      }
      
      if ( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_191 || false == m_RegisteredForEvents )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_191 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_InMemory_Detox_ScriptEditor_Parameter_Instance_191_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_191 || false == m_RegisteredForEvents )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_191_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_191;
      }
      
      if ( null == property_Interactive_Detox_ScriptEditor_Parameter_Instance_193 || false == m_RegisteredForEvents )
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Instance_193 = GameObject.Find( "Dan" );
      }
      if ( property_Interactive_Detox_ScriptEditor_Parameter_Instance_193_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_193 || false == m_RegisteredForEvents )
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Instance_193_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_193;
      }
      
      if ( null == property_Interactive_Detox_ScriptEditor_Parameter_Instance_195 || false == m_RegisteredForEvents )
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Instance_195 = GameObject.Find( "Dan" );
      }
      if ( property_Interactive_Detox_ScriptEditor_Parameter_Instance_195_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_195 || false == m_RegisteredForEvents )
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Instance_195_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_195;
      }
      
      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197 || false == m_RegisteredForEvents )
      {
         // InputEnabled reads LatestMaster under the same rule: it is replaced when null or when
         // the flag is false.
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197 || false == m_RegisteredForEvents )
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197;
      }
      
      if ( null == property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201 || false == m_RegisteredForEvents )
      {
         // MemoryCloud and ReadThoughts below both come from the master and are refreshed one
         // after the other.
         property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201_previous != property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201 || false == m_RegisteredForEvents )
      {
         property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201_previous = property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201;
      }
      
      if ( null == property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203 || false == m_RegisteredForEvents )
      {
         property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203_previous != property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203 || false == m_RegisteredForEvents )
      {
         property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203_previous = property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203;
      }
      
      if ( null == property_InUse_Detox_ScriptEditor_Parameter_Instance_205 || false == m_RegisteredForEvents )
      {
         // ThoughtTextDan is looked up for both InUse fields, 205 and 212. If a scene lacks it or
         // keeps it inactive, both fields stay null until it can be found.
         property_InUse_Detox_ScriptEditor_Parameter_Instance_205 = GameObject.Find( "ThoughtTextDan" );
      }
      if ( property_InUse_Detox_ScriptEditor_Parameter_Instance_205_previous != property_InUse_Detox_ScriptEditor_Parameter_Instance_205 || false == m_RegisteredForEvents )
      {
         property_InUse_Detox_ScriptEditor_Parameter_Instance_205_previous = property_InUse_Detox_ScriptEditor_Parameter_Instance_205;
      }
      
      if ( null == property_Possables_Detox_ScriptEditor_Parameter_Instance_208 || false == m_RegisteredForEvents )
      {
         // Possables reads the master; Paused_210, which follows, is the last of the four Paused
         // fields.
         property_Possables_Detox_ScriptEditor_Parameter_Instance_208 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Possables_Detox_ScriptEditor_Parameter_Instance_208_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_208 || false == m_RegisteredForEvents )
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_208_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_208;
      }
      
      if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_210 || false == m_RegisteredForEvents )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_210 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_210_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_210 || false == m_RegisteredForEvents )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_210_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_210;
      }
      
      if ( null == property_InUse_Detox_ScriptEditor_Parameter_Instance_212 || false == m_RegisteredForEvents )
      {
         property_InUse_Detox_ScriptEditor_Parameter_Instance_212 = GameObject.Find( "ThoughtTextDan" );
      }
      if ( property_InUse_Detox_ScriptEditor_Parameter_Instance_212_previous != property_InUse_Detox_ScriptEditor_Parameter_Instance_212 || false == m_RegisteredForEvents )
      {
         property_InUse_Detox_ScriptEditor_Parameter_Instance_212_previous = property_InUse_Detox_ScriptEditor_Parameter_Instance_212;
      }
      
      if ( null == property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214 || false == m_RegisteredForEvents )
      {
         // UnreadMems 214 and 216 both take Dan with separate Find calls.
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214 = GameObject.Find( "Dan" );
      }
      if ( property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214 || false == m_RegisteredForEvents )
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214;
      }
      
      if ( null == property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216 || false == m_RegisteredForEvents )
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216 = GameObject.Find( "Dan" );
      }
      if ( property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216 || false == m_RegisteredForEvents )
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216;
      }
      
      if ( null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233 || false == m_RegisteredForEvents )
      {
         // UsePromptEnabled has two master-backed fields, 233 here and 240 below, with the CanSee
         // lookups between them.
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233 || false == m_RegisteredForEvents )
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233;
      }
      
      if ( null == property_CanSee_Detox_ScriptEditor_Parameter_Instance_234 || false == m_RegisteredForEvents )
      {
         // CanSee 234, 236 and 244 each take Dan. With the flag false, each one costs its own Find
         // call on every such pass.
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_234 = GameObject.Find( "Dan" );
      }
      if ( property_CanSee_Detox_ScriptEditor_Parameter_Instance_234_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_234 || false == m_RegisteredForEvents )
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_234_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_234;
      }
      
      if ( null == property_CanSee_Detox_ScriptEditor_Parameter_Instance_236 || false == m_RegisteredForEvents )
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_236 = GameObject.Find( "Dan" );
      }
      if ( property_CanSee_Detox_ScriptEditor_Parameter_Instance_236_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_236 || false == m_RegisteredForEvents )
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_236_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_236;
      }
      
      if ( null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240 || false == m_RegisteredForEvents )
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240 || false == m_RegisteredForEvents )
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240;
      }
      
      if ( null == property_CanSee_Detox_ScriptEditor_Parameter_Instance_244 || false == m_RegisteredForEvents )
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_244 = GameObject.Find( "Dan" );
      }
      if ( property_CanSee_Detox_ScriptEditor_Parameter_Instance_244_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_244 || false == m_RegisteredForEvents )
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_244_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_244;
      }
      
      if ( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_246 || false == m_RegisteredForEvents )
      {
         // InMemory_246 is the third InMemory field, refreshed from the master like 189 and 191.
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_246 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_InMemory_Detox_ScriptEditor_Parameter_Instance_246_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_246 || false == m_RegisteredForEvents )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_246_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_246;
      }
      
      if ( null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249 || false == m_RegisteredForEvents )
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249 || false == m_RegisteredForEvents )
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249;
      }
      
      if ( null == property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261 || false == m_RegisteredForEvents )
      {
         // KeyObj and Objectives_268 close the property list. After this block, every property
         // field and its _previous twin are equal.
         property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261_previous != property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261 || false == m_RegisteredForEvents )
      {
         property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261_previous = property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261;
      }
      
      if ( null == property_Objectives_Detox_ScriptEditor_Parameter_Instance_268 || false == m_RegisteredForEvents )
      {
         property_Objectives_Detox_ScriptEditor_Parameter_Instance_268 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Objectives_Detox_ScriptEditor_Parameter_Instance_268_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_268 || false == m_RegisteredForEvents )
      {
         property_Objectives_Detox_ScriptEditor_Parameter_Instance_268_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_268;
      }
      
      // SyncEventListeners runs here, after every property field and its _previous copy are set
      // for this pass and before the logic targets and owner hooks below. Moving the call changes
      // which of these fields it sees with their values from this pass.
      SyncEventListeners();
      
      // From here on, logic fields written with an index replace only the elements named. Except
      // for Target_153 below, only element 0 is written and the other elements keep what they
      // held. Each such array must already exist and hold enough elements; otherwise the indexing
      // throws, and the rest of this method, including the hook blocks at the end, does not run.
      if ( null == logic_uScriptAct_ToggleComponent_Target_0[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_0[0] = GameObject.Find( "Aldenia" );
      }
      if ( null == logic_uScriptAct_SetGameObjectPosition_Target_4[0] || false == m_RegisteredForEvents )
      {
         // SetGameObjectPosition target 4 takes Aldenia in element 0, and the ToggleComponent
         // target 0 above takes the same name with its own lookup.
         logic_uScriptAct_SetGameObjectPosition_Target_4[0] = GameObject.Find( "Aldenia" );
      }
      if ( null == logic_SmartObjectSelection_Human_7 || false == m_RegisteredForEvents )
      {
         // SmartObjectSelection uses plain fields, not arrays: Tommy for instance 7 and Aldenia
         // for instance 14.
         logic_SmartObjectSelection_Human_7 = GameObject.Find( "Tommy" );
      }
      if ( null == logic_SmartObjectSelection_Human_14 || false == m_RegisteredForEvents )
      {
         logic_SmartObjectSelection_Human_14 = GameObject.Find( "Aldenia" );
      }
      if ( null == logic_uScriptAct_SetGameObjectPosition_Target_18[0] || false == m_RegisteredForEvents )
      {
         // SetGameObjectPosition target 18 and ToggleComponent targets 20 and 22 each take Tommy
         // with their own Find call.
         logic_uScriptAct_SetGameObjectPosition_Target_18[0] = GameObject.Find( "Tommy" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_20[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_20[0] = GameObject.Find( "Tommy" );
      }
      if ( null == logic_uScriptAct_PlayAudioSource_target_21[0] || false == m_RegisteredForEvents )
      {
         // 1LookTarget is searched for three targets: PlayAudioSource 21 and 23 and Toggle 160
         // further down.
         logic_uScriptAct_PlayAudioSource_target_21[0] = GameObject.Find( "1LookTarget" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_22[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_22[0] = GameObject.Find( "Tommy" );
      }
      if ( null == logic_uScriptAct_PlayAudioSource_target_23[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_PlayAudioSource_target_23[0] = GameObject.Find( "1LookTarget" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_26[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_26[0] = GameObject.Find( "Aldenia" );
      }
      if ( null == logic_uScriptAct_SendCustomEvent_EventSender_28 || false == m_RegisteredForEvents )
      {
         // The custom event sender 28 is a plain field filled with Dan. If Dan is absent, it stays
         // null and the null check retries it on the next call.
         logic_uScriptAct_SendCustomEvent_EventSender_28 = GameObject.Find( "Dan" );
      }
      if ( null == logic_uScriptAct_Toggle_Target_64[0] || false == m_RegisteredForEvents )
      {
         // IntroMasterDoor fills element 0 of the Toggle 64 target array. This is the only place
         // in this method that looks it up.
         logic_uScriptAct_Toggle_Target_64[0] = GameObject.Find( "IntroMasterDoor" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_133[0] || false == m_RegisteredForEvents )
      {
         // ToggleComponent 133 takes Aldenia and 134 takes Dan, each in element 0.
         logic_uScriptAct_ToggleComponent_Target_133[0] = GameObject.Find( "Aldenia" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_134[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_134[0] = GameObject.Find( "Dan" );
      }
      if ( null == logic_HumanPause_Human_137 || false == m_RegisteredForEvents )
      {
         // HumanPause and HumanHide each get one plain field for Aldenia (137, 138) and one for
         // Tommy (140, 139).
         logic_HumanPause_Human_137 = GameObject.Find( "Aldenia" );
      }
      if ( null == logic_HumanHide_Human_138 || false == m_RegisteredForEvents )
      {
         logic_HumanHide_Human_138 = GameObject.Find( "Aldenia" );
      }
      if ( null == logic_HumanHide_Human_139 || false == m_RegisteredForEvents )
      {
         logic_HumanHide_Human_139 = GameObject.Find( "Tommy" );
      }
      if ( null == logic_HumanPause_Human_140 || false == m_RegisteredForEvents )
      {
         logic_HumanPause_Human_140 = GameObject.Find( "Tommy" );
      }
      // This array needs at least three elements. Indexes 0, 1 and 2 are filled with Dan, Aldenia
      // and Tommy, each checked and found on its own, so one can be null while the others are set.
      if ( null == logic_uScriptAct_ToggleComponent_Target_153[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_153[0] = GameObject.Find( "Dan" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_153[1] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_153[1] = GameObject.Find( "Aldenia" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_153[2] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_153[2] = GameObject.Find( "Tommy" );
      }
      if ( null == logic_HumanBark_Actor_156 || false == m_RegisteredForEvents )
      {
         // HumanBark takes Aldenia as its actor, with a single plain field and no _previous copy.
         logic_HumanBark_Actor_156 = GameObject.Find( "Aldenia" );
      }
      if ( null == logic_uScriptAct_Toggle_Target_160[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_160[0] = GameObject.Find( "1LookTarget" );
      }
      if ( null == logic_uScriptAct_IsInListGameObject_Target_209[0] || false == m_RegisteredForEvents )
      {
         // IsInListGameObject 209 takes Dan in element 0, and its other elements are left
         // untouched.
         logic_uScriptAct_IsInListGameObject_Target_209[0] = GameObject.Find( "Dan" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_220[0] || false == m_RegisteredForEvents )
      {
         // ToggleComponent arrays 220 to 223 take Dan in element 0 through four separate Find
         // calls in this one pass.
         logic_uScriptAct_ToggleComponent_Target_220[0] = GameObject.Find( "Dan" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_221[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_221[0] = GameObject.Find( "Dan" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_222[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_222[0] = GameObject.Find( "Dan" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_223[0] || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_223[0] = GameObject.Find( "Dan" );
      }
      if ( null == logic_uScriptAct_Toggle_Target_252[0] || false == m_RegisteredForEvents )
      {
         // The object named IntroCoreLoop is looked up here for Toggle 252 and again below for
         // local_260 and local_272.
         logic_uScriptAct_Toggle_Target_252[0] = GameObject.Find( "IntroCoreLoop" );
      }
      
      // The field names and the scene names differ: AldeniaIntroSmart is taken from "DenChair" and
      // TommyIntroSmart from "TommyFloorDen2". Renaming either scene object breaks the lookup with
      // no error.
      if ( null == AldeniaIntroSmart || false == m_RegisteredForEvents )
      {
         AldeniaIntroSmart = GameObject.Find( "DenChair" );
      }
      if ( AldeniaIntroSmart_previous != AldeniaIntroSmart || false == m_RegisteredForEvents )
      {
         // As with the property fields, after this step AldeniaIntroSmart_previous equals
         // AldeniaIntroSmart, null included.
         AldeniaIntroSmart_previous = AldeniaIntroSmart;
      }
      
      if ( null == TommyIntroSmart || false == m_RegisteredForEvents )
      {
         TommyIntroSmart = GameObject.Find( "TommyFloorDen2" );
      }
      if ( TommyIntroSmart_previous != TommyIntroSmart || false == m_RegisteredForEvents )
      {
         TommyIntroSmart_previous = TommyIntroSmart;
      }
      
      // DanJournal gets no lookup in this method, so only its _previous copy is synced. A null
      // DanJournal stays null here and is copied as null.
      if ( DanJournal_previous != DanJournal || false == m_RegisteredForEvents )
      {
         DanJournal_previous = DanJournal;
      }
      
      if ( null == local_121_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // local_121 takes IntroTriggerOffice, following the same null-check-then-previous steps
         // as the property fields.
         local_121_UnityEngine_GameObject = GameObject.Find( "IntroTriggerOffice" );
      }
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      
      // DanIntroSmart, like DanJournal, is never assigned here; only its _previous copy follows
      // it.
      if ( DanIntroSmart_previous != DanIntroSmart || false == m_RegisteredForEvents )
      {
         DanIntroSmart_previous = DanIntroSmart;
      }
      
      if ( null == local_159_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // local_159 takes DanStoryNotebook. If it is missing, both local_159 and its _previous
         // copy stay null.
         local_159_UnityEngine_GameObject = GameObject.Find( "DanStoryNotebook" );
      }
      if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
      
      if ( null == local_260_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_260_UnityEngine_GameObject = GameObject.Find( "IntroCoreLoop" );
      }
      if ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      
      if ( null == local_272_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // local_272 repeats the IntroCoreLoop lookup of local_260 with a separate Find call and
         // its own _previous copy.
         local_272_UnityEngine_GameObject = GameObject.Find( "IntroCoreLoop" );
      }
      if ( local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }
      
      // local_ESLoc has no lookup in this method; its _previous copy is set to whatever it holds,
      // null included.
      if ( local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
      
      // Owner hooks come last. Each block runs when its owner field is null or the flag is false:
      // it sets the owner to parentGameObject and, if that is not null, attaches a handler to a
      // component there. While the flag is true and the owner is set, the block is skipped, so the
      // handler is not added again on that pass. If parentGameObject is null, the owner stays null
      // and the block is tried again next call.
      if ( null == owner_Connection_36 || false == m_RegisteredForEvents )
      {
         owner_Connection_36 = parentGameObject;
         if ( null != owner_Connection_36 )
         {
            // GetComponent is tried first, and AddComponent runs only when it returns null. Later
            // blocks that ask for the same type on the same object get that component back instead
            // of adding another.
            uScript_CustomEvent component = owner_Connection_36.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_36.AddComponent<uScript_CustomEvent>();
            }
            // The null check keeps the += below from running on a missing component, which would
            // throw a NullReferenceException.
            if ( null != component )
            {
               // Instance_OnCustomEvent_37 goes onto OnCustomEvent. Handlers 183, 101, 231 and 73
               // are added to the same event type further down, so when those blocks run in one
               // pass with one parentGameObject, all five sit on the same component's event.
               component.OnCustomEvent += Instance_OnCustomEvent_37;
            }
         }
      }
      if ( null == owner_Connection_185 || false == m_RegisteredForEvents )
      {
         owner_Connection_185 = parentGameObject;
         if ( null != owner_Connection_185 )
         {
            // Same owner and same component type: once the block above has attached the component,
            // GetComponent returns it here and AddComponent is not reached.
            uScript_CustomEvent component = owner_Connection_185.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_185.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_183;
            }
         }
      }
      if ( null == owner_Connection_253 || false == m_RegisteredForEvents )
      {
         owner_Connection_253 = parentGameObject;
         if ( null != owner_Connection_253 )
         {
            // uScript_Global is a separate component type, fetched or added on its own. Both
            // handlers for node 33, start and late start, are attached to this one component.
            uScript_Global component = owner_Connection_253.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_253.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += Instance_uScriptStart_33;
               component.uScriptLateStart += Instance_uScriptLateStart_33;
            }
         }
      }
      if ( null == owner_Connection_254 || false == m_RegisteredForEvents )
      {
         owner_Connection_254 = parentGameObject;
         if ( null != owner_Connection_254 )
         {
            uScript_CustomEvent component = owner_Connection_254.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_254.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_101;
            }
         }
      }
      if ( null == owner_Connection_255 || false == m_RegisteredForEvents )
      {
         owner_Connection_255 = parentGameObject;
         if ( null != owner_Connection_255 )
         {
            // uScript_Input supplies KeyEvent, and Instance_KeyEvent_104 is the only handler this
            // method attaches to it.
            uScript_Input component = owner_Connection_255.GetComponent<uScript_Input>();
            if ( null == component )
            {
               component = owner_Connection_255.AddComponent<uScript_Input>();
            }
            if ( null != component )
            {
               component.KeyEvent += Instance_KeyEvent_104;
            }
         }
      }
      if ( null == owner_Connection_256 || false == m_RegisteredForEvents )
      {
         owner_Connection_256 = parentGameObject;
         if ( null != owner_Connection_256 )
         {
            // uScript_CustomEventGameObject is a component type distinct from uScript_CustomEvent.
            // Its OnCustomEventGameObject event receives handler 109 here and handler 83 in the
            // next block.
            uScript_CustomEventGameObject component = owner_Connection_256.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
               component = owner_Connection_256.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_109;
            }
         }
      }
      if ( null == owner_Connection_257 || false == m_RegisteredForEvents )
      {
         owner_Connection_257 = parentGameObject;
         if ( null != owner_Connection_257 )
         {
            // When both blocks run with the same parentGameObject, GetComponent finds the
            // component added just above.
            uScript_CustomEventGameObject component = owner_Connection_257.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
               component = owner_Connection_257.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_83;
            }
         }
      }
      if ( null == owner_Connection_258 || false == m_RegisteredForEvents )
      {
         owner_Connection_258 = parentGameObject;
         if ( null != owner_Connection_258 )
         {
            uScript_CustomEvent component = owner_Connection_258.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_258.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               // Handler 231 is added to OnCustomEvent on the shared uScript_CustomEvent component
               // of the owner.
               component.OnCustomEvent += Instance_OnCustomEvent_231;
            }
         }
      }
      if ( null == owner_Connection_259 || false == m_RegisteredForEvents )
      {
         owner_Connection_259 = parentGameObject;
         if ( null != owner_Connection_259 )
         {
            uScript_CustomEvent component = owner_Connection_259.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_259.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               // Last hook: handler 73 also goes on OnCustomEvent. If parentGameObject was null on
               // this pass, every owner field stays null and every hook block repeats on the next
               // call.
               component.OnCustomEvent += Instance_OnCustomEvent_73;
            }
         }
      }
   }
}
