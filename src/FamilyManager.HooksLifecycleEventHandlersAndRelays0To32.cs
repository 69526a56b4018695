/*
 * Ties the FamilyManager graph to Unity's lifecycle and routes incoming events into chains of
 * Relay methods. Each relay feeds stored inputs to one logic node, copies the node's outputs back
 * into fields, and calls the next relay when a chosen output fires. Two custom-event listeners on
 * the parent object, and the events of two HumanBark and two BoolCheck nodes, enter through small
 * handlers that store the event data and call a relay. The two Delay nodes are not driven by
 * callbacks: Update polls each one while its DrivenDelay flag is set. Shared state includes
 * FamilyTime, which one custom event name sets true and another sets false, and the clip picked
 * from TommyOkaybarks for the second bark.
 */
using UnityEngine;
using System;

public partial class FamilyManager : uScriptLogic
{
   /// <summary>
   /// Detaches both custom-event handlers from whatever objects owner_Connection_489 and
   /// owner_Connection_491 hold when it runs. A null connection, or an object without a
   /// uScript_CustomEvent component, is skipped, so calling this with nothing attached does
   /// nothing. Removing a handler that was never added is harmless for a C# event, so repeated
   /// calls are fine.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_489 ) 
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_489.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_0;
         }
      }
      if ( null != owner_Connection_491 ) 
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_491.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_25;
         }
      }
   }
   /// <summary>
   /// Stores the parent, hands it to every logic node in turn, then points both custom-event owner
   /// connections at it. Until this runs, both connections hold whatever they were initialised
   /// with, so UnregisterEventListeners has no parent object to act on.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
      logic_HumanBark_HumanBark_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_HumanBark_HumanBark_30.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SetParent(g);
      logic_BoolCheck_BoolCheck_63.SetParent(g);
      logic_BoolCheck_BoolCheck_65.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_96.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_97.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_106.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_129.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_131.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_163.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_166.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_202.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_217.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_219.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_220.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_222.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_227.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_228.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_230.SetParent(g);
      // Both listeners watch the same parent object. UnregisterEventListeners reads these two
      // fields, so it works on the object they hold at the moment it runs.
      owner_Connection_489 = parentGameObject;
      owner_Connection_491 = parentGameObject;
   }
   /// <summary>
   /// Calls Awake on the four nodes that take lifecycle calls, then subscribes this graph to their
   /// output events. OnDestroy removes exactly these subscriptions. Subscribing again without
   /// removing them first would make each node event reach its relay twice.
   /// </summary>
   public void Awake()
   {
      logic_HumanBark_HumanBark_9.Awake();
      logic_HumanBark_HumanBark_30.Awake();
      logic_BoolCheck_BoolCheck_63.Awake();
      logic_BoolCheck_BoolCheck_65.Awake();
      logic_HumanBark_HumanBark_9.Immediate += HumanBark_Immediate_9;
      logic_HumanBark_HumanBark_9.Done_Playing += HumanBark_Done_Playing_9;
      logic_HumanBark_HumanBark_30.Immediate += HumanBark_Immediate_30;
      logic_HumanBark_HumanBark_30.Done_Playing += HumanBark_Done_Playing_30;
      logic_BoolCheck_BoolCheck_63.True += BoolCheck_True_63;
      logic_BoolCheck_BoolCheck_63.False += BoolCheck_False_63;
      logic_BoolCheck_BoolCheck_65.True += BoolCheck_True_65;
      logic_BoolCheck_BoolCheck_65.False += BoolCheck_False_65;
   }
   /// <summary>
   /// Sets m_RegisteredForEvents after the hook call. Relay_OnCustomEvent_0 and Relay_In_9 read
   /// this flag.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
        logic_HumanBark_HumanBark_9.Start();
        logic_HumanBark_HumanBark_30.Start();
        logic_BoolCheck_BoolCheck_63.Start();
        logic_BoolCheck_BoolCheck_65.Start();
   }
   /// <summary>
   /// Like Start, this marks the graph as registered before forwarding OnEnable to the four
   /// lifecycle nodes. OnDisable is the call that clears the flag.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
        logic_HumanBark_HumanBark_9.OnEnable();
        logic_HumanBark_HumanBark_30.OnEnable();
        logic_BoolCheck_BoolCheck_63.OnEnable();
        logic_BoolCheck_BoolCheck_65.OnEnable();
   }
   /// <summary>
   /// The nodes are disabled first. Then the custom-event handlers are detached from the owner
   /// objects and the registration flag is cleared, so later events from those components no longer
   /// enter Relay_OnCustomEvent_0 or Relay_OnCustomEvent_25.
   /// </summary>
   public void OnDisable()
   {
        logic_HumanBark_HumanBark_9.OnDisable();
        logic_HumanBark_HumanBark_30.OnDisable();
        logic_BoolCheck_BoolCheck_63.OnDisable();
        logic_BoolCheck_BoolCheck_65.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Listener sync runs first, then the nodes get their Update. The delays are checked last, so a
   /// delay that finishes in this frame can start its chain after every node has updated.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
        logic_HumanBark_HumanBark_9.Update();
        logic_HumanBark_HumanBark_30.Update();
        logic_BoolCheck_BoolCheck_63.Update();
        logic_BoolCheck_BoolCheck_65.Update();
      // The flag is set when Relay_In_15 starts the delay. Each Relay_DrivenDelay_15 call replaces
      // it with the node's DrivenDelay() result, so polling stops once the node returns false.
      if ( logic_uScriptAct_Delay_DrivenDelay_15 )
      {
         Relay_DrivenDelay_15();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_106 )
      {
         Relay_DrivenDelay_106();
      }
   }
   /// <summary>
   /// Mirrors Awake: the nodes get OnDestroy, and every handler that Awake added is removed, so the
   /// nodes keep no reference back to this graph.
   /// </summary>
   public void OnDestroy()
   {
        logic_HumanBark_HumanBark_9.OnDestroy();
        logic_HumanBark_HumanBark_30.OnDestroy();
        logic_BoolCheck_BoolCheck_63.OnDestroy();
        logic_BoolCheck_BoolCheck_65.OnDestroy();
        logic_HumanBark_HumanBark_9.Immediate -= HumanBark_Immediate_9;
        logic_HumanBark_HumanBark_9.Done_Playing -= HumanBark_Done_Playing_9;
        logic_HumanBark_HumanBark_30.Immediate -= HumanBark_Immediate_30;
        logic_HumanBark_HumanBark_30.Done_Playing -= HumanBark_Done_Playing_30;
        logic_BoolCheck_BoolCheck_63.True -= BoolCheck_True_63;
        logic_BoolCheck_BoolCheck_63.False -= BoolCheck_False_63;
        logic_BoolCheck_BoolCheck_65.True -= BoolCheck_True_65;
        logic_BoolCheck_BoolCheck_65.False -= BoolCheck_False_65;
   }
   /// <summary>
   /// Sender and name are stored in fields rather than passed on, because Relay_OnCustomEvent_0
   /// reads them from the fields.
   /// </summary>
   void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_0 = (System.String)e.EventName;
      Relay_OnCustomEvent_0();
   }
   /// <summary>
   /// The second listener follows the same pattern. Relay_OnCustomEvent_25 reads only the stored
   /// event name.
   /// </summary>
   void Instance_OnCustomEvent_25(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_25 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_25 = (System.String)e.EventName;
      Relay_OnCustomEvent_25();
   }
   /// <summary>
   /// Each HumanBark and BoolCheck handler ignores its arguments and only calls the relay named for
   /// the node output that fired.
   /// </summary>
   void HumanBark_Immediate_9(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_9();
   }
   void HumanBark_Done_Playing_9(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_9();
   }
   void HumanBark_Immediate_30(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_30();
   }
   void HumanBark_Done_Playing_30(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_30();
   }
   void BoolCheck_True_63(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_63();
   }
   void BoolCheck_False_63(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_63();
   }
   void BoolCheck_True_65(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_65();
   }
   void BoolCheck_False_65(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_65();
   }
   /// <summary>
   /// Copies the sender into local_100 and the event name into local_1, then runs the name test in
   /// Relay_In_2.
   /// </summary>
   void Relay_OnCustomEvent_0()
   {
      local_100_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
      // The previous copy ends up equal to the current sender whether the value changed or the
      // graph is not registered.
      if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      local_1_System_String = event_UnityEngine_GameObject_EventName_0;
      Relay_In_2();
   }
   
   /// <summary>
   /// Only the Same output continues, so an event whose name does not match
   /// logic_uScriptCon_CompareString_B_2 stops here.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// SetFloat writes its value into Count through the out target; Relay_In_69 runs only if the
   /// node reports Out.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.In(logic_uScriptAct_SetFloat_Value_3, out logic_uScriptAct_SetFloat_Target_3);
      Count = logic_uScriptAct_SetFloat_Target_3;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.Out == true )
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Both SetBool_5 entry points store the node's result in FamilyTime and then continue to
   /// Relay_In_118.
   /// </summary>
   void Relay_True_5()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
      FamilyTime = logic_uScriptAct_SetBool_Target_5;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out == true )
      {
         Relay_In_118();
      }
   }
   
   void Relay_False_5()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
      FamilyTime = logic_uScriptAct_SetBool_Target_5;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out == true )
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Works as a one-shot guard: the chain continues only while FamilyTime is false, and
   /// Relay_True_5 then sets it true. For example, two matching events in a row: the first sets
   /// FamilyTime and reaches Relay_In_118, and the second stops here. This holds until
   /// Relay_OnCustomEvent_25 sets FamilyTime back to false.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptCon_CompareBool_Bool_7 = FamilyTime;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False == true )
      {
         Relay_True_5();
      }
   }
   
   /// <summary>
   /// Sends the custom event with the stored name, group and sender. On Out it starts delay 106,
   /// which Update then polls.
   /// </summary>
   void Relay_SendCustomEvent_8()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out == true )
      {
         Relay_In_106();
      }
   }
   
   void Relay_Immediate_9()
   {
   }
   
   /// <summary>
   /// When the first bark finishes playing, the greeting delay starts.
   /// </summary>
   void Relay_Done_Playing_9()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// The Caller field is read when the bark starts, and that caller becomes the bark's actor. The
   /// owner, bark, manual flag and clip come from their stored fields unchanged.
   /// </summary>
   void Relay_In_9()
   {
      if ( Caller_previous != Caller || false == m_RegisteredForEvents )
      {
         Caller_previous = Caller;
      }
      logic_HumanBark_Actor_9 = Caller;
      logic_HumanBark_HumanBark_9.In(logic_HumanBark_Owner__9, logic_HumanBark_Actor_9, logic_HumanBark_Bark_9, logic_HumanBark_Manual_9, logic_HumanBark_Clip_9);
   }
   
   /// <summary>
   /// Reached when Investigating is false. A true FlickInvest leads to Relay_False_74, the same
   /// target as Investigating; only when both are false does the graph go on to the list test in
   /// Relay_TestIfInList_166.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareBool_Bool_10 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_13_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      // Both outputs are saved before any branch runs. If the first branch leads back into this
      // node, the second test still sees this call's result and not overwritten fields.
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if ( isTrue == true )
      {
         Relay_False_74();
      }
      if ( isFalse == true )
      {
         Relay_TestIfInList_166();
      }
   }
   
   /// <summary>
   /// Reads Investigating fresh through its refresh getter. True goes to Relay_False_74, and false
   /// passes the decision on to the FlickInvest check in Relay_In_10.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptCon_CompareBool_Bool_12 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
      if ( isTrue == true )
      {
         Relay_False_74();
      }
      if ( isFalse == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Starts the delay with the current GreetDelay value and sets the driven flag so Update keeps
   /// polling it. If the node reports AfterDelay at once, the InMemory check runs immediately in
   /// this call.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_Delay_Duration_15 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14_Get_Refresh();
      logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Stop uses the same duration refresh and driven flag as Relay_In_15, and still goes to
   /// Relay_In_21 if the node reports AfterDelay.
   /// </summary>
   void Relay_Stop_15()
   {
      logic_uScriptAct_Delay_Duration_15 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14_Get_Refresh();
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Refreshes the stored duration, advances the node once through DrivenDelay(), and keeps its
   /// result as the polling flag. The chain continues only when the node is still driven and
   /// reports AfterDelay in the same step.
   /// </summary>
   void Relay_DrivenDelay_15()
   {
      logic_uScriptAct_Delay_Duration_15 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14_Get_Refresh();
      logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Second wait condition: a true Paused loops back through Relay_In_22 and restarts the delay,
   /// while false moves on to the History check.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptCon_CompareBool_Bool_20 = property_Paused_Detox_ScriptEditor_Parameter_Paused_18_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
      if ( isTrue == true )
      {
         Relay_In_22();
      }
      if ( isFalse == true )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Together with Relay_In_20 this makes a retry loop. Each time the delay elapses, a true
   /// InMemory or Paused restarts it through Relay_In_22 and Relay_In_15. For example, if InMemory
   /// stays true for three elapses, the delay runs four times, and only when both values are false
   /// does Relay_In_29 run.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptCon_CompareBool_Bool_21 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_19_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
      if ( isTrue == true )
      {
         Relay_In_22();
      }
      if ( isFalse == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// The passthrough only joins the two retry branches into one path back to Relay_In_15.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out == true )
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Like SetBool_5, both SetBool_24 entry points write FamilyTime and then continue, here to
   /// Relay_In_109.
   /// </summary>
   void Relay_True_24()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
      FamilyTime = logic_uScriptAct_SetBool_Target_24;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out == true )
      {
         Relay_In_109();
      }
   }
   
   void Relay_False_24()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
      FamilyTime = logic_uScriptAct_SetBool_Target_24;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out == true )
      {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// Only the event name is used here; it goes through the comparison in Relay_In_27.
   /// </summary>
   void Relay_OnCustomEvent_25()
   {
      local_26_System_String = event_UnityEngine_GameObject_EventName_25;
      Relay_In_27();
   }
   
   /// <summary>
   /// A matching name clears FamilyTime through Relay_False_24, which reopens the guard checked in
   /// Relay_In_7.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptCon_CompareString_A_27 = local_26_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same == true )
      {
         Relay_False_24();
      }
   }
   
   /// <summary>
   /// Reached after the wait ends. Only a false History continues, to Relay_In_92; a true value
   /// ends the chain here.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptCon_CompareBool_Bool_29 = property_History_Detox_ScriptEditor_Parameter_History_28_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False == true )
      {
         Relay_In_92();
      }
   }
   
   void Relay_Immediate_30()
   {
   }
   
   /// <summary>
   /// When the second bark finishes playing, the game object comparison in Relay_In_86 runs.
   /// </summary>
   void Relay_Done_Playing_30()
   {
      Relay_In_86();
   }
   
   /// <summary>
   /// Plays the second bark with whichever clip the last AccessListAudioClip call left in local_34,
   /// so one of the four access relays must run first to pick the clip.
   /// </summary>
   void Relay_In_30()
   {
      logic_HumanBark_Clip_30 = local_34_UnityEngine_AudioClip;
      logic_HumanBark_HumanBark_30.In(logic_HumanBark_Owner__30, logic_HumanBark_Actor_30, logic_HumanBark_Bark_30, logic_HumanBark_Manual_30, logic_HumanBark_Clip_30);
   }
   
   /// <summary>
   /// The four access relays share one pattern. Each copies TommyOkaybarks into the node's list,
   /// picks a clip in its own way, stores it in local_34, and plays it through Relay_In_30 when the
   /// node reports Out.
   /// </summary>
   void Relay_First_32()
   {
      {
         // Both TommyOkaybarks and the node's list must be non-null, because Length is read on
         // each before anything is copied.
         System.Array source = (System.Array)TommyOkaybarks;
         int index = 0;
         {
         // The list is resized only when its length differs from the source. For example, with 3
         // source clips and an empty list, it grows to 3 and receives all three at offset 0; a
         // later call with the same 3 clips skips the resize and overwrites them.
         if(logic_uScriptAct_AccessListAudioClip_List_32.Length != index + source.Length)
         {
         System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_32, index + source.Length);
         }
         // Copying on every call means the list always reflects the contents of TommyOkaybarks at
         // the moment of the call, not as it was at an earlier one.
         System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_32, index, source.Length);
         index = index + source.Length;
         }
      }
   
      // First ignores nothing in its signature: the stored index is passed along, and the chosen
      // clip comes back through the out value.
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.First(logic_uScriptAct_AccessListAudioClip_List_32, logic_uScriptAct_AccessListAudioClip_Index_32, out logic_uScriptAct_AccessListAudioClip_Value_32);
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_32;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Out == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Same refresh-then-pick sequence as Relay_First_32, but the node is asked for the last clip.
   /// </summary>
   void Relay_Last_32()
   {
      {
         System.Array source = (System.Array)TommyOkaybarks;
         int index = 0;
         {
         if(logic_uScriptAct_AccessListAudioClip_List_32.Length != index + source.Length)
         {
         System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_32, index + source.Length);
         }
         System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_32, index, source.Length);
         index = index + source.Length;
         }
      }
   
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Last(logic_uScriptAct_AccessListAudioClip_List_32, logic_uScriptAct_AccessListAudioClip_Index_32, out logic_uScriptAct_AccessListAudioClip_Value_32);
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_32;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Out == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Same refresh-then-pick sequence, with the node choosing a random clip from the refreshed
   /// list.
   /// </summary>
   void Relay_Random_32()
   {
      {
         System.Array source = (System.Array)TommyOkaybarks;
         int index = 0;
         {
         if(logic_uScriptAct_AccessListAudioClip_List_32.Length != index + source.Length)
         {
         System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_32, index + source.Length);
         }
         System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_32, index, source.Length);
         index = index + source.Length;
         }
      }
   
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Random(logic_uScriptAct_AccessListAudioClip_List_32, logic_uScriptAct_AccessListAudioClip_Index_32, out logic_uScriptAct_AccessListAudioClip_Value_32);
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_32;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Out == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Same refresh-then-pick sequence, with the node reading the clip at
   /// logic_uScriptAct_AccessListAudioClip_Index_32.
   /// </summary>
   void Relay_AtIndex_32()
   {
      {
         System.Array source = (System.Array)TommyOkaybarks;
         int index = 0;
         {
         if(logic_uScriptAct_AccessListAudioClip_List_32.Length != index + source.Length)
         {
         System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_AccessListAudioClip_List_32, index + source.Length);
         }
         System.Array.Copy(source, 0, logic_uScriptAct_AccessListAudioClip_List_32, index, source.Length);
         index = index + source.Length;
         }
      }
   
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.AtIndex(logic_uScriptAct_AccessListAudioClip_List_32, logic_uScriptAct_AccessListAudioClip_Index_32, out logic_uScriptAct_AccessListAudioClip_Value_32);
      local_34_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_32;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Out == true )
      {
         Relay_In_30();
      }
   }
}
