/*
 * Connects a node-based logic graph to Unity's lifecycle and routes its control flow between
 * nodes. SetParent gives the owning GameObject to every logic node and stores it as the connection
 * whose uScript_Update component supplies per-frame events. Awake subscribes handlers to the Out
 * events of eighteen ControlString nodes (178 to 195), and Start, OnEnable, Update, OnDisable and
 * OnDestroy forward to those same nodes in the same order. Each Out handler copies the emitted
 * string into a text parameter, refreshes that parameter, then continues the graph through a
 * relay. Each Relay_In method reads a parameter, runs one CompareBool or SetInt node, and picks
 * the next relay from that node's output flags.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class UseLabel : uScriptLogic
{
   /// <summary>
   /// Detaches the three per-frame handlers from the uScript_Update component on
   /// owner_Connection_177, so the Instance_ handlers below stop relaying update events once the
   /// object is disabled. OnDisable calls it before clearing m_RegisteredForEvents. If there is no
   /// connection object, or the object has no uScript_Update component, the method does nothing.
   /// </summary>
   private void UnregisterEventListeners()
   {
   // owner_Connection_177 is assigned only at the end of SetParent in the code shown, so it can
   // still be null here if SetParent has not run yet.
   if ( null != owner_Connection_177 )
       {
       // The component is looked up each time instead of being cached, so the removal targets
       // whatever uScript_Update is attached to the connection object at disable time.
       uScript_Update component = owner_Connection_177.GetComponent<uScript_Update>();
       if ( null != component )
           {
           // Removing with a freshly built delegate works because delegate equality compares the
           // target object and the method, not the delegate instance. The same handler method must
           // be named here as when it was added.
           component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_34);
           component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_34);
           component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_34);
           }
       }
   }

   /// <summary>
   /// SetParent is used by uScript programmatically to set the gameobject that this uScript will use as the parent.
   /// </summary>
   /// <param name="g">The g.</param>
   public override void SetParent(GameObject g)
   {
      // The parent is stored before any node is told about it, and owner_Connection_177 is set
      // from this field only at the end. The update connection therefore follows the most recent
      // SetParent call.
      parentGameObject = g;
      // Every logic node in the graph receives the same GameObject. A node added to the graph but
      // left out of this list keeps whatever parent it had before.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_3.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_14.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_24.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_25.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_26.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_28.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_41.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_43.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_49.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_56.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_58.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_63.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_64.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_71.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_72.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_76.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_87.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_89.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_94.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_95.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_136.SetParent(g);
      logic_uScriptAct_Break_uScriptAct_Break_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_145.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_152.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_157.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_161.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_164.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      // The eighteen ControlString nodes (178 to 195) are the only nodes that also take part in
      // the lifecycle methods below. All the other nodes here only receive a parent.
      logic_ControlString_ControlString_178.SetParent(g);
      logic_ControlString_ControlString_179.SetParent(g);
      logic_ControlString_ControlString_180.SetParent(g);
      logic_ControlString_ControlString_181.SetParent(g);
      logic_ControlString_ControlString_182.SetParent(g);
      logic_ControlString_ControlString_183.SetParent(g);
      logic_ControlString_ControlString_184.SetParent(g);
      logic_ControlString_ControlString_185.SetParent(g);
      logic_ControlString_ControlString_186.SetParent(g);
      logic_ControlString_ControlString_187.SetParent(g);
      logic_ControlString_ControlString_188.SetParent(g);
      logic_ControlString_ControlString_189.SetParent(g);
      logic_ControlString_ControlString_190.SetParent(g);
      logic_ControlString_ControlString_191.SetParent(g);
      logic_ControlString_ControlString_192.SetParent(g);
      logic_ControlString_ControlString_193.SetParent(g);
      logic_ControlString_ControlString_194.SetParent(g);
      logic_ControlString_ControlString_195.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_196.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.SetParent(g);
      // Assigned last, after every node has the parent. UnregisterEventListeners reads this field
      // to find the uScript_Update component it detaches from.
      owner_Connection_177 = parentGameObject;
   }

   /// <summary>
   /// Awake is called immediately after all objects are initialized; use Awake to initialize variables and states before the game starts.
   /// </summary>
   public void Awake()
   {
      // Each ControlString node runs its own Awake before any Out handler is attached below. An
      // Out raised during a node's own Awake would therefore not reach the handlers in this class.
      logic_ControlString_ControlString_178.Awake();
      logic_ControlString_ControlString_179.Awake();
      logic_ControlString_ControlString_180.Awake();
      logic_ControlString_ControlString_181.Awake();
      logic_ControlString_ControlString_182.Awake();
      logic_ControlString_ControlString_183.Awake();
      logic_ControlString_ControlString_184.Awake();
      logic_ControlString_ControlString_185.Awake();
      logic_ControlString_ControlString_186.Awake();
      logic_ControlString_ControlString_187.Awake();
      logic_ControlString_ControlString_188.Awake();
      logic_ControlString_ControlString_189.Awake();
      logic_ControlString_ControlString_190.Awake();
      logic_ControlString_ControlString_191.Awake();
      logic_ControlString_ControlString_192.Awake();
      logic_ControlString_ControlString_193.Awake();
      logic_ControlString_ControlString_194.Awake();
      logic_ControlString_ControlString_195.Awake();
      // Subscribed in Awake, which Unity calls once per instance, and removed only in OnDestroy.
      // These Out handlers therefore stay attached through any number of disable and enable
      // cycles, unlike the per-frame handlers.
      logic_ControlString_ControlString_178.Out += new ControlString.uScriptEventHandler(ControlString_Out_178);
      logic_ControlString_ControlString_179.Out += new ControlString.uScriptEventHandler(ControlString_Out_179);
      logic_ControlString_ControlString_180.Out += new ControlString.uScriptEventHandler(ControlString_Out_180);
      logic_ControlString_ControlString_181.Out += new ControlString.uScriptEventHandler(ControlString_Out_181);
      logic_ControlString_ControlString_182.Out += new ControlString.uScriptEventHandler(ControlString_Out_182);
      logic_ControlString_ControlString_183.Out += new ControlString.uScriptEventHandler(ControlString_Out_183);
      logic_ControlString_ControlString_184.Out += new ControlString.uScriptEventHandler(ControlString_Out_184);
      logic_ControlString_ControlString_185.Out += new ControlString.uScriptEventHandler(ControlString_Out_185);
      logic_ControlString_ControlString_186.Out += new ControlString.uScriptEventHandler(ControlString_Out_186);
      logic_ControlString_ControlString_187.Out += new ControlString.uScriptEventHandler(ControlString_Out_187);
      logic_ControlString_ControlString_188.Out += new ControlString.uScriptEventHandler(ControlString_Out_188);
      logic_ControlString_ControlString_189.Out += new ControlString.uScriptEventHandler(ControlString_Out_189);
      logic_ControlString_ControlString_190.Out += new ControlString.uScriptEventHandler(ControlString_Out_190);
      logic_ControlString_ControlString_191.Out += new ControlString.uScriptEventHandler(ControlString_Out_191);
      logic_ControlString_ControlString_192.Out += new ControlString.uScriptEventHandler(ControlString_Out_192);
      logic_ControlString_ControlString_193.Out += new ControlString.uScriptEventHandler(ControlString_Out_193);
      logic_ControlString_ControlString_194.Out += new ControlString.uScriptEventHandler(ControlString_Out_194);
      logic_ControlString_ControlString_195.Out += new ControlString.uScriptEventHandler(ControlString_Out_195);
   }

   /// <summary>
   /// Start is called on the frame when a script is enabled just before any of the Update methods is called the first time.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs before the registration flag is set and before any node's Start. On
      // first activation Unity has already called OnEnable by this point, so the flag is already
      // true.
      SyncUnityHooks();
      // m_RegisteredForEvents is set true here and in OnEnable, and false only in OnDisable after
      // the listeners are detached. SyncEventListeners reads this shared state at the start of
      // every Update.
      m_RegisteredForEvents = true;
      // The nodes are started in ascending order from 178 to 195, the same order used in every
      // lifecycle method in this class.
      logic_ControlString_ControlString_178.Start();
      logic_ControlString_ControlString_179.Start();
      logic_ControlString_ControlString_180.Start();
      logic_ControlString_ControlString_181.Start();
      logic_ControlString_ControlString_182.Start();
      logic_ControlString_ControlString_183.Start();
      logic_ControlString_ControlString_184.Start();
      logic_ControlString_ControlString_185.Start();
      logic_ControlString_ControlString_186.Start();
      logic_ControlString_ControlString_187.Start();
      logic_ControlString_ControlString_188.Start();
      logic_ControlString_ControlString_189.Start();
      logic_ControlString_ControlString_190.Start();
      logic_ControlString_ControlString_191.Start();
      logic_ControlString_ControlString_192.Start();
      logic_ControlString_ControlString_193.Start();
      logic_ControlString_ControlString_194.Start();
      logic_ControlString_ControlString_195.Start();
   }

   /// <summary>
   /// OnEnable is called when the object becomes enabled and active
   /// </summary>
   public void OnEnable()
   {
      // Hooks are registered and the flag is set before the nodes' OnEnable. A node that raises
      // Out while enabling therefore runs inside an already registered graph.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_ControlString_ControlString_178.OnEnable();
      logic_ControlString_ControlString_179.OnEnable();
      logic_ControlString_ControlString_180.OnEnable();
      logic_ControlString_ControlString_181.OnEnable();
      logic_ControlString_ControlString_182.OnEnable();
      logic_ControlString_ControlString_183.OnEnable();
      logic_ControlString_ControlString_184.OnEnable();
      logic_ControlString_ControlString_185.OnEnable();
      logic_ControlString_ControlString_186.OnEnable();
      logic_ControlString_ControlString_187.OnEnable();
      logic_ControlString_ControlString_188.OnEnable();
      logic_ControlString_ControlString_189.OnEnable();
      logic_ControlString_ControlString_190.OnEnable();
      logic_ControlString_ControlString_191.OnEnable();
      logic_ControlString_ControlString_192.OnEnable();
      logic_ControlString_ControlString_193.OnEnable();
      logic_ControlString_ControlString_194.OnEnable();
      logic_ControlString_ControlString_195.OnEnable();
   }

   /// <summary>
   /// OnDisable is called when the behaviour becomes disabled or inactive.
   /// </summary>
   public void OnDisable()
   {
      // Nodes are disabled first, then the per-frame listeners are detached, then the flag is
      // cleared. This is the reverse of the order used in OnEnable.
      logic_ControlString_ControlString_178.OnDisable();
      logic_ControlString_ControlString_179.OnDisable();
      logic_ControlString_ControlString_180.OnDisable();
      logic_ControlString_ControlString_181.OnDisable();
      logic_ControlString_ControlString_182.OnDisable();
      logic_ControlString_ControlString_183.OnDisable();
      logic_ControlString_ControlString_184.OnDisable();
      logic_ControlString_ControlString_185.OnDisable();
      logic_ControlString_ControlString_186.OnDisable();
      logic_ControlString_ControlString_187.OnDisable();
      logic_ControlString_ControlString_188.OnDisable();
      logic_ControlString_ControlString_189.OnDisable();
      logic_ControlString_ControlString_190.OnDisable();
      logic_ControlString_ControlString_191.OnDisable();
      logic_ControlString_ControlString_192.OnDisable();
      logic_ControlString_ControlString_193.OnDisable();
      logic_ControlString_ControlString_194.OnDisable();
      logic_ControlString_ControlString_195.OnDisable();
      // Only the uScript_Update handlers are removed here. The ControlString Out subscriptions
      // from Awake stay in place, so enabling the object again does not require Awake to run
      // again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Update is called every frame, if the MonoBehaviour is enabled
   /// </summary>
   public void Update()
   {
      // Listener state is reconciled before any node updates. If a node raises Out during its
      // Update, the handler runs synchronously inside this loop, so later nodes in the same frame
      // see the refreshed text parameter.
      SyncEventListeners();
      logic_ControlString_ControlString_178.Update();
      logic_ControlString_ControlString_179.Update();
      logic_ControlString_ControlString_180.Update();
      logic_ControlString_ControlString_181.Update();
      logic_ControlString_ControlString_182.Update();
      logic_ControlString_ControlString_183.Update();
      logic_ControlString_ControlString_184.Update();
      logic_ControlString_ControlString_185.Update();
      logic_ControlString_ControlString_186.Update();
      logic_ControlString_ControlString_187.Update();
      logic_ControlString_ControlString_188.Update();
      logic_ControlString_ControlString_189.Update();
      logic_ControlString_ControlString_190.Update();
      logic_ControlString_ControlString_191.Update();
      logic_ControlString_ControlString_192.Update();
      logic_ControlString_ControlString_193.Update();
      logic_ControlString_ControlString_194.Update();
      logic_ControlString_ControlString_195.Update();
   }

   /// <summary>
   /// OnDestroy is called when the MonoBehaviour will be destroyed.
   /// </summary>
   public void OnDestroy()
   {
      // All nodes get OnDestroy before any Out handler is removed, so an Out raised while a node
      // is being destroyed still reaches this class.
      logic_ControlString_ControlString_178.OnDestroy();
      logic_ControlString_ControlString_179.OnDestroy();
      logic_ControlString_ControlString_180.OnDestroy();
      logic_ControlString_ControlString_181.OnDestroy();
      logic_ControlString_ControlString_182.OnDestroy();
      logic_ControlString_ControlString_183.OnDestroy();
      logic_ControlString_ControlString_184.OnDestroy();
      logic_ControlString_ControlString_185.OnDestroy();
      logic_ControlString_ControlString_186.OnDestroy();
      logic_ControlString_ControlString_187.OnDestroy();
      logic_ControlString_ControlString_188.OnDestroy();
      logic_ControlString_ControlString_189.OnDestroy();
      logic_ControlString_ControlString_190.OnDestroy();
      logic_ControlString_ControlString_191.OnDestroy();
      logic_ControlString_ControlString_192.OnDestroy();
      logic_ControlString_ControlString_193.OnDestroy();
      logic_ControlString_ControlString_194.OnDestroy();
      logic_ControlString_ControlString_195.OnDestroy();
      // Each removal mirrors one subscription in Awake. Removing a handler that was never added
      // has no effect, so this also holds if Awake did not complete.
      logic_ControlString_ControlString_178.Out -= new ControlString.uScriptEventHandler(ControlString_Out_178);
      logic_ControlString_ControlString_179.Out -= new ControlString.uScriptEventHandler(ControlString_Out_179);
      logic_ControlString_ControlString_180.Out -= new ControlString.uScriptEventHandler(ControlString_Out_180);
      logic_ControlString_ControlString_181.Out -= new ControlString.uScriptEventHandler(ControlString_Out_181);
      logic_ControlString_ControlString_182.Out -= new ControlString.uScriptEventHandler(ControlString_Out_182);
      logic_ControlString_ControlString_183.Out -= new ControlString.uScriptEventHandler(ControlString_Out_183);
      logic_ControlString_ControlString_184.Out -= new ControlString.uScriptEventHandler(ControlString_Out_184);
      logic_ControlString_ControlString_185.Out -= new ControlString.uScriptEventHandler(ControlString_Out_185);
      logic_ControlString_ControlString_186.Out -= new ControlString.uScriptEventHandler(ControlString_Out_186);
      logic_ControlString_ControlString_187.Out -= new ControlString.uScriptEventHandler(ControlString_Out_187);
      logic_ControlString_ControlString_188.Out -= new ControlString.uScriptEventHandler(ControlString_Out_188);
      logic_ControlString_ControlString_189.Out -= new ControlString.uScriptEventHandler(ControlString_Out_189);
      logic_ControlString_ControlString_190.Out -= new ControlString.uScriptEventHandler(ControlString_Out_190);
      logic_ControlString_ControlString_191.Out -= new ControlString.uScriptEventHandler(ControlString_Out_191);
      logic_ControlString_ControlString_192.Out -= new ControlString.uScriptEventHandler(ControlString_Out_192);
      logic_ControlString_ControlString_193.Out -= new ControlString.uScriptEventHandler(ControlString_Out_193);
      logic_ControlString_ControlString_194.Out -= new ControlString.uScriptEventHandler(ControlString_Out_194);
      logic_ControlString_ControlString_195.Out -= new ControlString.uScriptEventHandler(ControlString_Out_195);
   }

   /// <summary>
   /// The sender and event arguments are ignored. The handler exists because its signature matches
   /// uScript_Update.uScriptEventHandler, which is what lets UnregisterEventListeners remove it by
   /// method.
   /// </summary>
   void Instance_OnUpdate_34(object o, EventArgs e)
   {
      Relay_OnUpdate_34();
   }

   /// <summary>
   /// Same pattern for the late-update event, which forwards to Relay_OnLateUpdate_34.
   /// </summary>
   void Instance_OnLateUpdate_34(object o, EventArgs e)
   {
      Relay_OnLateUpdate_34();
   }

   /// <summary>
   /// Same pattern for the fixed-update event, which forwards to Relay_OnFixedUpdate_34.
   /// </summary>
   void Instance_OnFixedUpdate_34(object o, EventArgs e)
   {
      Relay_OnFixedUpdate_34();
   }

   /// <summary>
   /// Every ControlString Out handler follows these same four steps. It caches e.Fixed_String in a
   /// field, copies it into a text parameter, calls that parameter's Set_Refresh to push the value
   /// out, and only then continues through Relay_Out. Because of this order, nodes reached through
   /// the relay see the new text. Node 178 writes to parameter text_135.
   /// </summary>
   void ControlString_Out_178(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_178 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_135 = logic_ControlString_Fixed_String_178;
      property_text_Detox_ScriptEditor_Parameter_text_135_Set_Refresh();
      Relay_Out_178();
   }

   /// <summary>
   /// Node 179 writes to parameter text_61. The node number and the parameter number are unrelated,
   /// so use these handlers to find which parameter a node sets.
   /// </summary>
   void ControlString_Out_179(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_179 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_61 = logic_ControlString_Fixed_String_179;
      property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh();
      Relay_Out_179();
   }

   /// <summary>
   /// Node 180 writes to parameter text_13, using the same cache, copy, refresh and relay order.
   /// </summary>
   void ControlString_Out_180(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_180 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_13 = logic_ControlString_Fixed_String_180;
      property_text_Detox_ScriptEditor_Parameter_text_13_Set_Refresh();
      Relay_Out_180();
   }

   /// <summary>
   /// Node 181 writes to parameter text_92.
   /// </summary>
   void ControlString_Out_181(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_181 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_92 = logic_ControlString_Fixed_String_181;
      property_text_Detox_ScriptEditor_Parameter_text_92_Set_Refresh();
      Relay_Out_181();
   }

   /// <summary>
   /// Node 182 writes to parameter text_48.
   /// </summary>
   void ControlString_Out_182(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_182 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_48 = logic_ControlString_Fixed_String_182;
      property_text_Detox_ScriptEditor_Parameter_text_48_Set_Refresh();
      Relay_Out_182();
   }

   /// <summary>
   /// Node 183 writes to parameter text_45. Relay_In_1 reaches node 183 when DarkEnding compares
   /// true.
   /// </summary>
   void ControlString_Out_183(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_183 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_45 = logic_ControlString_Fixed_String_183;
      property_text_Detox_ScriptEditor_Parameter_text_45_Set_Refresh();
      Relay_Out_183();
   }

   /// <summary>
   /// Node 184 writes to parameter text_99. Relay_In_1 reaches node 184 on its false branch.
   /// </summary>
   void ControlString_Out_184(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_184 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_99 = logic_ControlString_Fixed_String_184;
      property_text_Detox_ScriptEditor_Parameter_text_99_Set_Refresh();
      Relay_Out_184();
   }

   /// <summary>
   /// Node 185 writes to parameter text_52.
   /// </summary>
   void ControlString_Out_185(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_185 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_52 = logic_ControlString_Fixed_String_185;
      property_text_Detox_ScriptEditor_Parameter_text_52_Set_Refresh();
      Relay_Out_185();
   }

   /// <summary>
   /// Node 186 writes to parameter text_53.
   /// </summary>
   void ControlString_Out_186(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_186 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_53 = logic_ControlString_Fixed_String_186;
      property_text_Detox_ScriptEditor_Parameter_text_53_Set_Refresh();
      Relay_Out_186();
   }

   /// <summary>
   /// Node 187 writes to parameter text_146.
   /// </summary>
   void ControlString_Out_187(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_187 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_146 = logic_ControlString_Fixed_String_187;
      property_text_Detox_ScriptEditor_Parameter_text_146_Set_Refresh();
      Relay_Out_187();
   }

   /// <summary>
   /// Node 188 writes to parameter text_169.
   /// </summary>
   void ControlString_Out_188(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_188 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_169 = logic_ControlString_Fixed_String_188;
      property_text_Detox_ScriptEditor_Parameter_text_169_Set_Refresh();
      Relay_Out_188();
   }

   /// <summary>
   /// Node 189 writes to parameter text_159.
   /// </summary>
   void ControlString_Out_189(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_189 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_159 = logic_ControlString_Fixed_String_189;
      property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
      Relay_Out_189();
   }

   /// <summary>
   /// Node 190 writes to parameter text_0, before continuing through Relay_Out_190.
   /// </summary>
   void ControlString_Out_190(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_190 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_0 = logic_ControlString_Fixed_String_190;
      property_text_Detox_ScriptEditor_Parameter_text_0_Set_Refresh();
      Relay_Out_190();
   }

   /// <summary>
   /// Node 191 writes to parameter text_148. Relay_In_5 reaches node 191 when Flicker compares
   /// false.
   /// </summary>
   void ControlString_Out_191(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_191 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_148 = logic_ControlString_Fixed_String_191;
      property_text_Detox_ScriptEditor_Parameter_text_148_Set_Refresh();
      Relay_Out_191();
   }

   /// <summary>
   /// Node 192 writes to parameter text_47.
   /// </summary>
   void ControlString_Out_192(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_192 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_47 = logic_ControlString_Fixed_String_192;
      property_text_Detox_ScriptEditor_Parameter_text_47_Set_Refresh();
      Relay_Out_192();
   }

   /// <summary>
   /// Node 193 writes to parameter text_30.
   /// </summary>
   void ControlString_Out_193(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_193 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_30 = logic_ControlString_Fixed_String_193;
      property_text_Detox_ScriptEditor_Parameter_text_30_Set_Refresh();
      Relay_Out_193();
   }

   /// <summary>
   /// Node 194 writes to parameter text_21.
   /// </summary>
   void ControlString_Out_194(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_194 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_21 = logic_ControlString_Fixed_String_194;
      property_text_Detox_ScriptEditor_Parameter_text_21_Set_Refresh();
      Relay_Out_194();
   }

   /// <summary>
   /// Node 195 writes to parameter text_40, which is the last of the eighteen handlers subscribed
   /// in Awake.
   /// </summary>
   void ControlString_Out_195(System.Object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_195 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_40 = logic_ControlString_Fixed_String_195;
      property_text_Detox_ScriptEditor_Parameter_text_40_Set_Refresh();
      Relay_Out_195();
   }

   /// <summary>
   /// Branches on the DarkEnding parameter. Its value is fetched through Get_Refresh on each call,
   /// so the comparison uses the current value and not a cached one. The value goes through
   /// CompareBool node 1, and both output flags are read afterward.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptCon_CompareBool_Bool_1 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_93_Get_Refresh();
      // The node input field is kept in the class, so the last compared value stays available
      // after this call returns.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
      // The two checks are separate ifs, not if/else. Each flag the node reports as set has its
      // branch followed, in order: true first, then false. For example, DarkEnding true leads to
      // Relay_In_183, whose ControlString Out handler writes text_45.
      if ( test_0 == true )
      {
         Relay_In_183();
      }
      if ( test_1 == true )
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Branches on the Possessing parameter through CompareBool node 2. A true result goes to
   /// Relay_In_140 and a false result to Relay_In_141, both of which are CompareBool nodes in the
   /// SetParent list.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptCon_CompareBool_Bool_2 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_128_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
      if ( test_0 == true )
      {
         Relay_In_140();
      }
      if ( test_1 == true )
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Runs SetInt node 3, which writes Target_3 through its out parameter, then copies that result
   /// into the SpaceSwitch parameter. The copy and its Set_Refresh happen before the Out flag is
   /// checked, so the parameter is updated even when Out is false.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_3.In(logic_uScriptAct_SetInt_Value_3, out logic_uScriptAct_SetInt_Target_3);
      property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_115 = logic_uScriptAct_SetInt_Target_3;
      property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_115_Set_Refresh();
      // The chain continues to Relay_In_63 only when the SetInt node reports Out.
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_3.Out;
      if ( test_0 == true )
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_3, but it writes the LMBSwitch parameter numbered 118 and continues
   /// to Relay_In_56.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_4.In(logic_uScriptAct_SetInt_Value_4, out logic_uScriptAct_SetInt_Target_4);
      property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_118 = logic_uScriptAct_SetInt_Target_4;
      property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_118_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_4.Out;
      if ( test_0 == true )
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Branches on the Flicker parameter through CompareBool node 5. A true result goes to
   /// Relay_In_172, and a false result goes to ControlString node 191, whose Out handler writes
   /// text_148.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_98_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
      if ( test_0 == true )
      {
         Relay_In_172();
      }
      if ( test_1 == true )
      {
         Relay_In_191();
      }
   }

   /// <summary>
   /// Branches on DisplayBook through CompareBool node 6. A true result goes to Relay_In_66. A
   /// false result falls through to Relay_In_9 below, which checks UsePromptEnabled next, so that
   /// flag only matters when DisplayBook is false.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptCon_CompareBool_Bool_6 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_39_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
      if ( test_0 == true )
      {
         Relay_In_66();
      }
      if ( test_1 == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Writes a separate LMBSwitch parameter, numbered 108 and distinct from the 118 used by
   /// Relay_In_4. It refreshes that parameter, then continues to Relay_In_41 if Out is set.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_8.In(logic_uScriptAct_SetInt_Value_8, out logic_uScriptAct_SetInt_Target_8);
      property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_108 = logic_uScriptAct_SetInt_Target_8;
      property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_108_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_8.Out;
      if ( test_0 == true )
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Reached from the false branch of Relay_In_6. It compares UsePromptEnabled, which is fetched
   /// fresh, through CompareBool node 9. For example, DisplayBook false with UsePromptEnabled true
   /// follows 6, then 9, then Relay_In_97, while UsePromptEnabled false goes to Relay_In_23
   /// instead.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptCon_CompareBool_Bool_9 = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_125_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      if ( test_0 == true )
      {
         Relay_In_97();
      }
      if ( test_1 == true )
      {
         Relay_In_23();
      }
   }
}
