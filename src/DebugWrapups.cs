/*
 * Runs a fixed debug sequence that starts when the owner's uScript_Global raises uScriptStart. If
 * Enabled is true, it waits on the LoadingComplete flag of a SaveAndLoad_Component, then pauses
 * and hides each object in a Narrative_Component's HumanList one at a time. Once the list is done
 * it turns input off, sets History, copies CurrentChapter into PreviousChap, runs BedSetup and
 * turns on one named scene object. It then plays three PlayWrapups nodes back to back, writing a
 * different Char and CharOpt into the Narrative_Component before each. Steps pass control only
 * through Relay_ methods, called directly or reached from node events subscribed in Awake, and
 * component values go through property_ cache fields whose Instance objects come from
 * uScript_MasterComponent.LatestMaster.
 */
using UnityEngine;
using System.Collections.Generic;


[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class DebugWrapups : uScriptLogic
{
   /// <summary>
   /// Gate read once, by Relay_In_1, when the start event arrives. new bool() is false, so unless
   /// something sets this true before that event, the comparison stops the sequence at its first
   /// step. Only the per-frame syncing in Update and the node lifecycle calls still run.
   /// </summary>
   public bool Enabled = new bool();
   /// <summary>
   /// Read before each of the three wrapups. True writes a named object into CharOpt. False writes
   /// Value_34, Value_36 or Value_40 instead; nothing in this class assigns those, so CharOpt
   /// becomes null for that wrapup.
   /// </summary>
   public bool ShowOpts = true;
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_102 when that is still
   /// null, and that object is where the start handlers are attached. If it stays null and
   /// SetParent is never called, no uScript_Global gets the handlers and the sequence never begins.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Shared by Start, OnEnable and OnDisable. While false, every "|| !m_RegisteredForEvents" test
   /// in the sync methods is true, so each cache and _previous copy is refreshed unconditionally.
   /// RegisterForUnityHooks subscribes to uScript_Global only while it is false. OnDisable clears
   /// it, so the next enable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //local nodes
   UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// local_9 holds the element the for-each node returned on its last call. Relay_Pause_5 and
   /// Relay_Hide_6 both read it, and nothing else changes it between those two calls. That keeps
   /// the object that is paused and the object that is hidden the same. The _previous copy is only
   /// compared in order to update itself.
   /// </summary>
   UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = null;

   //owner nodes
   UnityEngine.GameObject owner_Connection_102 = null;

   //script references to logic nodes, offers better performance.
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
   /// <summary>
   /// Receives Enabled on each Relay_In_1 call before the comparison node runs. The True and False
   /// fields below start as true, but only the node's own True output is read afterwards.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_1 = false;
   bool logic_uScriptCon_CompareBool_True_1 = true;
   bool logic_uScriptCon_CompareBool_False_1 = true;
   /// <summary>
   /// Polls the LoadingComplete value. Its True and False events are subscribed in Awake, and those
   /// events, not a return value, decide whether the list walk starts.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_3 = new BoolCheck();
   /// <summary>
   /// Overwritten with a fresh LoadingComplete read on every Relay_In_3 call, so the initial false
   /// matters only until the first check.
   /// </summary>
   bool logic_BoolCheck_Bool_3 = (bool)false;
   /// <summary>
   /// Interval 1 and the two false flags are passed to BoolCheck.In unchanged on every call. How
   /// the node uses them is inside BoolCheck.
   /// </summary>
   float logic_BoolCheck_Interval_3 = (float)1;
   bool logic_BoolCheck_Single_Frame__3 = (bool)false;
   bool logic_BoolCheck_Check_for_False__3 = (bool)false;
   /// <summary>
   /// Pause node for the current HumanList element. Its Out event leads straight to hiding the same
   /// element.
   /// </summary>
   HumanPause logic_HumanPause_HumanPause_5 = new HumanPause();
   /// <summary>
   /// Copy of local_9 taken just before Pause or Resume, so the node receives the element current
   /// at that moment.
   /// </summary>
   UnityEngine.GameObject logic_HumanPause_Human_5 = default(UnityEngine.GameObject);
   /// <summary>
   /// Hide node. Its Out event sends control back through Passthrough_11 to fetch the next element.
   /// </summary>
   HumanHide logic_HumanHide_HumanHide_6 = new HumanHide();
   UnityEngine.GameObject logic_HumanHide_Human_6 = default(UnityEngine.GameObject);
   /// <summary>
   /// For-each node that walks the HumanList one element per Relay_In_8 call. It reports progress
   /// through its Done and Iteration flags, which are read right after each call.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8 = new uScriptAct_ForEachListGameObject();
   /// <summary>
   /// Starts empty. Relay_In_8 resizes it to HumanList's length and overwrites it on every call, so
   /// it never keeps stale entries past the current list length.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_8 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Out slot for the element the node hands back. It is copied into local_9 straight after the
   /// call.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_8 = default(UnityEngine.GameObject);
   int logic_uScriptAct_ForEachListGameObject_currentIndex_8 = (int)0;
   bool logic_uScriptAct_ForEachListGameObject_Immediate_8 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_8 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_8 = true;
   /// <summary>
   /// Passthrough between the node's Done flag and the input-off step. Its Out flag is checked
   /// before moving on.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_10 = true;
   /// <summary>
   /// Passthrough between HumanHide's Out and the next for-each call. This closes the per-element
   /// loop.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_11 = true;
   /// <summary>
   /// Sets a bool target that is then copied into InputEnabled and pushed to the
   /// PlayerInput_Component. Both of its outputs lead to the History step.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Target_13 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_13 = true;
   bool logic_uScriptAct_SetBool_SetTrue_13 = true;
   bool logic_uScriptAct_SetBool_SetFalse_13 = true;
   /// <summary>
   /// First of six SetGameObject nodes whose Value is found by name in SyncUnityHooks. Each one's
   /// output becomes either CharOpt or Char for one of the three wrapups.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject();
   /// <summary>
   /// Filled by GameObject.Find in SyncUnityHooks. If no active object has that name, Find gives
   /// null, and null is what later lands in CharOpt.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_14 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_14 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_14 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject();
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_16 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_16 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_16 = true;
   /// <summary>
   /// First wrapup. It is started by Relay_Normal_17 from either ShowOpts branch, and its Out event
   /// starts the setup of the second wrapup.
   /// </summary>
   PlayWrapups logic_PlayWrapups_PlayWrapups_17 = new PlayWrapups();
   /// <summary>
   /// Copies CurrentChapter into PreviousChap. Its Value is read from the Narrative_Component at
   /// the moment Relay_In_18 runs.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18 = new uScriptAct_SetGameObject();
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_18 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_18 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_18 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject();
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_21 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_21 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_21 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22 = new uScriptAct_SetGameObject();
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_22 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_22 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_22 = true;
   /// <summary>
   /// Second wrapup. Its Out event triggers the Char change for the third wrapup.
   /// </summary>
   PlayWrapups logic_PlayWrapups_PlayWrapups_23 = new PlayWrapups();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject();
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_24 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_24 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_24 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25 = new uScriptAct_SetGameObject();
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_25 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_25 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_25 = true;
   /// <summary>
   /// Third wrapup. Its Out and Act_Break_Out both lead to empty relays, so the sequence ends here.
   /// </summary>
   PlayWrapups logic_PlayWrapups_PlayWrapups_26 = new PlayWrapups();
   /// <summary>
   /// ShowOpts check before the first wrapup. The comparisons before the second and third wrapups
   /// use their own separate nodes.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_31 = true;
   bool logic_uScriptCon_CompareBool_False_31 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34 = new uScriptAct_SetGameObject();
   /// <summary>
   /// No assignment to this value appears in the class, so it stays null and the ShowOpts-off path
   /// writes null into CharOpt. Value_36 and Value_40 behave the same way.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_34 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_34 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_34 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject();
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_36 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_36 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_37 = true;
   bool logic_uScriptCon_CompareBool_False_37 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40 = new uScriptAct_SetGameObject();
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_40 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_40 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_40 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_41 = true;
   bool logic_uScriptCon_CompareBool_False_41 = true;
   /// <summary>
   /// Sets History. Relay_True_44 is the only entry that this sequence reaches.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Target_44 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_44 = true;
   bool logic_uScriptAct_SetBool_SetTrue_44 = true;
   bool logic_uScriptAct_SetBool_SetFalse_44 = true;
   /// <summary>
   /// Runs after PreviousChap has been copied. Its Out event turns on the toggle target before any
   /// wrapup begins.
   /// </summary>
   BedSetup logic_BedSetup_BedSetup_45 = new BedSetup();
   /// <summary>
   /// Turns on the object held in Target_46. Only its OnOut event continues the sequence.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_46 = new uScriptAct_Toggle();
   /// <summary>
   /// One slot that SyncUnityHooks fills with GameObject.Find. It stays null if no active object
   /// has that name.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_46 = new UnityEngine.GameObject[] {null};
   bool logic_uScriptAct_Toggle_IgnoreChildren_46 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_46 = true;

   //member variables for setting up node functionality
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_4 = (bool)false;
   /// <summary>
   /// Object expected to carry the SaveAndLoad_Component. Like every Instance field below, it is
   /// taken from uScript_MasterComponent.LatestMaster in SyncUnityHooks, so all of them normally
   /// point at the same object.
   /// </summary>
   private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Cache for Narrative_Component.HumanList. Relay_In_8 reads the list through the getter at each
   /// call instead of using this field.
   /// </summary>
   private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_7 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_7_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Holds the last value the SetBool node produced. It is pushed to
   /// PlayerInput_Component.InputEnabled by the Set_Refresh call right after.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12 = (bool)false;
   private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Cache of Narrative_Component.CharOpt seen through Instance_15. Groups 20, 27, 33, 38 and 42
   /// cache the same component field through their own Instance fields, so a write through any one
   /// of them replaces the others' value in the component.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Cache of Narrative_Component.PreviousChap. It is written in Relay_In_18 and re-read each
   /// Update.
   /// </summary>
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Cache of Narrative_Component.Char for the first wrapup. Groups 29 and 30 address the same
   /// field, so each wrapup's Char overwrites the one before.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_28 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_28_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_28 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_28_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_29 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_29_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_29 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_29_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_30 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_30_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_30 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_30_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Written to Narrative_Component.History when the SetBool node sets it true before the chapter
   /// copy.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_43 = (bool)false;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_43 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_43_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Cache of Narrative_Component.CurrentChapter. It is refreshed every Update and read directly
   /// in Relay_In_18.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47_previous = default(UnityEngine.GameObject);

   //property wrappers to account for changes to sibling graph components
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_4_Get_Refresh() {
      // Looks the component up on every call instead of keeping it, so a component added to or
      // removed from the Instance object is seen on the next read. With no Instance or no
      // SaveAndLoad_Component the result is false, and Relay_In_3 then treats loading as not
      // finished.
      SaveAndLoad_Component component = null;
      if (null != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4) {
         component = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<SaveAndLoad_Component>();
      }
      if (null != component) {
         return component.LoadingComplete;
      }
      return false;
   }
   /// <summary>
   /// Pushes the cached field into the component. When the Instance or its component is missing it
   /// does nothing, and the cache and the component can then differ.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_4_Set_Refresh() {
      SaveAndLoad_Component component = null;
      if (null != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4) {
         component = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<SaveAndLoad_Component>();
      }
      if (null != component) {
         component.LoadingComplete = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_4;
      }
   }
   /// <summary>
   /// Copies the component's array through a List into a new array, so changes to the returned
   /// array do not reach Narrative_Component.HumanList. A missing Instance or component yields an
   /// empty array, which Relay_In_8 passes to the for-each node as a zero-length list.
   /// </summary>
   private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_7_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7) {
         component = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return new List<UnityEngine.GameObject>(component.HumanList).ToArray();
      }
      return new UnityEngine.GameObject[] {};
   }
   /// <summary>
   /// The setter copies the same way in the other direction, so the component gets its own array
   /// rather than this cache.
   /// </summary>
   private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_7_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7) {
         component = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.HumanList = new List<UnityEngine.GameObject>(this.property_HumanList_Detox_ScriptEditor_Parameter_HumanList_7).ToArray();
      }
   }
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12_Get_Refresh() {
      PlayerInput_Component component = null;
      if (null != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12) {
         component = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<PlayerInput_Component>();
      }
      if (null != component) {
         return component.InputEnabled;
      }
      return false;
   }
   /// <summary>
   /// Called right after the SetBool node writes the cache. With no PlayerInput_Component on
   /// Instance_12 the write is lost, and no error or fallback follows.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12_Set_Refresh() {
      PlayerInput_Component component = null;
      if (null != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12) {
         component = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<PlayerInput_Component>();
      }
      if (null != component) {
         component.InputEnabled = this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12;
      }
   }
   /// <summary>
   /// Returns null both when the component is missing and when CharOpt itself is null, so the
   /// caller cannot tell those two cases apart. It is called from SyncEventListeners every Update
   /// and from Relay_In_14.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.CharOpt;
      }
      return null;
   }
   /// <summary>
   /// Writes the cache into the component. Relay_In_14 calls this and then re-reads through the
   /// getter, so the cache ends as whatever the component actually holds.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.CharOpt = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15;
      }
   }
   /// <summary>
   /// PreviousChap getter. It is used in SyncEventListeners and to confirm the write in
   /// Relay_In_18.
   /// </summary>
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19) {
         component = this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.PreviousChap;
      }
      return null;
   }
   /// <summary>
   /// Called once per run, from Relay_In_18, after the cache is set to the CurrentChapter snapshot.
   /// </summary>
   private void property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19) {
         component = this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.PreviousChap = this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19;
      }
   }
   /// <summary>
   /// Same lookup as the CharOpt_15 pair but through Instance_20. It serves the second wrapup's
   /// CharOpt when ShowOpts is true.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.CharOpt;
      }
      return null;
   }
   /// <summary>
   /// Writes the second wrapup's CharOpt. Relay_In_21 follows it with a read-back through the
   /// getter.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.CharOpt = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20;
      }
   }
   /// <summary>
   /// CharOpt lookup through Instance_27, used for the third wrapup when ShowOpts is true.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.CharOpt;
      }
      return null;
   }
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.CharOpt = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27;
      }
   }
   /// <summary>
   /// Char lookup through Instance_28, used for the first wrapup's Char.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_28_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_Char_Detox_ScriptEditor_Parameter_Instance_28) {
         component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.Char;
      }
      return null;
   }
   /// <summary>
   /// Writes the first wrapup's Char from Relay_In_16, after the toggle has reported OnOut.
   /// </summary>
   private void property_Char_Detox_ScriptEditor_Parameter_Char_28_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_Char_Detox_ScriptEditor_Parameter_Instance_28) {
         component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.Char = this.property_Char_Detox_ScriptEditor_Parameter_Char_28;
      }
   }
   /// <summary>
   /// Char lookup through Instance_29, for the second wrapup.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_29_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_Char_Detox_ScriptEditor_Parameter_Instance_29) {
         component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.Char;
      }
      return null;
   }
   private void property_Char_Detox_ScriptEditor_Parameter_Char_29_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_Char_Detox_ScriptEditor_Parameter_Instance_29) {
         component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.Char = this.property_Char_Detox_ScriptEditor_Parameter_Char_29;
      }
   }
   /// <summary>
   /// Char lookup through Instance_30, for the third wrapup.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_30_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_Char_Detox_ScriptEditor_Parameter_Instance_30) {
         component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.Char;
      }
      return null;
   }
   private void property_Char_Detox_ScriptEditor_Parameter_Char_30_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_Char_Detox_ScriptEditor_Parameter_Instance_30) {
         component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.Char = this.property_Char_Detox_ScriptEditor_Parameter_Char_30;
      }
   }
   /// <summary>
   /// CharOpt lookup through Instance_33. It serves the first wrapup when ShowOpts is false, where
   /// the value written is null.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.CharOpt;
      }
      return null;
   }
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.CharOpt = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33;
      }
   }
   /// <summary>
   /// CharOpt lookup through Instance_38, for the second wrapup's ShowOpts-off path.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.CharOpt;
      }
      return null;
   }
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.CharOpt = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38;
      }
   }
   /// <summary>
   /// CharOpt lookup through Instance_42, for the third wrapup's ShowOpts-off path.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.CharOpt;
      }
      return null;
   }
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42) {
         component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.CharOpt = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42;
      }
   }
   private bool property_History_Detox_ScriptEditor_Parameter_History_43_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_History_Detox_ScriptEditor_Parameter_Instance_43) {
         component = this.property_History_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.History;
      }
      return false;
   }
   /// <summary>
   /// Pushes History into the Narrative_Component. With no component on Instance_43 the cache
   /// changes but the component does not.
   /// </summary>
   private void property_History_Detox_ScriptEditor_Parameter_History_43_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_History_Detox_ScriptEditor_Parameter_Instance_43) {
         component = this.property_History_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.History = this.property_History_Detox_ScriptEditor_Parameter_History_43;
      }
   }
   /// <summary>
   /// Called from SyncEventListeners each Update and twice in Relay_In_18. Each call repeats the
   /// GetComponent lookup.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47_Get_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47) {
         component = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         return component.CurrentChapter;
      }
      return null;
   }
   private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47_Set_Refresh() {
      Narrative_Component component = null;
      if (null != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47) {
         component = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
      }
      if (null != component) {
         component.CurrentChapter = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47;
      }
   }

   //helper functions to handle changes to sibling graph components.
   private void SyncUnityHooks()
   {

      // test the script references for null, or equality to previously assigned values so we can find Instances if they are null or have changed to easily support prefabs.
      if (null == this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents) {
         // LatestMaster is read at the time of this call, so on the first pass every Instance
         // field gets the same object. On later passes, an Instance is replaced only if it tests
         // null, and a destroyed UnityEngine.Object also tests null under Unity's equality. Only
         // Start calls this method, so after that the Instance fields are not reassigned here.
         this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
      }
      // Brings the _previous copy level with the Instance. In this class that copy is only
      // compared in order to update itself.
      if (this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4 != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4_previous || !m_RegisteredForEvents) {
         this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4;
      }
      if (null == this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents) {
         this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7 != this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7_previous || !m_RegisteredForEvents) {
         this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7;
      }
      if (null == this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents) {
         this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12 != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12_previous || !m_RegisteredForEvents) {
         this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12;
      }
      if (null == this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15 != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15_previous || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15;
      }
      if (null == this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents) {
         this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19 != this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19_previous || !m_RegisteredForEvents) {
         this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19_previous = this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19;
      }
      if (null == this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20 != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20_previous || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20;
      }
      if (null == this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27 != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27_previous || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27;
      }
      if (null == this.property_Char_Detox_ScriptEditor_Parameter_Instance_28 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_28 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_Char_Detox_ScriptEditor_Parameter_Instance_28 != this.property_Char_Detox_ScriptEditor_Parameter_Instance_28_previous || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_28_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_28;
      }
      if (null == this.property_Char_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_Char_Detox_ScriptEditor_Parameter_Instance_29 != this.property_Char_Detox_ScriptEditor_Parameter_Instance_29_previous || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_29;
      }
      if (null == this.property_Char_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_Char_Detox_ScriptEditor_Parameter_Instance_30 != this.property_Char_Detox_ScriptEditor_Parameter_Instance_30_previous || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_30;
      }
      if (null == this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33 != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33_previous || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33;
      }
      if (null == this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38 != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38_previous || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38;
      }
      if (null == this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42 != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42_previous || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42;
      }
      if (null == this.property_History_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents) {
         this.property_History_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_History_Detox_ScriptEditor_Parameter_Instance_43 != this.property_History_Detox_ScriptEditor_Parameter_Instance_43_previous || !m_RegisteredForEvents) {
         this.property_History_Detox_ScriptEditor_Parameter_Instance_43_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_43;
      }
      if (null == this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents) {
         this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
      }
      if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47 != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47_previous || !m_RegisteredForEvents) {
         this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47;
      }
      // Runs after all Instance fields are assigned, so the object-valued caches are read from the
      // new Instances before the first Update.
      SyncEventListeners();

      // Value_14 and Value_22 look up the same name, as do Value_16 with Value_24 and Value_21
      // with Value_25. Each of the three objects is fetched into two separate fields. Each lookup
      // runs only while its field is null or the flag is false, so a found object is not searched
      // for again.
      if (null == this.logic_uScriptAct_SetGameObject_Value_14 || !m_RegisteredForEvents) {
         this.logic_uScriptAct_SetGameObject_Value_14 = UnityEngine.GameObject.Find("Aldenia");
      }
      if (null == this.logic_uScriptAct_SetGameObject_Value_16 || !m_RegisteredForEvents) {
         this.logic_uScriptAct_SetGameObject_Value_16 = UnityEngine.GameObject.Find("Dan");
      }
      if (null == this.logic_uScriptAct_SetGameObject_Value_21 || !m_RegisteredForEvents) {
         this.logic_uScriptAct_SetGameObject_Value_21 = UnityEngine.GameObject.Find("Tommy");
      }
      if (null == this.logic_uScriptAct_SetGameObject_Value_22 || !m_RegisteredForEvents) {
         this.logic_uScriptAct_SetGameObject_Value_22 = UnityEngine.GameObject.Find("Aldenia");
      }
      if (null == this.logic_uScriptAct_SetGameObject_Value_24 || !m_RegisteredForEvents) {
         this.logic_uScriptAct_SetGameObject_Value_24 = UnityEngine.GameObject.Find("Dan");
      }
      if (null == this.logic_uScriptAct_SetGameObject_Value_25 || !m_RegisteredForEvents) {
         this.logic_uScriptAct_SetGameObject_Value_25 = UnityEngine.GameObject.Find("Tommy");
      }
      // Fills the single toggle slot by name. It is re-searched only while that slot is null or
      // the flag is false.
      if (null == this.logic_uScriptAct_Toggle_Target_46[(int)0] || !m_RegisteredForEvents) {
         this.logic_uScriptAct_Toggle_Target_46[(int)0] = UnityEngine.GameObject.Find("Sprite-WhiteFade");
      }
      if (this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject || !m_RegisteredForEvents) {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      // owner_Connection_102 already holds parentGameObject when SetParent ran first. In that
      // case, once the flag is true, this block is skipped and the subscription comes from
      // RegisterForUnityHooks instead.
      if (null == this.owner_Connection_102 || !m_RegisteredForEvents) {
         this.owner_Connection_102 = this.parentGameObject;
                  //if we have a game object, we'll try to use its uscript_global component, or add one if it doesn't have one.
         if (null != this.owner_Connection_102) {
            // Ensures the owner has a uScript_Global, adding one if missing. Its uScriptStart
            // event is the only way into Relay_In_1, so without this component the sequence cannot
            // start.
            uScript_Global tempGlobal = (uScript_Global)owner_Connection_102.GetComponent( typeof(uScript_Global) );
            if (null == tempGlobal) {
               tempGlobal = (uScript_Global)owner_Connection_102.AddComponent( typeof(uScript_Global) );
            }
            if (null != tempGlobal) {
               // The LateStart handler is subscribed too, but its relay is empty.
               tempGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               tempGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
   }

   /// <summary>
   /// Unlike SyncUnityHooks, it never reassigns Instance fields or repeats the name lookups. It
   /// levels the _previous copies, refreshes the caches through SyncEventListeners, and subscribes
   /// to uScript_Global when needed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4_previous != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents) {
         this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4;
      }
      if (this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7_previous != this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents) {
         this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7;
      }
      if (this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12_previous != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents) {
         this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15;
      }
      if (this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19_previous != this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents) {
         this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19_previous = this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27;
      }
      if (this.property_Char_Detox_ScriptEditor_Parameter_Instance_28_previous != this.property_Char_Detox_ScriptEditor_Parameter_Instance_28 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_28_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_28;
      }
      if (this.property_Char_Detox_ScriptEditor_Parameter_Instance_29_previous != this.property_Char_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_29;
      }
      if (this.property_Char_Detox_ScriptEditor_Parameter_Instance_30_previous != this.property_Char_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_30;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42;
      }
      if (this.property_History_Detox_ScriptEditor_Parameter_Instance_43_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents) {
         this.property_History_Detox_ScriptEditor_Parameter_Instance_43_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_43;
      }
      if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47_previous != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents) {
         this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47;
      }
      SyncEventListeners();
      if (this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject || !m_RegisteredForEvents) {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      // Subscribes only while the flag is false: on the first enable and on every enable after
      // OnDisable cleared it. OnDisable removes the same two handlers, so each enable/disable
      // cycle adds the pair and then removes it.
      if (!m_RegisteredForEvents && null != this.owner_Connection_102) {
         //Get the uScript_Global component the first time, or add one if there isn't one already.
         uScript_Global tempGlobal = (uScript_Global)owner_Connection_102.GetComponent( typeof(uScript_Global) );
         if (null == tempGlobal) {
            tempGlobal = (uScript_Global)owner_Connection_102.AddComponent( typeof(uScript_Global) );
         }
         if (null != tempGlobal) {
            tempGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            tempGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
   }

   /// <summary>
   /// Re-reads from the Narrative_Component only the object-valued fields: CharOpt, PreviousChap,
   /// Char and CurrentChapter, eleven lookups in all. LoadingComplete, HumanList, InputEnabled and
   /// History are not cached here. They are read or written at the point of use instead.
   /// </summary>
   private void SyncEventListeners()
   {
      if (this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4_previous != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents) {
         this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_4;
      }
      if (this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7_previous != this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents) {
         this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_7;
      }
      if (this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12_previous != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents) {
         this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_12;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_15;
      }
      // Overwrites the cache from the component unconditionally. If another script changes
      // Narrative_Component.CharOpt, this cache shows the new object only after the next call
      // here.
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15;
      }
      if (this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19_previous != this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents) {
         this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19_previous = this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_19;
      }
      // PreviousChap is refreshed the same way, so a value written in Relay_In_18 shows up here on
      // the following Update.
      this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19 = this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19_Get_Refresh();

      if (this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19_previous != this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19 || !m_RegisteredForEvents) {
         this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19_previous = this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_20;
      }
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_27;
      }
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27;
      }
      if (this.property_Char_Detox_ScriptEditor_Parameter_Instance_28_previous != this.property_Char_Detox_ScriptEditor_Parameter_Instance_28 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_28_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_28;
      }
      this.property_Char_Detox_ScriptEditor_Parameter_Char_28 = this.property_Char_Detox_ScriptEditor_Parameter_Char_28_Get_Refresh();

      if (this.property_Char_Detox_ScriptEditor_Parameter_Char_28_previous != this.property_Char_Detox_ScriptEditor_Parameter_Char_28 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Char_28_previous = this.property_Char_Detox_ScriptEditor_Parameter_Char_28;
      }
      if (this.property_Char_Detox_ScriptEditor_Parameter_Instance_29_previous != this.property_Char_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_29;
      }
      this.property_Char_Detox_ScriptEditor_Parameter_Char_29 = this.property_Char_Detox_ScriptEditor_Parameter_Char_29_Get_Refresh();

      if (this.property_Char_Detox_ScriptEditor_Parameter_Char_29_previous != this.property_Char_Detox_ScriptEditor_Parameter_Char_29 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Char_29_previous = this.property_Char_Detox_ScriptEditor_Parameter_Char_29;
      }
      if (this.property_Char_Detox_ScriptEditor_Parameter_Instance_30_previous != this.property_Char_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_30;
      }
      this.property_Char_Detox_ScriptEditor_Parameter_Char_30 = this.property_Char_Detox_ScriptEditor_Parameter_Char_30_Get_Refresh();

      if (this.property_Char_Detox_ScriptEditor_Parameter_Char_30_previous != this.property_Char_Detox_ScriptEditor_Parameter_Char_30 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Char_30_previous = this.property_Char_Detox_ScriptEditor_Parameter_Char_30;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_33;
      }
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_38;
      }
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38;
      }
      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_42;
      }
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42;
      }
      if (this.property_History_Detox_ScriptEditor_Parameter_Instance_43_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents) {
         this.property_History_Detox_ScriptEditor_Parameter_Instance_43_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_43;
      }
      if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47_previous != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents) {
         this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_47;
      }
      // CurrentChapter is refreshed last. Relay_In_18 still reads it fresh rather than trusting
      // this cache.
      this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47_Get_Refresh();

      if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47_previous != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47 || !m_RegisteredForEvents) {
         this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47;
      }
   }

   /// <summary>
   /// Uses only GetComponent, never AddComponent, so when the owner has no uScript_Global there is
   /// nothing to remove. Removal matches delegates by target and method, so the new delegate
   /// instances remove the ones added earlier.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_102) {
         uScript_Global tempGlobal = (uScript_Global)owner_Connection_102.GetComponent( typeof(uScript_Global) );
         if (null != tempGlobal) {
            tempGlobal.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            tempGlobal.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
   }


   //parent accessor sets the parentGameObject reference
   //when a uScript is a prefab, the runtime will hook up
   //visual scripting references so that they always point
   //to the gameObject this component is attached to, so long
   //as the reference is not null
   public override void SetParent(GameObject g) {
      // Besides storing the parent, every node receives it, and owner_Connection_102 is set
      // directly at the end. The next RegisterForUnityHooks or SyncUnityHooks call then subscribes
      // on this object.
      this.parentGameObject = g;
      //pass the owner gameobject down to nodes that can reference gameobjects during their constructors
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_BoolCheck_BoolCheck_3.SetParent(g);
      logic_HumanPause_HumanPause_5.SetParent(g);
      logic_HumanHide_HumanHide_6.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
      logic_PlayWrapups_PlayWrapups_17.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.SetParent(g);
      logic_PlayWrapups_PlayWrapups_23.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.SetParent(g);
      logic_PlayWrapups_PlayWrapups_26.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
      logic_BedSetup_BedSetup_45.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.SetParent(g);
      // Because this assignment happens here, a later SyncUnityHooks finds owner_Connection_102
      // non-null and leaves the subscription to RegisterForUnityHooks whenever the flag is already
      // true.
      owner_Connection_102 = parentGameObject;
    }


   public void Awake() {
      // The same seven nodes receive Awake, Start, OnEnable, OnDisable, Update and OnDestroy
      // below. The toggle node gets no lifecycle calls, only event subscriptions.
      logic_BoolCheck_BoolCheck_3.Awake();
      logic_HumanPause_HumanPause_5.Awake();
      logic_HumanHide_HumanHide_6.Awake();
      logic_PlayWrapups_PlayWrapups_17.Awake();
      logic_PlayWrapups_PlayWrapups_23.Awake();
      logic_PlayWrapups_PlayWrapups_26.Awake();
      logic_BedSetup_BedSetup_45.Awake();

      // BoolCheck True moves on to the list walk. False re-enters Relay_In_3 to test
      // LoadingComplete again, and that forms the wait loop.
      this.logic_BoolCheck_BoolCheck_3.True += new BoolCheck.uScriptEventHandler(this.BoolCheck_True_3);
      this.logic_BoolCheck_BoolCheck_3.False += new BoolCheck.uScriptEventHandler(this.BoolCheck_False_3);
      // Pause Out leads to Hide, and Hide Out leads back to the next for-each call. These two
      // subscriptions form the per-element loop.
      this.logic_HumanPause_HumanPause_5.Out += new HumanPause.uScriptEventHandler(this.HumanPause_Out_5);
      this.logic_HumanHide_HumanHide_6.Out += new HumanHide.uScriptEventHandler(this.HumanHide_Out_6);
      // Each wrapup's Out chains to the next wrapup's setup. Act_Break_Out is subscribed but leads
      // to an empty relay.
      this.logic_PlayWrapups_PlayWrapups_17.Out += new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Out_17);
      this.logic_PlayWrapups_PlayWrapups_17.Act_Break_Out += new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Act_Break_Out_17);
      this.logic_PlayWrapups_PlayWrapups_23.Out += new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Out_23);
      this.logic_PlayWrapups_PlayWrapups_23.Act_Break_Out += new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Act_Break_Out_23);
      this.logic_PlayWrapups_PlayWrapups_26.Out += new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Out_26);
      this.logic_PlayWrapups_PlayWrapups_26.Act_Break_Out += new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Act_Break_Out_26);
      // BedSetup Out turns on the toggle target, and the toggle's OnOut is what starts the first
      // wrapup's setup.
      this.logic_BedSetup_BedSetup_45.Out += new BedSetup.uScriptEventHandler(this.BedSetup_Out_45);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_46);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_46);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_46);
   }

   public void Start() {
      // SyncUnityHooks runs before the flag is set. If OnEnable has not run yet, every forced
      // branch in it fires once. Either way the null Instance fields and lookups are filled on
      // this call.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      //Pass Start down to nodes who need it.
      logic_BoolCheck_BoolCheck_3.Start();
      logic_HumanPause_HumanPause_5.Start();
      logic_HumanHide_HumanHide_6.Start();
      logic_PlayWrapups_PlayWrapups_17.Start();
      logic_PlayWrapups_PlayWrapups_23.Start();
      logic_PlayWrapups_PlayWrapups_26.Start();
      logic_BedSetup_BedSetup_45.Start();
   }

   public void OnEnable() {
      // this function re-syncs the event listeners only if they have already been synced once.
      RegisterForUnityHooks();
      // Set after RegisterForUnityHooks, so that call still sees false on the first enable and
      // after each disable, and subscribes.
      m_RegisteredForEvents = true;
      //Pass OnEnable down to nodes who need it.
      logic_BoolCheck_BoolCheck_3.OnEnable();
      logic_HumanPause_HumanPause_5.OnEnable();
      logic_HumanHide_HumanHide_6.OnEnable();
      logic_PlayWrapups_PlayWrapups_17.OnEnable();
      logic_PlayWrapups_PlayWrapups_23.OnEnable();
      logic_PlayWrapups_PlayWrapups_26.OnEnable();
      logic_BedSetup_BedSetup_45.OnEnable();
   }

   public void OnDisable() {
      //Pass OnDisable down to nodes who need it.
      logic_BoolCheck_BoolCheck_3.OnDisable();
      logic_HumanPause_HumanPause_5.OnDisable();
      logic_HumanHide_HumanHide_6.OnDisable();
      logic_PlayWrapups_PlayWrapups_17.OnDisable();
      logic_PlayWrapups_PlayWrapups_23.OnDisable();
      logic_PlayWrapups_PlayWrapups_26.OnDisable();
      logic_BedSetup_BedSetup_45.OnDisable();
      // remove listeners only if this component was enabled and listeners hooked up.
      UnregisterEventListeners();
      // Leaving this false also makes the next SyncEventListeners run refresh every _previous copy
      // unconditionally.
      m_RegisteredForEvents = false;
   }

   public void Update() {
      //test all script references used locally or in children incase they changed.
      SyncEventListeners();
      //Pass Update down to nodes who need it.
      logic_BoolCheck_BoolCheck_3.Update();
      logic_HumanPause_HumanPause_5.Update();
      logic_HumanHide_HumanHide_6.Update();
      logic_PlayWrapups_PlayWrapups_17.Update();
      logic_PlayWrapups_PlayWrapups_23.Update();
      logic_PlayWrapups_PlayWrapups_26.Update();
      logic_BedSetup_BedSetup_45.Update();
   }

   public void OnDestroy() {
      //Pass OnDestroy down to nodes who need it.
      logic_BoolCheck_BoolCheck_3.OnDestroy();
      logic_HumanPause_HumanPause_5.OnDestroy();
      logic_HumanHide_HumanHide_6.OnDestroy();
      logic_PlayWrapups_PlayWrapups_17.OnDestroy();
      logic_PlayWrapups_PlayWrapups_23.OnDestroy();
      logic_PlayWrapups_PlayWrapups_26.OnDestroy();
      logic_BedSetup_BedSetup_45.OnDestroy();

      //figure out what variables should going out of scope
      //NOTE: Unity destroys local scripts automatically, but
      //we cannot rely on OnDestroy being triggered to always
      //unsubscribe from events like we can with OnEnable/OnDisable
      this.logic_BoolCheck_BoolCheck_3.True -= new BoolCheck.uScriptEventHandler(this.BoolCheck_True_3);
      this.logic_BoolCheck_BoolCheck_3.False -= new BoolCheck.uScriptEventHandler(this.BoolCheck_False_3);
      this.logic_HumanPause_HumanPause_5.Out -= new HumanPause.uScriptEventHandler(this.HumanPause_Out_5);
      this.logic_HumanHide_HumanHide_6.Out -= new HumanHide.uScriptEventHandler(this.HumanHide_Out_6);
      this.logic_PlayWrapups_PlayWrapups_17.Out -= new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Out_17);
      this.logic_PlayWrapups_PlayWrapups_17.Act_Break_Out -= new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Act_Break_Out_17);
      this.logic_PlayWrapups_PlayWrapups_23.Out -= new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Out_23);
      this.logic_PlayWrapups_PlayWrapups_23.Act_Break_Out -= new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Act_Break_Out_23);
      this.logic_PlayWrapups_PlayWrapups_26.Out -= new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Out_26);
      this.logic_PlayWrapups_PlayWrapups_26.Act_Break_Out -= new PlayWrapups.uScriptEventHandler(this.PlayWrapups_Act_Break_Out_26);
      this.logic_BedSetup_BedSetup_45.Out -= new BedSetup.uScriptEventHandler(this.BedSetup_Out_45);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_46);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_46);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_46);
   }


   // instance constructor
   public DebugWrapups() {
   }

   // uScript Event Listeners:
   void Instance_uScriptStart_0(object o, System.EventArgs e) {
         // Each handler below drops its sender and arguments and forwards to the Relay_ method
         // with the same suffix. The routing between steps lives in the relays.
         Relay_uScriptStart_0();
   }

   void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
         Relay_uScriptLateStart_0();
   }

   void BoolCheck_True_3(object o, BoolCheck.LogicEventArgs e) {
         Relay_True_3();
   }

   void BoolCheck_False_3(object o, BoolCheck.LogicEventArgs e) {
         Relay_False_3();
   }

   void HumanPause_Out_5(object o, HumanPause.LogicEventArgs e) {
         Relay_Out_5();
   }

   void HumanHide_Out_6(object o, HumanHide.LogicEventArgs e) {
         Relay_Out_6();
   }

   void PlayWrapups_Out_17(object o, PlayWrapups.LogicEventArgs e) {
         Relay_Out_17();
   }

   void PlayWrapups_Act_Break_Out_17(object o, PlayWrapups.LogicEventArgs e) {
         Relay_Act_Break_Out_17();
   }

   void PlayWrapups_Out_23(object o, PlayWrapups.LogicEventArgs e) {
         Relay_Out_23();
   }

   void PlayWrapups_Act_Break_Out_23(object o, PlayWrapups.LogicEventArgs e) {
         Relay_Act_Break_Out_23();
   }

   void PlayWrapups_Out_26(object o, PlayWrapups.LogicEventArgs e) {
         Relay_Out_26();
   }

   void PlayWrapups_Act_Break_Out_26(object o, PlayWrapups.LogicEventArgs e) {
         Relay_Act_Break_Out_26();
   }

   void BedSetup_Out_45(object o, BedSetup.LogicEventArgs e) {
         Relay_Out_45();
   }

   void uScriptAct_Toggle_OnOut_46(object o, System.EventArgs e) {
         Relay_OnOut_46();
   }

   void uScriptAct_Toggle_OffOut_46(object o, System.EventArgs e) {
         Relay_OffOut_46();
   }

   void uScriptAct_Toggle_ToggleOut_46(object o, System.EventArgs e) {
         Relay_ToggleOut_46();
   }

   ///////////////////////////////////////////////////////
   // Actions which call their respective logic messages
   ///////////////////////////////////////////////////////
   void Relay_uScriptStart_0() {
      // The start event goes straight to the Enabled check and nowhere else.
      this.Relay_In_1();
   }

   /// <summary>
   /// Late start is subscribed but continues nowhere.
   /// </summary>
   void Relay_uScriptLateStart_0() {
   }

   void Relay_In_1() {
      // Enabled is copied when the start event fires. Setting it true later does not start the
      // sequence, because only Relay_uScriptStart_0 calls this method.
      this.logic_uScriptCon_CompareBool_Bool_1 = Enabled;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(this.logic_uScriptCon_CompareBool_Bool_1);
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      // Only the True output is followed. When Enabled is false, the run ends here with no other
      // effect.
      if ( test_0 == true )
      {
         Relay_In_3();
      }
   }

   void Relay_True_3() {
      // Loading has finished, so the walk over HumanList begins with the first for-each call.
      Relay_In_8();
   }

   void Relay_False_3() {
      // False re-enters Relay_In_3 and reads LoadingComplete again. For example, if three checks
      // read false, false, true and BoolCheck reports each one, the list walk starts after the
      // third.
      Relay_In_3();
   }

   void Relay_In_3() {
      // Read through the getter rather than the cached field, so each check sees the component's
      // current flag. A missing component reads as false and keeps the loop waiting.
      this.logic_BoolCheck_Bool_3 = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_4_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_3.In(this.logic_BoolCheck_Bool_3, this.logic_BoolCheck_Interval_3, this.logic_BoolCheck_Single_Frame__3, this.logic_BoolCheck_Check_for_False__3);
   }

   void Relay_Out_5() {
      // The paused element is then hidden. Both steps read local_9, which has not changed in
      // between.
      this.Relay_Hide_6();
   }

   void Relay_Pause_5() {
      if (this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject || !m_RegisteredForEvents) {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      // local_9 was set by the last for-each call, so this pauses the element that call returned.
      this.logic_HumanPause_Human_5 = this.local_9_UnityEngine_GameObject;
      this.logic_HumanPause_HumanPause_5.Pause(  this.logic_HumanPause_Human_5);
   }

   void Relay_Resume_5() {
      if (this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject || !m_RegisteredForEvents) {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      this.logic_HumanPause_Human_5 = this.local_9_UnityEngine_GameObject;
      this.logic_HumanPause_HumanPause_5.Resume(  this.logic_HumanPause_Human_5);
   }

   void Relay_Out_6() {
      // Hiding finished, so Passthrough_11 leads back to Relay_In_8 for the next element.
      Relay_In_11();
   }

   void Relay_Hide_6() {
      if (this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject || !m_RegisteredForEvents) {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      // Hide receives the same local_9 that Pause just used.
      this.logic_HumanHide_Human_6 = this.local_9_UnityEngine_GameObject;
      this.logic_HumanHide_HumanHide_6.Hide(  this.logic_HumanHide_Human_6);
   }

   void Relay_Reveal_6() {
      if (this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject || !m_RegisteredForEvents) {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      this.logic_HumanHide_Human_6 = this.local_9_UnityEngine_GameObject;
      this.logic_HumanHide_HumanHide_6.Reveal(  this.logic_HumanHide_Human_6);
   }

   void Relay_Reset_8() {
      int offset_0 = 0;
      {
         // Same list copy as in Relay_In_8, but the node's Reset method receives the array, and
         // the same Done and Iteration fan-out follows.
         UnityEngine.GameObject[] tempList_1 = this.property_HumanList_Detox_ScriptEditor_Parameter_HumanList_7_Get_Refresh();
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_8.Length != offset_0 + tempList_1.Length) {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_8, offset_0 + tempList_1.Length);
         }
         System.Array.Copy(tempList_1, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_8, offset_0, tempList_1.Length);
         offset_0 += tempList_1.Length;
      }

      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Reset(  logic_uScriptAct_ForEachListGameObject_GameObjectList_8, out this.logic_uScriptAct_ForEachListGameObject_go_8, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_8 );
      this.local_9_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_8;
      if (this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject || !m_RegisteredForEvents) {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Done;
      bool test_1 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Iteration;
      if ( test_0 == true )
      {
         Relay_In_10();
      }
      if ( test_1 == true )
      {
         Relay_Pause_5();
      }
   }

   void Relay_In_8() {
      // The list is rebuilt from Narrative_Component.HumanList on every call, including each
      // return from Relay_In_11. offset_0 stays 0 because only one source list is copied.
      int offset_0 = 0;
      {
         UnityEngine.GameObject[] tempList_1 = this.property_HumanList_Detox_ScriptEditor_Parameter_HumanList_7_Get_Refresh();
         // The array is resized only when the length differs. For example, if HumanList holds 3
         // objects the array becomes 3 long and is overwritten; if HumanList drops to 2 between
         // elements, the array is cut to 2 before the node sees it.
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_8.Length != offset_0 + tempList_1.Length) {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_8, offset_0 + tempList_1.Length);
         }
         System.Array.Copy(tempList_1, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_8, offset_0, tempList_1.Length);
         offset_0 += tempList_1.Length;
      }

      // The node gets the freshly copied array and writes the current element and index into the
      // out fields. Which element comes next is decided inside the node.
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.In(  logic_uScriptAct_ForEachListGameObject_GameObjectList_8, out this.logic_uScriptAct_ForEachListGameObject_go_8, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_8 );
      // The returned element becomes local_9, which the following Pause and Hide calls use.
      this.local_9_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_8;
      if (this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject || !m_RegisteredForEvents) {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Done;
      bool test_1 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Iteration;
      // Done and Iteration are tested separately, with Done first, so if both are set the
      // input-off chain runs before this element is paused.
      if ( test_0 == true )
      {
         Relay_In_10();
      }
      if ( test_1 == true )
      {
         // Another element is available, so it is paused and hidden, and control comes back here
         // through Relay_In_11.
         Relay_Pause_5();
      }
   }

   void Relay_In_10() {
      // The passthrough node's Out flag decides whether the input-off step runs after the list
      // finishes.
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.In();
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.Out;
      if ( test_0 == true )
      {
         // After the last element, input is turned off before History, the chapter copy and the
         // wrapups.
         Relay_False_13();
      }
   }

   void Relay_In_11() {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.In();
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.Out;
      if ( test_0 == true )
      {
         // Loops back to the for-each call, which re-reads HumanList and hands out the next
         // element.
         Relay_In_8();
      }
   }

   void Relay_True_13() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out this.logic_uScriptAct_SetBool_Target_13 );
      this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12 = this.logic_uScriptAct_SetBool_Target_13;
      //set any member variables we can on the fly
      this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12_Set_Refresh();
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
      if ( test_0 == true )
      {
         Relay_True_44();
      }
   }

   void Relay_False_13() {
      // Writes false into InputEnabled and pushes it through Set_Refresh. No read-back follows, so
      // the cache keeps false even if no PlayerInput_Component received it.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out this.logic_uScriptAct_SetBool_Target_13 );
      this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12 = this.logic_uScriptAct_SetBool_Target_13;
      //set any member variables we can on the fly
      this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_12_Set_Refresh();
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
      if ( test_0 == true )
      {
         // Both SetBool_13 paths continue to setting History true.
         Relay_True_44();
      }
   }

   /// <summary>
   /// ShowOpts on, first wrapup: CharOpt becomes the object named Aldenia. It is written to the
   /// component before PlayWrapups_17 starts.
   /// </summary>
   void Relay_In_14() {
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In(this.logic_uScriptAct_SetGameObject_Value_14, out this.logic_uScriptAct_SetGameObject_TargetGameObject_14 );
      // The Set_Refresh that follows writes this to the component, and the Get_Refresh after it
      // reads it back. With no Narrative_Component on Instance_15, the cache becomes null even
      // though the SetGameObject output was not.
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15 = this.logic_uScriptAct_SetGameObject_TargetGameObject_14;
      //set any member variables we can on the fly
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15_Set_Refresh();
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_15;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.Out;
      if ( test_0 == true )
      {
         // Either ShowOpts branch ends by starting the first wrapup through Normal.
         Relay_Normal_17();
      }
   }

   void Relay_In_16() {
      // The first wrapup's Char comes from Value_16, found by name in SyncUnityHooks. This runs
      // only after the toggle's OnOut.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In(this.logic_uScriptAct_SetGameObject_Value_16, out this.logic_uScriptAct_SetGameObject_TargetGameObject_16 );
      this.property_Char_Detox_ScriptEditor_Parameter_Char_28 = this.logic_uScriptAct_SetGameObject_TargetGameObject_16;
      //set any member variables we can on the fly
      this.property_Char_Detox_ScriptEditor_Parameter_Char_28_Set_Refresh();
      this.property_Char_Detox_ScriptEditor_Parameter_Char_28 = this.property_Char_Detox_ScriptEditor_Parameter_Char_28_Get_Refresh();

      if (this.property_Char_Detox_ScriptEditor_Parameter_Char_28_previous != this.property_Char_Detox_ScriptEditor_Parameter_Char_28 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Char_28_previous = this.property_Char_Detox_ScriptEditor_Parameter_Char_28;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.Out;
      if ( test_0 == true )
      {
         // With Char set, the ShowOpts check picks the first wrapup's CharOpt.
         Relay_In_31();
      }
   }

   /// <summary>
   /// First wrapup finished: set up the second one, with Char as Aldenia.
   /// </summary>
   void Relay_Out_17() {
      // The second wrapup's Char is written before its ShowOpts check and before it starts.
      this.Relay_In_22();
   }

   /// <summary>
   /// The first wrapup's Act_Break_Out continues nowhere.
   /// </summary>
   void Relay_Act_Break_Out_17() {
   }

   void Relay_Normal_17() {
      // Starts the first wrapup through its Normal input. The Dark_Ending and Act_Break inputs
      // below are not reached from this sequence.
      this.logic_PlayWrapups_PlayWrapups_17.Normal();
   }

   void Relay_Dark_Ending_17() {
      this.logic_PlayWrapups_PlayWrapups_17.Dark_Ending();
   }

   void Relay_Act_Break_17() {
      this.logic_PlayWrapups_PlayWrapups_17.Act_Break();
   }

   void Relay_In_18() {
      // Refreshes the CurrentChapter cache and its _previous copy before the copy is made.
      this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47_Get_Refresh();

      if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47_previous != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47 || !m_RegisteredForEvents) {
         this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47;
      }
      // CurrentChapter is read a second time as the value to copy, so the value copied is the one
      // current at this moment.
      this.logic_uScriptAct_SetGameObject_Value_18 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_47_Get_Refresh();
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In(this.logic_uScriptAct_SetGameObject_Value_18, out this.logic_uScriptAct_SetGameObject_TargetGameObject_18 );
      // PreviousChap is set to that snapshot, written to the component, and read back.
      this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19 = this.logic_uScriptAct_SetGameObject_TargetGameObject_18;
      //set any member variables we can on the fly
      this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19_Set_Refresh();
      this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19 = this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19_Get_Refresh();

      if (this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19_previous != this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19 || !m_RegisteredForEvents) {
         this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19_previous = this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_19;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.Out;
      if ( test_0 == true )
      {
         // Once PreviousChap is written, BedSetup runs. Its Out event continues to the toggle.
         Relay_In_45();
      }
   }

   void Relay_In_21() {
      // The second wrapup's CharOpt comes from Value_21 when ShowOpts is true.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(this.logic_uScriptAct_SetGameObject_Value_21, out this.logic_uScriptAct_SetGameObject_TargetGameObject_21 );
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20 = this.logic_uScriptAct_SetGameObject_TargetGameObject_21;
      //set any member variables we can on the fly
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20_Set_Refresh();
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_20;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out;
      if ( test_0 == true )
      {
         // Starts the second wrapup through its Normal input.
         Relay_Normal_23();
      }
   }

   /// <summary>
   /// Char becomes Aldenia for the second wrapup, overwriting Dan in the shared Char field.
   /// </summary>
   void Relay_In_22() {
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.In(this.logic_uScriptAct_SetGameObject_Value_22, out this.logic_uScriptAct_SetGameObject_TargetGameObject_22 );
      this.property_Char_Detox_ScriptEditor_Parameter_Char_29 = this.logic_uScriptAct_SetGameObject_TargetGameObject_22;
      //set any member variables we can on the fly
      this.property_Char_Detox_ScriptEditor_Parameter_Char_29_Set_Refresh();
      this.property_Char_Detox_ScriptEditor_Parameter_Char_29 = this.property_Char_Detox_ScriptEditor_Parameter_Char_29_Get_Refresh();

      if (this.property_Char_Detox_ScriptEditor_Parameter_Char_29_previous != this.property_Char_Detox_ScriptEditor_Parameter_Char_29 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Char_29_previous = this.property_Char_Detox_ScriptEditor_Parameter_Char_29;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.Out;
      if ( test_0 == true )
      {
         // The second wrapup's ShowOpts check reads the field again, so a change since the first
         // check takes effect here.
         Relay_In_37();
      }
   }

   void Relay_Out_23() {
      // The second wrapup finished, so Char is changed for the third wrapup.
      this.Relay_In_25();
   }

   /// <summary>
   /// The second wrapup's Act_Break_Out continues nowhere.
   /// </summary>
   void Relay_Act_Break_Out_23() {
   }

   void Relay_Normal_23() {
      // Starts the second wrapup from either ShowOpts branch.
      this.logic_PlayWrapups_PlayWrapups_23.Normal();
   }

   void Relay_Dark_Ending_23() {
      this.logic_PlayWrapups_PlayWrapups_23.Dark_Ending();
   }

   void Relay_Act_Break_23() {
      this.logic_PlayWrapups_PlayWrapups_23.Act_Break();
   }

   void Relay_In_24() {
      // The third wrapup's CharOpt comes from Value_24 when ShowOpts is true.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(this.logic_uScriptAct_SetGameObject_Value_24, out this.logic_uScriptAct_SetGameObject_TargetGameObject_24 );
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27 = this.logic_uScriptAct_SetGameObject_TargetGameObject_24;
      //set any member variables we can on the fly
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27_Set_Refresh();
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_27;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out;
      if ( test_0 == true )
      {
         // Starts the third wrapup after its CharOpt has been written and read back.
         Relay_Normal_26();
      }
   }

   /// <summary>
   /// Char becomes Tommy for the third wrapup, overwriting Aldenia.
   /// </summary>
   void Relay_In_25() {
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.In(this.logic_uScriptAct_SetGameObject_Value_25, out this.logic_uScriptAct_SetGameObject_TargetGameObject_25 );
      this.property_Char_Detox_ScriptEditor_Parameter_Char_30 = this.logic_uScriptAct_SetGameObject_TargetGameObject_25;
      //set any member variables we can on the fly
      this.property_Char_Detox_ScriptEditor_Parameter_Char_30_Set_Refresh();
      this.property_Char_Detox_ScriptEditor_Parameter_Char_30 = this.property_Char_Detox_ScriptEditor_Parameter_Char_30_Get_Refresh();

      if (this.property_Char_Detox_ScriptEditor_Parameter_Char_30_previous != this.property_Char_Detox_ScriptEditor_Parameter_Char_30 || !m_RegisteredForEvents) {
         this.property_Char_Detox_ScriptEditor_Parameter_Char_30_previous = this.property_Char_Detox_ScriptEditor_Parameter_Char_30;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.Out;
      if ( test_0 == true )
      {
         // After Char is written, the last ShowOpts check picks the third wrapup's CharOpt.
         Relay_In_41();
      }
   }

   /// <summary>
   /// The third wrapup's Out ends the sequence. Nothing in the class re-enters Relay_In_1 except
   /// another uScriptStart event.
   /// </summary>
   void Relay_Out_26() {
   }

   void Relay_Act_Break_Out_26() {
   }

   void Relay_Normal_26() {
      // Starts the third wrapup from either ShowOpts branch.
      this.logic_PlayWrapups_PlayWrapups_26.Normal();
   }

   void Relay_Dark_Ending_26() {
      this.logic_PlayWrapups_PlayWrapups_26.Dark_Ending();
   }

   void Relay_Act_Break_26() {
      this.logic_PlayWrapups_PlayWrapups_26.Act_Break();
   }

   /// <summary>
   /// ShowOpts is read again before each wrapup, so changing it mid-run affects only wrapups not
   /// yet started. The pairing used is Char Dan with CharOpt Aldenia, then Aldenia with Tommy, then
   /// Tommy with Dan.
   /// </summary>
   void Relay_In_31() {
      // ShowOpts is copied into the comparison node's input right before the check.
      this.logic_uScriptCon_CompareBool_Bool_31 = ShowOpts;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(this.logic_uScriptCon_CompareBool_Bool_31);
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
      // Each output is tested separately, and the True path is tested first.
      if ( test_0 == true )
      {
         Relay_In_14();
      }
      if ( test_1 == true )
      {
         Relay_In_34();
      }
   }

   void Relay_In_34() {
      // Value_34 is never assigned, so CharOpt is written as null for the first wrapup and read
      // back as null.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.In(this.logic_uScriptAct_SetGameObject_Value_34, out this.logic_uScriptAct_SetGameObject_TargetGameObject_34 );
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33 = this.logic_uScriptAct_SetGameObject_TargetGameObject_34;
      //set any member variables we can on the fly
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33_Set_Refresh();
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_33;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.Out;
      if ( test_0 == true )
      {
         // Joins the ShowOpts-true path at the same first wrapup, so the two branches differ only
         // in the CharOpt they write.
         Relay_Normal_17();
      }
   }

   void Relay_In_36() {
      // Writes null into CharOpt for the second wrapup when ShowOpts is false, since Value_36
      // stays unassigned.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(this.logic_uScriptAct_SetGameObject_Value_36, out this.logic_uScriptAct_SetGameObject_TargetGameObject_36 );
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38 = this.logic_uScriptAct_SetGameObject_TargetGameObject_36;
      //set any member variables we can on the fly
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38_Set_Refresh();
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_38;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;
      if ( test_0 == true )
      {
         Relay_Normal_23();
      }
   }

   void Relay_In_37() {
      // Second ShowOpts check, on its own comparison node.
      this.logic_uScriptCon_CompareBool_Bool_37 = ShowOpts;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(this.logic_uScriptCon_CompareBool_Bool_37);
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
      if ( test_0 == true )
      {
         Relay_In_21();
      }
      if ( test_1 == true )
      {
         Relay_In_36();
      }
   }

   void Relay_In_40() {
      // Writes null into CharOpt for the third wrapup when ShowOpts is false, since Value_40 stays
      // unassigned.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.In(this.logic_uScriptAct_SetGameObject_Value_40, out this.logic_uScriptAct_SetGameObject_TargetGameObject_40 );
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42 = this.logic_uScriptAct_SetGameObject_TargetGameObject_40;
      //set any member variables we can on the fly
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42_Set_Refresh();
      this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42 = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42_Get_Refresh();

      if (this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42_previous != this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42 || !m_RegisteredForEvents) {
         this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_42;
      }
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.Out;
      if ( test_0 == true )
      {
         Relay_Normal_26();
      }
   }

   void Relay_In_41() {
      // Third ShowOpts check. Its True branch writes Value_24 into CharOpt and its False branch
      // writes Value_40.
      this.logic_uScriptCon_CompareBool_Bool_41 = ShowOpts;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(this.logic_uScriptCon_CompareBool_Bool_41);
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
      if ( test_0 == true )
      {
         Relay_In_24();
      }
      if ( test_1 == true )
      {
         Relay_In_40();
      }
   }

   void Relay_True_44() {
      // Sets History true and pushes it to the Narrative_Component. As with InputEnabled, no
      // read-back follows.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out this.logic_uScriptAct_SetBool_Target_44 );
      this.property_History_Detox_ScriptEditor_Parameter_History_43 = this.logic_uScriptAct_SetBool_Target_44;
      //set any member variables we can on the fly
      this.property_History_Detox_ScriptEditor_Parameter_History_43_Set_Refresh();
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
      if ( test_0 == true )
      {
         // With History set, the chapter copy and BedSetup follow.
         Relay_In_18();
      }
   }

   void Relay_False_44() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out this.logic_uScriptAct_SetBool_Target_44 );
      this.property_History_Detox_ScriptEditor_Parameter_History_43 = this.logic_uScriptAct_SetBool_Target_44;
      //set any member variables we can on the fly
      this.property_History_Detox_ScriptEditor_Parameter_History_43_Set_Refresh();
      //get any local variables affected by logic fan out
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
      if ( test_0 == true )
      {
         Relay_In_18();
      }
   }

   void Relay_Out_45() {
      // BedSetup finished, so the toggle target is turned on.
      this.Relay_TurnOn_46();
   }

   void Relay_In_45() {
      // Runs BedSetup through its In input. Its Act_Break input below is not reached from this
      // sequence.
      this.logic_BedSetup_BedSetup_45.In();
   }

   void Relay_Act_Break_45() {
      this.logic_BedSetup_BedSetup_45.Act_Break();
   }

   void Relay_OnOut_46() {
      // The toggle reporting OnOut starts the wrapup setup. If that event never fires, no wrapup
      // plays.
      Relay_In_16();
   }

   /// <summary>
   /// OffOut and ToggleOut are subscribed but continue nowhere.
   /// </summary>
   void Relay_OffOut_46() {
   }

   void Relay_ToggleOut_46() {
   }

   void Relay_TurnOn_46() {
      // Turns on the object held in the one slot of Target_46. IgnoreChildren is passed as false.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOn(this.logic_uScriptAct_Toggle_Target_46, this.logic_uScriptAct_Toggle_IgnoreChildren_46 );
   }

   void Relay_TurnOff_46() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOff(this.logic_uScriptAct_Toggle_Target_46, this.logic_uScriptAct_Toggle_IgnoreChildren_46 );
   }

   void Relay_Toggle_46() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Toggle(this.logic_uScriptAct_Toggle_Target_46, this.logic_uScriptAct_Toggle_IgnoreChildren_46 );
   }


}
