/*
 * Runs a visual-script graph that manages UILabel text and alpha on children of its parent
 * GameObject and points the parent's UIFollowTarget at ThoughtSpot. SetParent must run first. It
 * hands the parent to every node object and to each owner_Connection field. OnEnable and Start
 * then find or add uScript_Update, uScript_CustomEvent, uScript_Global and
 * uScript_CustomEventGameObject components on that parent and subscribe to them. Each update,
 * while InUse passes the bool check, a gate and two delays driven by CheckDelay watch the first
 * child's label alpha against AlphaCheckAmount; custom events named SmartPause, Whisper or Memory
 * walk the parent's children with a ForEach node and set each label's text and alpha.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
[System.Serializable]
public class ThoughtText : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Every owner_Connection field copies it, so the hook components and the
   /// node targets all resolve to this one object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until OnEnable or Start has run, and OnDisable sets it back to false. While it is
   /// false, both hook methods subscribe again and every _previous check copies its value.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Node objects are created by field initializers, so they already exist here. OnDestroy removes
   /// exactly these four handlers.
   /// </summary>
   public void Awake()
   {
       logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += uScriptCon_Gate_Out_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OnOut += uScriptAct_ToggleComponent_OnOut_29;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OffOut += uScriptAct_ToggleComponent_OffOut_29;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_29;
   }

   /// <summary>
   /// In Unity's order Start runs after the first OnEnable, so the flag is normally already true
   /// here. SyncUnityHooks then rebinds only the owner connections that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every enable. After OnDisable has cleared the flag, this subscribes to the hook
   /// components again so updates and custom events reach the graph once more.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag after unsubscribing makes the next OnEnable add the subscriptions back
   /// rather than skip them.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Update polls only the two delay nodes. Each poll flag is set true when its delay starts and
   /// is then replaced by the node's DrivenDelay result, so polling stops once that result is
   /// false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_7 == true)
      {
          Relay_DrivenDelay_7();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_11 == true)
      {
          Relay_DrivenDelay_11();
      }
   }

    /// <summary>
    /// Mirrors Awake for the node events. The hook components on the parent are released only in
    /// UnregisterEventListeners, which OnDisable calls.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_4.Out -= uScriptCon_Gate_Out_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OnOut -= uScriptAct_ToggleComponent_OnOut_29;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OffOut -= uScriptAct_ToggleComponent_OffOut_29;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_29;
    }

   /// <summary>
   /// Called from Start. For each owner connection that is null, or for all of them while the flag
   /// is false, it copies parentGameObject. Where the graph listens to that object, it then gets or
   /// adds the matching hook component and subscribes. Connections 6 and 17 only feed
   /// GetAllChildren targets, so they get no component.
   /// </summary>
   private void SyncUnityHooks()
   {
      // sync all event listeners, listening for any changes to event listener targets or new event listener targets
      SyncEventListeners();

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == local_8_UnityEngine_GameObject_previous || local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Whichever condition holds, the _previous field ends equal to the current value. It is
         // copied when it is null, when it differs, or while unregistered; otherwise it already
         // matches.
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == local_20_UnityEngine_GameObject_previous || local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == ThoughtSpot_previous || ThoughtSpot_previous != ThoughtSpot || !m_RegisteredForEvents)
      {
         ThoughtSpot_previous = ThoughtSpot;
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == owner_Connection_3 || !m_RegisteredForEvents)
      {
         // If SetParent has not run, parentGameObject is null and no component is added. The
         // connection then stays null, and this block tries again on the next call.
         owner_Connection_3 = parentGameObject;
         if (null != owner_Connection_3)
         {
            // Reuses a uScript_Update already on the parent and adds one only when GetComponent
            // finds none.
            uScript_Update component = (uScript_Update) owner_Connection_3.GetComponent(typeof(uScript_Update));
            if (null == component) {
               component = (uScript_Update) owner_Connection_3.AddComponent(typeof(uScript_Update));
            }
            if (null != component)
            {
                // All three update phases get a subscription, but only OnUpdate leads anywhere.
                // The late and fixed relays have empty bodies.
                component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_2);
                component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_2);
                component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_2);
            }
         }
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == owner_Connection_6 || !m_RegisteredForEvents)
      {
         owner_Connection_6 = parentGameObject;
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == owner_Connection_13 || !m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject;
         if (null != owner_Connection_13)
         {
            // Connections 13 and 41 hold the same parent, so both handlers end up on one
            // uScript_CustomEvent component. The second lookup finds the component the first one
            // added.
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_13.GetComponent(typeof(uScript_CustomEvent));
            if (null == component) {
               component = (uScript_CustomEvent) owner_Connection_13.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
                  // Handler 12 subscribes to every custom event. Relay_In_15 later drops any name
                  // other than SmartPause.
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
            }
         }
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == owner_Connection_17 || !m_RegisteredForEvents)
      {
         owner_Connection_17 = parentGameObject;
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == owner_Connection_28 || !m_RegisteredForEvents)
      {
         owner_Connection_28 = parentGameObject;
         if (null != owner_Connection_28)
         {
            // The global component raises the start events. Instance_uScriptStart_31 starts the
            // follow-target setup.
            uScript_Global component = (uScript_Global) owner_Connection_28.GetComponent(typeof(uScript_Global));
            if (null == component) {
               component = (uScript_Global) owner_Connection_28.AddComponent(typeof(uScript_Global));
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_31);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_31);
            }
         }
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == owner_Connection_41 || !m_RegisteredForEvents)
      {
         owner_Connection_41 = parentGameObject;
         if (null != owner_Connection_41)
         {
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_41.GetComponent(typeof(uScript_CustomEvent));
            if (null == component) {
               component = (uScript_CustomEvent) owner_Connection_41.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
                  // Handler 44 shares the component with handler 12. Relay_In_43 filters its
                  // events for the Whisper name.
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
            }
         }
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == owner_Connection_48 || !m_RegisteredForEvents)
      {
         owner_Connection_48 = parentGameObject;
         if (null != owner_Connection_48)
         {
            // This component type carries a GameObject payload along with the sender and name. The
            // graph branches on the name alone and filters it for Memory.
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) owner_Connection_48.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null == component) {
               component = (uScript_CustomEventGameObject) owner_Connection_48.AddComponent(typeof(uScript_CustomEventGameObject));
            }
            if (null != component)
            {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_45);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it never reassigns owner connections. It
   /// subscribes only when the flag is false and the connection is already set, which requires
   /// SetParent to have run before the enable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // Applies the same copy rule as SyncUnityHooks, so each _previous field matches its current
      // object after the call.
      if (local_8_UnityEngine_GameObject_previous == null || local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject|| !m_RegisteredForEvents) {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == local_20_UnityEngine_GameObject_previous || local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }

      // When you change a node we must keep the hook in place if you change the event input target. OnDisable drops the hook if it is in place and will
      // orphan it from this object. If that happens when you change an event target and then return to Unity then the hook will not operate as it has been
      // orhphaned from this object and will error out.
      if (null == ThoughtSpot_previous || ThoughtSpot_previous != ThoughtSpot || !m_RegisteredForEvents)
      {
         ThoughtSpot_previous = ThoughtSpot;
      }

      // Connections 6 and 17 are skipped here too, because nothing is hooked onto them.
      if (!m_RegisteredForEvents && null != owner_Connection_3)
      {
         uScript_Update component = (uScript_Update) owner_Connection_3.GetComponent(typeof(uScript_Update));
         if (null == component) {
            component = (uScript_Update) owner_Connection_3.AddComponent(typeof(uScript_Update));
         }
         if (null != component)
         {
                component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_2);
                component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_2);
                component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_2);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_13)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_13.GetComponent(typeof(uScript_CustomEvent));
         if (null == component) {
            component = (uScript_CustomEvent) owner_Connection_13.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_28)
      {
         uScript_Global component = (uScript_Global) owner_Connection_28.GetComponent(typeof(uScript_Global));
         if (null == component) {
            component = (uScript_Global) owner_Connection_28.AddComponent(typeof(uScript_Global));
         }
         if (null != component)
         {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_31);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_31);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_41)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_41.GetComponent(typeof(uScript_CustomEvent));
         if (null == component) {
            component = (uScript_CustomEvent) owner_Connection_41.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_48)
      {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) owner_Connection_48.GetComponent(typeof(uScript_CustomEventGameObject));
         if (null == component) {
            component = (uScript_CustomEventGameObject) owner_Connection_48.AddComponent(typeof(uScript_CustomEventGameObject));
         }
         if (null != component)
         {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_45);
         }
      }
   }

   /// <summary>
   /// Has no body. The calls from Start, OnEnable and every Update reach only this empty method.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removing a newly created delegate works because C# delegate removal matches on target object
   /// and method, not on the delegate instance. Components are only looked up here, never added,
   /// and a null connection or a missing component is skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_3)
      {
         uScript_Update component = (uScript_Update) owner_Connection_3.GetComponent(typeof(uScript_Update));
         if (null != component)
         {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_2);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_2);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_2);
         }
      }
      if (null != owner_Connection_13)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_13.GetComponent(typeof(uScript_CustomEvent));
         if (null != component)
         {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
         }
      }
      if (null != owner_Connection_28)
      {
         uScript_Global component = (uScript_Global) owner_Connection_28.GetComponent(typeof(uScript_Global));
         if (null != component)
         {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_31);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_31);
         }
      }
      if (null != owner_Connection_41)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_41.GetComponent(typeof(uScript_CustomEvent));
         if (null != component)
         {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
         }
      }
      if (null != owner_Connection_48)
      {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) owner_Connection_48.GetComponent(typeof(uScript_CustomEventGameObject));
         if (null != component)
         {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_45);
         }
      }
    }

   /// <summary>
   /// The hooks need this to run before enable. It passes the parent to all nineteen node objects
   /// and points all seven owner connections at it. Calling it again retargets the nodes and
   /// connections but leaves any existing subscriptions on the old object in place.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_16.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_26.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
      owner_Connection_3 = parentGameObject;
      owner_Connection_6 = parentGameObject;
      owner_Connection_13 = parentGameObject;
      owner_Connection_17 = parentGameObject;
      owner_Connection_28 = parentGameObject;
      owner_Connection_41 = parentGameObject;
      owner_Connection_48 = parentGameObject;
   }
   /// <summary>
   /// One field per graph socket that refers to the owner, and each is set from parentGameObject. A
   /// null value here is what makes SyncUnityHooks bind that socket again.
   /// </summary>
   private GameObject owner_Connection_3;
   private GameObject owner_Connection_6;
   private GameObject owner_Connection_13;
   private GameObject owner_Connection_17;
   private GameObject owner_Connection_28;
   private GameObject owner_Connection_41;
   private GameObject owner_Connection_48;
   //event hooks
   private void Instance_OnUpdate_2(object o, System.EventArgs e)
   {
      Relay_OnUpdate_2();
   }

   private void Instance_OnLateUpdate_2(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_2();
   }

   private void Instance_OnFixedUpdate_2(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_2();
   }

   private void Instance_OnCustomEvent_12(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Sender and name go into fields before relaying because the relay chain reads its inputs
      // from fields, not from arguments.
      event_UnityEngine_GameObject_Sender_12 = e.Sender;
      event_UnityEngine_GameObject_EventName_12 = e.EventName;
      Relay_OnCustomEvent_12();
   }

   private void Instance_uScriptStart_31(object o, System.EventArgs e)
   {
      Relay_uScriptStart_31();
   }

   private void Instance_uScriptLateStart_31(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_31();
   }

   private void Instance_OnCustomEvent_44(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Same pattern as handler 12. The stored name is what Relay_OnCustomEvent_44 compares
      // against Whisper.
      event_UnityEngine_GameObject_Sender_44 = e.Sender;
      event_UnityEngine_GameObject_EventName_44 = e.EventName;
      Relay_OnCustomEvent_44();
   }

   private void Instance_OnCustomEventGameObject_45(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      // All three event values are copied into fields for the relay chain to read.
      event_UnityEngine_GameObject_Sender_45 = e.Sender;
      event_UnityEngine_GameObject_EventName_45 = e.EventName;
      event_UnityEngine_GameObject_EventData_45 = e.EventData;
      Relay_OnCustomEventGameObject_45();
   }

   private void uScriptCon_Gate_Out_4(object o, System.EventArgs e)
   {
      // The timed check continues through this event rather than through a return value from the
      // gate. Relay_Out_4 starts delay 11.
      Relay_Out_4();
   }

   private void uScriptAct_ToggleComponent_OnOut_29(object o, System.EventArgs e)
   {
      // All three toggle outcome events end here, because their relays have empty bodies.
      Relay_OnOut_29();
   }

   private void uScriptAct_ToggleComponent_OffOut_29(object o, System.EventArgs e)
   {
      Relay_OffOut_29();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_29(object o, System.EventArgs e)
   {
      Relay_ToggleOut_29();
   }

   /// <summary>
   /// Each node below has an instance, its input and output fields, and bool fields initialised to
   /// true named after its output sockets. The relays branch on the node's own output properties,
   /// such as True, Out or Same, not on these bools.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_1;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_1 = true;
   private bool logic_uScriptCon_CompareBool_False_1 = true;
   private bool logic_uScriptCon_Gate_IsOpen_4;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate();
   /// <summary>
   /// Both gate settings are passed unchanged to every gate call: In, Open, Close and Toggle.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_4 = (bool) true;
   private int logic_uScriptCon_Gate_AutoCloseCount_4 = (int) 1;
   private GameObject logic_uScriptAct_GetAllChildren_Target_5;
   /// <summary>
   /// Holds the first child returned for the parent. The alpha check reads its UILabel, and node 40
   /// writes that label's text.
   /// </summary>
   private GameObject local_8_UnityEngine_GameObject;
   private GameObject local_8_UnityEngine_GameObject_previous;
   /// <summary>
   /// Passed as the recursive input when looking up the first child.
   /// </summary>
   private bool logic_uScriptAct_GetAllChildren_recursive_5 = (bool) false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_5;
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_5;
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_5;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5 = new uScriptAct_GetAllChildren( );
   private bool logic_uScriptAct_GetAllChildren_Out_5 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_5 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_5 = true;
   /// <summary>
   /// Its Transform becomes the parent's UIFollowTarget target when uScriptStart fires. When it is
   /// null, the getter yields null and that null travels on through SetTransform.
   /// </summary>
   public UnityEngine.GameObject ThoughtSpot;
   private UnityEngine.GameObject ThoughtSpot_previous;
   /// <summary>
   /// Duration for both delay nodes. It is read again on every start, stop and poll, so a change
   /// takes effect at the next such call.
   /// </summary>
   public float CheckDelay;
   private float logic_uScriptAct_Delay_Duration_7;
   private bool logic_uScriptAct_Delay_SingleFrame_7 = (bool) false;
   /// <summary>
   /// Set to true whenever delay 7 is started or stopped, then overwritten by each DrivenDelay
   /// result. Update polls delay 7 only while it is true.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool) false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_7 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
   private bool logic_uScriptAct_Delay_Stopped_7 = true;
   private float logic_uScriptAct_Delay_Duration_11;
   private bool logic_uScriptAct_Delay_SingleFrame_11 = (bool) false;
   /// <summary>
   /// Same polling rule as delay 7, applied to delay 11.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_11 = (bool) false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_11 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_11 = true;
   private bool logic_uScriptAct_Delay_Stopped_11 = true;
   /// <summary>
   /// Last event name from handler 12, kept so Relay_In_15 can compare it.
   /// </summary>
   private string local_14_System_String = string.Empty;
   private string event_UnityEngine_GameObject_EventName_12 = string.Empty;
   private string logic_uScriptCon_CompareString_A_15 = string.Empty;
   /// <summary>
   /// The name from handler 12 that starts the walk over the children's labels.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_15 = (string) "SmartPause";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
   private bool logic_uScriptCon_CompareString_Same_15 = true;
   private bool logic_uScriptCon_CompareString_Different_15 = true;
   /// <summary>
   /// Children of the parent from GetAllChildren node 16. Each Relay_In_19 copies them into the
   /// ForEach list.
   /// </summary>
   private GameObject[] local_18_UnityEngine_GameObjectArray = new GameObject[]{};
   private GameObject logic_uScriptAct_GetAllChildren_Target_16;
   private bool logic_uScriptAct_GetAllChildren_recursive_16 = (bool) false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_16;
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_16;
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_16;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_16 = new uScriptAct_GetAllChildren( );
   private bool logic_uScriptAct_GetAllChildren_Out_16 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_16 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_16 = true;
   private GameObject logic_uScriptAct_ForEachListGameObject_go_19;
   /// <summary>
   /// Working list for the ForEach node, resized to local_18's length each time it is refilled.
   /// </summary>
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = new GameObject[]{};
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_19;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19 = new uScriptAct_ForEachListGameObject( );
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_19 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_19 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_19 = true;
   /// <summary>
   /// Current ForEach element. Its UILabel gets its text from node 21 and its alpha from node 38.
   /// </summary>
   private UnityEngine.GameObject local_20_UnityEngine_GameObject;
   private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous;
   private bool logic_uScriptAct_SetString_ToUpperCase_21 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_21 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_21 = (bool) false;
   private string logic_uScriptAct_SetString_Value_21 = "";
   private string logic_uScriptAct_SetString_Target_21;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
   private bool logic_uScriptAct_SetString_Out_21 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_23 = true;
   private bool logic_uScriptAct_SetBool_Target_25;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_25 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_25 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_25 = true;
   private UnityEngine.Transform logic_uScriptAct_SetTransform_Value_26;
   private UnityEngine.Transform logic_uScriptAct_SetTransform_TargetTransform_26;
   private uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_26 = new uScriptAct_SetTransform( );
   private bool logic_uScriptAct_SetTransform_Out_26 = true;
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_29 = new GameObject[]{};
   /// <summary>
   /// Name of the component the toggle node turns on for the parent after the follow target is set.
   /// </summary>
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_29 = new string[]{"UIFollowTarget"};
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29 = new uScriptAct_ToggleComponent( );
   private bool logic_uScriptAct_ToggleComponent_Out_29 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_34 = true;
   /// <summary>
   /// Threshold for the first child's label alpha. The comparison's GreaterThanOrEqualTo output
   /// restarts delay 7, and its LessThan output sets the text and clears InUse.
   /// </summary>
   public float AlphaCheckAmount = (float) 0.1;
   private float logic_uScriptCon_CompareFloat_A_35 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_35 = (float) 0;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_35 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_35 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_35 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_35 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_35 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_35 = true;
   /// <summary>
   /// Input value for the SetFloat node whose output becomes each element's label alpha.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_38 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_38;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_38 = true;
   private bool logic_uScriptAct_SetString_ToUpperCase_40 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_40 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_40 = (bool) false;
   private string logic_uScriptAct_SetString_Value_40 = "";
   private string logic_uScriptAct_SetString_Target_40;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_40 = new uScriptAct_SetString( );
   private bool logic_uScriptAct_SetString_Out_40 = true;
   private string local_42_System_String = string.Empty;
   private string event_UnityEngine_GameObject_EventName_44 = string.Empty;
   private string logic_uScriptCon_CompareString_A_43 = string.Empty;
   /// <summary>
   /// Name that handler 44 must match to start the same child walk.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_43 = (string) "Whisper";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString( );
   private bool logic_uScriptCon_CompareString_Same_43 = true;
   private bool logic_uScriptCon_CompareString_Different_43 = true;
   private string local_47_System_String = string.Empty;
   private string event_UnityEngine_GameObject_EventName_45 = string.Empty;
   private string logic_uScriptCon_CompareString_A_46 = string.Empty;
   /// <summary>
   /// Name that the GameObject-payload event must match to start the same child walk.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_46 = (string) "Memory";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
   private bool logic_uScriptCon_CompareString_Same_46 = true;
   private bool logic_uScriptCon_CompareString_Different_46 = true;
   private GameObject event_UnityEngine_GameObject_Sender_12;
   /// <summary>
   /// Public flag that the CompareBool node reads on every update, and the timed check only moves
   /// forward while the node reports True. The check's own below-threshold branch writes it back
   /// through the SetBool node.
   /// </summary>
   public bool InUse = (bool) false;
   private GameObject event_UnityEngine_GameObject_Sender_44;
   private GameObject event_UnityEngine_GameObject_Sender_45;
   private GameObject event_UnityEngine_GameObject_EventData_45;
   /// <summary>
   /// Cached property values. Each has a _Get_Refresh or _Set_Refresh helper below that reads or
   /// writes the real component.
   /// </summary>
   private UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_27;
   private UnityEngine.Transform property_transform_Detox_ScriptEditor_Parameter_transform_30;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_33;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_37;
   private string property_text_Detox_ScriptEditor_Parameter_text_22 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_39 = string.Empty;

   /// <summary>
   /// Returns the current element's UILabel text. It returns string.Empty when there is no element
   /// or the element has no label.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_22_Get_Refresh()
   {
      UILabel LabelComponent = null;
      if (local_20_UnityEngine_GameObject != null) {
         LabelComponent = local_20_UnityEngine_GameObject.GetComponent<UILabel>();
      }
      if (null != LabelComponent) {
         return LabelComponent.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes the cached text to the current element's UILabel. With no element or no label, the
   /// write is dropped without error.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_22_Set_Refresh()
   {
      UILabel LabelComponent = null;
      if (local_20_UnityEngine_GameObject != null) {
         LabelComponent = local_20_UnityEngine_GameObject.GetComponent<UILabel>();
      }
      if (null != LabelComponent) {
         LabelComponent.text = property_text_Detox_ScriptEditor_Parameter_text_22;
      }
   }

   /// <summary>
   /// The UIFollowTarget is looked up on owner_Connection_28, which is the parent. The follow
   /// target set at start therefore applies to the parent, not to ThoughtSpot.
   /// </summary>
   UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_27_Get_Refresh()
   {
      UIFollowTarget FollowComponent = null;
      if (owner_Connection_28 != null) {
         FollowComponent = owner_Connection_28.GetComponent<UIFollowTarget>();
      }
      if (null != FollowComponent) {
         return FollowComponent.target;
      }
      return null;
   }

   /// <summary>
   /// If the parent has no UIFollowTarget, the write is skipped, and Relay_In_26 still goes on to
   /// the toggle node.
   /// </summary>
   void property_target_Detox_ScriptEditor_Parameter_target_27_Set_Refresh()
   {
      UIFollowTarget FollowComponent = null;
      if (owner_Connection_28 != null) {
         FollowComponent = owner_Connection_28.GetComponent<UIFollowTarget>();
      }
      if (null != FollowComponent) {
         FollowComponent.target = property_target_Detox_ScriptEditor_Parameter_target_27;
      }
   }

   /// <summary>
   /// Returns ThoughtSpot's Transform, or null when ThoughtSpot is not set.
   /// </summary>
   UnityEngine.Transform property_transform_Detox_ScriptEditor_Parameter_transform_30_Get_Refresh()
   {
      UnityEngine.Transform TransformComponent = null;
      if (ThoughtSpot != null) {
         TransformComponent = ThoughtSpot.GetComponent<Transform>();
      }
      if (null != TransformComponent) {
         return TransformComponent.transform;
      }
      return null;
   }

   /// <summary>
   /// A missing first child or a missing UILabel reads as alpha 0. With the default
   /// AlphaCheckAmount of 0.1, the comparison is then 0 against 0.1, the below-threshold case.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh()
   {
      UILabel LabelComponent = null;
      if (local_8_UnityEngine_GameObject != null) {
         LabelComponent = local_8_UnityEngine_GameObject.GetComponent<UILabel>();
      }
      if (null != LabelComponent) {
         return LabelComponent.alpha;
      }
      return (float) (0);
   }

   /// <summary>
   /// Writes the cached alpha to the first child's label when that label exists.
   /// </summary>
   void property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh()
   {
      UILabel LabelComponent = null;
      if (local_8_UnityEngine_GameObject != null) {
         LabelComponent = local_8_UnityEngine_GameObject.GetComponent<UILabel>();
      }
      if (null != LabelComponent) {
         LabelComponent.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_33;
      }
   }

   /// <summary>
   /// Same lookup as the alpha getter above, but on the current ForEach element instead of the
   /// first child.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh()
   {
      UILabel LabelComponent = null;
      if (local_20_UnityEngine_GameObject != null) {
         LabelComponent = local_20_UnityEngine_GameObject.GetComponent<UILabel>();
      }
      if (null != LabelComponent) {
         return LabelComponent.alpha;
      }
      return (float) (0);
   }

   /// <summary>
   /// Node 38's output is written through here to the current element's label. Nothing happens when
   /// the element or its label is missing.
   /// </summary>
   void property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh()
   {
      UILabel LabelComponent = null;
      if (local_20_UnityEngine_GameObject != null) {
         LabelComponent = local_20_UnityEngine_GameObject.GetComponent<UILabel>();
      }
      if (null != LabelComponent) {
         LabelComponent.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_37;
      }
   }

   /// <summary>
   /// Returns the first child's label text, or string.Empty when the child or its label is missing.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_39_Get_Refresh()
   {
      UILabel LabelComponent = null;
      if (local_8_UnityEngine_GameObject != null) {
         LabelComponent = local_8_UnityEngine_GameObject.GetComponent<UILabel>();
      }
      if (null != LabelComponent) {
         return LabelComponent.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Relay_In_40 writes through here once the first child's alpha falls below the threshold.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh()
   {
      UILabel LabelComponent = null;
      if (local_8_UnityEngine_GameObject != null) {
         LabelComponent = local_8_UnityEngine_GameObject.GetComponent<UILabel>();
      }
      if (null != LabelComponent) {
         LabelComponent.text = property_text_Detox_ScriptEditor_Parameter_text_39;
      }
   }

   //helper methods
   private void Relay_In_1()
   {
      // InUse is copied into the node input on every update. The gate is entered only while the
      // CompareBool node reports True.
      logic_uScriptCon_CompareBool_Bool_1 = InUse;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True == true)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// The only entry into the timed check. Each OnUpdate from uScript_Update starts at Relay_In_1.
   /// </summary>
   private void Relay_OnUpdate_2()
   {
      Relay_In_1();
   }

   private void Relay_OnLateUpdate_2()
   {
   }

   private void Relay_OnFixedUpdate_2()
   {
   }

   private void Relay_Out_4()
   {
      // Starts delay 11. When that delay reports AfterDelay, the first-child lookup follows.
      Relay_In_11();
   }

   private void Relay_In_4()
   {
      // Entered on every update while InUse passes. Whether Out fires is up to the gate node, and
      // Relay_Open_4 calls Open once the check finishes.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.In(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   private void Relay_Open_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Open(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   private void Relay_Close_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Close(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   private void Relay_Toggle_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Toggle(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   private void Relay_In_5()
   {
      // The target is the parent, owner_Connection_6, and only the first child is kept, in
      // local_8.
      logic_uScriptAct_GetAllChildren_Target_5 = owner_Connection_6;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5.In(logic_uScriptAct_GetAllChildren_Target_5, logic_uScriptAct_GetAllChildren_recursive_5, out logic_uScriptAct_GetAllChildren_FirstChild_5, out logic_uScriptAct_GetAllChildren_Children_5, out logic_uScriptAct_GetAllChildren_ChildrenCount_5);
      local_8_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_5;
      if (null == local_8_UnityEngine_GameObject_previous || local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      // With no children, delay 7 is never started and this pass ends.
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_5.ChildrenFound == true)
      {
         Relay_In_7();
      }
   }

   private void Relay_In_7()
   {
      // Starts delay 7 and arms polling. If the node already reports AfterDelay, the alpha check
      // runs at once instead of waiting for Update.
      logic_uScriptAct_Delay_Duration_7 = CheckDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true)
      {
         Relay_In_35();
      }
   }

   private void Relay_Stop_7()
   {
      // Stopping still sets the poll flag, so Update keeps calling DrivenDelay afterwards.
      logic_uScriptAct_Delay_Duration_7 = CheckDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true)
      {
         Relay_In_35();
      }
   }

   private void Relay_DrivenDelay_7()
   {
      logic_uScriptAct_Delay_Duration_7 = CheckDelay;
      // The flag takes DrivenDelay's result, so a false result ends polling until delay 7 is
      // started again.
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true)
      {
         Relay_In_35();
      }
   }

   private void Relay_In_11()
   {
      // Delay 11 sits between the gate's Out and the child lookup, and it uses the same CheckDelay
      // as delay 7.
      logic_uScriptAct_Delay_Duration_11 = CheckDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
      {
         Relay_In_5();
      }
   }

   private void Relay_Stop_11()
   {
      logic_uScriptAct_Delay_Duration_11 = CheckDelay;
      // Like Relay_Stop_7, this re-arms polling after stopping the node.
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
      {
         Relay_In_5();
      }
   }

   private void Relay_DrivenDelay_11()
   {
      logic_uScriptAct_Delay_Duration_11 = CheckDelay;
      // The flag takes DrivenDelay's result. The child lookup runs only on a poll that returns
      // true while the node reports AfterDelay.
      logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_11 == true && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
      {
         Relay_In_5();
      }
   }

   private void Relay_OnCustomEvent_12()
   {
      // The name goes through a local field because Relay_In_15 reads its input from there.
      local_14_System_String = event_UnityEngine_GameObject_EventName_12;
      Relay_In_15();
   }

   private void Relay_In_15()
   {
      // Only names the CompareString node reports as Same to SmartPause reach the child walk. Any
      // other name stops here.
      logic_uScriptCon_CompareString_A_15 = local_14_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same == true)
      {
         Relay_In_16();
      }
   }

   private void Relay_In_16()
   {
      // Looks up the children of the parent, owner_Connection_17, with recursive_16 false and
      // stores the array in local_18.
      logic_uScriptAct_GetAllChildren_Target_16 = owner_Connection_17;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_16.In(logic_uScriptAct_GetAllChildren_Target_16, logic_uScriptAct_GetAllChildren_recursive_16, out logic_uScriptAct_GetAllChildren_FirstChild_16, out logic_uScriptAct_GetAllChildren_Children_16, out logic_uScriptAct_GetAllChildren_ChildrenCount_16);
      local_18_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_16;
      // When no children are found, the ForEach node never starts and no label changes.
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_16.ChildrenFound == true)
      {
         Relay_In_19();
      }
   }

   private void Relay_Reset_19()
   {
      {
         int index = 0;
         System.Array valueArray = local_18_UnityEngine_GameObjectArray;
         // Makes the list match local_18 before copying. For example, 3 children with an empty
         // list resize it to length 3, then all three are copied in from index 0.
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_19.Length != index + valueArray.Length) {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_19, index + valueArray.Length);
         }
         System.Array.Copy(valueArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_19, index, valueArray.Length);
         index += valueArray.Length;
      }
      // Reset gets the same refreshed list that In gets, and its element also goes to local_20.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_19, out logic_uScriptAct_ForEachListGameObject_go_19, out logic_uScriptAct_ForEachListGameObject_currentIndex_19);
      local_20_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_19;
      if (null == local_20_UnityEngine_GameObject_previous || local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Iteration == true)
      {
         Relay_In_21();
      }
   }

   private void Relay_In_19()
   {
      {
         int index = 0;
         System.Array valueArray = local_18_UnityEngine_GameObjectArray;
         // The list is refilled every time the loop comes back here, so the ForEach node always
         // sees the current children. For example, 4 children give a list of length 4, overwritten
         // from index 0.
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_19.Length != index + valueArray.Length) {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_19, index + valueArray.Length);
         }
         System.Array.Copy(valueArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_19, index, valueArray.Length);
         index += valueArray.Length;
      }
      // The element comes back in go_19 and is kept in local_20 for the label helpers. The loop
      // continues only while the node reports Iteration, going through 21, 38 and 23 and then back
      // here.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_19, out logic_uScriptAct_ForEachListGameObject_go_19, out logic_uScriptAct_ForEachListGameObject_currentIndex_19);
      local_20_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_19;
      if (null == local_20_UnityEngine_GameObject_previous || local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Iteration == true)
      {
         Relay_In_21();
      }
   }

   private void Relay_In_21()
   {
      // Sets the current element's label text from the SetString node's output, then moves on to
      // the alpha step.
      logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
      property_text_Detox_ScriptEditor_Parameter_text_22 = logic_uScriptAct_SetString_Target_21;
      property_text_Detox_ScriptEditor_Parameter_text_22_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_21.Out == true)
      {
         Relay_In_38();
      }
   }

   private void Relay_In_23()
   {
      // Closes the per-element loop by calling Relay_In_19 again. The loop works by nested calls,
      // not by returning, so each element adds to the call depth.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.Out == true)
      {
         Relay_In_19();
      }
   }

   private void Relay_True_25()
   {
      // Writes the SetBool node's True output into InUse, then calls Open on the gate.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
      InUse = logic_uScriptAct_SetBool_Target_25;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out == true)
      {
         Relay_Open_4();
      }
   }

   private void Relay_False_25()
   {
      // Writes the SetBool node's False output into InUse. The next update's CompareBool check
      // sees that value, then Open is called on the gate.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
      InUse = logic_uScriptAct_SetBool_Target_25;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out == true)
      {
         Relay_Open_4();
      }
   }

   private void Relay_In_26()
   {
      // Reads ThoughtSpot's Transform and passes it through SetTransform. The result becomes the
      // parent's UIFollowTarget target before that component is turned on.
      logic_uScriptAct_SetTransform_Value_26 = property_transform_Detox_ScriptEditor_Parameter_transform_30_Get_Refresh();
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_26.In(logic_uScriptAct_SetTransform_Value_26, out logic_uScriptAct_SetTransform_TargetTransform_26);
      property_target_Detox_ScriptEditor_Parameter_target_27 = logic_uScriptAct_SetTransform_TargetTransform_26;
      property_target_Detox_ScriptEditor_Parameter_target_27_Set_Refresh();
      if (logic_uScriptAct_SetTransform_uScriptAct_SetTransform_26.Out == true)
      {
         Relay_TurnOn_29();
      }
   }

   private void Relay_OnOut_29()
   {
   }

   private void Relay_OffOut_29()
   {
   }

   private void Relay_ToggleOut_29()
   {
   }

    private void Relay_TurnOn_29()
    {
      {
         int index = 0;
         // Makes sure slot 0 exists and puts the parent there. The first call grows the empty
         // array to length 1, and later calls overwrite that slot.
         if (logic_uScriptAct_ToggleComponent_Target_29.Length <= index) {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_29, index + 1);
         }
         logic_uScriptAct_ToggleComponent_Target_29[index++] = (GameObject) owner_Connection_28;
      }
      // Asks the toggle node to turn on the components named in ComponentName_29 for the parent.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.TurnOn(logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29);
    }

   private void Relay_TurnOff_29()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ToggleComponent_Target_29.Length <= index) {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_29, index + 1);
         }
         // Same slot-0 setup as Relay_TurnOn_29, followed by TurnOff.
         logic_uScriptAct_ToggleComponent_Target_29[index++] = (GameObject) owner_Connection_28;
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.TurnOff(logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29);
   }

   private void Relay_Toggle_29()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ToggleComponent_Target_29.Length <= index) {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_29, index + 1);
         }
         // Same slot-0 setup as Relay_TurnOn_29, followed by Toggle.
         logic_uScriptAct_ToggleComponent_Target_29[index++] = (GameObject) owner_Connection_28;
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.Toggle(logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29);
   }

   private void Relay_uScriptStart_31()
   {
      // The uScriptStart event from uScript_Global is the only thing that starts the follow-target
      // setup.
      Relay_In_26();
   }

   private void Relay_uScriptLateStart_31()
   {
   }

   private void Relay_In_34()
   {
      // Goes back to delay 7, so an alpha still at or above the threshold is checked again after
      // another CheckDelay.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.Out == true)
      {
         Relay_In_7();
      }
   }

   private void Relay_In_35()
   {
      // The alpha is read fresh on every pass. With the default threshold of 0.1, an alpha of 0.5
      // leads to another delay, and an alpha of 0.05 leads to the text set and InUse being
      // cleared.
      logic_uScriptCon_CompareFloat_A_35 = property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh();
      logic_uScriptCon_CompareFloat_B_35 = AlphaCheckAmount;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.In(logic_uScriptCon_CompareFloat_A_35, logic_uScriptCon_CompareFloat_B_35);
      // Both outputs are saved before acting, because Relay_In_34 can re-enter this method through
      // delay 7 and overwrite the shared comparison node's outputs.
      bool greaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.GreaterThanOrEqualTo;
      bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.LessThan;
      if (greaterThanOrEqualTo == true)
      {
         Relay_In_34();
      }
      if (lessThan == true)
      {
         Relay_In_40();
      }
   }

   private void Relay_In_38()
   {
      // Writes the SetFloat output for its 0 input as the current element's label alpha, then
      // loops on to the next element.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38.In(logic_uScriptAct_SetFloat_Value_38, out logic_uScriptAct_SetFloat_Target_38);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = logic_uScriptAct_SetFloat_Target_38;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38.Out == true)
      {
         Relay_In_23();
      }
   }

   private void Relay_In_40()
   {
      // Sets the first child's label text from the SetString node's output, then writes InUse
      // through node 25.
      logic_uScriptAct_SetString_uScriptAct_SetString_40.In(logic_uScriptAct_SetString_Value_40, logic_uScriptAct_SetString_ToUpperCase_40, logic_uScriptAct_SetString_ToLowerCase_40, logic_uScriptAct_SetString_TrimWhitespace_40, out logic_uScriptAct_SetString_Target_40);
      property_text_Detox_ScriptEditor_Parameter_text_39 = logic_uScriptAct_SetString_Target_40;
      property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_40.Out == true)
      {
         Relay_False_25();
      }
   }

   private void Relay_In_43()
   {
      // Whisper events that the CompareString node reports as Same reuse the child walk that
      // SmartPause starts.
      logic_uScriptCon_CompareString_A_43 = local_42_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same == true)
      {
         Relay_In_16();
      }
   }

   private void Relay_OnCustomEvent_44()
   {
      local_42_System_String = event_UnityEngine_GameObject_EventName_44;
      Relay_In_43();
   }

   private void Relay_OnCustomEventGameObject_45()
   {
      // The GameObject-payload event branches only on its name. The payload stays in its field.
      local_47_System_String = event_UnityEngine_GameObject_EventName_45;
      Relay_In_46();
   }

   private void Relay_In_46()
   {
      // Names that the CompareString node reports as Same to Memory start the same child walk as
      // SmartPause and Whisper.
      logic_uScriptCon_CompareString_A_46 = local_47_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same == true)
      {
         Relay_In_16();
      }
   }
}
