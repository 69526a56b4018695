/*
 * Drives a uScript graph whose Relay_ methods pass control from node to node through shared fields
 * instead of parameters. At start it finds the owner's child named TalkProbe and hooks its
 * trigger. Stay events pass a timed gate and then a chain of checks on game state, on the owner
 * and on the other human. If all checks pass and neither side lists the other as partner, a ray
 * from the owner's Eyes decides whether both are recorded as partners, a TalkTurd child is spawned
 * and a Greeting event is sent. A separate loop clears Greeting after 20 consecutive three-second
 * checks find it true.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyName("Talk Probe", "")]
[NodePath("Graphs")]
[System.Serializable]
public class TalkProbe : uScriptLogic
{
   /// <summary>
   /// Owner object given by SetParent. Every owner_Connection field is copied from it, so the
   /// owner-side checks, the spawn parent, the event sender and the self-comparison in Relay_In_125
   /// all use this object. While it is null those slots stay null and the uScript_Global start
   /// hooks are not attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While false, every
   /// "previous differs or not registered" test below takes its branch. That forces the trigger
   /// handlers to be detached and reattached and the lookups in SyncUnityHooks to run, so a
   /// re-enabled component ends with one subscription per event.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Counts consecutive checks by the Relay_In_64 loop that found Greeting true. Relay_In_66
   /// resets it to 0 whenever a check finds Greeting false, and Relay_In_70 compares it with 20.
   /// Example: Greeting true at four checks in a row gives 1, 2, 3, 4, and one false check drops it
   /// back to 0.
   /// </summary>
   public int Cycles= (int)0;
   /// <summary>
   /// While true, Relay_In_57 stops the partner search on this side, and the Relay_In_64 loop
   /// counts how long it stays set. Relay_False_134 clears it once Cycles reaches 20, and
   /// Relay_True_134 sets it through the same SetBool node.
   /// </summary>
   public bool Greeting= (bool)false;
   /// <summary>
   /// When true, Relay_In_113 builds and logs a line naming both humans and the hit object for each
   /// cast that reaches it, and Relay_In_124 logs before each unobstructed retry. When false, the
   /// retry goes straight back to Relay_In_86 and no text is built.
   /// </summary>
   public bool LogRaycasts = (bool)true;
   /// <summary>
   /// Objects this instance has paired with. Relay_TestIfInList_50 stops the chain for any
   /// candidate already in it, and Relay_AddToList_34 adds the new partner. Its Length is read
   /// directly when copying into the working lists, so a null array throws instead of counting as
   /// empty.
   /// </summary>
   public UnityEngine.GameObject[] Partners = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Duration handed to the TimedGate in Relay_In_118 on every stay event. It is read each time,
   /// so a change made at runtime applies from the next event.
   /// </summary>
   public float TalkCheckInterval = (float)0.5;
   /// <summary>
   /// Child named TalkProbe found by Relay_In_0. Its uScript_Trigger supplies the enter, exit and
   /// stay events. The _previous field records which object currently carries this instance's
   /// handlers, so that a new value gets hooked and the old one unhooked.
   /// </summary>
   private GameObject local_2_UnityEngine_GameObject = null;
   private GameObject local_2_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// TalkTurd instance returned by the spawn in Relay_In_40 and set again by the FinishedSpawning
   /// handler. Relay_In_44 and Relay_In_48 write Parent and Partner into its TalkTurd_Component.
   /// </summary>
   private GameObject local_43_UnityEngine_GameObject = null;
   private GameObject local_43_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Stages of the raycast log line. Field 107 holds both names around the separator from
   /// Relay_In_102, field 110 adds the hit object, and field 112 adds the final period and is what
   /// Relay_In_101 logs.
   /// </summary>
   private string local_107_System_String = (string)"";
   private string local_110_System_String = (string)"";
   private string local_112_System_String = (string)"";
   /// <summary>
   /// Working copy of local_Part's TalkProbe_Component.Partners. Relay_AddToList_39 and its
   /// siblings store the list action's result here, then pass it to the Set helper, which writes a
   /// fresh copy to the component.
   /// </summary>
   private UnityEngine.GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_37 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Object most recently reported by any of the three trigger events. The gate path reads it
   /// later, so when several objects are inside the probe the checks act on whichever reported
   /// last. An exit event also overwrites it with the leaving object.
   /// </summary>
   private GameObject local_78_UnityEngine_GameObject = null;
   private GameObject local_78_UnityEngine_GameObject_previous = null;
   private string local_71_System_String = (string)"";
   /// <summary>
   /// Candidate copied from local_78 by Relay_In_76 after the Human tag check. The candidate-side
   /// property helpers, list test 50, the ray end point and the second name in the log all read it.
   /// </summary>
   private GameObject local_Inst_UnityEngine_GameObject = null;
   private GameObject local_Inst_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Confirmed partner copied from local_Inst by Relay_In_79 after a successful ray check. It is
   /// added to Partners, becomes TalkTurd.Partner and is the value carried by the Greeting event.
   /// </summary>
   private GameObject local_Part_UnityEngine_GameObject = null;
   private GameObject local_Part_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Object reported by the raycast in Relay_In_88. Relay_In_94 and Relay_In_97 compare it with
   /// the candidate and the candidate's Eyes, and Relay_In_108 puts it into the log text.
   /// </summary>
   private GameObject local_RayHit_UnityEngine_GameObject = null;
   private GameObject local_RayHit_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Input of each CompareBool node, overwritten just before that node's In call. Between runs
   /// they only record the last value each step saw; nothing reads them back later.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_16 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_17 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_24 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_27 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
   /// <summary>
   /// Each property_ field caches one component property so it can pass through the graph, and the
   /// matching Instance field names the object whose component holds it. SyncUnityHooks fills the
   /// LoadingComplete, Cutscene, Working, MainMenuUp, Paused and MaskGreeting instances from
   /// uScript_MasterComponent.LatestMaster, and the ChapterIntroComplete instance from the object
   /// named Player.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6 = (bool)false;
   private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 = null;
   private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous = null;
   /// <summary>
   /// Cutscene is read from the Narrative_Component on the master object; Relay_In_8 continues only
   /// when it reads false.
   /// </summary>
   private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_7 = (bool)false;
   private GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7 = null;
   private GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7_previous = null;
   /// <summary>
   /// Suffixes 10, 11, 12, 13 and 19 belong to the owner's HumanAI_Component, reached through
   /// owner_Connection_14. Suffixes 22, 25, 26, 28 and 30 belong to the candidate's, reached
   /// through local_Inst. Each side is checked in its own run of the chain.
   /// </summary>
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_10 = (bool)false;
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11 = (bool)false;
   private bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_12 = (bool)false;
   private bool property_Searching_Detox_ScriptEditor_Parameter_Searching_13 = (bool)false;
   private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_19 = (bool)false;
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_22 = (bool)false;
   private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_25 = (bool)false;
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_26 = (bool)false;
   private bool property_Searching_Detox_ScriptEditor_Parameter_Searching_28 = (bool)false;
   private bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_30 = (bool)false;
   /// <summary>
   /// Finds children of the owner whose name matches TalkProbe. Only the FirstChild output is used,
   /// and it becomes local_2; the full array and the count are not read.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_0 = new uScriptAct_GetChildrenByName( );
   private GameObject logic_uScriptAct_GetChildrenByName_Target_0 = default(GameObject);
   /// <summary>
   /// Name that Relay_In_0 searches for among the owner's children, compared with the Matches
   /// search type below.
   /// </summary>
   private string logic_uScriptAct_GetChildrenByName_Name_0 = "TalkProbe";
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_0 = uScriptAct_GetChildrenByName.SearchType.Matches;
   private bool logic_uScriptAct_GetChildrenByName_recursive_0 = (bool)false;
   private bool logic_uScriptAct_GetChildrenByName_Out_0 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_0 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_0 = true;
   private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_0 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetChildrenByName_Children_0 = default(GameObject[]);
   private int logic_uScriptAct_GetChildrenByName_ChildrenCount_0 = (int)0;
   /// <summary>
   /// Reads Disabled from the candidate's HumanAI_Component, which it looks up again on every call.
   /// A missing candidate or component yields false, which Relay_In_31 treats as "not disabled", so
   /// the chain continues.
   /// </summary>
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_26_Get_Refresh(){
   HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
   if(humanAI != null)
   {
      return humanAI.Disabled;
   }

   return false;
}
   /// <summary>
   /// Writes the cached Disabled value to the candidate's HumanAI_Component. With no candidate or
   /// component the write is skipped without any error.
   /// </summary>
   private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_26_Set_Refresh(){
   HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
   if(humanAI != null)
   {
      humanAI.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_26;
   }

}
   /// <summary>
   /// Candidate's Investigating, or false when the candidate or its HumanAI_Component is missing.
   /// Relay_In_24 continues only on false.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_22_Get_Refresh(){
   HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
   if(humanAI != null)
   {
      return humanAI.Investigating;
   }

   return false;
}
   /// <summary>
   /// Writes the cached Investigating value to the candidate when its HumanAI_Component exists.
   /// </summary>
   private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_22_Set_Refresh(){
   HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
   if(humanAI != null)
   {
      humanAI.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_22;
   }

}
   /// <summary>
   /// Candidate's PlayerVisible, or false by default; read by Relay_In_27.
   /// </summary>
   private bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_30_Get_Refresh(){
   HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
   if(humanAI != null)
   {
      return humanAI.PlayerVisible;
   }

   return false;
}
   /// <summary>
   /// Writes PlayerVisible back to the candidate when the component is present.
   /// </summary>
   private void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_30_Set_Refresh(){
   HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
   if(humanAI != null)
   {
      humanAI.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_30;
   }

}
   /// <summary>
   /// Candidate's Searching, or false by default; read by Relay_In_29.
   /// </summary>
   private bool property_Searching_Detox_ScriptEditor_Parameter_Searching_28_Get_Refresh(){
   HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
   if(humanAI != null)
   {
      return humanAI.Searching;
   }

   return false;
}
   /// <summary>
   /// Writes Searching back to the candidate when the component is present.
   /// </summary>
   private void property_Searching_Detox_ScriptEditor_Parameter_Searching_28_Set_Refresh(){
   HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
   if(humanAI != null)
   {
      humanAI.Searching = property_Searching_Detox_ScriptEditor_Parameter_Searching_28;
   }

}
   /// <summary>
   /// Candidate's Talking, or false by default; read by Relay_In_23, so a candidate already talking
   /// ends the chain.
   /// </summary>
   private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_25_Get_Refresh(){
   HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
   if(humanAI != null)
   {
      return humanAI.Talking;
   }

   return false;
}
   /// <summary>
   /// Writes Talking back to the candidate when the component is present.
   /// </summary>
   private void property_Talking_Detox_ScriptEditor_Parameter_Talking_25_Set_Refresh(){
   HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
   if(humanAI != null)
   {
      humanAI.Talking = property_Talking_Detox_ScriptEditor_Parameter_Talking_25;
   }

}
   /// <summary>
   /// MainMenuUp from the master's MainMenu_Component; Relay_In_121 continues only while it is
   /// false.
   /// </summary>
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_120 = (bool)false;
   private GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120 = null;
   private GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120_previous = null;
   /// <summary>
   /// Paused from the master's General_Component; Relay_In_122 continues only while it is false.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_133 = (bool)false;
   private GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_133 = null;
   private GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_133_previous = null;
   /// <summary>
   /// ChapterIntroComplete from the PlayerScript_Component on the object named Player. Relay_In_132
   /// needs it true before any other game-state check runs.
   /// </summary>
   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_131 = (bool)false;
   private GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131 = null;
   private GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131_previous = null;
   /// <summary>
   /// Object carried by the latest trigger event, stored by the Instance_ handlers just before they
   /// relay, because the relays take no parameters.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_GameObject_301 = null;
   /// <summary>
   /// Separate slots for the owner object, one per graph reference. SetParent and SyncUnityHooks
   /// fill each of them from parentGameObject. owner_Connection_1 and owner_Connection_63 also
   /// carry the uScript_Global start hooks that begin the two flows.
   /// </summary>
   private GameObject owner_Connection_1 = null;
   private GameObject owner_Connection_4 = null;
   private GameObject owner_Connection_14 = null;
   private GameObject owner_Connection_63 = null;
   private GameObject owner_Connection_89 = null;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_3 = new uScriptAct_SendCustomEventGameObject( );
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_3 = true;
   /// <summary>
   /// Custom event name sent by Relay_SendCustomEvent_3, with the new partner as value and the
   /// owner as sender.
   /// </summary>
   private string logic_uScriptAct_SendCustomEventGameObject_EventName_3 = (string)"Greeting";
   private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_3 = default(GameObject);
   private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_3 = default(GameObject);
   /// <summary>
   /// Send group passed unchanged to SendCustomEvent on each greeting.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_3 = uScriptCustomEvent.SendGroup.All;
   /// <summary>
   /// CompareBool nodes expose True and False outputs. Each Relay_ step reads only the output it
   /// needs, right after In.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_5 = true;
   private bool logic_uScriptCon_CompareBool_False_5 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_8 = true;
   private bool logic_uScriptCon_CompareBool_False_8 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_9 = true;
   private bool logic_uScriptCon_CompareBool_False_9 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_15 = true;
   private bool logic_uScriptCon_CompareBool_False_15 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_16 = true;
   private bool logic_uScriptCon_CompareBool_False_16 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_17 = true;
   private bool logic_uScriptCon_CompareBool_False_17 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_20 = true;
   private bool logic_uScriptCon_CompareBool_False_20 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_23 = true;
   private bool logic_uScriptCon_CompareBool_False_23 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_24 = true;
   private bool logic_uScriptCon_CompareBool_False_24 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_27 = true;
   private bool logic_uScriptCon_CompareBool_False_27 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_29 = true;
   private bool logic_uScriptCon_CompareBool_False_29 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_31 = true;
   private bool logic_uScriptCon_CompareBool_False_31 = true;
   private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_33 = default(GameObject);
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_33 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// Relay_In_33 continues only on HasAllTags, and this list holds one entry, so the trigger
   /// object needs the Human tag.
   /// </summary>
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_33 = new string[]{"Human"};
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_33 = true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_33 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_33 = true;
   /// <summary>
   /// List node 34 edits this instance's own Partners; node 39 below edits the partner's
   /// TalkProbe_Component.Partners. Their Target arrays start empty and are grown to one element on
   /// first use, with the object to add in slot 0.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_34 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_34 = new UnityEngine.GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_34 = (int)0;
   private bool logic_uScriptAct_ModifyListGameObject_Out_34 = true;
   private UnityEngine.GameObject owner_Connection_35 = null;
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_39 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_39 = new UnityEngine.GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_39 = (int)0;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_39 = new uScriptAct_ModifyListGameObject( );
   private bool logic_uScriptAct_ModifyListGameObject_Out_39 = true;
   private GameObject owner_Connection_42 = null;
   /// <summary>
   /// Owner's Transform.localPosition, fetched fresh by its helper in Relay_In_40 and used as the
   /// spawn position.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_41 = new Vector3( );
   private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_40 = default(GameObject);
   private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_40 = null;
   private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_40 = (int)0;
   /// <summary>
   /// Spawns the TalkTurd prefab as a child of the owner. Its FinishedSpawning event, hooked in
   /// Awake, continues the chain, and Update calls its Update every frame.
   /// </summary>
   private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_40 = new uScriptAct_SpawnChildPrefabAtLocation( );
   /// <summary>
   /// Name of the prefab spawned in Relay_In_40.
   /// </summary>
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_40 = "TalkTurd";
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_40 = (string)"";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_40 = new Vector3( 0f,  0f,  0f );
   private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_40 = new Quaternion( 0,  0,  0,  0 );
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_40 = (string)"";
   private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_40 = (bool)true;
   /// <summary>
   /// Cached Parent and Partner of the spawned TalkTurd_Component. They are refreshed by reading
   /// back right after each write, so they show what the component actually holds.
   /// </summary>
   private GameObject property_Parent_Detox_ScriptEditor_Parameter_Parent_45 = null;
   private GameObject property_Parent_Detox_ScriptEditor_Parameter_Parent_45_previous = null;
   private GameObject property_Partner_Detox_ScriptEditor_Parameter_Partner_46 = null;
   private GameObject property_Partner_Detox_ScriptEditor_Parameter_Partner_46_previous = null;
   /// <summary>
   /// SetGameObject nodes copy one object reference to an output: node 44 gives the owner as
   /// Parent, node 48 gives the partner as Partner, node 76 promotes the trigger object, node 79
   /// promotes the candidate.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObject_Value_44 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_44 = default(GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_44 = true;
   private GameObject owner_Connection_47 = null;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject( );
   private GameObject logic_uScriptAct_SetGameObject_Value_48 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_48 = default(GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_48 = true;
   /// <summary>
   /// Working copy of local_Inst's TalkProbe_Component.Partners, used for the reverse list test in
   /// Relay_TestIfInList_53 and written back through its Set helper.
   /// </summary>
   private UnityEngine.GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_54 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// IsInList nodes: node 50 looks for the candidate in this instance's Partners, and node 53
   /// looks for the owner in the candidate's list. Each continues only on NotInList.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_50 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_50 = new UnityEngine.GameObject[]{};
   private int logic_uScriptAct_IsInListGameObject_Index_50 = (int)0;
   private bool logic_uScriptAct_IsInListGameObject_InList_50 = true;
   private bool logic_uScriptAct_IsInListGameObject_NotInList_50 = true;
   private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_50 = new uScriptAct_IsInListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_53 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_53 = new UnityEngine.GameObject[]{};
   private int logic_uScriptAct_IsInListGameObject_Index_53 = (int)0;
   private bool logic_uScriptAct_IsInListGameObject_InList_53 = true;
   private bool logic_uScriptAct_IsInListGameObject_NotInList_53 = true;
   private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_53 = new uScriptAct_IsInListGameObject( );
   private GameObject owner_Connection_56 = null;
   private bool logic_uScriptCon_CompareBool_Bool_57 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_57 = true;
   private bool logic_uScriptCon_CompareBool_False_57 = true;
   private                      bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_59 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_60 = true;
   private bool logic_uScriptCon_CompareBool_False_60 = true;
   private bool logic_uScriptCon_CompareBool_Bool_64 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_64 = true;
   private bool logic_uScriptCon_CompareBool_False_64 = true;
   /// <summary>
   /// Delay between the checks of the Greeting loop. DrivenDelay, once set true by a relay, makes
   /// Update poll this node every frame through Relay_DrivenDelay_65.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_65 = new uScriptAct_Delay( );
   /// <summary>
   /// Three seconds between loop checks; with the threshold of 20 below, this sets how long
   /// Greeting may stay true.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_65 = (float)3;
   private bool logic_uScriptAct_Delay_SingleFrame_65 = (bool)false;
   private bool logic_uScriptAct_Delay_Immediate_65 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_65 = true;
   private bool logic_uScriptAct_Delay_Stopped_65 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_65 = false;
   /// <summary>
   /// SetInt with value 0 is how Relay_In_66 resets Cycles when a check finds Greeting false.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_66 = (int)0;
   private int logic_uScriptAct_SetInt_Target_66 = (int)0;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_66 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_66 = true;
   /// <summary>
   /// AddInt_v2 takes A = 1 and B = Cycles, and its integer result becomes the new Cycles in
   /// Relay_In_68.
   /// </summary>
   private int logic_uScriptAct_AddInt_v2_A_68 = (int)1;
   private int logic_uScriptAct_AddInt_v2_B_68 = (int)0;
   private int logic_uScriptAct_AddInt_v2_IntResult_68 = (int)0;
   private float logic_uScriptAct_AddInt_v2_FloatResult_68 = (float)0;
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_68 = new uScriptAct_AddInt_v2( );
   private bool logic_uScriptAct_AddInt_v2_Out_68 = true;
   private int logic_uScriptCon_CompareInt_A_70 = (int)0;
   /// <summary>
   /// Threshold for Cycles. At 20 or more Relay_In_70 clears Greeting and starts no further delay;
   /// below 20 it waits again.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_70 = (int)20;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_70 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_70 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_70 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_70 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_70 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_70 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Fixed pieces of the warning text built by Relay_In_72, with the owner's MyName passed as
   /// separator between them.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_72 = new object[]{"Warning! "};
   private object[] logic_uScriptAct_Concatenate_B_72 = new object[]{" has been stuck in the greeting state for one minute."};
   private string logic_uScriptAct_Concatenate_Separator_72 = (string)"";
   private string logic_uScriptAct_Concatenate_Result_72 = (string)"";
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_73 = (string)"";
   private bool logic_uScriptAct_Concatenate_Out_72 = true;
   private UnityEngine.GameObject owner_Connection_74 = null;
   private object logic_uScriptAct_Log_Prefix_75 = (string)"";
   private object[] logic_uScriptAct_Log_Target_75 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_75 = (string)"";
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_75 = new uScriptAct_Log( );
   private bool logic_uScriptAct_Log_Out_75 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_76 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_76 = default(GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_76 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_79 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_79 = default(GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_79 = true;
   /// <summary>
   /// FlickInvest caches: 82 is read from the owner and 85 from the candidate. Both must read false
   /// for the chain to continue.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_82 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_83 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_83 = true;
   private bool logic_uScriptCon_CompareBool_False_83 = true;
   private bool logic_uScriptCon_CompareBool_Bool_84 = (bool)false;
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_85 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_84 = true;
   private bool logic_uScriptCon_CompareBool_False_84 = true;
   private bool logic_uScriptCon_CompareBool_Bool_86 = (bool)false;
   /// <summary>
   /// Working flag of the master's TalkManager_Component. Relay_In_86 casts only while it reads
   /// false, and that check is repeated before every retry.
   /// </summary>
   private bool property_Working_Detox_ScriptEditor_Parameter_Working_87 = (bool)false;
   private GameObject property_Working_Detox_ScriptEditor_Parameter_Instance_87 = null;
   private GameObject property_Working_Detox_ScriptEditor_Parameter_Instance_87_previous = null;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_86 = true;
   private bool logic_uScriptCon_CompareBool_False_86 = true;
   /// <summary>
   /// Owner's Eyes object, used as the ray's start point.
   /// </summary>
   private GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96 = null;
   private GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96_previous = null;
   /// <summary>
   /// Raycast node. Start and end are typed object and receive GameObjects here. The hit object,
   /// distance, location and normal come back as outputs, but only the hit object is used.
   /// </summary>
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_88 = new uScriptAct_Raycast( );
   private object logic_uScriptAct_Raycast_Start_88 = string.Empty;
   private object logic_uScriptAct_Raycast_End_88 = string.Empty;
   /// <summary>
   /// Overwritten with MaskGreeting before every cast in Relay_In_88, so this initial value is
   /// never used for a cast.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_88 = ((UnityEngine.LayerMask)(System.Int32)0);
   private bool logic_uScriptAct_Raycast_include_88 = (bool)false;
   private bool logic_uScriptAct_Raycast_showRay_88 = (bool)false;
   private bool logic_uScriptAct_Raycast_NotObstructed_88 = true;
   private bool logic_uScriptAct_Raycast_Obstructed_88 = true;
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_88 = default(GameObject);
   private System.Single logic_uScriptAct_Raycast_HitDistance_88 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_88 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_88 = new Vector3( );
   /// <summary>
   /// Delay placed between an unobstructed cast and its retry; Update polls it once DrivenDelay is
   /// set.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_92 = new uScriptAct_Delay( );
   /// <summary>
   /// Zero duration with SingleFrame set true, passed to every In call of this delay.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_92 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_92 = (bool)true;
   private bool logic_uScriptAct_Delay_Immediate_92 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_92 = true;
   private bool logic_uScriptAct_Delay_Stopped_92 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_92 = false;
   /// <summary>
   /// Fixed prefix logged by node 93 on each unobstructed retry, and also by node 101 in front of
   /// the composed line.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_93 = (string)"TalkProbe raycast hit the shitty raycast failure bug.";
   private object[] logic_uScriptAct_Log_Target_93 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_93 = (string)"";
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_93 = new uScriptAct_Log( );
   private bool logic_uScriptAct_Log_Out_93 = true;
   /// <summary>
   /// Node 94 compares the hit object with the candidate, and node 97 compares it with the
   /// candidate's Eyes. Tag and name comparison are both off.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_94 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_94 = default(GameObject);
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_94 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_94 = true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_94 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_94 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_94 = (bool)false;
   private GameObject logic_uScriptCon_CompareGameObjects_A_97 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_97 = default(GameObject);
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_97 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_97 = true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_97 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_97 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_97 = (bool)false;
   /// <summary>
   /// Candidate's Eyes object, compared with the hit object by node 97.
   /// </summary>
   private GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99 = null;
   private GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99_previous = null;
   private object logic_uScriptAct_Log_Prefix_101 = (string)"TalkProbe raycast hit the shitty raycast failure bug.";
   private object[] logic_uScriptAct_Log_Target_101 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_101 = (string)"";
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_101 = new uScriptAct_Log( );
   private bool logic_uScriptAct_Log_Out_101 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_102 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_102 = new object[]{};
   /// <summary>
   /// Separator placed between the owner's name and the candidate's name in Relay_In_102.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Separator_102 = (string)" did a TalkProbe raycast to ";
   private string logic_uScriptAct_Concatenate_Result_102 = (string)"";
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_105 = (string)"";
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_106 = (string)"";
   private bool logic_uScriptAct_Concatenate_Out_102 = true;
   private GameObject owner_Connection_103 = null;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_108 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_108 = new object[]{};
   /// <summary>
   /// Separator placed between the text so far and the hit object in Relay_In_108.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Separator_108 = (string)" and hit ";
   private string logic_uScriptAct_Concatenate_Result_108 = (string)"";
   private bool logic_uScriptAct_Concatenate_Out_108 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_111 = new object[]{};
   /// <summary>
   /// Node 111 appends this period to the text built so far.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_111 = new object[]{"."};
   private string logic_uScriptAct_Concatenate_Separator_111 = (string)"";
   private string logic_uScriptAct_Concatenate_Result_111 = (string)"";
   private bool logic_uScriptAct_Concatenate_Out_111 = true;
   /// <summary>
   /// Node 113 reads LogRaycasts and decides whether the log text is built at all.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_113 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_113 = true;
   private bool logic_uScriptCon_CompareBool_False_113 = true;
   /// <summary>
   /// Passthrough nodes only forward control; both success routes of the ray check meet at node
   /// 116.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_115 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_116 = true;
   /// <summary>
   /// Gate between stay events and the checks. Its duration is replaced by TalkCheckInterval on
   /// each call, and StartOpen is true. Only its Out event, hooked in Awake, continues the chain,
   /// and Update ticks it every frame.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_118 = (float)0;
   private bool logic_uScriptCon_TimedGate_StartOpen_118 = (bool)true;
   private bool logic_uScriptCon_TimedGate_TooSoon_118 = true;
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_118 = new uScriptCon_TimedGate();
   /// <summary>
   /// Layer mask read from the master's General_Component and used for the cast; the helper returns
   /// a LayerMask of 0 when the master or component is missing.
   /// </summary>
   private UnityEngine.LayerMask property_MaskGreeting_Detox_ScriptEditor_Parameter_MaskGreeting_117 = ((UnityEngine.LayerMask)(System.Int32)0);
   private GameObject property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117 = null;
   private GameObject property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117_previous = null;
   /// <summary>
   /// Nodes 121 and 122 check MainMenuUp and Paused; node 124 checks LogRaycasts after the
   /// single-frame delay.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_121 = (bool)false;
   private bool logic_uScriptCon_CompareBool_False_121 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_121 = true;
   private bool logic_uScriptCon_CompareBool_Bool_122 = (bool)false;
   private bool logic_uScriptCon_CompareBool_False_122 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_122 = true;
   private bool logic_uScriptCon_CompareBool_Bool_124 = (bool)false;
   private bool logic_uScriptCon_CompareBool_False_124 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_124 = true;
   /// <summary>
   /// Owner slot compared in Relay_In_125 with the object in the trigger.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_126 = null;
   private GameObject logic_uScriptCon_CompareGameObjects_A_125 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_125 = default(GameObject);
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_125 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_125 = true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_125 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_125 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_125 = (bool)false;
   /// <summary>
   /// OffScreen caches: 127 comes from the owner and 129 from the candidate, and both must read
   /// false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_128 = (bool)false;
   private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_127 = (bool)false;
   private bool logic_uScriptCon_CompareBool_False_128 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_128 = true;
   private bool logic_uScriptCon_CompareBool_Bool_130 = (bool)false;
   private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_129 = (bool)false;
   private bool logic_uScriptCon_CompareBool_False_130 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_130 = true;
   /// <summary>
   /// Node 132 checks ChapterIntroComplete and is the only CompareBool in the probe chain besides
   /// node 5 that continues on True.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_132 = (bool)false;
   private bool logic_uScriptCon_CompareBool_False_132 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_132 = true;
   /// <summary>
   /// SetBool node whose output is written into Greeting by Relay_True_134 and Relay_False_134.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Out_134 = true;
   private bool logic_uScriptAct_SetBool_Target_134 = (bool)false;
   private bool logic_uScriptAct_SetBool_SetTrue_134 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_134 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );

   /// <summary>
   /// Owner's Talking, read through owner_Connection_14. It is false when the owner or the
   /// component is missing, which Relay_In_20 treats as not talking.
   /// </summary>
   private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_19_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.Talking;
      }

      return false;
   }
   /// <summary>
   /// Writes the cached owner Talking value when the owner has a HumanAI_Component.
   /// </summary>
   private void property_Talking_Detox_ScriptEditor_Parameter_Talking_19_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.Talking = property_Talking_Detox_ScriptEditor_Parameter_Talking_19;
      }

   }
   /// <summary>
   /// Owner's Investigating, or false by default; read by Relay_In_15.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.Investigating;
      }

      return false;
   }
   /// <summary>
   /// Writes the cached Investigating value to the owner's component when present.
   /// </summary>
   private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11;
      }

   }
   /// <summary>
   /// Owner's PlayerVisible, or false by default; read by Relay_In_16.
   /// </summary>
   private bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_12_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.PlayerVisible;
      }

      return false;
   }
   /// <summary>
   /// Writes PlayerVisible to the owner's component when present.
   /// </summary>
   private void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_12_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_12;
      }

   }
   /// <summary>
   /// Owner's Searching, or false by default; read by Relay_In_17.
   /// </summary>
   private bool property_Searching_Detox_ScriptEditor_Parameter_Searching_13_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.Searching;
      }

      return false;
   }
   /// <summary>
   /// Writes Searching to the owner's component when present.
   /// </summary>
   private void property_Searching_Detox_ScriptEditor_Parameter_Searching_13_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.Searching = property_Searching_Detox_ScriptEditor_Parameter_Searching_13;
      }

   }
   /// <summary>
   /// Owner's Disabled, or false by default; read by Relay_In_9.
   /// </summary>
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_10_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.Disabled;
      }

      return false;
   }
   /// <summary>
   /// Writes Disabled to the owner's component when present.
   /// </summary>
   private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_10_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_10;
      }

   }
   /// <summary>
   /// LoadingComplete from the SaveAndLoad_Component on the master object. Unlike most checks,
   /// Relay_In_5 continues on true, so a missing master or component stops the chain here instead
   /// of letting it pass.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6_Get_Refresh()
   {
      SaveAndLoad_Component saveAndLoad = null;
      if(property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6!=null)
      {
         saveAndLoad = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<SaveAndLoad_Component>();
      }
     
      if(saveAndLoad!=null)
      {
         return saveAndLoad.LoadingComplete;
      }

      return false;
   }
   /// <summary>
   /// Writes LoadingComplete to the master's component when present.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6_Set_Refresh()
   {
      SaveAndLoad_Component saveAndLoad = null;
      if(property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6!=null)
      {
         saveAndLoad = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<SaveAndLoad_Component>();
      }
     
      if(saveAndLoad != null)
      {
         saveAndLoad.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6;
      }

   }
   /// <summary>
   /// Cutscene from the master's Narrative_Component. Relay_In_8 continues only while it reads
   /// false, so a missing component lets the chain pass.
   /// </summary>
   private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_7_Get_Refresh()
   {
      Narrative_Component narrative = null;
      if(property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7!=null)
      {
         narrative = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
      }
     
      if(narrative!=null)
      {
         return narrative.Cutscene;
      }

      return false;
   }
   /// <summary>
   /// Writes Cutscene to the master's component when present.
   /// </summary>
   private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_7_Set_Refresh()
   {
      Narrative_Component narrative = null;
      if(property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7!=null)
      {
         narrative = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
      }
     
      if(narrative != null)
      {
         narrative.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_7;
      }

   }
   /// <summary>
   /// Working from the master's TalkManager_Component; Relay_In_86 continues only on false.
   /// </summary>
   private bool property_Working_Detox_ScriptEditor_Parameter_Working_87_Get_Refresh()
   {
      TalkManager_Component talkManager = null;
      if(property_Working_Detox_ScriptEditor_Parameter_Instance_87!=null)
      {
         talkManager = property_Working_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<TalkManager_Component>();
      }
     
      if(talkManager!=null)
      {
         return talkManager.Working;
      }

      return false;
   }
   /// <summary>
   /// Writes Working to the master's component when present.
   /// </summary>
   private void property_Working_Detox_ScriptEditor_Parameter_Working_87_Set_Refresh()
   {
      TalkManager_Component talkManager = null;
      if(property_Working_Detox_ScriptEditor_Parameter_Instance_87!=null)
      {
         talkManager = property_Working_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<TalkManager_Component>();
      }
     
      if(talkManager != null)
      {
         talkManager.Working = property_Working_Detox_ScriptEditor_Parameter_Working_87;
      }

   }
   /// <summary>
   /// Owner's Eyes object, or null when the owner or its HumanAI_Component is missing; used as the
   /// ray start in Relay_In_88.
   /// </summary>
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_89!=null)
      {
         humanAI = owner_Connection_89.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.Eyes;
      }

      return null;
   }
   /// <summary>
   /// Writes the cached Eyes reference to the owner's component when present.
   /// </summary>
   private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_89!=null)
      {
         humanAI = owner_Connection_89.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96;
      }

   }
   /// <summary>
   /// Candidate's Eyes object, or null when it is missing; Relay_In_97 compares it with the hit
   /// object.
   /// </summary>
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.Eyes;
      }

      return null;
   }
   /// <summary>
   /// Writes the cached Eyes reference to the candidate's component when present.
   /// </summary>
   private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99;
      }

   }
   /// <summary>
   /// Candidate's MyName from its Common_Component, or an empty string; it becomes the second name
   /// in the log text.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_105_Get_Refresh()
   {
      Common_Component common = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         common = local_Inst_UnityEngine_GameObject.GetComponent<Common_Component>();
      }
     
      if(common!=null)
      {
         return common.MyName;
      }

      return string.Empty;
   }
   /// <summary>
   /// Writes MyName to the candidate's Common_Component when present.
   /// </summary>
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_105_Set_Refresh()
   {
      Common_Component common = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         common = local_Inst_UnityEngine_GameObject.GetComponent<Common_Component>();
      }
     
      if(common != null)
      {
         common.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_105;
      }

   }
   /// <summary>
   /// Owner's MyName through owner_Connection_103, or an empty string; it becomes the first name in
   /// the log text.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_106_Get_Refresh()
   {
      Common_Component common = null;
      if(owner_Connection_103!=null)
      {
         common = owner_Connection_103.GetComponent<Common_Component>();
      }
     
      if(common!=null)
      {
         return common.MyName;
      }

      return string.Empty;
   }
   /// <summary>
   /// Writes MyName to the owner's Common_Component when present.
   /// </summary>
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_106_Set_Refresh()
   {
      Common_Component common = null;
      if(owner_Connection_103!=null)
      {
         common = owner_Connection_103.GetComponent<Common_Component>();
      }
     
      if(common != null)
      {
         common.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_106;
      }

   }
   /// <summary>
   /// MainMenuUp from the master's MainMenu_Component; Relay_In_121 continues on false.
   /// </summary>
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_120_Get_Refresh()
   {
      MainMenu_Component mainMenu = null;
      if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120!=null)
      {
         mainMenu = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<MainMenu_Component>();
      }
     
      if(mainMenu!=null)
      {
         return mainMenu.MainMenuUp;
      }

      return false;
   }
   /// <summary>
   /// Writes MainMenuUp to the master's component when present.
   /// </summary>
   private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_120_Set_Refresh()
   {
      MainMenu_Component mainMenu = null;
      if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120!=null)
      {
         mainMenu = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<MainMenu_Component>();
      }
     
      if(mainMenu != null)
      {
         mainMenu.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_120;
      }

   }
   /// <summary>
   /// Paused from the master's General_Component; Relay_In_122 continues on false.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_133_Get_Refresh()
   {
      General_Component general = null;
      if(property_Paused_Detox_ScriptEditor_Parameter_Instance_133!=null)
      {
         general = property_Paused_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<General_Component>();
      }
     
      if(general!=null)
      {
         return general.Paused;
      }

      return false;
   }
   /// <summary>
   /// Writes Paused to the master's component when present.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_133_Set_Refresh()
   {
      General_Component general = null;
      if(property_Paused_Detox_ScriptEditor_Parameter_Instance_133!=null)
      {
         general = property_Paused_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<General_Component>();
      }
     
      if(general != null)
      {
         general.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_133;
      }

   }
   /// <summary>
   /// ChapterIntroComplete from the PlayerScript_Component on the object found by the name Player.
   /// Relay_In_132 continues on true, so if there is no such object or component the chain stops.
   /// </summary>
   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_131_Get_Refresh()
   {
      PlayerScript_Component playerScript = null;
      if(property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131!=null)
      {
         playerScript = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<PlayerScript_Component>();
      }
     
      if(playerScript!=null)
      {
         return playerScript.ChapterIntroComplete;
      }

      return false;
   }
   /// <summary>
   /// Writes ChapterIntroComplete to the Player object's component when present.
   /// </summary>
   private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_131_Set_Refresh()
   {
      PlayerScript_Component playerScript = null;
      if(property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131!=null)
      {
         playerScript = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<PlayerScript_Component>();
      }
     
      if(playerScript != null)
      {
         playerScript.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_131;
      }

   }
   /// <summary>
   /// Owner's OffScreen, or false by default; Relay_In_128 continues on false.
   /// </summary>
   private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_127_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.OffScreen;
      }

      return false;
   }
   /// <summary>
   /// Writes OffScreen to the owner's component when present.
   /// </summary>
   private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_127_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_127;
      }

   }
   /// <summary>
   /// Candidate's OffScreen, or false by default; Relay_In_130 continues on false.
   /// </summary>
   private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_129_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.OffScreen;
      }

      return false;
   }
   /// <summary>
   /// Writes OffScreen to the candidate's component when present.
   /// </summary>
   private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_129_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_129;
      }

   }
   /// <summary>
   /// MaskGreeting from the master's General_Component, or a LayerMask of 0 when the master or
   /// component is missing; used as the ray's layer mask.
   /// </summary>
   private UnityEngine.LayerMask property_MaskGreeting_Detox_ScriptEditor_Parameter_MaskGreeting_117_Get_Refresh()
   {
      General_Component general = null;
      if(property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117!=null)
      {
         general = property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<General_Component>();
      }
     
      if(general!=null)
      {
         return general.MaskGreeting;
      }

      return (LayerMask)0;
   }
   /// <summary>
   /// Writes the cached mask to the master's component when present.
   /// </summary>
   private void property_MaskGreeting_Detox_ScriptEditor_Parameter_MaskGreeting_117_Set_Refresh()
   {
      General_Component general = null;
      if(property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117!=null)
      {
         general = property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<General_Component>();
      }
     
      if(general != null)
      {
         general.MaskGreeting = property_MaskGreeting_Detox_ScriptEditor_Parameter_MaskGreeting_117;
      }

   }
   /// <summary>
   /// Copies local_Part's TalkProbe_Component.Partners into a new array, so edits to the result do
   /// not reach the component until the Set helper runs. An empty array comes back when the partner
   /// or its component is missing. A null Partners on the component makes the List constructor
   /// throw.
   /// </summary>
   private UnityEngine.GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_37_Get_Refresh()
   {
      TalkProbe_Component talkProbe = null;
      if(local_Part_UnityEngine_GameObject!=null)
      {
         talkProbe = local_Part_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      }
     
      if(talkProbe!=null)
      {
         return new List<GameObject>(talkProbe.Partners).ToArray();
      }

      return new GameObject[]{};
   }
   /// <summary>
   /// Writes a fresh copy of the cached array to the partner's component, so the component and the
   /// cache never share one array.
   /// </summary>
   private void property_Partners_Detox_ScriptEditor_Parameter_Partners_37_Set_Refresh()
   {
      TalkProbe_Component talkProbe = null;
      if(local_Part_UnityEngine_GameObject!=null)
      {
         talkProbe = local_Part_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      }
     
      if(talkProbe != null)
      {
         talkProbe.Partners = new List<GameObject>(property_Partners_Detox_ScriptEditor_Parameter_Partners_37).ToArray();
      }

   }
   /// <summary>
   /// Owner's Transform.localPosition, or a zero vector when the owner is missing; used as the
   /// spawn position.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_41_Get_Refresh()
   {
      Transform transform = null;
      if(owner_Connection_42!=null)
      {
         transform = owner_Connection_42.GetComponent<Transform>();
      }
     
      if(transform!=null)
      {
         return transform.localPosition;
      }

      return new Vector3( );
   }
   /// <summary>
   /// Writes the cached position to the owner's Transform when present.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_41_Set_Refresh()
   {
      Transform transform = null;
      if(owner_Connection_42!=null)
      {
         transform = owner_Connection_42.GetComponent<Transform>();
      }
     
      if(transform != null)
      {
         transform.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_41;
      }

   }
   /// <summary>
   /// Parent stored on the spawned object's TalkTurd_Component, or null when there is no spawned
   /// object or no such component.
   /// </summary>
   private GameObject property_Parent_Detox_ScriptEditor_Parameter_Parent_45_Get_Refresh()
   {
      TalkTurd_Component talkTurd = null;
      if(local_43_UnityEngine_GameObject!=null)
      {
         talkTurd = local_43_UnityEngine_GameObject.GetComponent<TalkTurd_Component>();
      }
     
      if(talkTurd!=null)
      {
         return talkTurd.Parent;
      }

      return null;
   }
   /// <summary>
   /// Writes the cached Parent to the spawned TalkTurd_Component when present.
   /// </summary>
   private void property_Parent_Detox_ScriptEditor_Parameter_Parent_45_Set_Refresh()
   {
      TalkTurd_Component talkTurd = null;
      if(local_43_UnityEngine_GameObject!=null)
      {
         talkTurd = local_43_UnityEngine_GameObject.GetComponent<TalkTurd_Component>();
      }
     
      if(talkTurd != null)
      {
         talkTurd.Parent = property_Parent_Detox_ScriptEditor_Parameter_Parent_45;
      }

   }
   /// <summary>
   /// Partner stored on the spawned TalkTurd_Component, or null.
   /// </summary>
   private GameObject property_Partner_Detox_ScriptEditor_Parameter_Partner_46_Get_Refresh()
   {
      TalkTurd_Component talkTurd = null;
      if(local_43_UnityEngine_GameObject!=null)
      {
         talkTurd = local_43_UnityEngine_GameObject.GetComponent<TalkTurd_Component>();
      }
     
      if(talkTurd!=null)
      {
         return talkTurd.Partner;
      }

      return null;
   }
   /// <summary>
   /// Writes the cached Partner to the spawned TalkTurd_Component when present.
   /// </summary>
   private void property_Partner_Detox_ScriptEditor_Parameter_Partner_46_Set_Refresh()
   {
      TalkTurd_Component talkTurd = null;
      if(local_43_UnityEngine_GameObject!=null)
      {
         talkTurd = local_43_UnityEngine_GameObject.GetComponent<TalkTurd_Component>();
      }
     
      if(talkTurd != null)
      {
         talkTurd.Partner = property_Partner_Detox_ScriptEditor_Parameter_Partner_46;
      }

   }
   /// <summary>
   /// Copy of the candidate's TalkProbe_Component.Partners, or an empty array. The reverse list
   /// test searches it for the owner, so an empty array means "not listed" and the chain goes on.
   /// </summary>
   private UnityEngine.GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_54_Get_Refresh()
   {
      TalkProbe_Component talkProbe = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         talkProbe = local_Inst_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      }
     
      if(talkProbe!=null)
      {
         return new List<GameObject>(talkProbe.Partners).ToArray();
      }

      return new GameObject[]{};
   }
   /// <summary>
   /// Writes the array returned by the reverse list test back to the candidate's component, again
   /// as a fresh copy.
   /// </summary>
   private void property_Partners_Detox_ScriptEditor_Parameter_Partners_54_Set_Refresh()
   {
      TalkProbe_Component talkProbe = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         talkProbe = local_Inst_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      }
     
      if(talkProbe != null)
      {
         talkProbe.Partners = new List<GameObject>(property_Partners_Detox_ScriptEditor_Parameter_Partners_54).ToArray();
      }

   }
   /// <summary>
   /// Candidate's TalkProbe_Component.Greeting, or false by default. Relay_In_60 continues only on
   /// false, so a candidate that is already greeting is skipped.
   /// </summary>
   private bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_59_Get_Refresh()
   {
      TalkProbe_Component talkProbe = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         talkProbe = local_Inst_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      }
     
      if(talkProbe!=null)
      {
         return talkProbe.Greeting;
      }

      return false;
   }
   /// <summary>
   /// Writes Greeting to the candidate's TalkProbe_Component when present.
   /// </summary>
   private void property_Greeting_Detox_ScriptEditor_Parameter_Greeting_59_Set_Refresh()
   {
      TalkProbe_Component talkProbe = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         talkProbe = local_Inst_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
      }
     
      if(talkProbe != null)
      {
         talkProbe.Greeting = property_Greeting_Detox_ScriptEditor_Parameter_Greeting_59;
      }

   }
   /// <summary>
   /// Owner's MyName through owner_Connection_74, or an empty string; used as the separator in
   /// Relay_In_72.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_73_Get_Refresh()
   {
      Common_Component common = null;
      if(owner_Connection_74!=null)
      {
         common = owner_Connection_74.GetComponent<Common_Component>();
      }
     
      if(common!=null)
      {
         return common.MyName;
      }

      return string.Empty;
   }
   /// <summary>
   /// Writes MyName to the owner's Common_Component when present.
   /// </summary>
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_73_Set_Refresh()
   {
      Common_Component common = null;
      if(owner_Connection_74!=null)
      {
         common = owner_Connection_74.GetComponent<Common_Component>();
      }
     
      if(common != null)
      {
         common.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_73;
      }

   }
   /// <summary>
   /// Owner's FlickInvest, or false by default; Relay_In_83 continues on false.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_82_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.FlickInvest;
      }

      return false;
   }
   /// <summary>
   /// Writes FlickInvest to the owner's component when present.
   /// </summary>
   private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_82_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(owner_Connection_14!=null)
      {
         humanAI = owner_Connection_14.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_82;
      }

   }
   /// <summary>
   /// Candidate's FlickInvest, or false by default; Relay_In_84 continues on false.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_85_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         return humanAI.FlickInvest;
      }

      return false;
   }
   /// <summary>
   /// Writes FlickInvest to the candidate's component when present.
   /// </summary>
   private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_85_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if(local_Inst_UnityEngine_GameObject!=null)
      {
         humanAI = local_Inst_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
     
      if(humanAI != null)
      {
         humanAI.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_85;
      }

   }
   /// <summary>
   /// Called from Start. It refreshes the master-object references, re-hooks the probe trigger if
   /// local_2 changed, brings the _previous fields in line and, for owner slots still null (or all
   /// of them before registration), copies parentGameObject. Slots 1 and 63 also get uScript_Global
   /// start handlers, adding that component when missing. Start runs after OnEnable, so the flag is
   /// already true and those handlers are attached here only when a slot was still null.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Master references are looked up only while unset or before registration, so a master found
      // once is kept even if LatestMaster later points elsewhere.
      if(property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 == null || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
      }
      if(property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6;
      }
      if(property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7 == null || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
      }
      if(property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7;
      }
      if(property_Working_Detox_ScriptEditor_Parameter_Instance_87 == null || m_RegisteredForEvents == false)
      {
         property_Working_Detox_ScriptEditor_Parameter_Instance_87 = uScript_MasterComponent.LatestMaster;
      }
      if(property_Working_Detox_ScriptEditor_Parameter_Instance_87_previous != property_Working_Detox_ScriptEditor_Parameter_Instance_87 || m_RegisteredForEvents == false)
      {
         property_Working_Detox_ScriptEditor_Parameter_Instance_87_previous = property_Working_Detox_ScriptEditor_Parameter_Instance_87;
      }
      if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120 == null || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
      }
      if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120;
      }
      if(property_Paused_Detox_ScriptEditor_Parameter_Instance_133 == null || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_133 = uScript_MasterComponent.LatestMaster;
      }
      if(property_Paused_Detox_ScriptEditor_Parameter_Instance_133_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_133 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_133_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_133;
      }
      if(property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131 == null || m_RegisteredForEvents == false)
      {
         // ChapterIntroComplete lives on the object named Player, not on the master.
         // GameObject.Find returns null when no active object has that name, and then Relay_In_132
         // does not continue.
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131 = GameObject.Find("Player");
      }
      if(property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131;
      }
      if(property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117 == null || m_RegisteredForEvents == false)
      {
         property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117 = uScript_MasterComponent.LatestMaster;
      }
      if(property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117_previous != property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false)
      {
         property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117_previous = property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117;
      }
      // Only realigns the _previous fields of the master-side instances, which the blocks above
      // have already done.
      SyncEventListeners();
      // Re-hook step for the probe trigger: detach from the old object first so the handlers are
      // not attached twice, then attach to the new one.
      if(local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ( null != local_2_UnityEngine_GameObject_previous )
         {
            uScript_Trigger aScript = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_Trigger>();
            if ( null != aScript )
            {
               
               // Removing a newly built delegate works because delegates compare equal by target
               // and method.
               aScript.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_301 );
               aScript.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_301 );
               aScript.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_301 );
               
            }
         }
         // The new object is recorded before subscribing, so a later sync sees no change and does
         // not hook it a second time.
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         if ( null != local_2_UnityEngine_GameObject )
         {
            uScript_Trigger aScript = local_2_UnityEngine_GameObject.GetComponent<uScript_Trigger>();
            // A uScript_Trigger is added when the probe has none, since the three handlers need
            // one to attach to.
            if ( null == aScript )
            {
               aScript = local_2_UnityEngine_GameObject.AddComponent<uScript_Trigger>();
            }
            if ( null != aScript )
            {
               aScript.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_301 );
               aScript.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_301 );
               aScript.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_301 );
               
            }
         }
      }
      // For these locals the _previous fields are bookkeeping only; nothing is hooked to them, so
      // a change just updates the copy.
      if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if(local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if(local_Part_UnityEngine_GameObject_previous != local_Part_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      if(local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
      }
      if(local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
      }
      // Owner slot 1 carries the uScriptStart handler that starts Relay_In_0; here it is filled
      // and hooked only if still null, or before registration.
      if(owner_Connection_1 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            
            uScript_Global aScript = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null == aScript )
            {
               aScript = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ( null != aScript )
            {
               aScript.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_18 );
               aScript.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_18 );
               
            }
            
         }
      }
      // The owner slots without event hooks are simply refilled from parentGameObject under the
      // same condition.
      if(owner_Connection_4 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
      }
      if(owner_Connection_14 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_14 = parentGameObject;
      }
      if(owner_Connection_35 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_35 = parentGameObject;
      }
      if(owner_Connection_42 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_42 = parentGameObject;
      }
      if(owner_Connection_47 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_47 = parentGameObject;
      }
      if(owner_Connection_56 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_56 = parentGameObject;
      }
      // Owner slot 63 carries the uScriptStart handler that starts the Greeting watch loop in
      // Relay_In_64.
      if(owner_Connection_63 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_63 = parentGameObject;
         if ( null != owner_Connection_63 )
         {
            
            uScript_Global aScript = owner_Connection_63.GetComponent<uScript_Global>();
            if ( null == aScript )
            {
               aScript = owner_Connection_63.AddComponent<uScript_Global>();
            }
            if ( null != aScript )
            {
               aScript.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_62 );
               aScript.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_62 );
               
            }
            
         }
      }
      if(owner_Connection_74 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_74 = parentGameObject;
      }
      if(owner_Connection_89 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_89 = parentGameObject;
      }
      if(owner_Connection_103 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_103 = parentGameObject;
      }
      if(owner_Connection_126 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_126 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it neither looks up masters nor fills owner
   /// slots. It realigns the _previous fields, re-hooks the probe trigger and, only while not yet
   /// registered, attaches the start handlers to owner slots 1 and 63 if SetParent has already
   /// filled them.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if(property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6;
      }
      if(property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7;
      }
      if(property_Working_Detox_ScriptEditor_Parameter_Instance_87_previous != property_Working_Detox_ScriptEditor_Parameter_Instance_87 || m_RegisteredForEvents == false)
      {
         property_Working_Detox_ScriptEditor_Parameter_Instance_87_previous = property_Working_Detox_ScriptEditor_Parameter_Instance_87;
      }
      if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120;
      }
      if(property_Paused_Detox_ScriptEditor_Parameter_Instance_133_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_133 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_133_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_133;
      }
      if(property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131;
      }
      if(property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117_previous != property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false)
      {
         property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117_previous = property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117;
      }
      SyncEventListeners();
      // On re-enable m_RegisteredForEvents is false, so this block runs even without a change and
      // reattaches the trigger handlers that OnDisable removed; the removal step before it then
      // finds nothing to remove.
      if(local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ( null != local_2_UnityEngine_GameObject_previous )
         {
            uScript_Trigger aScript = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_Trigger>();
            if ( null != aScript )
            {
               
               aScript.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_301 );
               aScript.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_301 );
               aScript.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_301 );
               
            }
         }
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         if ( null != local_2_UnityEngine_GameObject )
         {
            uScript_Trigger aScript = local_2_UnityEngine_GameObject.GetComponent<uScript_Trigger>();
            if ( null == aScript )
            {
               aScript = local_2_UnityEngine_GameObject.AddComponent<uScript_Trigger>();
            }
            if ( null != aScript )
            {
               aScript.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_301 );
               aScript.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_301 );
               aScript.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_301 );
               
            }
         }
      }
      if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if(local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if(local_Part_UnityEngine_GameObject_previous != local_Part_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      if(local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
      }
      if(local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
      }
      // Guarded by the flag, so each enable attaches the start handlers once;
      // UnregisterEventListeners removes the same handlers on disable.
      if ( false == m_RegisteredForEvents &&
         null != owner_Connection_1 )
      {
         
         uScript_Global aScript = owner_Connection_1.GetComponent<uScript_Global>();
         if ( null == aScript )
         {
            aScript = owner_Connection_1.AddComponent<uScript_Global>();
         }
         if ( null != aScript )
         {
            aScript.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_18 );
            aScript.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_18 );
            
         }
         
      }
      if ( false == m_RegisteredForEvents &&
         null != owner_Connection_63 )
      {
         
         uScript_Global aScript = owner_Connection_63.GetComponent<uScript_Global>();
         if ( null == aScript )
         {
            aScript = owner_Connection_63.AddComponent<uScript_Global>();
         }
         if ( null != aScript )
         {
            aScript.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_62 );
            aScript.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_62 );
            
         }
         
      }
   }
   /// <summary>
   /// Only copies each master-side Instance field into its _previous field and hooks nothing.
   /// Update calls it every frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if(property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6;
      }
      if(property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7;
      }
      if(property_Working_Detox_ScriptEditor_Parameter_Instance_87_previous != property_Working_Detox_ScriptEditor_Parameter_Instance_87 || m_RegisteredForEvents == false)
      {
         property_Working_Detox_ScriptEditor_Parameter_Instance_87_previous = property_Working_Detox_ScriptEditor_Parameter_Instance_87;
      }
      if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_120;
      }
      if(property_Paused_Detox_ScriptEditor_Parameter_Instance_133_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_133 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_133_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_133;
      }
      if(property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_131;
      }
      if(property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117_previous != property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false)
      {
         property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117_previous = property_MaskGreeting_Detox_ScriptEditor_Parameter_Instance_117;
      }
   }
   /// <summary>
   /// Called from OnDisable. It detaches the probe trigger handlers and both pairs of
   /// uScript_Global handlers. The fields keep their objects, so the next OnEnable can hook the
   /// same ones again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // With no probe child there is nothing to unhook, and the Global handlers below are still
      // removed.
      if ( null != local_2_UnityEngine_GameObject )
      {
         uScript_Trigger aScript = local_2_UnityEngine_GameObject.GetComponent<uScript_Trigger>();
         if ( null != aScript )
         {
            
            aScript.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_301 );
            aScript.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_301 );
            aScript.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_301 );
            
         }
      }
      if ( null != owner_Connection_1 )
      {
         uScript_Global aScript = owner_Connection_1.GetComponent<uScript_Global>();
         if ( null != aScript )
         {
            
            aScript.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_18 );
            aScript.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_18 );
            
         }
      }
      if ( null != owner_Connection_63 )
      {
         uScript_Global aScript = owner_Connection_63.GetComponent<uScript_Global>();
         if ( null != aScript )
         {
            
            aScript.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_62 );
            aScript.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_62 );
            
         }
      }
   }
   /// <summary>
   /// Sets the owner for this graph and for every node object, then fills all owner slots. If it
   /// runs before OnEnable, RegisterForUnityHooks can attach the start handlers at once; if it runs
   /// before Start, SyncUnityHooks finds the slots filled. Run after Start, it fills the slots but
   /// the start handlers wait for the next OnEnable after a disable.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_0.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_33.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_39.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_40.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_50.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_53.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_65.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_66.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_68.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_75.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_88.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_92.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_93.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_101.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_4 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_35 = parentGameObject;
      owner_Connection_42 = parentGameObject;
      owner_Connection_47 = parentGameObject;
      owner_Connection_56 = parentGameObject;
      owner_Connection_63 = parentGameObject;
      owner_Connection_74 = parentGameObject;
      owner_Connection_89 = parentGameObject;
      owner_Connection_103 = parentGameObject;
      owner_Connection_126 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to the spawn node's FinishedSpawning and the gate's Out event. These node events
   /// stay hooked through disable and enable and are removed only in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_40.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_40);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_118.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_118);
   }
   /// <summary>
   /// Runs after OnEnable, so the flag is already true here and SyncUnityHooks fills only what is
   /// still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The flag is set after hooking, so the guarded steps in RegisterForUnityHooks run once per
   /// enable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable redo every guarded hook.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Ticks the timed nodes every frame: the spawn and gate nodes get Update, and each delay whose
   /// DrivenDelay flag is set is polled through its Relay_DrivenDelay_ method.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_40.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_118.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_65 == true )
      {
         Relay_DrivenDelay_65();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_92 == true )
      {
         Relay_DrivenDelay_92();
      }
   }
   /// <summary>
   /// Removes the node events added in Awake, using the same delegate equality as the other
   /// unhooks.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_40.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_40);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_118.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_118);
   }
   /// <summary>
   /// Event adapters drop the sender and arguments and run the matching relay.
   /// </summary>
   void Instance_uScriptStart_18(object o, System.EventArgs e)
   {
      Relay_uScriptStart_18();
   }
   void Instance_uScriptLateStart_18(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_18();
   }
   void Instance_uScriptStart_62(object o, System.EventArgs e)
   {
      Relay_uScriptStart_62();
   }
   void Instance_uScriptLateStart_62(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_62();
   }
   /// <summary>
   /// Each trigger adapter stores the object from the event in a shared field before relaying,
   /// since the relays take no parameters.
   /// </summary>
   void Instance_OnEnterTrigger_301(object o, uScript_Trigger.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_301 = e.GameObject;
      Relay_OnEnterTrigger_301();
   }
   void Instance_OnExitTrigger_301(object o, uScript_Trigger.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_301 = e.GameObject;
      Relay_OnExitTrigger_301();
   }
   void Instance_WhileInsideTrigger_301(object o, uScript_Trigger.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_301 = e.GameObject;
      Relay_WhileInsideTrigger_301();
   }
   /// <summary>
   /// Takes the spawned object again from the node's output field and continues with Relay_In_44,
   /// so Parent and Partner are written only after spawning reports finished.
   /// </summary>
   void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_40(object o, System.EventArgs e)
   {
      local_43_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_40;
      if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_40();
   }
   /// <summary>
   /// The gate's Out event is the only way into the checks started by stay events.
   /// </summary>
   void uScriptCon_TimedGate_Out_118(object o, System.EventArgs e)
   {
      Relay_Out_118();
   }

   /// <summary>
   /// Started by uScriptStart on owner slot 1. Looks among the owner's children for one named
   /// TalkProbe; FirstChild may be null when none exists, and then no trigger is hooked.
   /// </summary>
   private void Relay_In_0()
   {
      {
         logic_uScriptAct_GetChildrenByName_Target_0 = owner_Connection_1;
         {
         }
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_0.In(logic_uScriptAct_GetChildrenByName_Target_0, logic_uScriptAct_GetChildrenByName_Name_0, logic_uScriptAct_GetChildrenByName_SearchMethod_0, logic_uScriptAct_GetChildrenByName_recursive_0, out logic_uScriptAct_GetChildrenByName_FirstChild_0, out logic_uScriptAct_GetChildrenByName_Children_0, out logic_uScriptAct_GetChildrenByName_ChildrenCount_0);
         // The hook block below matches the one in SyncUnityHooks: unhook the previous probe, add
         // a uScript_Trigger if needed, hook the three events.
         local_2_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_0;
         {
            if(local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if ( null != local_2_UnityEngine_GameObject_previous )
               {
                  uScript_Trigger aScript = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_Trigger>();
                  if ( null != aScript )
                  {
                     
                     aScript.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_301 );
                     aScript.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_301 );
                     aScript.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_301 );
                     
                  }
               }
               local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
               if ( null != local_2_UnityEngine_GameObject )
               {
                  uScript_Trigger aScript = local_2_UnityEngine_GameObject.GetComponent<uScript_Trigger>();
                  if ( null == aScript )
                  {
                     aScript = local_2_UnityEngine_GameObject.AddComponent<uScript_Trigger>();
                  }
                  if ( null != aScript )
                  {
                     aScript.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_301 );
                     aScript.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_301 );
                     aScript.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_301 );
                     
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Last step of a successful greeting: sends the Greeting event with the partner as value, the
   /// owner as sender and the All send group.
   /// </summary>
   private void Relay_SendCustomEvent_3()
   {
      if(local_Part_UnityEngine_GameObject_previous != local_Part_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendCustomEventGameObject_EventValue_3 = local_Part_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendCustomEventGameObject_EventSender_3 = owner_Connection_4;
      }
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_3.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_3, logic_uScriptAct_SendCustomEventGameObject_EventValue_3, logic_uScriptAct_SendCustomEventGameObject_sendGroup_3, logic_uScriptAct_SendCustomEventGameObject_EventSender_3);
   }

   /// <summary>
   /// LoadingComplete gate; it continues on True, unlike its neighbours, into the MainMenuUp check.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      if ( true == test )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Cutscene gate; false continues into the owner's OffScreen check.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareBool_Bool_8 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_7_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
      if ( true == test )
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Owner Disabled gate; false continues to the owner's Investigating check.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptCon_CompareBool_Bool_9 = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_10_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      if ( true == test )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Owner Investigating gate; false continues to PlayerVisible.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptCon_CompareBool_Bool_15 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
      if ( true == test )
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Owner PlayerVisible gate; false continues to Searching.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptCon_CompareBool_Bool_16 = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_12_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
      if ( true == test )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Owner Searching gate; false continues to the owner's Talking check.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptCon_CompareBool_Bool_17 = property_Searching_Detox_ScriptEditor_Parameter_Searching_13_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
      if ( true == test )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Start of the probe setup: finds and hooks the TalkProbe child.
   /// </summary>
   private void Relay_uScriptStart_18()
   {
      Relay_In_0();
   }

   private void Relay_uScriptLateStart_18()
   {
   }

   /// <summary>
   /// Owner Talking gate; false leads to the owner's FlickInvest check, after which the
   /// candidate-side checks begin.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptCon_CompareBool_Bool_20 = property_Talking_Detox_ScriptEditor_Parameter_Talking_19_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
      if ( true == test )
      {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Candidate Talking gate; false leads to the candidate's Greeting flag.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptCon_CompareBool_Bool_23 = property_Talking_Detox_ScriptEditor_Parameter_Talking_25_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
      if ( true == test )
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Candidate Investigating gate, entered from the candidate Disabled check in Relay_In_31.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptCon_CompareBool_Bool_24 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_22_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
      if ( true == test )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Candidate PlayerVisible gate; false continues to candidate Searching.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptCon_CompareBool_Bool_27 = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_30_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False;
      if ( true == test )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Candidate Searching gate; false leads on to candidate Talking in Relay_In_23, not to a
   /// numerically adjacent step.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptCon_CompareBool_Bool_29 = property_Searching_Detox_ScriptEditor_Parameter_Searching_28_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
      if ( true == test )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Candidate Disabled gate, the first of the candidate-side HumanAI checks after OffScreen.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptCon_CompareBool_Bool_31 = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_26_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
      if ( true == test )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Tag check on the object from the trigger. It continues only if that object has every tag in
   /// the list, which is just Human, into Relay_In_76.
   /// </summary>
   private void Relay_In_33()
   {
      if(local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      {
         logic_uScriptCon_GameObjectHasTag_GameObject_33 = local_78_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_33.In(logic_uScriptCon_GameObjectHasTag_GameObject_33, logic_uScriptCon_GameObjectHasTag_Tag_33);
      bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_33.HasAllTags;
      if ( true == test )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Adds local_Part to this instance's Partners. Slot 0 of the one-element Target array holds the
   /// partner; the working list is resized to Partners.Length and filled by Array.Copy, then the
   /// action's ref output replaces Partners. Example: Partners of length 2 and a working list left
   /// at length 5 give a resize to 2 before the copy, so no stale entries reach the action.
   /// </summary>
   private void Relay_AddToList_34()
   {
      int i = 0;
      {
         if(local_Part_UnityEngine_GameObject_previous != local_Part_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
         }
         // The Target array starts empty; the first call grows it to one element and later calls
         // reuse it.
         if ( logic_uScriptAct_ModifyListGameObject_Target_34.Length <= i )
         {
            System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_34, i + 1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_34[i++] = local_Part_UnityEngine_GameObject;
      }
      {
         int j = 0;
         {
            System.Array partners;
            partners = Partners;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_34.Length != (0 + j + partners.Length) )
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, 0 + j + partners.Length);
            }
            System.Array.Copy( partners, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_34, 0 + j, partners.Length );
            j += partners.Length;
         }
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.AddToList(logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34);
         // After this, Partners and the node's list field refer to the same array, so the next
         // call copies that array onto itself after the length check.
         Partners = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;
      }
      // Continues to the partner-side list whenever the node's Out is set, whatever AddToList
      // changed.
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out;
      if ( true == test )
      {
         Relay_AddToList_39();
      }
   }

   /// <summary>
   /// Same data flow as Relay_AddToList_34 but with RemoveFromList, applied to local_Part and
   /// Partners; it then continues into Relay_AddToList_39.
   /// </summary>
   private void Relay_RemoveFromList_34()
   {
      int i = 0;
      {
         if(local_Part_UnityEngine_GameObject_previous != local_Part_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ModifyListGameObject_Target_34.Length <= i )
         {
            System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_34, i + 1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_34[i++] = local_Part_UnityEngine_GameObject;
      }
      {
         int j = 0;
         {
            System.Array partners;
            partners = Partners;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_34.Length != (0 + j + partners.Length) )
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, 0 + j + partners.Length);
            }
            System.Array.Copy( partners, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_34, 0 + j, partners.Length );
            j += partners.Length;
         }
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34);
         Partners = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;
      }
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out;
      if ( true == test )
      {
         Relay_AddToList_39();
      }
   }

   /// <summary>
   /// Same data flow with EmptyList; Partners is replaced by the node's output, then
   /// Relay_AddToList_39 runs.
   /// </summary>
   private void Relay_EmptyList_34()
   {
      int i = 0;
      {
         if(local_Part_UnityEngine_GameObject_previous != local_Part_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ModifyListGameObject_Target_34.Length <= i )
         {
            System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_34, i + 1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_34[i++] = local_Part_UnityEngine_GameObject;
      }
      {
         int j = 0;
         {
            System.Array partners;
            partners = Partners;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_34.Length != (0 + j + partners.Length) )
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, 0 + j + partners.Length);
            }
            System.Array.Copy( partners, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_34, 0 + j, partners.Length );
            j += partners.Length;
         }
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34);
         Partners = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;
      }
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out;
      if ( true == test )
      {
         Relay_AddToList_39();
      }
   }

   /// <summary>
   /// Adds the owner to the partner's TalkProbe_Component.Partners. It copies the component's list
   /// through the Get helper, runs AddToList with the owner in slot 0, stores the result in the
   /// cache and writes a copy back through the Set helper. Without a partner component the list
   /// starts empty and the write is skipped. The TalkTurd spawn runs next.
   /// </summary>
   private void Relay_AddToList_39()
   {
      int i = 0;
      {
         if ( logic_uScriptAct_ModifyListGameObject_Target_39.Length <= i )
         {
            System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_39, i + 1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_39[i++] = owner_Connection_35;
      }
      {
         int j = 0;
         {
            System.Array partners;
            partners = property_Partners_Detox_ScriptEditor_Parameter_Partners_37_Get_Refresh();
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_39.Length != (0 + j + partners.Length) )
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_39, 0 + j + partners.Length);
            }
            System.Array.Copy( partners, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_39, 0 + j, partners.Length );
            j += partners.Length;
         }
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_39.AddToList(logic_uScriptAct_ModifyListGameObject_Target_39, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_39, out logic_uScriptAct_ModifyListGameObject_ListCount_39);
         // The cache is set first, then the Set helper copies it into the component.
         property_Partners_Detox_ScriptEditor_Parameter_Partners_37 = logic_uScriptAct_ModifyListGameObject_GameObjectList_39;
         property_Partners_Detox_ScriptEditor_Parameter_Partners_37_Set_Refresh();
      }
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_39.Out;
      if ( true == test )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// RemoveFromList counterpart for the partner's list, with the owner in slot 0; it also
   /// continues into the spawn.
   /// </summary>
   private void Relay_RemoveFromList_39()
   {
      int i = 0;
      {
         if ( logic_uScriptAct_ModifyListGameObject_Target_39.Length <= i )
         {
            System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_39, i + 1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_39[i++] = owner_Connection_35;
      }
      {
         int j = 0;
         {
            System.Array partners;
            partners = property_Partners_Detox_ScriptEditor_Parameter_Partners_37_Get_Refresh();
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_39.Length != (0 + j + partners.Length) )
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_39, 0 + j + partners.Length);
            }
            System.Array.Copy( partners, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_39, 0 + j, partners.Length );
            j += partners.Length;
         }
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_39.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_39, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_39, out logic_uScriptAct_ModifyListGameObject_ListCount_39);
         property_Partners_Detox_ScriptEditor_Parameter_Partners_37 = logic_uScriptAct_ModifyListGameObject_GameObjectList_39;
         property_Partners_Detox_ScriptEditor_Parameter_Partners_37_Set_Refresh();
      }
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_39.Out;
      if ( true == test )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// EmptyList counterpart for the partner's list; it also continues into the spawn.
   /// </summary>
   private void Relay_EmptyList_39()
   {
      int i = 0;
      {
         if ( logic_uScriptAct_ModifyListGameObject_Target_39.Length <= i )
         {
            System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_39, i + 1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_39[i++] = owner_Connection_35;
      }
      {
         int j = 0;
         {
            System.Array partners;
            partners = property_Partners_Detox_ScriptEditor_Parameter_Partners_37_Get_Refresh();
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_39.Length != (0 + j + partners.Length) )
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_39, 0 + j + partners.Length);
            }
            System.Array.Copy( partners, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_39, 0 + j, partners.Length );
            j += partners.Length;
         }
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_39.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_39, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_39, out logic_uScriptAct_ModifyListGameObject_ListCount_39);
         property_Partners_Detox_ScriptEditor_Parameter_Partners_37 = logic_uScriptAct_ModifyListGameObject_GameObjectList_39;
         property_Partners_Detox_ScriptEditor_Parameter_Partners_37_Set_Refresh();
      }
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_39.Out;
      if ( true == test )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Continues after spawning with the Parent write.
   /// </summary>
   private void Relay_FinishedSpawning_40()
   {
      Relay_In_44();
   }

   /// <summary>
   /// Spawns the TalkTurd prefab under the owner at the owner's current localPosition. The chain
   /// does not continue from here; it continues when FinishedSpawning fires.
   /// </summary>
   private void Relay_In_40()
   {
      {
         logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_40 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_41_Get_Refresh();
      }
      {
         logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_40 = owner_Connection_42;
      }
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_40.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_40, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_40, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_40, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_40, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_40, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_40, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_40, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_40);
      // The out value is stored now as well; the FinishedSpawning handler stores it again before
      // the writes.
      local_43_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_40;
      if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Writes the owner as Parent on the spawned TalkTurd_Component, then reads it back so the cache
   /// shows what the component now holds, which is null when the spawned object lacks that
   /// component.
   /// </summary>
   private void Relay_In_44()
   {
      {
         logic_uScriptAct_SetGameObject_Value_44 = owner_Connection_47;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(logic_uScriptAct_SetGameObject_Value_44, out logic_uScriptAct_SetGameObject_TargetGameObject_44);
      {
         property_Parent_Detox_ScriptEditor_Parameter_Parent_45 = logic_uScriptAct_SetGameObject_TargetGameObject_44;
         property_Parent_Detox_ScriptEditor_Parameter_Parent_45_Set_Refresh();
         property_Parent_Detox_ScriptEditor_Parameter_Parent_45 = property_Parent_Detox_ScriptEditor_Parameter_Parent_45_Get_Refresh();
         if(property_Parent_Detox_ScriptEditor_Parameter_Parent_45_previous != property_Parent_Detox_ScriptEditor_Parameter_Parent_45 || m_RegisteredForEvents == false)
         {
            property_Parent_Detox_ScriptEditor_Parameter_Parent_45_previous = property_Parent_Detox_ScriptEditor_Parameter_Parent_45;
         }
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.Out;
      if ( true == test )
      {
         Relay_In_48();
      }
   }

   /// <summary>
   /// Writes the partner as Partner on the TalkTurd_Component in the same way, then sends the
   /// Greeting event.
   /// </summary>
   private void Relay_In_48()
   {
      if(local_Part_UnityEngine_GameObject_previous != local_Part_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_48 = local_Part_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.In(logic_uScriptAct_SetGameObject_Value_48, out logic_uScriptAct_SetGameObject_TargetGameObject_48);
      {
         property_Partner_Detox_ScriptEditor_Parameter_Partner_46 = logic_uScriptAct_SetGameObject_TargetGameObject_48;
         property_Partner_Detox_ScriptEditor_Parameter_Partner_46_Set_Refresh();
         property_Partner_Detox_ScriptEditor_Parameter_Partner_46 = property_Partner_Detox_ScriptEditor_Parameter_Partner_46_Get_Refresh();
         if(property_Partner_Detox_ScriptEditor_Parameter_Partner_46_previous != property_Partner_Detox_ScriptEditor_Parameter_Partner_46 || m_RegisteredForEvents == false)
         {
            property_Partner_Detox_ScriptEditor_Parameter_Partner_46_previous = property_Partner_Detox_ScriptEditor_Parameter_Partner_46;
         }
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.Out;
      if ( true == test )
      {
         Relay_SendCustomEvent_3();
      }
   }

   /// <summary>
   /// First partner test: looks for the candidate in this instance's Partners. The working list is
   /// refilled from Partners and its ref output replaces Partners. Only NotInList continues, to the
   /// reverse test.
   /// </summary>
   private void Relay_TestIfInList_50()
   {
      int i = 0;
      {
         if(local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_IsInListGameObject_Target_50.Length <= i )
         {
            System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_Target_50, i + 1);
         }
         logic_uScriptAct_IsInListGameObject_Target_50[i++] = local_Inst_UnityEngine_GameObject;
      }
      {
         int j = 0;
         {
            System.Array partners;
            partners = Partners;
            if ( logic_uScriptAct_IsInListGameObject_GameObjectList_50.Length != (0 + j + partners.Length) )
            {
               System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_GameObjectList_50, 0 + j + partners.Length);
            }
            System.Array.Copy( partners, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_50, 0 + j, partners.Length );
            j += partners.Length;
         }
         logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_50.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_50, ref logic_uScriptAct_IsInListGameObject_GameObjectList_50, out logic_uScriptAct_IsInListGameObject_Index_50);
         Partners = logic_uScriptAct_IsInListGameObject_GameObjectList_50;
      }
      bool test = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_50.NotInList;
      if ( true == test )
      {
         Relay_TestIfInList_53();
      }
   }

   /// <summary>
   /// Reverse partner test: looks for the owner in the candidate's TalkProbe_Component.Partners,
   /// writes the list back to that component and continues only on NotInList into the Working
   /// check. Example: a candidate whose list is [owner] sets InList, and the chain stops.
   /// </summary>
   private void Relay_TestIfInList_53()
   {
      int i = 0;
      {
         if ( logic_uScriptAct_IsInListGameObject_Target_53.Length <= i )
         {
            System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_Target_53, i + 1);
         }
         logic_uScriptAct_IsInListGameObject_Target_53[i++] = owner_Connection_56;
      }
      {
         int j = 0;
         {
            System.Array partners;
            partners = property_Partners_Detox_ScriptEditor_Parameter_Partners_54_Get_Refresh();
            if ( logic_uScriptAct_IsInListGameObject_GameObjectList_53.Length != (0 + j + partners.Length) )
            {
               System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_GameObjectList_53, 0 + j + partners.Length);
            }
            System.Array.Copy( partners, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_53, 0 + j, partners.Length );
            j += partners.Length;
         }
         logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_53.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_53, ref logic_uScriptAct_IsInListGameObject_GameObjectList_53, out logic_uScriptAct_IsInListGameObject_Index_53);
         property_Partners_Detox_ScriptEditor_Parameter_Partners_54 = logic_uScriptAct_IsInListGameObject_GameObjectList_53;
         property_Partners_Detox_ScriptEditor_Parameter_Partners_54_Set_Refresh();
      }
      bool test = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_53.NotInList;
      if ( true == test )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// This instance's own Greeting must be false before the partner tests run.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptCon_CompareBool_Bool_57 = this.Greeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
      if ( true == test )
      {
         Relay_TestIfInList_50();
      }
   }

   /// <summary>
   /// Candidate's Greeting gate; false leads to the candidate's FlickInvest.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptCon_CompareBool_Bool_60 = property_Greeting_Detox_ScriptEditor_Parameter_Greeting_59_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
      if ( true == test )
      {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Starts the Greeting watch loop from the uScriptStart on owner slot 63.
   /// </summary>
   private void Relay_uScriptStart_62()
   {
      Relay_In_64();
   }

   private void Relay_uScriptLateStart_62()
   {
   }

   /// <summary>
   /// Head of the Greeting watch loop. True counts one more cycle and false resets Cycles to 0;
   /// both paths end in the 3-second delay, which calls back here. Example: Greeting true from the
   /// first check gives Cycles 1 at once and 20 at the 20th check, about 57 s later after 19 delays
   /// of 3 s, where Greeting is cleared and no further delay starts.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptCon_CompareBool_Bool_64 = this.Greeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
      if ( true == test )
      {
         Relay_In_68();
      }
      if ( true == test0 )
      {
         Relay_In_66();
      }
   }

   /// <summary>
   /// Starts the 3-second delay and sets DrivenDelay so Update polls it; if the node already
   /// reports AfterDelay, the loop head runs at once.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_65.In(logic_uScriptAct_Delay_Duration_65, logic_uScriptAct_Delay_SingleFrame_65);
      logic_uScriptAct_Delay_DrivenDelay_65 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay;
      if ( true == test )
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Stop counterpart of the delay: calls Stop with the same inputs and, like In, turns polling
   /// back on and continues on AfterDelay.
   /// </summary>
   private void Relay_Stop_65()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_65.Stop(logic_uScriptAct_Delay_Duration_65, logic_uScriptAct_Delay_SingleFrame_65);
      logic_uScriptAct_Delay_DrivenDelay_65 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay;
      if ( true == test )
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Polled by Update while DrivenDelay is true. The node's DrivenDelay result decides whether
   /// polling goes on, and when that result is true and AfterDelay is set the loop head runs.
   /// </summary>
   private void Relay_DrivenDelay_65()
   {
      logic_uScriptAct_Delay_DrivenDelay_65 = logic_uScriptAct_Delay_uScriptAct_Delay_65.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_65 == true &&
         logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay )
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Resets Cycles to the SetInt value 0, then waits 3 seconds.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_66.In(logic_uScriptAct_SetInt_Value_66, out logic_uScriptAct_SetInt_Target_66);
      {
         Cycles = logic_uScriptAct_SetInt_Target_66;
      }
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_66.Out;
      if ( true == test )
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Adds A = 1 to Cycles through AddInt_v2 and stores the integer result back in Cycles. Example:
   /// Cycles 7 gives B = 7 and a result of 8, which Relay_In_70 then compares with 20.
   /// </summary>
   private void Relay_In_68()
   {
      {
         logic_uScriptAct_AddInt_v2_B_68 = Cycles;
      }
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_68.In(logic_uScriptAct_AddInt_v2_A_68, logic_uScriptAct_AddInt_v2_B_68, out logic_uScriptAct_AddInt_v2_IntResult_68, out logic_uScriptAct_AddInt_v2_FloatResult_68);
      {
         Cycles = logic_uScriptAct_AddInt_v2_IntResult_68;
      }
      bool test = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_68.Out;
      if ( true == test )
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Compares Cycles with 20. At 20 or more Greeting is set false and the loop ends, since this
   /// branch starts no delay; below 20 the delay runs again. Example: Cycles 19 is LessThan and
   /// waits, Cycles 20 is GreaterThanOrEqualTo and clears Greeting.
   /// </summary>
   private void Relay_In_70()
   {
      {
         logic_uScriptCon_CompareInt_A_70 = Cycles;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.In(logic_uScriptCon_CompareInt_A_70, logic_uScriptCon_CompareInt_B_70);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.GreaterThanOrEqualTo;
      bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.LessThan;
      if ( true == test )
      {
         Relay_False_134();
      }
      if ( true == test0 )
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Builds a warning text: A and B are the fixed pieces and the owner's MyName is passed as the
   /// separator between them. The result goes to local_71 and then to Relay_In_75.
   /// </summary>
   private void Relay_In_72()
   {
      {
         logic_uScriptAct_Concatenate_Separator_72 = property_MyName_Detox_ScriptEditor_Parameter_MyName_73_Get_Refresh();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.In(logic_uScriptAct_Concatenate_A_72, logic_uScriptAct_Concatenate_B_72, logic_uScriptAct_Concatenate_Separator_72, out logic_uScriptAct_Concatenate_Result_72);
      {
         local_71_System_String = logic_uScriptAct_Concatenate_Result_72;
      }
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.Out;
      if ( true == test )
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Logs local_71 as the single target element, with the empty prefix and postfix.
   /// </summary>
   private void Relay_In_75()
   {
      {
         int i = 0;
         {
            if ( logic_uScriptAct_Log_Target_75.Length <= i )
            {
               System.Array.Resize <object>(ref logic_uScriptAct_Log_Target_75, i + 1);
            }
            logic_uScriptAct_Log_Target_75[i++] = local_71_System_String;
         }
      }
      logic_uScriptAct_Log_uScriptAct_Log_75.In(logic_uScriptAct_Log_Prefix_75, logic_uScriptAct_Log_Target_75, logic_uScriptAct_Log_Postfix_75);
   }

   /// <summary>
   /// Promotes the tagged trigger object to candidate, then checks ChapterIntroComplete.
   /// </summary>
   private void Relay_In_76()
   {
      if(local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_76 = local_78_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.In(logic_uScriptAct_SetGameObject_Value_76, out logic_uScriptAct_SetGameObject_TargetGameObject_76);
      {
         local_Inst_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_76;
         if(local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
         }
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.Out;
      if ( true == test )
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// Promotes the candidate to partner, then adds it to Partners.
   /// </summary>
   private void Relay_In_79()
   {
      if(local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_79 = local_Inst_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.In(logic_uScriptAct_SetGameObject_Value_79, out logic_uScriptAct_SetGameObject_TargetGameObject_79);
      {
         local_Part_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_79;
         if(local_Part_UnityEngine_GameObject_previous != local_Part_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Part_UnityEngine_GameObject_previous = local_Part_UnityEngine_GameObject;
         }
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.Out;
      if ( true == test )
      {
         Relay_AddToList_34();
      }
   }

   /// <summary>
   /// Owner FlickInvest gate; false leads to the candidate's OffScreen check, the start of the
   /// candidate-side checks.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptCon_CompareBool_Bool_83 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_82_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
      if ( true == test )
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Candidate FlickInvest gate; false leads to this instance's own Greeting check.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptCon_CompareBool_Bool_84 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_85_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      if ( true == test )
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// The master's Working flag must be false before each cast. This is also where retries re-enter
   /// after an unobstructed ray, so the flag is checked again each time.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptCon_CompareBool_Bool_86 = property_Working_Detox_ScriptEditor_Parameter_Working_87_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(logic_uScriptCon_CompareBool_Bool_86);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
      if ( true == test )
      {
         Relay_In_88();
      }
   }

   /// <summary>
   /// Casts from the owner's Eyes to the candidate using MaskGreeting. NotObstructed waits a frame
   /// and retries through Relay_In_124; Obstructed goes on to check what was hit.
   /// </summary>
   private void Relay_In_88()
   {
      {
         property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96_Get_Refresh();
         if(property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96_previous != property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96 || m_RegisteredForEvents == false)
         {
            property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96_previous = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96;
         }
         // The Eyes helper runs twice here: once for the cache and once for the start value.
         logic_uScriptAct_Raycast_Start_88 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_96_Get_Refresh();
      }
      {
         if(local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
         }
         logic_uScriptAct_Raycast_End_88 = local_Inst_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_Raycast_layerMask_88 = property_MaskGreeting_Detox_ScriptEditor_Parameter_MaskGreeting_117_Get_Refresh();
      }
      logic_uScriptAct_Raycast_uScriptAct_Raycast_88.In(logic_uScriptAct_Raycast_Start_88, logic_uScriptAct_Raycast_End_88, logic_uScriptAct_Raycast_layerMask_88, logic_uScriptAct_Raycast_include_88, logic_uScriptAct_Raycast_showRay_88, out logic_uScriptAct_Raycast_HitObject_88, out logic_uScriptAct_Raycast_HitDistance_88, out logic_uScriptAct_Raycast_HitLocation_88, out logic_uScriptAct_Raycast_HitNormal_88);
      // The hit object is stored before branching, so both branches and the log can read it.
      local_RayHit_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_88;
      if(local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
      }
      bool test0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_88.NotObstructed;
      bool test1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_88.Obstructed;
      if ( true == test0 )
      {
         Relay_In_92();
      }
      if ( true == test1 )
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Single-frame wait before retrying an unobstructed cast; it continues into Relay_In_124 either
   /// at once or later from Update's polling.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_92.In(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
      logic_uScriptAct_Delay_DrivenDelay_92 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
      if ( true == test )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Stop counterpart of the single-frame delay; it also turns polling on and continues on
   /// AfterDelay.
   /// </summary>
   private void Relay_Stop_92()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_92.Stop(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
      logic_uScriptAct_Delay_DrivenDelay_92 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
      if ( true == test )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Update's polling of the single-frame delay; on AfterDelay the retry continues into
   /// Relay_In_124.
   /// </summary>
   private void Relay_DrivenDelay_92()
   {
      logic_uScriptAct_Delay_DrivenDelay_92 = logic_uScriptAct_Delay_uScriptAct_Delay_92.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_92 == true &&
         logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Logs the fixed prefix, then retries from the Working check.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_Log_uScriptAct_Log_93.In(logic_uScriptAct_Log_Prefix_93, logic_uScriptAct_Log_Target_93, logic_uScriptAct_Log_Postfix_93);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_93.Out;
      if ( true == test )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// If the hit equals the candidate, success goes through the passthroughs; if it differs, the
   /// candidate's Eyes are tried next.
   /// </summary>
   private void Relay_In_94()
   {
      {
         if(local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_94 = local_RayHit_UnityEngine_GameObject;
      }
      {
         if(local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_94 = local_Inst_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.In(logic_uScriptCon_CompareGameObjects_A_94, logic_uScriptCon_CompareGameObjects_B_94, logic_uScriptCon_CompareGameObjects_CompareByTag_94, logic_uScriptCon_CompareGameObjects_CompareByName_94, logic_uScriptCon_CompareGameObjects_ReportNull_94);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.Same;
      bool test0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.Different;
      if ( true == test )
      {
         Relay_In_115();
      }
      if ( true == test0 )
      {
         Relay_In_97();
      }
   }

   /// <summary>
   /// If the hit equals the candidate's Eyes, success goes through Relay_In_116; otherwise only the
   /// log step runs and no partnering happens.
   /// </summary>
   private void Relay_In_97()
   {
      {
         if(local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_97 = local_RayHit_UnityEngine_GameObject;
      }
      {
         property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99_Get_Refresh();
         if(property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99_previous != property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99 || m_RegisteredForEvents == false)
         {
            property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99_previous = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99;
         }
         logic_uScriptCon_CompareGameObjects_B_97 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_99_Get_Refresh();
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.In(logic_uScriptCon_CompareGameObjects_A_97, logic_uScriptCon_CompareGameObjects_B_97, logic_uScriptCon_CompareGameObjects_CompareByTag_97, logic_uScriptCon_CompareGameObjects_CompareByName_97, logic_uScriptCon_CompareGameObjects_ReportNull_97);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Same;
      bool test0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Different;
      if ( true == test )
      {
         Relay_In_116();
      }
      if ( true == test0 )
      {
         Relay_In_113();
      }
   }

   /// <summary>
   /// Logs the fixed prefix followed by the composed line held in local_112.
   /// </summary>
   private void Relay_In_101()
   {
      {
         int i = 0;
         {
            if ( logic_uScriptAct_Log_Target_101.Length <= i )
            {
               System.Array.Resize <object>(ref logic_uScriptAct_Log_Target_101, i + 1);
            }
            logic_uScriptAct_Log_Target_101[i++] = local_112_System_String;
         }
      }
      logic_uScriptAct_Log_uScriptAct_Log_101.In(logic_uScriptAct_Log_Prefix_101, logic_uScriptAct_Log_Target_101, logic_uScriptAct_Log_Postfix_101);
   }

   /// <summary>
   /// A gets the owner's name and B the candidate's; with the separator between them the result
   /// goes to local_107.
   /// </summary>
   private void Relay_In_102()
   {
      {
         int i = 0;
         {
            if ( logic_uScriptAct_Concatenate_A_102.Length <= i )
            {
               System.Array.Resize <object>(ref logic_uScriptAct_Concatenate_A_102, i + 1);
            }
            logic_uScriptAct_Concatenate_A_102[i++] = property_MyName_Detox_ScriptEditor_Parameter_MyName_106_Get_Refresh();
         }
      }
      {
         int j = 0;
         {
            if ( logic_uScriptAct_Concatenate_B_102.Length <= j )
            {
               System.Array.Resize <object>(ref logic_uScriptAct_Concatenate_B_102, j + 1);
            }
            logic_uScriptAct_Concatenate_B_102[j++] = property_MyName_Detox_ScriptEditor_Parameter_MyName_105_Get_Refresh();
         }
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.In(logic_uScriptAct_Concatenate_A_102, logic_uScriptAct_Concatenate_B_102, logic_uScriptAct_Concatenate_Separator_102, out logic_uScriptAct_Concatenate_Result_102);
      {
         local_107_System_String = logic_uScriptAct_Concatenate_Result_102;
      }
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.Out;
      if ( true == test )
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Appends the hit object after local_107 with the " and hit " separator and stores the text in
   /// local_110.
   /// </summary>
   private void Relay_In_108()
   {
      {
         int i = 0;
         {
            if ( logic_uScriptAct_Concatenate_A_108.Length <= i )
            {
               System.Array.Resize <object>(ref logic_uScriptAct_Concatenate_A_108, i + 1);
            }
            logic_uScriptAct_Concatenate_A_108[i++] = local_107_System_String;
         }
      }
      {
         int j = 0;
         {
            if(local_RayHit_UnityEngine_GameObject_previous != local_RayHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_RayHit_UnityEngine_GameObject_previous = local_RayHit_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Concatenate_B_108.Length <= j )
            {
               System.Array.Resize <object>(ref logic_uScriptAct_Concatenate_B_108, j + 1);
            }
            logic_uScriptAct_Concatenate_B_108[j++] = local_RayHit_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.In(logic_uScriptAct_Concatenate_A_108, logic_uScriptAct_Concatenate_B_108, logic_uScriptAct_Concatenate_Separator_108, out logic_uScriptAct_Concatenate_Result_108);
      {
         local_110_System_String = logic_uScriptAct_Concatenate_Result_108;
      }
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.Out;
      if ( true == test )
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Adds the period and hands local_112 to the log.
   /// </summary>
   private void Relay_In_111()
   {
      {
         int i = 0;
         {
            if ( logic_uScriptAct_Concatenate_A_111.Length <= i )
            {
               System.Array.Resize <object>(ref logic_uScriptAct_Concatenate_A_111, i + 1);
            }
            logic_uScriptAct_Concatenate_A_111[i++] = local_110_System_String;
         }
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.In(logic_uScriptAct_Concatenate_A_111, logic_uScriptAct_Concatenate_B_111, logic_uScriptAct_Concatenate_Separator_111, out logic_uScriptAct_Concatenate_Result_111);
      {
         local_112_System_String = logic_uScriptAct_Concatenate_Result_111;
      }
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.Out;
      if ( true == test )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Logging switch for the cast result; the text is built only when LogRaycasts is true.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptCon_CompareBool_Bool_113 = LogRaycasts;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
      if ( true == test )
      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Passthroughs only forward control; both success routes meet at Relay_In_116.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;
      if ( true == test )
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Runs the partnering chain first, then the logging chain, in that order, so the log is written
   /// after the spawn and event steps have started.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.Out;
      if ( true == test )
      {
         Relay_In_79();
         Relay_In_113();
      }
   }

   /// <summary>
   /// Gate passed: the trigger object is compared with the owner next.
   /// </summary>
   private void Relay_Out_118()
   {
      Relay_In_125();
   }

   /// <summary>
   /// Feeds the gate on every stay event with TalkCheckInterval as its duration; the checks
   /// continue only through the gate's Out event.
   /// </summary>
   private void Relay_In_118()
   {
      {
         logic_uScriptCon_TimedGate_Duration_118 = TalkCheckInterval;
      }
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_118.In(logic_uScriptCon_TimedGate_Duration_118, logic_uScriptCon_TimedGate_StartOpen_118);
   }

   /// <summary>
   /// MainMenuUp gate; false continues to the Paused check.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptCon_CompareBool_Bool_121 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_120_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(logic_uScriptCon_CompareBool_Bool_121);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;
      if ( true == test )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// Paused gate; false continues to the Cutscene check.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptCon_CompareBool_Bool_122 = property_Paused_Detox_ScriptEditor_Parameter_Paused_133_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
      if ( true == test )
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// After the single-frame delay, logs first if LogRaycasts is true, otherwise retries directly;
   /// both paths end at Relay_In_86.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptCon_CompareBool_Bool_124 = LogRaycasts;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      if ( true == test )
      {
         Relay_In_93();
      }
      if ( true == test0 )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Skips the owner itself: continues to the tag check only when the trigger object differs from
   /// the owner.
   /// </summary>
   private void Relay_In_125()
   {
      {
         logic_uScriptCon_CompareGameObjects_A_125 = owner_Connection_126;
      }
      {
         if(local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_125 = local_78_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.In(logic_uScriptCon_CompareGameObjects_A_125, logic_uScriptCon_CompareGameObjects_B_125, logic_uScriptCon_CompareGameObjects_CompareByTag_125, logic_uScriptCon_CompareGameObjects_CompareByName_125, logic_uScriptCon_CompareGameObjects_ReportNull_125);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Different;
      if ( true == test )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Owner OffScreen gate; false continues to the owner's Disabled check.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uScriptCon_CompareBool_Bool_128 = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_127_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False;
      if ( true == test )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Candidate OffScreen gate; false continues to the candidate's Disabled check.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uScriptCon_CompareBool_Bool_130 = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_129_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False;
      if ( true == test )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// ChapterIntroComplete on the Player object must be true; LoadingComplete is checked next.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptCon_CompareBool_Bool_132 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_131_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
      if ( true == test )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Sets Greeting true through the SetBool node.
   /// </summary>
   private void Relay_True_134()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out logic_uScriptAct_SetBool_Target_134);
      this.Greeting = logic_uScriptAct_SetBool_Target_134;
   }

   /// <summary>
   /// Clears Greeting, ending the watch loop once Cycles reaches 20.
   /// </summary>
   private void Relay_False_134()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out logic_uScriptAct_SetBool_Target_134);
      this.Greeting = logic_uScriptAct_SetBool_Target_134;
   }

   /// <summary>
   /// Enter only records the object; no checks start here.
   /// </summary>
   private void Relay_OnEnterTrigger_301()
   {
      {
         local_78_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_301;
         {
            if(local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
            }
         }
      }
   }

   /// <summary>
   /// Exit also overwrites local_78, with the leaving object.
   /// </summary>
   private void Relay_OnExitTrigger_301()
   {
      {
         local_78_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_301;
         {
            if(local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
            }
         }
      }
   }

   /// <summary>
   /// Stay records the object and then feeds the timed gate, whose Out event starts the checks.
   /// </summary>
   private void Relay_WhileInsideTrigger_301()
   {
      {
         local_78_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_301;
         {
            if(local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
            }
         }
      }
      Relay_In_118();
   }
}
