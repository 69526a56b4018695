/*
 * Keeps cached "previous" copies of this graph's parameters and GameObject locals in step with
 * their current values, and connects handlers to per-frame and custom-event components on other
 * GameObjects. RegisterForUnityHooks first refreshes the parameter caches. It then calls
 * SyncEventListeners to re-read the Skel values through their _Get_Refresh methods, and then
 * refreshes the GameObject caches. Last, while m_RegisteredForEvents is false, it subscribes
 * handlers on each non-null owner connection. UnregisterEventListeners removes the same handlers
 * from the same owners, and neither method here changes m_RegisteredForEvents, so whatever sets
 * that flag decides whether a later registration subscribes again.
 */
using UnityEngine;

public partial class SmartObjectAlign : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly: the cache updates run on every call, but the subscription blocks
    /// run only while m_RegisteredForEvents is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Each cache pair follows one pattern: the _previous copy is overwritten when it differs
        // from the current value, or when nothing is registered yet, so afterwards the two fields
        // match either way. Example: if Instance_109 changed since the last call, the mismatch
        // triggers the copy; if it is unchanged and events are registered, the branch is skipped
        // because the fields already agree.
        if (property_Skel_Detox_ScriptEditor_Parameter_Instance_109_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_109
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Instance_109_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if (property_Skel_Detox_ScriptEditor_Parameter_Instance_111_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_111
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Instance_111_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_111;
        }
        if (property_Skel_Detox_ScriptEditor_Parameter_Instance_142_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_142
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Instance_142_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_142;
        }
        if (property_Skel_Detox_ScriptEditor_Parameter_Instance_144_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_144
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Instance_144_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_144;
        }
        if (property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322_previous != property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322
             || m_RegisteredForEvents == false)
        {
            property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322_previous = property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322;
        }
        // Runs between the parameter caches and the GameObject caches, so the Skel refresh happens
        // after the Instance caches above are current. The Instance checks it repeats copy again
        // only while m_RegisteredForEvents is false.
        SyncEventListeners();
        // For these UnityEngine.GameObject locals, != is Unity's overloaded comparison. A
        // destroyed object therefore compares equal to null, and two references that are both null
        // or both destroyed count as equal.
        if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject
             || m_RegisteredForEvents == false)
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject
             || m_RegisteredForEvents == false)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        if (local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject
             || m_RegisteredForEvents == false)
        {
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }
        if (local_Blob_UnityEngine_GameObject_previous != local_Blob_UnityEngine_GameObject
             || m_RegisteredForEvents == false)
        {
            local_Blob_UnityEngine_GameObject_previous = local_Blob_UnityEngine_GameObject;
        }
        if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject
             || m_RegisteredForEvents == false)
        {
            local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
        }
        // The flag check stops subscriptions from piling up. A C# event keeps every += as a
        // separate entry, so without the check each call would add another copy of the three
        // handlers, and each copy would run on every notification. A null owner_Connection_175
        // skips the block, and its handlers are attached only if this method runs again while the
        // flag is still false.
        if (false == m_RegisteredForEvents && null != owner_Connection_175)
        {
            {
                // An existing uScript_Update on the owner is reused, and a new one is added only
                // when GetComponent returns null. As a result, repeated registrations do not add a
                // second component when one is already present.
                uScript_Update component = (uScript_Update)owner_Connection_175.GetComponent( typeof(uScript_Update) );
                if ( null == component )
                {
                    component = (uScript_Update)owner_Connection_175.AddComponent( typeof(uScript_Update) );
                }
                // Checked again so that handlers are attached only if a component was actually
                // found or added. If neither happened, this owner silently gets no handlers.
                if ( null != component )
                {
                    {
                        component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_127);
                        component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_127);
                        component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_127);
                    }
                }
            }
        }
        // Same get-or-add-then-subscribe pattern with uScript_CustomEvent, used here by owners
        // 311, 386 and 404. If two of those owners are the same GameObject, they share one
        // component, which then carries each of their handlers.
        if (false == m_RegisteredForEvents && null != owner_Connection_311)
        {
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_311.GetComponent( typeof(uScript_CustomEvent) );
                if ( null == component )
                {
                    component = (uScript_CustomEvent)owner_Connection_311.AddComponent( typeof(uScript_CustomEvent) );
                }
                if ( null != component )
                {
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_310);
                    }
                }
            }
        }
        // Owners 368, 377 and 426 use uScript_CustomEventString, whose OnCustomEventString event
        // is separate from OnCustomEvent. One GameObject can therefore feed both kinds of handler
        // through two different components.
        if (false == m_RegisteredForEvents && null != owner_Connection_368)
        {
            {
                uScript_CustomEventString component = (uScript_CustomEventString)owner_Connection_368.GetComponent( typeof(uScript_CustomEventString) );
                if ( null == component )
                {
                    component = (uScript_CustomEventString)owner_Connection_368.AddComponent( typeof(uScript_CustomEventString) );
                }
                if ( null != component )
                {
                    {
                        component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_363);
                    }
                }
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_377)
        {
            {
                uScript_CustomEventString component = (uScript_CustomEventString)owner_Connection_377.GetComponent( typeof(uScript_CustomEventString) );
                if ( null == component )
                {
                    component = (uScript_CustomEventString)owner_Connection_377.AddComponent( typeof(uScript_CustomEventString) );
                }
                if ( null != component )
                {
                    {
                        component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_374);
                    }
                }
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_386)
        {
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_386.GetComponent( typeof(uScript_CustomEvent) );
                if ( null == component )
                {
                    component = (uScript_CustomEvent)owner_Connection_386.AddComponent( typeof(uScript_CustomEvent) );
                }
                if ( null != component )
                {
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_375);
                    }
                }
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_404)
        {
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_404.GetComponent( typeof(uScript_CustomEvent) );
                if ( null == component )
                {
                    component = (uScript_CustomEvent)owner_Connection_404.AddComponent( typeof(uScript_CustomEvent) );
                }
                if ( null != component )
                {
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_405);
                    }
                }
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_426)
        {
            {
                uScript_CustomEventString component = (uScript_CustomEventString)owner_Connection_426.GetComponent( typeof(uScript_CustomEventString) );
                if ( null == component )
                {
                    component = (uScript_CustomEventString)owner_Connection_426.AddComponent( typeof(uScript_CustomEventString) );
                }
                if ( null != component )
                {
                    {
                        component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_419);
                    }
                }
            }
        }
        // A second uScript_Update owner, wired to the handlers with suffix 6. If
        // owner_Connection_473 and owner_Connection_175 are the same GameObject, both handler sets
        // hang off one component.
        if (false == m_RegisteredForEvents && null != owner_Connection_473)
        {
            {
                uScript_Update component = (uScript_Update)owner_Connection_473.GetComponent( typeof(uScript_Update) );
                if ( null == component )
                {
                    component = (uScript_Update)owner_Connection_473.AddComponent( typeof(uScript_Update) );
                }
                if ( null != component )
                {
                    {
                        component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
                        component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
                        component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Re-reads each Skel parameter through its _Get_Refresh method and records the result in the
    /// matching _previous field, updating that parameter's Instance cache first. It adds and
    /// removes no event subscriptions.
    /// </summary>
    void SyncEventListeners()
    {
        if (property_Skel_Detox_ScriptEditor_Parameter_Instance_109_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_109
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Instance_109_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_109;
        }
        // The getter's result is stored every call, whether or not it changed. The comparison
        // below only decides whether the _previous copy also needs writing.
        property_Skel_Detox_ScriptEditor_Parameter_Skel_109 = property_Skel_Detox_ScriptEditor_Parameter_Skel_109_Get_Refresh();
        // Example: if the getter returns a different value from the one stored last time, the
        // mismatch copies it into _previous. If it returns the same value and events are
        // registered, the branch is skipped with the fields already equal.
        if (property_Skel_Detox_ScriptEditor_Parameter_Skel_109_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_109
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_109_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_109;
        }
        if (property_Skel_Detox_ScriptEditor_Parameter_Instance_111_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_111
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Instance_111_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_111;
        }
        // Pairs 111, 142 and 144 repeat the Instance-then-refresh order used for 109.
        property_Skel_Detox_ScriptEditor_Parameter_Skel_111 = property_Skel_Detox_ScriptEditor_Parameter_Skel_111_Get_Refresh();
        if (property_Skel_Detox_ScriptEditor_Parameter_Skel_111_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_111
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_111_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_111;
        }
        if (property_Skel_Detox_ScriptEditor_Parameter_Instance_142_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_142
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Instance_142_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_142;
        }
        property_Skel_Detox_ScriptEditor_Parameter_Skel_142 = property_Skel_Detox_ScriptEditor_Parameter_Skel_142_Get_Refresh();
        if (property_Skel_Detox_ScriptEditor_Parameter_Skel_142_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_142
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_142_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_142;
        }
        if (property_Skel_Detox_ScriptEditor_Parameter_Instance_144_previous != property_Skel_Detox_ScriptEditor_Parameter_Instance_144
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Instance_144_previous = property_Skel_Detox_ScriptEditor_Parameter_Instance_144;
        }
        property_Skel_Detox_ScriptEditor_Parameter_Skel_144 = property_Skel_Detox_ScriptEditor_Parameter_Skel_144_Get_Refresh();
        if (property_Skel_Detox_ScriptEditor_Parameter_Skel_144_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_144
             || m_RegisteredForEvents == false)
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_144_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_144;
        }
        // HumanSmartAlignRotSpeed has only an Instance cache here and, unlike the Skel parameters,
        // is not re-read through a refresh getter.
        if (property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322_previous != property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322
             || m_RegisteredForEvents == false)
        {
            property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322_previous = property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322;
        }
    }

    /// <summary>
    /// Removes every handler that RegisterForUnityHooks attaches, owner by owner. It only looks up
    /// existing components and never adds one, so an owner with no component is skipped. It neither
    /// reads nor resets m_RegisteredForEvents.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Unity's overloaded != treats a destroyed owner GameObject as null, so a destroyed owner
        // is skipped here.
        if (null != owner_Connection_175)
        {
            {
                uScript_Update component = (uScript_Update)owner_Connection_175.GetComponent( typeof(uScript_Update) );
                if ( null != component )
                {
                    {
                        // A new delegate built from the same instance method matches the one added
                        // earlier, so -= removes that subscription. If the handler was never added
                        // or is already gone, the removal has no effect and throws nothing.
                        component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_127);
                        component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_127);
                        component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_127);
                    }
                }
            }
        }
        // The lookup must use the same component type as the registration, uScript_CustomEvent for
        // this owner. GetComponent for a different type would not find the component that holds
        // the handler.
        if (null != owner_Connection_311)
        {
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_311.GetComponent( typeof(uScript_CustomEvent) );
                if ( null != component )
                {
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_310);
                    }
                }
            }
        }
        // Owners 368, 377 and 426 are looked up as uScript_CustomEventString, matching their
        // registration.
        if (null != owner_Connection_368)
        {
            {
                uScript_CustomEventString component = (uScript_CustomEventString)owner_Connection_368.GetComponent( typeof(uScript_CustomEventString) );
                if ( null != component )
                {
                    {
                        component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_363);
                    }
                }
            }
        }
        if (null != owner_Connection_377)
        {
            {
                uScript_CustomEventString component = (uScript_CustomEventString)owner_Connection_377.GetComponent( typeof(uScript_CustomEventString) );
                if ( null != component )
                {
                    {
                        component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_374);
                    }
                }
            }
        }
        if (null != owner_Connection_386)
        {
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_386.GetComponent( typeof(uScript_CustomEvent) );
                if ( null != component )
                {
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_375);
                    }
                }
            }
        }
        if (null != owner_Connection_404)
        {
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_404.GetComponent( typeof(uScript_CustomEvent) );
                if ( null != component )
                {
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_405);
                    }
                }
            }
        }
        if (null != owner_Connection_426)
        {
            {
                uScript_CustomEventString component = (uScript_CustomEventString)owner_Connection_426.GetComponent( typeof(uScript_CustomEventString) );
                if ( null != component )
                {
                    {
                        component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_419);
                    }
                }
            }
        }
        // Mirrors the suffix 6 registration. Any handler added in RegisterForUnityHooks without a
        // matching removal in this method stays attached after unregistering.
        if (null != owner_Connection_473)
        {
            {
                uScript_Update component = (uScript_Update)owner_Connection_473.GetComponent( typeof(uScript_Update) );
                if ( null != component )
                {
                    {
                        component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
                        component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
                        component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
                    }
                }
            }
        }
    }
}
