/*
 * Runs a node graph driven by Unity lifecycle calls and by events on the parent object and on the
 * latest uScript master. At start it gathers the parent's direct children and the parent itself
 * into Kids and asks SaveBasics to restore. After a restore, a not-found result or a
 * StartNewChapter custom event, it polls the master's LevelLoaded flag. It then reads the parent's
 * Placed flag, switches each Kids MeshRenderer to match, waits for UseProbe to be active, and sets
 * collision ignoring between each Kids object and both UseProbe and Player. Nodes hand control to
 * each other only through Relay_ calls and shared fields.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Payoff : uScriptLogic
{
   /// <summary>
   /// Assigned only by SetParent. Every owner_Connection field is copied from it, so SetParent must
   /// run before OnEnable or Start, or no event source is found.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable or Start finishes, and false again after OnDisable. While it
   /// is false, the sync methods overwrite every cached reference and subscribe again. While it is
   /// true, they only refill references that have become null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public bool Always;
   /// <summary>
   /// Shared list of objects the graph works on. Relay_In_17 sets it to the parent's children, and
   /// Relay_AddToList_27 replaces it with the list node's output. Both for-each relays copy it on
   /// every call and read its Length, so it starts as an empty array and must not become null.
   /// </summary>
   public UnityEngine.GameObject[] Kids = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Current element of the MeshRenderer loop. Relay_In_20 or Relay_Reset_20 writes it, and the
   /// ToggleComponent relays read it as their target.
   /// </summary>
   private UnityEngine.GameObject local_24_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Current element of the collision loop. Relay_In_41 or Relay_Reset_41 writes it, and both
   /// IgnoreCollision relays read it as their B object.
   /// </summary>
   private UnityEngine.GameObject local_42_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Holds the last received signal name, which Relay_In_3 compares against SaveTheGame.
   /// </summary>
   private string local_0_System_String = (System.String)"";
   /// <summary>
   /// Holds the last event name from owner_Connection_4, which Relay_In_2 compares against
   /// DeletePrefs.
   /// </summary>
   private string local_1_System_String = (System.String)"";
   /// <summary>
   /// Holds the ToggleBool result computed in Relay_Toggle_37. Both IgnoreCollision calls use it as
   /// their Ignore argument.
   /// </summary>
   private bool local_Ignore_System_Boolean = (bool)false;
   /// <summary>
   /// Set by the SetBool node from the parent's Placed flag. Relay_In_23 reads it to choose TurnOn
   /// or TurnOff, and Relay_Toggle_37 reads it as ToggleBool input.
   /// </summary>
   private bool local_Show_System_Boolean = (bool)false;
   public bool OptShow;
   /// <summary>
   /// Holds the last event name from owner_Connection_14, which Relay_In_12 compares against
   /// StartNewChapter.
   /// </summary>
   private string local_13_System_String = (System.String)"";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_2 = (string)"";
   /// <summary>
   /// Fixed comparison string. Only an event whose name matches it reaches Relay_Delete_Prefs_6.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_2 = (string)"DeletePrefs";
   private bool logic_uScriptCon_CompareString_Same_2 = true;
   private bool logic_uScriptCon_CompareString_Different_2 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_3 = (string)"";
   /// <summary>
   /// Fixed comparison string for received signals. A match leads to the Placed check and possibly
   /// a save.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_3 = (string)"SaveTheGame";
   private bool logic_uScriptCon_CompareString_Same_3 = true;
   private bool logic_uScriptCon_CompareString_Different_3 = true;
   /// <summary>
   /// Save node. Its lifecycle calls are forwarded from this class, and Awake subscribes to its
   /// four result events.
   /// </summary>
   private SaveBasics logic_SaveBasics_SaveBasics_6 = new SaveBasics();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_7 = true;
   private bool logic_uScriptCon_CompareBool_False_7 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Grown to one slot on first use. Slot 0 is overwritten with the current loop object before
   /// each toggle call.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_10 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Holds one name, so the toggle relays affect only the MeshRenderer of their target.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_10 = new System.String[] {(System.String)"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_10 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_12 = (string)"";
   /// <summary>
   /// Fixed comparison string. A match re-runs the LevelLoaded check and everything after it.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_12 = (string)"StartNewChapter";
   private bool logic_uScriptCon_CompareString_Same_12 = true;
   private bool logic_uScriptCon_CompareString_Different_12 = true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_17 = new uScriptAct_GetAllChildren();
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_17 = default(UnityEngine.GameObject);
   /// <summary>
   /// False, so Relay_In_17 collects only direct children of the parent, not deeper descendants.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetAllChildren_recursive_17 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_17 = default(UnityEngine.GameObject);
   /// <summary>
   /// Output array from the children node. It is copied straight into Kids.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_17 = default(UnityEngine.GameObject[]);
   private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_17 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_17 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_17 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_17 = true;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20 = new uScriptAct_ForEachListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_20 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_20 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_20 = true;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_20 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_20 = (int)0;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_20 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_22 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_22 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_22 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_22 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_23 = true;
   private bool logic_uScriptCon_CompareBool_False_23 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_26 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_27 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_27 = (int)0;
   private bool logic_uScriptAct_ModifyListGameObject_Out_27 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_29 = true;
   private bool logic_uScriptCon_CompareBool_False_29 = true;
   private uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_32 = new uScriptAct_IgnoreCollision( );
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_A_32 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_B_32 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_IgnoreCollision_Ignore_32 = (bool)false;
   private bool logic_uScriptAct_IgnoreCollision_Out_32 = true;
   private uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_33 = new uScriptAct_IgnoreCollision( );
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_A_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_B_33 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_IgnoreCollision_Ignore_33 = (bool)false;
   private bool logic_uScriptAct_IgnoreCollision_Out_33 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait passed to the delay node between UseProbe activity checks.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_34 = (float)0.5;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_34 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_34 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_34 = true;
   private bool logic_uScriptAct_Delay_Stopped_34 = true;
   /// <summary>
   /// When true, Update calls Relay_DrivenDelay_34 every frame. Relay_In_34 and Relay_Stop_34 set
   /// it, and each poll replaces it with the node's DrivenDelay result.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_34 = false;
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_36 = new uScriptAct_IsActive( );
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_36 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_IsActive_Out_36 = true;
   private bool logic_uScriptAct_IsActive_Active_36 = true;
   private bool logic_uScriptAct_IsActive_Inactive_36 = true;
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_37 = new uScriptAct_ToggleBool( );
   private System.Boolean logic_uScriptAct_ToggleBool_Target_37 = (bool)false;
   private System.Boolean logic_uScriptAct_ToggleBool_Result_37 = (bool)false;
   private bool logic_uScriptAct_ToggleBool_Out_37 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_39 = true;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41 = new uScriptAct_ForEachListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_41 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_41 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_41 = true;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_41 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_41 = (int)0;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_41 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_44 = true;
   private BoolCheck logic_BoolCheck_BoolCheck_48 = new BoolCheck();
   private System.Boolean logic_BoolCheck_Bool_48 = (bool)false;
   /// <summary>
   /// BoolCheck settings: Interval 1, Single_Frame false, Check_for_False false. They are passed
   /// unchanged on every Relay_In_48 call.
   /// </summary>
   private System.Single logic_BoolCheck_Interval_48 = (float)1;
   private System.Boolean logic_BoolCheck_Single_Frame__48 = (bool)false;
   private System.Boolean logic_BoolCheck_Check_for_False__48 = (bool)false;
   /// <summary>
   /// Event handlers copy event arguments into these fields before relaying, because the relays
   /// read fields rather than arguments.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_5 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_5 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_11 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// Signal name from the master's receive-signal event, copied into local_0_System_String by
   /// Relay_OnReceiveSignal_49.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_49 = "";
   /// <summary>
   /// Master object whose receive-signal event is subscribed. SyncEventListeners keeps retrying to
   /// fill it while it is null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_49 = default(UnityEngine.GameObject);
   /// <summary>
   /// All six owner connections point at parentGameObject. 4 and 14 host the custom-event
   /// subscriptions, and 16 hosts the start events. 9 and 30 are read for Placed, and 28 is added
   /// to Kids.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_4 = null;
   private UnityEngine.GameObject owner_Connection_9 = null;
   private UnityEngine.GameObject owner_Connection_14 = null;
   private UnityEngine.GameObject owner_Connection_16 = null;
   private UnityEngine.GameObject owner_Connection_28 = null;
   private UnityEngine.GameObject owner_Connection_30 = null;
   /// <summary>
   /// Cached value that only the matching Set_Refresh method writes back to the component.
   /// </summary>
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_8 = (bool)false;
   /// <summary>
   /// Reads Placed live from the Common_Component on owner_Connection_9 each time. It returns false
   /// when the owner or the component is missing, so a missing component sends Relay_In_7 down its
   /// False branch.
   /// </summary>
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_8_Get_Refresh()
   {
       Common_Component common = null;
       if( (null != (UnityEngine.Object)owner_Connection_9) )
       {
         common = owner_Connection_9.GetComponent<Common_Component>();
       }
       if( (null != (UnityEngine.Object)common) )
       {
          return common.Placed;
       }
       return false;
   }
   /// <summary>
   /// Writes the cached field into Common_Component.Placed. It does nothing when the owner or the
   /// component is absent.
   /// </summary>
   void property_Placed_Detox_ScriptEditor_Parameter_Placed_8_Set_Refresh()
   {
       Common_Component common = null;
       if( (null != (UnityEngine.Object)owner_Connection_9) )
       {
         common = owner_Connection_9.GetComponent<Common_Component>();
       }
       if( (null != (UnityEngine.Object)common) )
       {
       common.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_8;
       }
   }
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_31 = (bool)false;
   /// <summary>
   /// Same live read against owner_Connection_30. A false result, including a missing component,
   /// makes Relay_In_29 skip the save.
   /// </summary>
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_31_Get_Refresh()
   {
       Common_Component common = null;
       if( (null != (UnityEngine.Object)owner_Connection_30) )
       {
         common = owner_Connection_30.GetComponent<Common_Component>();
       }
       if( (null != (UnityEngine.Object)common) )
       {
          return common.Placed;
       }
       return false;
   }
   /// <summary>
   /// Writes the cached field into the Placed flag on owner_Connection_30. It does nothing if the
   /// owner or the component is missing.
   /// </summary>
   void property_Placed_Detox_ScriptEditor_Parameter_Placed_31_Set_Refresh()
   {
       Common_Component common = null;
       if( (null != (UnityEngine.Object)owner_Connection_30) )
       {
         common = owner_Connection_30.GetComponent<Common_Component>();
       }
       if( (null != (UnityEngine.Object)common) )
       {
       common.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_31;
       }
   }
   /// <summary>
   /// Cached LevelLoaded value that only the matching Set_Refresh method pushes to the component.
   /// </summary>
   private bool property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_47 = (bool)false;
   /// <summary>
   /// Object expected to carry SaveAndLoad_Component. SyncUnityHooks fills it from
   /// uScript_MasterComponent.LatestMaster.
   /// </summary>
   private UnityEngine.GameObject property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns SaveAndLoad_Component.LevelLoaded from the master, or false if there is no master or
   /// no component. A false result keeps the BoolCheck loop in Relay_In_48 going.
   /// </summary>
   private bool property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_47_Get_Refresh()
   {
       SaveAndLoad_Component saveAndLoad = null;
       if( (null != (UnityEngine.Object)property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47) )
       {
         saveAndLoad = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<SaveAndLoad_Component>();
       }
       if( (null != (UnityEngine.Object)saveAndLoad) )
       {
          return saveAndLoad.LevelLoaded;
       }
       return false;
   }
   /// <summary>
   /// Pushes the cached field into the master's SaveAndLoad_Component. It is a no-op when either
   /// the master or the component is missing.
   /// </summary>
   void property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_47_Set_Refresh()
   {
       SaveAndLoad_Component saveAndLoad = null;
       if( (null != (UnityEngine.Object)property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47) )
       {
         saveAndLoad = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<SaveAndLoad_Component>();
       }
       if( (null != (UnityEngine.Object)saveAndLoad) )
       {
       saveAndLoad.LevelLoaded = property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_47;
       }
   }
   //here we will cache all of our owner components for performance as well as handling other unity based hooks
   void SyncUnityHooks()
   {
      // LatestMaster is read here and only here for the LevelLoaded host. If no master exists when
      // Start runs, every LevelLoaded read returns false.
      if((null == (UnityEngine.Object)property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47) || !m_RegisteredForEvents)
      {
         property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      // Keeps the _previous copy equal to the current value. These copies are read only by
      // comparisons like this one.
      if( (UnityEngine.Object)property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47_previous != (UnityEngine.Object)property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents )
      {
              property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47_previous = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47;
      }
      // Subscribes to the master's receive-signal event before the name lookups and owner hookups
      // below.
      SyncEventListeners();
      // GameObject.Find returns only active objects matching the name. If UseProbe or Player is
      // inactive or absent at this point, the field stays null, and only a later SyncUnityHooks
      // call, which Start makes, looks again.
      if((null == (UnityEngine.Object)logic_uScriptAct_IgnoreCollision_A_32) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_IgnoreCollision_A_32 = (UnityEngine.GameObject)GameObject.Find("UseProbe");
      }
      if((null == (UnityEngine.Object)logic_uScriptAct_IgnoreCollision_A_33) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_IgnoreCollision_A_33 = (UnityEngine.GameObject)GameObject.Find("Player");
      }
      // This cached UseProbe reference is what Relay_In_36 tests for activity. The check therefore
      // uses the object found here, not a fresh lookup.
      if((null == (UnityEngine.Object)logic_uScriptAct_IsActive_Target_36) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_IsActive_Target_36 = (UnityEngine.GameObject)GameObject.Find("UseProbe");
      }
      if( (UnityEngine.Object)local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if( (UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // On the first pass the owner is reassigned from the parent and subscribed. Later passes do
      // this again only if the cached owner has become null, for example after the object was
      // destroyed.
      if((null == (UnityEngine.Object)owner_Connection_4) || !m_RegisteredForEvents)
      {
      owner_Connection_4 = parentGameObject;
      if ((null != (UnityEngine.Object)owner_Connection_4))
      {
      {
         uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
         // Adds the event component when the owner lacks one, so the subscription always has a
         // source to attach to.
         if(null == (UnityEngine.Object)component){component = owner_Connection_4.AddComponent<uScript_CustomEvent>();}
         if ((null != (UnityEngine.Object)component))
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
         }
      }
      }
      }
      // Connections 9, 28 and 30 need no subscription. They are only cached for the Placed reads
      // and the list add.
      if((null == (UnityEngine.Object)owner_Connection_9) || !m_RegisteredForEvents)
      {
      owner_Connection_9 = parentGameObject;
      }
      if((null == (UnityEngine.Object)owner_Connection_14) || !m_RegisteredForEvents)
      {
      owner_Connection_14 = parentGameObject;
      if ((null != (UnityEngine.Object)owner_Connection_14))
      {
      {
         uScript_CustomEvent component = owner_Connection_14.GetComponent<uScript_CustomEvent>();
         if(null == (UnityEngine.Object)component){component = owner_Connection_14.AddComponent<uScript_CustomEvent>();}
         if ((null != (UnityEngine.Object)component))
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
         }
      }
      }
      }
      // Connection 16 supplies the uScript start events. The start event begins the whole setup
      // through Relay_In_17, and late start has nothing wired.
      if((null == (UnityEngine.Object)owner_Connection_16) || !m_RegisteredForEvents)
      {
      owner_Connection_16 = parentGameObject;
      if ((null != (UnityEngine.Object)owner_Connection_16))
      {
      {
         uScript_Global component = owner_Connection_16.GetComponent<uScript_Global>();
         if(null == (UnityEngine.Object)component){component = owner_Connection_16.AddComponent<uScript_Global>();}
         if ((null != (UnityEngine.Object)component))
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_15);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_15);
         }
      }
      }
      }
      if((null == (UnityEngine.Object)owner_Connection_28) || !m_RegisteredForEvents)
      {
      owner_Connection_28 = parentGameObject;
      }
      if((null == (UnityEngine.Object)owner_Connection_30) || !m_RegisteredForEvents)
      {
      owner_Connection_30 = parentGameObject;
      }
   }
   /// <summary>
   /// Unlike SyncUnityHooks, this neither reassigns owners nor runs name lookups. It subscribes
   /// only while the flag is false and only to owners that SetParent has already set.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if( (UnityEngine.Object)property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47_previous != (UnityEngine.Object)property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents )
      {
              property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47_previous = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47;
      }
      // The receive-signal hookup is handled the same way here as in Start and Update.
      SyncEventListeners();
      if( (UnityEngine.Object)local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if( (UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // On the first OnEnable, or on an OnEnable after OnDisable cleared the flag, this adds the
      // handler again. That matches the removal done in UnregisterEventListeners.
      if(!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_4)
      {
         uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
         if(null == (UnityEngine.Object)component){component = owner_Connection_4.AddComponent<uScript_CustomEvent>();}
         if ((null != (UnityEngine.Object)component))
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
         }
      }
      if(!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_14)
      {
         uScript_CustomEvent component = owner_Connection_14.GetComponent<uScript_CustomEvent>();
         if(null == (UnityEngine.Object)component){component = owner_Connection_14.AddComponent<uScript_CustomEvent>();}
         if ((null != (UnityEngine.Object)component))
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
         }
      }
      if(!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_16)
      {
         uScript_Global component = owner_Connection_16.GetComponent<uScript_Global>();
         if(null == (UnityEngine.Object)component){component = owner_Connection_16.AddComponent<uScript_Global>();}
         if ((null != (UnityEngine.Object)component))
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_15);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_15);
         }
      }
   }
   /// <summary>
   /// Called from both hook methods and from every Update. While the signal host is null, each call
   /// retries LatestMaster, so a master created later is subscribed on the next frame.
   /// </summary>
   void SyncEventListeners()
   {
      if( (UnityEngine.Object)property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47_previous != (UnityEngine.Object)property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents )
      {
              property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47_previous = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_47;
      }
      // While the flag is false, the master is re-read and subscribed even if a host is already
      // cached.
      if((null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_49) || !m_RegisteredForEvents)
      {
      event_UnityEngine_GameObject_Instance_49 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
         if(null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_49)
         {
            uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_ReceiveSignal>();
            // Creates the receive-signal component on the master when it is missing, so the
            // subscription can attach.
            if(null == (UnityEngine.Object)component){component = event_UnityEngine_GameObject_Instance_49.AddComponent<uScript_ReceiveSignal>();}
            if ((null != (UnityEngine.Object)component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_49);
            }
         }
      }
   }
   /// <summary>
   /// Undoes the four subscriptions tied to enable and disable. Removing a new delegate for the
   /// same method and instance removes the matching earlier one. Components are only looked up
   /// here, never added. Handlers on SaveBasics, BoolCheck and ToggleComponent stay until
   /// OnDestroy.
   /// </summary>
   void UnregisterEventListeners()
   {
      if(null != (UnityEngine.Object)owner_Connection_4)
      {
         uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
         if(null != (UnityEngine.Object)component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
         }
      }
      if(null != (UnityEngine.Object)owner_Connection_14)
      {
         uScript_CustomEvent component = owner_Connection_14.GetComponent<uScript_CustomEvent>();
         if(null != (UnityEngine.Object)component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
         }
      }
      if(null != (UnityEngine.Object)owner_Connection_16)
      {
         uScript_Global component = owner_Connection_16.GetComponent<uScript_Global>();
         if(null != (UnityEngine.Object)component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_15);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_15);
         }
      }
      if(null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_49)
      {
         uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_ReceiveSignal>();
         if(null != (UnityEngine.Object)component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_49);
         }
      }
   }
   /// <summary>
   /// Passes the parent to every node and points every owner connection at it. Because
   /// RegisterForUnityHooks subscribes only to non-null owners, this has to come before OnEnable
   /// for custom events to be heard.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_SaveBasics_SaveBasics_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_17.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_32.SetParent(g);
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_33.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_36.SetParent(g);
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_37.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
      logic_BoolCheck_BoolCheck_48.SetParent(g);
      {
         owner_Connection_4 = parentGameObject;
      }
      {
         owner_Connection_9 = parentGameObject;
      }
      {
         owner_Connection_14 = parentGameObject;
      }
      {
         owner_Connection_16 = parentGameObject;
      }
      {
         owner_Connection_28 = parentGameObject;
      }
      {
         owner_Connection_30 = parentGameObject;
      }
   }
   /// <summary>
   /// Forwards Awake to the two nodes that have lifecycle methods and subscribes to their result
   /// events and to the toggle node's outputs. These subscriptions last until OnDestroy, unlike the
   /// custom-event ones, which follow enable and disable.
   /// </summary>
   public void Awake()
   {
      logic_SaveBasics_SaveBasics_6.Awake();
      logic_BoolCheck_BoolCheck_48.Awake();
      logic_SaveBasics_SaveBasics_6.Saved += new SaveBasics.uScriptEventHandler(SaveBasics_Saved_6);
      logic_SaveBasics_SaveBasics_6.Restored += new SaveBasics.uScriptEventHandler(SaveBasics_Restored_6);
      logic_SaveBasics_SaveBasics_6.Prefs_Deleted += new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_6);
      logic_SaveBasics_SaveBasics_6.Not_Found += new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_6);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_10);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_10);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_10);
      logic_BoolCheck_BoolCheck_48.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_48);
      // The ToggleComponent OnOut and OffOut handlers subscribed here are what advance the
      // MeshRenderer loop after each toggle.
      logic_BoolCheck_BoolCheck_48.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_48);}
   /// <summary>
   /// The flag is set only after SyncUnityHooks runs. If OnEnable has not already set it, the first
   /// sync performs a full refresh, including name lookups and reading the master.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_SaveBasics_SaveBasics_6.Start();
      logic_BoolCheck_BoolCheck_48.Start();
   }
   /// <summary>
   /// Subscribes first and then sets the flag, so a later Start only refills references that have
   /// become null.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_SaveBasics_SaveBasics_6.OnEnable();
      logic_BoolCheck_BoolCheck_48.OnEnable();
   }
   /// <summary>
   /// Clears the flag after unsubscribing, so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_SaveBasics_SaveBasics_6.OnDisable();
      logic_BoolCheck_BoolCheck_48.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Keeps retrying the signal hookup every frame. It polls the delay node only while a delay is
   /// being driven.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_SaveBasics_SaveBasics_6.Update();
      logic_BoolCheck_BoolCheck_48.Update();
      if(logic_uScriptAct_Delay_DrivenDelay_34){Relay_DrivenDelay_34();}
   }
   /// <summary>
   /// Forwards destruction to the nodes and removes the handlers that Awake added, one removal for
   /// each subscription.
   /// </summary>
   public void OnDestroy()
   {
      logic_SaveBasics_SaveBasics_6.OnDestroy();
      logic_BoolCheck_BoolCheck_48.OnDestroy();
      logic_SaveBasics_SaveBasics_6.Saved -= new SaveBasics.uScriptEventHandler(SaveBasics_Saved_6);
      logic_SaveBasics_SaveBasics_6.Restored -= new SaveBasics.uScriptEventHandler(SaveBasics_Restored_6);
      logic_SaveBasics_SaveBasics_6.Prefs_Deleted -= new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_6);
      logic_SaveBasics_SaveBasics_6.Not_Found -= new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_6);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_10);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_10);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_10);
      logic_BoolCheck_BoolCheck_48.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_48);
      logic_BoolCheck_BoolCheck_48.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_48);
   }
   /// <summary>
   /// Stores sender and name before relaying, because Relay_OnCustomEvent_5 reads the stored name.
   /// </summary>
   void Instance_OnCustomEvent_5(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_5 = e.Sender;
      event_UnityEngine_GameObject_EventName_5 = e.EventName;
      Relay_OnCustomEvent_5();
   }
   /// <summary>
   /// Same as above for the second custom-event subscription, whose name goes to the
   /// StartNewChapter comparison.
   /// </summary>
   void Instance_OnCustomEvent_11(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_11 = e.Sender;
      event_UnityEngine_GameObject_EventName_11 = e.EventName;
      Relay_OnCustomEvent_11();
   }
   void Instance_uScriptStart_15(object o, EventArgs e)
   {
      Relay_uScriptStart_15();
   }
   void Instance_uScriptLateStart_15(object o, EventArgs e)
   {
      Relay_uScriptLateStart_15();
   }
   /// <summary>
   /// Only the signal name is kept. The relay compares it against SaveTheGame.
   /// </summary>
   void Instance_OnReceiveSignal_49(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_49 = e.Signal;
      Relay_OnReceiveSignal_49();
   }
   /// <summary>
   /// Node result handlers ignore their arguments and call the relay of the same name.
   /// </summary>
   void SaveBasics_Saved_6(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Saved_6();
   }
   void SaveBasics_Restored_6(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Restored_6();
   }
   void SaveBasics_Prefs_Deleted_6(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Prefs_Deleted_6();
   }
   void SaveBasics_Not_Found_6(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Not_Found_6();
   }
   void uScriptAct_ToggleComponent_OnOut_10(object o, System.EventArgs e)
   {
      Relay_OnOut_10();
   }
   void uScriptAct_ToggleComponent_OffOut_10(object o, System.EventArgs e)
   {
      Relay_OffOut_10();
   }
   void uScriptAct_ToggleComponent_ToggleOut_10(object o, System.EventArgs e)
   {
      Relay_ToggleOut_10();
   }
   void BoolCheck_True_48(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_48();
   }
   void BoolCheck_False_48(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_48();
   }
   /// <summary>
   /// Compares the last custom-event name with DeletePrefs. Only the Same output is wired, so any
   /// other name ends the chain here.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = (System.String)(local_1_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      bool test_0 = (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same);
      if (test_0 == true)
      {
         Relay_Delete_Prefs_6();
      }
   }
   /// <summary>
   /// Compares the last signal with SaveTheGame. On a match, Relay_In_29 checks Placed before any
   /// save happens.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = (System.String)(local_0_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      bool test_0 = (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same);
      if (test_0 == true)
      {
         Relay_In_29();
      }
   }
   void Relay_OnCustomEvent_5()
   {
      local_1_System_String = (System.String)(event_UnityEngine_GameObject_EventName_5);
      Relay_In_2();
   }
   /// <summary>
   /// Saved and Prefs_Deleted have no follow-on steps.
   /// </summary>
   void Relay_Saved_6()
   {
   }
   /// <summary>
   /// Restored and Not_Found both lead to the LevelLoaded check, so the placement logic runs
   /// whether or not saved data was found.
   /// </summary>
   void Relay_Restored_6()
   {
      Relay_In_48();
   }
   void Relay_Prefs_Deleted_6()
   {
   }
   void Relay_Not_Found_6()
   {
      Relay_In_48();
   }
   /// <summary>
   /// Called from Relay_In_29 once the Placed check passes.
   /// </summary>
   void Relay_Save_6()
   {
      logic_SaveBasics_SaveBasics_6.Save();
   }
   /// <summary>
   /// Called after every list change on Kids. The restore result comes back through
   /// SaveBasics_Restored_6 or SaveBasics_Not_Found_6.
   /// </summary>
   void Relay_Restore_6()
   {
      logic_SaveBasics_SaveBasics_6.Restore();
   }
   void Relay_Delete_Prefs_6()
   {
      logic_SaveBasics_SaveBasics_6.Delete_Prefs();
   }
   /// <summary>
   /// Reads Placed live from the parent and tests both outputs separately. True sets
   /// local_Show_System_Boolean to true and false sets it to false. Either way, the MeshRenderer
   /// loop then starts at Relay_In_20.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptCon_CompareBool_Bool_7 = (System.Boolean)property_Placed_Detox_ScriptEditor_Parameter_Placed_8_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
      bool test_0 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True);
      bool test_1 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False);
      if (test_0 == true)
      {
         Relay_True_22();
      }
      if (test_1 == true)
      {
         Relay_False_22();
      }
   }
   /// <summary>
   /// OnOut and OffOut both pass through to Relay_In_20, which advances the MeshRenderer loop by
   /// one element. ToggleOut has nothing wired, so Relay_Toggle_10 would not continue the loop.
   /// </summary>
   void Relay_OnOut_10()
   {
      Relay_In_26();
   }
   void Relay_OffOut_10()
   {
      Relay_In_26();
   }
   void Relay_ToggleOut_10()
   {
   }
   /// <summary>
   /// Example: with the target array still empty, the length-0 array is resized to 1 and slot 0 is
   /// set to the current loop object. Later calls reuse that slot.
   /// </summary>
   void Relay_TurnOn_10()
   {
      int index = 0;
      if( (UnityEngine.Object)local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_ToggleComponent_Target_10.Length <= index) {System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_10, index + 1);};
      logic_uScriptAct_ToggleComponent_Target_10[index++] = local_24_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.TurnOn(logic_uScriptAct_ToggleComponent_Target_10, logic_uScriptAct_ToggleComponent_ComponentName_10);
   }
   /// <summary>
   /// Same single-slot target handling as TurnOn, but it switches the MeshRenderer off. The loop
   /// continues through the OffOut handler.
   /// </summary>
   void Relay_TurnOff_10()
   {
      int index = 0;
      if( (UnityEngine.Object)local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_ToggleComponent_Target_10.Length <= index) {System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_10, index + 1);};
      logic_uScriptAct_ToggleComponent_Target_10[index++] = local_24_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.TurnOff(logic_uScriptAct_ToggleComponent_Target_10, logic_uScriptAct_ToggleComponent_ComponentName_10);
   }
   /// <summary>
   /// Same target handling. After this call the loop does not continue, because ToggleOut has no
   /// relay wired.
   /// </summary>
   void Relay_Toggle_10()
   {
      int index = 0;
      if( (UnityEngine.Object)local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_ToggleComponent_Target_10.Length <= index) {System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_10, index + 1);};
      logic_uScriptAct_ToggleComponent_Target_10[index++] = local_24_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.Toggle(logic_uScriptAct_ToggleComponent_Target_10, logic_uScriptAct_ToggleComponent_ComponentName_10);
   }
   /// <summary>
   /// Copies the stored event name before comparing it, so Relay_In_12 reads the value from this
   /// event.
   /// </summary>
   void Relay_OnCustomEvent_11()
   {
      local_13_System_String = (System.String)(event_UnityEngine_GameObject_EventName_11);
      Relay_In_12();
   }
   /// <summary>
   /// A StartNewChapter event restarts the LevelLoaded check. That check repeats the Placed read,
   /// the renderer loop and the collision loop.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptCon_CompareString_A_12 = (System.String)(local_13_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
      bool test_0 = (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same);
      if (test_0 == true)
      {
         Relay_In_48();
      }
   }
   /// <summary>
   /// The uScript start event is the only entry into child collection and the first restore.
   /// </summary>
   void Relay_uScriptStart_15()
   {
      Relay_In_17();
   }
   void Relay_uScriptLateStart_15()
   {
   }
   /// <summary>
   /// Collects the direct children of owner_Connection_16 and stores them in Kids. ChildrenFound
   /// and ChildrenNotFound both lead to Relay_AddToList_27, so the parent is added and the restore
   /// requested even when the parent has no children.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_GetAllChildren_Target_17 = (UnityEngine.GameObject)owner_Connection_16;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_17.In(logic_uScriptAct_GetAllChildren_Target_17, logic_uScriptAct_GetAllChildren_recursive_17, out logic_uScriptAct_GetAllChildren_FirstChild_17, out logic_uScriptAct_GetAllChildren_Children_17, out logic_uScriptAct_GetAllChildren_ChildrenCount_17);
      Kids = (UnityEngine.GameObject[])(logic_uScriptAct_GetAllChildren_Children_17);
      bool test_0 = (bool)(logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_17.ChildrenFound);
      bool test_1 = (bool)(logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_17.ChildrenNotFound);
      if (test_0 == true)
      {
         Relay_AddToList_27();
      }
      if (test_1 == true)
      {
         Relay_AddToList_27();
      }
   }
   /// <summary>
   /// Same as Relay_In_20, but it calls Reset on the for-each node instead of In, with the same
   /// copy of Kids and the same branches.
   /// </summary>
   void Relay_Reset_20()
   {
      int index = 0;
      UnityEngine.GameObject[] source = default(UnityEngine.GameObject[]);
      source = Kids;
      if(logic_uScriptAct_ForEachListGameObject_GameObjectList_20.Length != index + source.Length) {System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_20, index + source.Length);}
      System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_20, index, source.Length);
      index += source.Length;
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_20, out logic_uScriptAct_ForEachListGameObject_go_20, out logic_uScriptAct_ForEachListGameObject_currentIndex_20);
      local_24_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_ForEachListGameObject_go_20);
      if( (UnityEngine.Object)local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      bool test_0 = (bool)(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Done);
      bool test_1 = (bool)(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Iteration);
      if (test_0 == true)
      {
         Relay_In_39();
      }
      if (test_1 == true)
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// Each call copies Kids into the loop array, resizing it when the lengths differ. For example,
   /// four Kids against an empty array resize it to 4 and copy all four. Iteration goes to
   /// Relay_In_23 with the current object. Done leads through Relay_In_39 to the UseProbe check.
   /// Later calls arrive through Relay_In_26 after each toggle.
   /// </summary>
   void Relay_In_20()
   {
      int index = 0;
      UnityEngine.GameObject[] source = default(UnityEngine.GameObject[]);
      source = Kids;
      // Reads Kids.Length, so Kids must be non-null here. An empty Kids gives a zero-length loop
      // array.
      if(logic_uScriptAct_ForEachListGameObject_GameObjectList_20.Length != index + source.Length) {System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_20, index + source.Length);}
      System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_20, index, source.Length);
      index += source.Length;
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_20, out logic_uScriptAct_ForEachListGameObject_go_20, out logic_uScriptAct_ForEachListGameObject_currentIndex_20);
      local_24_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_ForEachListGameObject_go_20);
      if( (UnityEngine.Object)local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      bool test_0 = (bool)(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Done);
      bool test_1 = (bool)(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Iteration);
      if (test_0 == true)
      {
         Relay_In_39();
      }
      if (test_1 == true)
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// The SetBool node writes true into its output, and that value is copied into
   /// local_Show_System_Boolean before the loop starts.
   /// </summary>
   void Relay_True_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True( out logic_uScriptAct_SetBool_Target_22 );
      local_Show_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_22);
      bool test_0 = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out);
      if (test_0 == true)
      {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Mirror of Relay_True_22, writing false so every Kids MeshRenderer is turned off.
   /// </summary>
   void Relay_False_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False( out logic_uScriptAct_SetBool_Target_22 );
      local_Show_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_22);
      bool test_0 = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out);
      if (test_0 == true)
      {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Chooses TurnOn when local_Show_System_Boolean is true and TurnOff otherwise. Each choice acts
   /// on the loop object held in local_24_UnityEngine_GameObject.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_CompareBool_Bool_23 = (System.Boolean)(local_Show_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
      bool test_0 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True);
      bool test_1 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False);
      if (test_0 == true)
      {
         Relay_TurnOn_10();
      }
      if (test_1 == true)
      {
         Relay_TurnOff_10();
      }
   }
   /// <summary>
   /// Passthrough used only to route toggle outputs back into the renderer loop.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
      bool test_0 = (bool)(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out);
      if (test_0 == true)
      {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Puts owner_Connection_28, the parent, into slot 0 of the target array and a copy of Kids into
   /// the list array. The list is passed by ref, and the result replaces Kids. For example, with
   /// two children found, the node receives a two-entry list and one target. Then the restore is
   /// requested.
   /// </summary>
   void Relay_AddToList_27()
   {
      int index = 0;
      if(logic_uScriptAct_ModifyListGameObject_Target_27.Length <= index) {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_27, index + 1);};
      logic_uScriptAct_ModifyListGameObject_Target_27[index++] = (UnityEngine.GameObject)owner_Connection_28;
      index = 0;
      UnityEngine.GameObject[] source = default(UnityEngine.GameObject[]);
      source = Kids;
      if(logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != index + source.Length) {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, index + source.Length);}
      System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_27, index, source.Length);
      index += source.Length;
      // The list array may be replaced by the node, so Kids is read back from it rather than
      // assumed to be the same array.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.AddToList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
      Kids = (UnityEngine.GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_27);
      bool test_0 = (bool)(logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out);
      if (test_0 == true)
      {
         Relay_Restore_6();
      }
   }
   /// <summary>
   /// Same preparation as AddToList, but it calls RemoveFromList with the parent as target. It also
   /// writes the result to Kids and then requests a restore.
   /// </summary>
   void Relay_RemoveFromList_27()
   {
      int index = 0;
      if(logic_uScriptAct_ModifyListGameObject_Target_27.Length <= index) {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_27, index + 1);};
      logic_uScriptAct_ModifyListGameObject_Target_27[index++] = (UnityEngine.GameObject)owner_Connection_28;
      index = 0;
      UnityEngine.GameObject[] source = default(UnityEngine.GameObject[]);
      source = Kids;
      if(logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != index + source.Length) {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, index + source.Length);}
      System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_27, index, source.Length);
      index += source.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
      Kids = (UnityEngine.GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_27);
      bool test_0 = (bool)(logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out);
      if (test_0 == true)
      {
         Relay_Restore_6();
      }
   }
   /// <summary>
   /// Same preparation, but it calls EmptyList. The resulting list still replaces Kids, and a
   /// restore follows.
   /// </summary>
   void Relay_EmptyList_27()
   {
      int index = 0;
      if(logic_uScriptAct_ModifyListGameObject_Target_27.Length <= index) {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_27, index + 1);};
      logic_uScriptAct_ModifyListGameObject_Target_27[index++] = (UnityEngine.GameObject)owner_Connection_28;
      index = 0;
      UnityEngine.GameObject[] source = default(UnityEngine.GameObject[]);
      source = Kids;
      if(logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != index + source.Length) {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, index + source.Length);}
      System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_27, index, source.Length);
      index += source.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
      Kids = (UnityEngine.GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_27);
      bool test_0 = (bool)(logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out);
      if (test_0 == true)
      {
         Relay_Restore_6();
      }
   }
   /// <summary>
   /// Reads Placed from owner_Connection_30 at the moment the signal arrives. Only the True output
   /// is wired, so an object that is not placed is never saved.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptCon_CompareBool_Bool_29 = (System.Boolean)property_Placed_Detox_ScriptEditor_Parameter_Placed_31_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
      bool test_0 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True);
      if (test_0 == true)
      {
         Relay_Save_6();
      }
   }
   /// <summary>
   /// Sets collision ignoring between UseProbe (A_32) and the current loop object, using
   /// local_Ignore_System_Boolean. Its Out goes through Relay_In_44 back to Relay_In_41 for the
   /// next element.
   /// </summary>
   void Relay_In_32()
   {
      if( (UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      logic_uScriptAct_IgnoreCollision_B_32 = (UnityEngine.GameObject)local_42_UnityEngine_GameObject;
      logic_uScriptAct_IgnoreCollision_Ignore_32 = (System.Boolean)(local_Ignore_System_Boolean);
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_32.In(logic_uScriptAct_IgnoreCollision_A_32, logic_uScriptAct_IgnoreCollision_B_32, logic_uScriptAct_IgnoreCollision_Ignore_32);
      bool test_0 = (bool)(logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_32.Out);
      if (test_0 == true)
      {
         Relay_In_44();
      }
   }
   /// <summary>
   /// Handles Player (A_33) against the current loop object first, then hands off to Relay_In_32.
   /// Each element therefore gets both pairs set before the loop advances.
   /// </summary>
   void Relay_In_33()
   {
      if( (UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      logic_uScriptAct_IgnoreCollision_B_33 = (UnityEngine.GameObject)local_42_UnityEngine_GameObject;
      logic_uScriptAct_IgnoreCollision_Ignore_33 = (System.Boolean)(local_Ignore_System_Boolean);
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_33.In(logic_uScriptAct_IgnoreCollision_A_33, logic_uScriptAct_IgnoreCollision_B_33, logic_uScriptAct_IgnoreCollision_Ignore_33);
      bool test_0 = (bool)(logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_33.Out);
      if (test_0 == true)
      {
         Relay_In_32();
      }
   }
   /// <summary>
   /// Starts the delay and sets the driven flag, so Update keeps polling until the node reports
   /// completion. AfterDelay is also tested right away in case the node has already finished.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      bool test_0 = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay);
      if (test_0 == true)
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Calls Stop on the delay node, but still sets the driven flag and tests AfterDelay exactly as
   /// Relay_In_34 does.
   /// </summary>
   void Relay_Stop_34()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      bool test_0 = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay);
      if (test_0 == true)
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Each poll stores DrivenDelay's result. A false result stops Update from polling. Relay_In_36
   /// runs only when polling is still on and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_34()
   {
      logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_34 == true && logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true)
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Tests the UseProbe reference cached at start. If active, the collision setup proceeds. If
   /// inactive, a delay runs and this check repeats, so with Duration 0.5 the check keeps retrying
   /// until UseProbe reports active.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_IsActive_uScriptAct_IsActive_36.In(logic_uScriptAct_IsActive_Target_36);
      bool test_0 = (bool)(logic_uScriptAct_IsActive_uScriptAct_IsActive_36.Active);
      bool test_1 = (bool)(logic_uScriptAct_IsActive_uScriptAct_IsActive_36.Inactive);
      if (test_0 == true)
      {
         Relay_Toggle_37();
      }
      if (test_1 == true)
      {
         Relay_In_34();
      }
   }
   /// <summary>
   /// Feeds local_Show_System_Boolean into ToggleBool, not the previous Ignore value. The Ignore
   /// flag therefore depends only on the Placed value set in Relay_In_7. The result then drives the
   /// collision loop.
   /// </summary>
   void Relay_Toggle_37()
   {
      logic_uScriptAct_ToggleBool_Target_37 = (System.Boolean)(local_Show_System_Boolean);
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_37.Toggle(logic_uScriptAct_ToggleBool_Target_37, out logic_uScriptAct_ToggleBool_Result_37);
      local_Ignore_System_Boolean = (System.Boolean)(logic_uScriptAct_ToggleBool_Result_37);
      bool test_0 = (bool)(logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_37.Out);
      if (test_0 == true)
      {
         Relay_In_41();
      }
   }
   /// <summary>
   /// Reached when the renderer loop reports Done, and used only to start the UseProbe check.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
      bool test_0 = (bool)(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out);
      if (test_0 == true)
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Same as Relay_In_41 but it calls Reset on the for-each node. Only Iteration is wired here
   /// too.
   /// </summary>
   void Relay_Reset_41()
   {
      int index = 0;
      UnityEngine.GameObject[] source = default(UnityEngine.GameObject[]);
      source = Kids;
      if(logic_uScriptAct_ForEachListGameObject_GameObjectList_41.Length != index + source.Length) {System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_41, index + source.Length);}
      System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_41, index, source.Length);
      index += source.Length;
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_41, out logic_uScriptAct_ForEachListGameObject_go_41, out logic_uScriptAct_ForEachListGameObject_currentIndex_41);
      local_42_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_ForEachListGameObject_go_41);
      if( (UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      bool test_0 = (bool)(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41.Iteration);
      if (test_0 == true)
      {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Copies Kids into the second loop array in the same way as Relay_In_20. Only Iteration is
   /// wired, to Relay_In_33, so Done ends the whole chain. Each further element comes through
   /// Relay_In_44 after both collision calls.
   /// </summary>
   void Relay_In_41()
   {
      int index = 0;
      UnityEngine.GameObject[] source = default(UnityEngine.GameObject[]);
      source = Kids;
      if(logic_uScriptAct_ForEachListGameObject_GameObjectList_41.Length != index + source.Length) {System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_41, index + source.Length);}
      System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_41, index, source.Length);
      index += source.Length;
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_41, out logic_uScriptAct_ForEachListGameObject_go_41, out logic_uScriptAct_ForEachListGameObject_currentIndex_41);
      local_42_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_ForEachListGameObject_go_41);
      if( (UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
              local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      bool test_0 = (bool)(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_41.Iteration);
      if (test_0 == true)
      {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Passthrough closing the collision step and sending control back to Relay_In_41.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
      bool test_0 = (bool)(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out);
      if (test_0 == true)
      {
         Relay_In_41();
      }
   }
   /// <summary>
   /// BoolCheck reporting true means LevelLoaded held, so the Placed check and the loops begin.
   /// </summary>
   void Relay_True_48()
   {
      Relay_In_7();
   }
   /// <summary>
   /// A False result re-reads LevelLoaded and checks again. The check therefore repeats until a
   /// True arrives.
   /// </summary>
   void Relay_False_48()
   {
      Relay_In_48();
   }
   /// <summary>
   /// Reads LevelLoaded live on each call, so every repeat from Relay_False_48 sees the current
   /// value. The result arrives later through the True and False handlers, not as a return value.
   /// </summary>
   void Relay_In_48()
   {
      logic_BoolCheck_Bool_48 = (System.Boolean)property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_47_Get_Refresh();
      logic_BoolCheck_BoolCheck_48.In(logic_BoolCheck_Bool_48, logic_BoolCheck_Interval_48, logic_BoolCheck_Single_Frame__48, logic_BoolCheck_Check_for_False__48);
   }
   /// <summary>
   /// Stores the signal and compares it. Only SaveTheGame continues, to the Placed check and the
   /// save.
   /// </summary>
   void Relay_OnReceiveSignal_49()
   {
      local_0_System_String = (System.String)(event_UnityEngine_GameObject_Signal_49);
      Relay_In_3();
   }
}
