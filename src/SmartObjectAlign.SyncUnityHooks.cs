/*
 * Finds and stores the scene objects and owner references this graph uses, then attaches its event
 * handlers to helper components on the owning object. Each lookup runs when its field is null or
 * when m_RegisteredForEvents is false, so a call with the flag false refreshes all of them while a
 * call with it true only refills missing ones. Named objects come from GameObject.Find, and every
 * owner field takes parentGameObject. Each _previous mirror is copied from its current value. A
 * few owner blocks fetch or add uScript_Update, uScript_CustomEvent or uScript_CustomEventString
 * on the owner and subscribe Instance_ handlers.
 */
using UnityEngine;

public partial class SmartObjectAlign : uScriptLogic
{
   /// <summary>
   /// Does its work in three phases: the property fields and their _previous copies, then a call to
   /// SyncEventListeners, then the comparison targets, local mirrors and owner connections. Within
   /// each phase the blocks are independent of one another, so a new field can be added as another
   /// guarded block without changing the others. The method can be called more than once: with the
   /// flag true, fields that already hold a live object are left as they are.
   /// </summary>
   void SyncUnityHooks()
   {
      // Unity overloads == for UnityEngine.Object, so a GameObject that has been destroyed also
      // compares equal to null here and is looked up again.
      if(null == property_Skel_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false)
      {
         // GameObject.Find returns null when no active object has this name. The field then stays
         // null, and the next call tries the lookup again through the null test above.
         property_Skel_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find("Dan");
      }
      // After this block the _previous field always equals the current one, whether it was just
      // reassigned or left alone. Any later comparison of the pair therefore sees no change that
      // came from this sync.
      if(property_Skel_Detox_ScriptEditor_Parameter_Instance_109_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false)
      {
         property_Skel_Detox_ScriptEditor_Parameter_Instance_109_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_109;
      }
      // This is the same find-then-mirror pattern as above with a different name. Instance_142 and
      // Instance_144 repeat the lookups for 109 and 111 as separate fields, so each field has its
      // own null test and is refilled on its own.
      if(null == property_Skel_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false)
      {
         property_Skel_Detox_ScriptEditor_Parameter_Instance_111 = GameObject.Find("Aldenia");
      }
      if(property_Skel_Detox_ScriptEditor_Parameter_Instance_111_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false)
      {
         property_Skel_Detox_ScriptEditor_Parameter_Instance_111_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_111;
      }
      if(null == property_Skel_Detox_ScriptEditor_Parameter_Instance_142 || m_RegisteredForEvents == false)
      {
         property_Skel_Detox_ScriptEditor_Parameter_Instance_142 = GameObject.Find("Dan");
      }
      if(property_Skel_Detox_ScriptEditor_Parameter_Instance_142_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_142 || m_RegisteredForEvents == false)
      {
         property_Skel_Detox_ScriptEditor_Parameter_Instance_142_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_142;
      }
      if(null == property_Skel_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false)
      {
         property_Skel_Detox_ScriptEditor_Parameter_Instance_144 = GameObject.Find("Aldenia");
      }
      if(property_Skel_Detox_ScriptEditor_Parameter_Instance_144_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false)
      {
         property_Skel_Detox_ScriptEditor_Parameter_Instance_144_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_144;
      }
      // Unlike the fields above, this one is not found by name. It takes whatever
      // uScript_MasterComponent.LatestMaster holds when the call is made, and a null result is
      // retried on the next call.
      if(null == property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322 || m_RegisteredForEvents == false)
      {
         property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322 = uScript_MasterComponent.LatestMaster;
      }
      if(property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322_previous != property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322 || m_RegisteredForEvents == false)
      {
         property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322_previous = property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322;
      }
      // Runs after every property field and its _previous copy have been set, and before the
      // comparison targets and owners below are assigned.
      SyncEventListeners();
      // These CompareGameObjects B inputs are filled by name lookup, using the same guard as the
      // properties. Unlike the properties, they keep no _previous mirror.
      if(null == logic_uScriptCon_CompareGameObjects_B_37 || m_RegisteredForEvents == false)
      {
         logic_uScriptCon_CompareGameObjects_B_37 = GameObject.Find("Dan");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_45 || m_RegisteredForEvents == false)
      {
         logic_uScriptCon_CompareGameObjects_B_45 = GameObject.Find("Aldenia");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_105 || m_RegisteredForEvents == false)
      {
         logic_uScriptCon_CompareGameObjects_B_105 = GameObject.Find("Dan");
      }
      if(null == logic_uScriptCon_CompareGameObjects_B_143 || m_RegisteredForEvents == false)
      {
         logic_uScriptCon_CompareGameObjects_B_143 = GameObject.Find("Dan");
      }
      // These locals are never looked up here. Only their _previous copies are updated, so each
      // mirror ends up holding the local's current value, including null.
      if(local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if(local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
      if(local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      if(local_Blob_UnityEngine_GameObject_previous != local_Blob_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Blob_UnityEngine_GameObject_previous = local_Blob_UnityEngine_GameObject;
      }
      if(local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
      }
      // Every owner_Connection field takes parentGameObject. If parentGameObject is null, each
      // field stays null and its block runs again on the next call.
      if(null == owner_Connection_13 || m_RegisteredForEvents == false)
      {
         owner_Connection_13 = parentGameObject;
      }
      if(null == owner_Connection_14 || m_RegisteredForEvents == false)
      {
         owner_Connection_14 = parentGameObject;
      }
      if(null == owner_Connection_17 || m_RegisteredForEvents == false)
      {
         owner_Connection_17 = parentGameObject;
      }
      if(null == owner_Connection_40 || m_RegisteredForEvents == false)
      {
         owner_Connection_40 = parentGameObject;
      }
      if(null == owner_Connection_51 || m_RegisteredForEvents == false)
      {
         owner_Connection_51 = parentGameObject;
      }
      if(null == owner_Connection_93 || m_RegisteredForEvents == false)
      {
         owner_Connection_93 = parentGameObject;
      }
      if(null == owner_Connection_96 || m_RegisteredForEvents == false)
      {
         owner_Connection_96 = parentGameObject;
      }
      if(null == owner_Connection_163 || m_RegisteredForEvents == false)
      {
         owner_Connection_163 = parentGameObject;
      }
      if(null == owner_Connection_164 || m_RegisteredForEvents == false)
      {
         owner_Connection_164 = parentGameObject;
      }
      if(null == owner_Connection_165 || m_RegisteredForEvents == false)
      {
         owner_Connection_165 = parentGameObject;
      }
      if(null == owner_Connection_167 || m_RegisteredForEvents == false)
      {
         owner_Connection_167 = parentGameObject;
      }
      if(null == owner_Connection_168 || m_RegisteredForEvents == false)
      {
         owner_Connection_168 = parentGameObject;
      }
      if(null == owner_Connection_169 || m_RegisteredForEvents == false)
      {
         owner_Connection_169 = parentGameObject;
      }
      if(null == owner_Connection_170 || m_RegisteredForEvents == false)
      {
         owner_Connection_170 = parentGameObject;
      }
      if(null == owner_Connection_171 || m_RegisteredForEvents == false)
      {
         owner_Connection_171 = parentGameObject;
      }
      if(null == owner_Connection_172 || m_RegisteredForEvents == false)
      {
         owner_Connection_172 = parentGameObject;
      }
      if(null == owner_Connection_173 || m_RegisteredForEvents == false)
      {
         owner_Connection_173 = parentGameObject;
      }
      if(null == owner_Connection_174 || m_RegisteredForEvents == false)
      {
         owner_Connection_174 = parentGameObject;
      }
      // This owner also hooks the frame callbacks. The subscription is inside the guard, so it
      // happens only when the owner is reassigned.
      if(null == owner_Connection_175 || m_RegisteredForEvents == false)
      {
         owner_Connection_175 = parentGameObject;
         // Skips the component work when parentGameObject was null, leaving nothing subscribed
         // until a later call supplies an owner.
         if(null != owner_Connection_175)
         {
            // The existing component is reused and one is added only if it is missing.
            // Owner_Connection_473 below runs the same steps on the same parentGameObject, so both
            // subscribe to one shared uScript_Update rather than two.
            uScript_Update component = owner_Connection_175.GetComponent<uScript_Update>();
            if(null == component)
            {
               component = owner_Connection_175.AddComponent<uScript_Update>();
            }
            // This check also covers the case where AddComponent did not produce a component, in
            // which case the handlers are simply not attached.
            if(null != component)
            {
               // += appends a delegate and keeps earlier ones. Each pass through this block
               // therefore adds one more subscription for each of the three callbacks.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_127);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_127);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_127);
            }
         } 
      }
      if(null == owner_Connection_179 || m_RegisteredForEvents == false)
      {
         owner_Connection_179 = parentGameObject;
      }
      if(null == owner_Connection_190 || m_RegisteredForEvents == false)
      {
         owner_Connection_190 = parentGameObject;
      }
      if(null == owner_Connection_210 || m_RegisteredForEvents == false)
      {
         owner_Connection_210 = parentGameObject;
      }
      if(null == owner_Connection_215 || m_RegisteredForEvents == false)
      {
         owner_Connection_215 = parentGameObject;
      }
      if(null == owner_Connection_222 || m_RegisteredForEvents == false)
      {
         owner_Connection_222 = parentGameObject;
      }
      if(null == owner_Connection_226 || m_RegisteredForEvents == false)
      {
         owner_Connection_226 = parentGameObject;
      }
      if(null == owner_Connection_231 || m_RegisteredForEvents == false)
      {
         owner_Connection_231 = parentGameObject;
      }
      if(null == owner_Connection_249 || m_RegisteredForEvents == false)
      {
         owner_Connection_249 = parentGameObject;
      }
      if(null == owner_Connection_251 || m_RegisteredForEvents == false)
      {
         owner_Connection_251 = parentGameObject;
      }
      if(null == owner_Connection_253 || m_RegisteredForEvents == false)
      {
         owner_Connection_253 = parentGameObject;
      }
      if(null == owner_Connection_261 || m_RegisteredForEvents == false)
      {
         owner_Connection_261 = parentGameObject;
      }
      if(null == owner_Connection_267 || m_RegisteredForEvents == false)
      {
         owner_Connection_267 = parentGameObject;
      }
      if(null == owner_Connection_282 || m_RegisteredForEvents == false)
      {
         owner_Connection_282 = parentGameObject;
      }
      if(null == owner_Connection_303 || m_RegisteredForEvents == false)
      {
         owner_Connection_303 = parentGameObject;
      }
      // This is the first of three uScript_CustomEvent owners, along with 386 and 404. The first
      // to run adds the component to parentGameObject, and the later ones find it with
      // GetComponent. All three handlers end up on one component.
      if(null == owner_Connection_311 || m_RegisteredForEvents == false)
      {
         owner_Connection_311 = parentGameObject;
         if(null != owner_Connection_311)
         {
            uScript_CustomEvent component = owner_Connection_311.GetComponent<uScript_CustomEvent>();
            if(null == component)
            {
               component = owner_Connection_311.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               // Subscribes Instance_OnCustomEvent_310 to the shared component. 375 and 405 are
               // added to the same event further down, so all three run when it fires.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_310);
            }
         } 
      }
      if(null == owner_Connection_315 || m_RegisteredForEvents == false)
      {
         owner_Connection_315 = parentGameObject;
      }
      if(null == owner_Connection_325 || m_RegisteredForEvents == false)
      {
         owner_Connection_325 = parentGameObject;
      }
      if(null == owner_Connection_332 || m_RegisteredForEvents == false)
      {
         owner_Connection_332 = parentGameObject;
      }
      if(null == owner_Connection_337 || m_RegisteredForEvents == false)
      {
         owner_Connection_337 = parentGameObject;
      }
      if(null == owner_Connection_342 || m_RegisteredForEvents == false)
      {
         owner_Connection_342 = parentGameObject;
      }
      if(null == owner_Connection_344 || m_RegisteredForEvents == false)
      {
         owner_Connection_344 = parentGameObject;
      }
      if(null == owner_Connection_349 || m_RegisteredForEvents == false)
      {
         owner_Connection_349 = parentGameObject;
      }
      if(null == owner_Connection_355 || m_RegisteredForEvents == false)
      {
         owner_Connection_355 = parentGameObject;
      }
      if(null == owner_Connection_364 || m_RegisteredForEvents == false)
      {
         owner_Connection_364 = parentGameObject;
      }
      // Follows the same get-or-add pattern with uScript_CustomEventString. Owners 368, 377 and
      // 426 all point to parentGameObject, so they share a single component and its
      // OnCustomEventString event.
      if(null == owner_Connection_368 || m_RegisteredForEvents == false)
      {
         owner_Connection_368 = parentGameObject;
         if(null != owner_Connection_368)
         {
            uScript_CustomEventString component = owner_Connection_368.GetComponent<uScript_CustomEventString>();
            if(null == component)
            {
               component = owner_Connection_368.AddComponent<uScript_CustomEventString>();
            }
            if(null != component)
            {
               component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_363);
            }
         } 
      }
      // This owner reaches the component that owner 368 added a moment earlier through
      // GetComponent, unless 368 had already been set while the flag was true.
      if(null == owner_Connection_377 || m_RegisteredForEvents == false)
      {
         owner_Connection_377 = parentGameObject;
         if(null != owner_Connection_377)
         {
            uScript_CustomEventString component = owner_Connection_377.GetComponent<uScript_CustomEventString>();
            if(null == component)
            {
               component = owner_Connection_377.AddComponent<uScript_CustomEventString>();
            }
            if(null != component)
            {
               // Adds a second handler, Instance_OnCustomEventString_374, to the same string event
               // as 363.
               component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_374);
            }
         } 
      }
      if(null == owner_Connection_379 || m_RegisteredForEvents == false)
      {
         owner_Connection_379 = parentGameObject;
      }
      // This is the second uScript_CustomEvent owner. It reuses the component found or added for
      // owner 311 and adds Instance_OnCustomEvent_375 to it.
      if(null == owner_Connection_386 || m_RegisteredForEvents == false)
      {
         owner_Connection_386 = parentGameObject;
         if(null != owner_Connection_386)
         {
            uScript_CustomEvent component = owner_Connection_386.GetComponent<uScript_CustomEvent>();
            if(null == component)
            {
               component = owner_Connection_386.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_375);
            }
         } 
      }
      if(null == owner_Connection_395 || m_RegisteredForEvents == false)
      {
         owner_Connection_395 = parentGameObject;
      }
      if(null == owner_Connection_399 || m_RegisteredForEvents == false)
      {
         owner_Connection_399 = parentGameObject;
      }
      // This is the third uScript_CustomEvent owner. By the time it runs, the component already
      // exists on parentGameObject, so only the subscription of Instance_OnCustomEvent_405 changes
      // anything.
      if(null == owner_Connection_404 || m_RegisteredForEvents == false)
      {
         owner_Connection_404 = parentGameObject;
         if(null != owner_Connection_404)
         {
            uScript_CustomEvent component = owner_Connection_404.GetComponent<uScript_CustomEvent>();
            if(null == component)
            {
               component = owner_Connection_404.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_405);
            }
         } 
      }
      if(null == owner_Connection_414 || m_RegisteredForEvents == false)
      {
         owner_Connection_414 = parentGameObject;
      }
      if(null == owner_Connection_415 || m_RegisteredForEvents == false)
      {
         owner_Connection_415 = parentGameObject;
      }
      if(null == owner_Connection_423 || m_RegisteredForEvents == false)
      {
         owner_Connection_423 = parentGameObject;
      }
      // This is the last string-event owner. It attaches Instance_OnCustomEventString_419 to the
      // component shared with 368 and 377.
      if(null == owner_Connection_426 || m_RegisteredForEvents == false)
      {
         owner_Connection_426 = parentGameObject;
         if(null != owner_Connection_426)
         {
            uScript_CustomEventString component = owner_Connection_426.GetComponent<uScript_CustomEventString>();
            if(null == component)
            {
               component = owner_Connection_426.AddComponent<uScript_CustomEventString>();
            }
            if(null != component)
            {
               component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_419);
            }
         } 
      }
      if(null == owner_Connection_427 || m_RegisteredForEvents == false)
      {
         owner_Connection_427 = parentGameObject;
      }
      if(null == owner_Connection_428 || m_RegisteredForEvents == false)
      {
         owner_Connection_428 = parentGameObject;
      }
      if(null == owner_Connection_439 || m_RegisteredForEvents == false)
      {
         owner_Connection_439 = parentGameObject;
      }
      if(null == owner_Connection_443 || m_RegisteredForEvents == false)
      {
         owner_Connection_443 = parentGameObject;
      }
      if(null == owner_Connection_446 || m_RegisteredForEvents == false)
      {
         owner_Connection_446 = parentGameObject;
      }
      if(null == owner_Connection_449 || m_RegisteredForEvents == false)
      {
         owner_Connection_449 = parentGameObject;
      }
      if(null == owner_Connection_452 || m_RegisteredForEvents == false)
      {
         owner_Connection_452 = parentGameObject;
      }
      if(null == owner_Connection_453 || m_RegisteredForEvents == false)
      {
         owner_Connection_453 = parentGameObject;
      }
      if(null == owner_Connection_460 || m_RegisteredForEvents == false)
      {
         owner_Connection_460 = parentGameObject;
      }
      if(null == owner_Connection_462 || m_RegisteredForEvents == false)
      {
         owner_Connection_462 = parentGameObject;
      }
      if(null == owner_Connection_463 || m_RegisteredForEvents == false)
      {
         owner_Connection_463 = parentGameObject;
      }
      if(null == owner_Connection_466 || m_RegisteredForEvents == false)
      {
         owner_Connection_466 = parentGameObject;
      }
      if(null == owner_Connection_472 || m_RegisteredForEvents == false)
      {
         owner_Connection_472 = parentGameObject;
      }
      // This is the final owner and the second uScript_Update hook. It reuses the component that
      // owner 175 found or added.
      if(null == owner_Connection_473 || m_RegisteredForEvents == false)
      {
         owner_Connection_473 = parentGameObject;
         if(null != owner_Connection_473)
         {
            uScript_Update component = owner_Connection_473.GetComponent<uScript_Update>();
            if(null == component)
            {
               component = owner_Connection_473.AddComponent<uScript_Update>();
            }
            if(null != component)
            {
               // Adds the _6 handlers to the same OnUpdate, OnLateUpdate and OnFixedUpdate events
               // that already carry the _127 handlers. Both sets then run on each callback.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
            }
         } 
      }
   }
}
