/*
 * Connects this Objectives logic object to the scene objects and components its nodes work on, and
 * attaches its event handlers to components on the parent object. SyncUnityHooks fills each
 * parameter field either by name through UnityEngine.GameObject.Find (objective labels, a fade
 * sprite, the player, the main camera and other named objects) or from
 * uScript_MasterComponent.LatestMaster, and copies each one into its matching _previous field. It
 * then calls SyncEventListeners, fills slots of the toggle target arrays, updates the _previous
 * copies of several local GameObject fields, and finally hooks custom-event, key-input and
 * start/late-start handlers on parentGameObject. Every step is gated on m_RegisteredForEvents:
 * while that flag is false each call redoes every lookup, assignment and subscription; once it is
 * true, only fields that are still null are looked up again.
 */
using System;

public partial class Objectives : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly. When m_RegisteredForEvents is true, each resolved field is kept as
   /// it is and only null fields are retried, so a missing object is picked up on a later call once
   /// it appears. Nothing here sets m_RegisteredForEvents, so a caller that leaves it false gets a
   /// full refresh on every call.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Each property field uses the same two-step pattern: resolve the value when it is null or
      // when not yet registered, then update its _previous copy. For example, with
      // m_RegisteredForEvents false and the field already holding a label, the Find runs again and
      // may swap in a different object of that name. With the flag true and the field set, the
      // Find is skipped entirely.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false )
      {
         // GameObject.Find returns null when no active object has this name, so the field stays
         // null and the lookup repeats on the next call.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_4 = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      // Inequality here is a reference comparison of the two fields. The copy also happens
      // unconditionally before registration, so after any call the _previous field equals the
      // current one.
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_4;
      }
      // Several fields resolve the same "Label-Objectives" name. Ten property fields in this
      // method do so, and each runs its own Find rather than sharing one result, so each can
      // refill independently.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_6 = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_6;
      }
      // The white fade sprite is looked up by name the same way as the labels and is subject to
      // the same null-and-retry rule.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_8 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_8 = UnityEngine.GameObject.Find( "Sprite-WhiteFade" );
      }
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_8 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_8;
      }
      // This value comes from the static LatestMaster rather than a name search. Whatever master
      // object is latest at the moment the field is null or unregistered is the one that gets
      // stored.
      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false )
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false )
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11;
      }
      // Another "Label-Objectives" lookup, following the same refresh rule as the fields above.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_14 = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_14;
      }
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_16 = UnityEngine.GameObject.Find( "Sprite-WhiteFade" );
      }
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_16_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_16_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_16;
      }
      // A second master reference filled from the same static as the earlier input-enabled field.
      // The two are stored separately but get the same value when filled in the same call.
      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false )
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false )
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18;
      }
      // The player object found by name is stored here. If no active object named "Player" exists
      // yet, the field remains null until a later call finds one.
      if ( null == property_Visible_Detox_ScriptEditor_Parameter_Instance_25 || m_RegisteredForEvents == false )
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_25 = UnityEngine.GameObject.Find( "Player" );
      }
      if ( property_Visible_Detox_ScriptEditor_Parameter_Instance_25_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_25 || m_RegisteredForEvents == false )
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_25_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_25;
      }
      // This and most of the following master-sourced fields only depend on LatestMaster being
      // non-null when the method runs. If it is null, each of them stays null and is refilled on a
      // later call.
      if ( null == property_History_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_History_Detox_ScriptEditor_Parameter_Instance_29_previous != property_History_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_29_previous = property_History_Detox_ScriptEditor_Parameter_Instance_29;
      }
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_31 = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_31_previous != property_text_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_31_previous = property_text_Detox_ScriptEditor_Parameter_Instance_31;
      }
      // The current-chapter value is read from the master. A second current-chapter field further
      // down is filled from the same source independently.
      if ( null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33;
      }
      if ( null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false )
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false )
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39;
      }
      // Two use-prompt fields are kept side by side; each is filled from LatestMaster and mirrored
      // separately.
      if ( null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false )
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false )
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40;
      }
      if ( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_InMemory_Detox_ScriptEditor_Parameter_Instance_42_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_42_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_42;
      }
      // Same master-sourced pattern; no lookup by name is involved.
      if ( null == property_Char_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_48;
      }
      if ( null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false )
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false )
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64;
      }
      // This field uses a different label name from the objectives label. It resolves on its own
      // and can be null while the other labels are found.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_67 = UnityEngine.GameObject.Find( "Label-ObjectiveUpdate" );
      }
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_67_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_67_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_67;
      }
      // Another text field bound to the objectives label, refreshed under the same rule as the
      // earlier label fields.
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_69 = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_69_previous != property_text_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_69_previous = property_text_Detox_ScriptEditor_Parameter_Instance_69;
      }
      if ( null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false )
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false )
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70;
      }
      // Pause-allowed and loading-complete values both come from the master reference in the same
      // way as the fields above.
      if ( null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false )
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false )
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82;
      }
      if ( null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false )
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false )
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85;
      }
      // Two line-width fields resolve the objectives label independently. A later pixel-width
      // field resolves the camera instead.
      if ( null == property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false )
      {
         property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96 = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false )
      {
         property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96;
      }
      if ( null == property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false )
      {
         property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99 = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false )
      {
         property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99;
      }
      // Resolved by the name "Main Camera". The same name is searched again below for both
      // component toggle targets.
      if ( null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false )
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false )
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101;
      }
      // Two more text fields on the objectives label, each with its own Find and its own _previous
      // copy.
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_104 = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_104_previous != property_text_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_104_previous = property_text_Detox_ScriptEditor_Parameter_Instance_104;
      }
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_105 = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_105_previous != property_text_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_105_previous = property_text_Detox_ScriptEditor_Parameter_Instance_105;
      }
      // The paused flag and the story object reference are both read from the latest master.
      if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_111_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_111_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_111;
      }
      if ( null == property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false )
      {
         property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112_previous != property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false )
      {
         property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112;
      }
      // Unlike the label and camera fields, this clue parameter points at a separate scene object
      // found by its own name; it is null until that object exists and is active.
      if ( null == property_Clue_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false )
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_117 = UnityEngine.GameObject.Find( "DanCouch" );
      }
      if ( property_Clue_Detox_ScriptEditor_Parameter_Instance_117_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false )
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_117_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_117;
      }
      // A second current-chapter field, filled independently of the earlier one.
      if ( null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120;
      }
      // The last text field bound to the objectives label.
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_121 = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_121_previous != property_text_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_121_previous = property_text_Detox_ScriptEditor_Parameter_Instance_121;
      }
      // Filled from the master, not from this logic object itself.
      if ( null == property_Objectives_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false )
      {
         property_Objectives_Detox_ScriptEditor_Parameter_Instance_124 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Objectives_Detox_ScriptEditor_Parameter_Instance_124_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false )
      {
         property_Objectives_Detox_ScriptEditor_Parameter_Instance_124_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_124;
      }
      // Resolves the player by name again, separately from the earlier visibility field, so the
      // two may refill on different calls.
      if ( null == property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126 || m_RegisteredForEvents == false )
      {
         property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126 = UnityEngine.GameObject.Find( "Player" );
      }
      if ( property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126_previous != property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126 || m_RegisteredForEvents == false )
      {
         property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126_previous = property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126;
      }
      // The final master-sourced field. After it, every property field has been refreshed or kept
      // before SyncEventListeners runs.
      if ( null == property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130 || m_RegisteredForEvents == false )
      {
         property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous != property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130 || m_RegisteredForEvents == false )
      {
         property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous = property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130;
      }
      // Runs between the property bookkeeping and the toggle target setup, so it sees the property
      // fields already updated by this call.
      SyncEventListeners();
      // Indexing assumes the target array exists and has at least one slot; a null array would
      // throw here. Only the slot itself is checked for null and refilled.
      if ( null == logic_uScriptAct_Toggle_Target_1[ 0 ] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_1[ 0 ] = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( null == logic_uScriptAct_Toggle_Target_5[ 0 ] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_5[ 0 ] = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      // Writes slot 1, so this array needs at least two elements. Slot 0 holds the objectives
      // label and slot 1 the fade sprite, each retried on its own when null.
      if ( null == logic_uScriptAct_Toggle_Target_5[ 1 ] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_5[ 1 ] = UnityEngine.GameObject.Find( "Sprite-WhiteFade" );
      }
      // Same two-slot layout as the previous toggle target: label in slot 0, fade sprite in slot
      // 1.
      if ( null == logic_uScriptAct_Toggle_Target_23[ 0 ] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_23[ 0 ] = UnityEngine.GameObject.Find( "Label-Objectives" );
      }
      if ( null == logic_uScriptAct_Toggle_Target_23[ 1 ] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_23[ 1 ] = UnityEngine.GameObject.Find( "Sprite-WhiteFade" );
      }
      // Both component toggle targets use slot 0 for the main camera and run separate Find calls
      // for the same name.
      if ( null == logic_uScriptAct_ToggleComponent_Target_109[ 0 ] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_ToggleComponent_Target_109[ 0 ] = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_110[ 0 ] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_ToggleComponent_Target_110[ 0 ] = UnityEngine.GameObject.Find( "Main Camera" );
      }
      // These local GameObject fields are never looked up here. Only their _previous copies are
      // brought in line, so a null local simply yields a null _previous.
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if ( local_MemChar_UnityEngine_GameObject_previous != local_MemChar_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_MemChar_UnityEngine_GameObject_previous = local_MemChar_UnityEngine_GameObject;
      }
      if ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      // Each owner connection binds to parentGameObject and subscribes one or more handlers.
      // Re-entry is gated the same way as the fields: the block runs while the connection is null
      // or the object is not registered.
      if ( null == owner_Connection_87 || m_RegisteredForEvents == false )
      {
         // If parentGameObject is null, the connection stays null, no handler is attached, and the
         // whole block runs again on the next call.
         owner_Connection_87 = parentGameObject;
         if ( null != owner_Connection_87 )
         {
            //get a reference to the script class instance
            uScript_CustomEvent component = owner_Connection_87.GetComponent<uScript_CustomEvent>();
            // A missing component is created on the parent so that the subscription below always
            // has a target.
            if ( null == component ) 
            {
               //add the script if it is not present
               component = owner_Connection_87.AddComponent<uScript_CustomEvent>();
            }
            // Instance_OnCustomEvent_89 receives custom events raised through the component on the
            // parent object.
            if ( null != component ) 
            {
               //set the event listener of the parent to execute this script logic
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_89 );
            }
         }
      }
      // Same get-or-add pattern for the input component on the same parent object, so the parent
      // ends up carrying both components.
      if ( null == owner_Connection_128 || m_RegisteredForEvents == false )
      {
         owner_Connection_128 = parentGameObject;
         if ( null != owner_Connection_128 )
         {
            //get a reference to the script class instance
            uScript_Input component = owner_Connection_128.GetComponent<uScript_Input>();
            if ( null == component ) 
            {
               //add the script if it is not present
               component = owner_Connection_128.AddComponent<uScript_Input>();
            }
            // Key events from the parent's input component are routed to Instance_KeyEvent_2.
            if ( null != component ) 
            {
               //set the event listener of the parent to execute this script logic
               component.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_2 );
            }
         }
      }
      // The global component supplies two lifecycle events, both hooked in the same block, so they
      // attach together or not at all.
      if ( null == owner_Connection_129 || m_RegisteredForEvents == false )
      {
         owner_Connection_129 = parentGameObject;
         if ( null != owner_Connection_129 )
         {
            //get a reference to the script class instance
            uScript_Global component = owner_Connection_129.GetComponent<uScript_Global>();
            if ( null == component ) 
            {
               //add the script if it is not present
               component = owner_Connection_129.AddComponent<uScript_Global>();
            }
            if ( null != component ) 
            {
               //set the event listener of the parent to execute this script logic
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
               // The late-start handler is attached right after the start handler on the same
               // component instance.
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
            }
         }
      }
   }
}
