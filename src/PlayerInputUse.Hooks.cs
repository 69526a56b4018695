/*
 * Finds the scene objects and master component that this logic graph reads, keeps a `_previous`
 * copy of each graph variable, and attaches the graph's event handlers to components on its parent
 * GameObject. `SyncUnityHooks` does the full pass in a fixed order. It fills empty references by
 * name lookup or from `uScript_MasterComponent.LatestMaster`, copies values to their `_previous`
 * fields, and calls `SyncEventListeners`. It then gets or adds the `uScript_Global`,
 * `uScript_CustomEventGameObject` and `uScript_Update` components and subscribes the handlers.
 * `RegisterForUnityHooks` repeats the copying and subscribing but never looks anything up or
 * assigns an owner connection, so it subscribes only to owners that are already set. Both methods
 * branch on `m_RegisteredForEvents` and neither changes it; while it is false, every lookup, copy
 * and subscription in them runs whatever the fields hold.
 */
using UnityEngine;

public partial class PlayerInputUse : uScriptLogic
{
    /// <summary>
    /// Works in four stages. First the `property_` and camera references are filled and copied to
    /// `_previous`. Then `SyncEventListeners` runs. Then the `local_` variables are filled and
    /// copied. Last, the three owner connections are bound to `parentGameObject` and their handlers
    /// subscribed. A reference is looked up when it is null, or when `m_RegisteredForEvents` is
    /// false. So on an unregistered instance even a non-null reference is replaced by a fresh
    /// lookup.
    /// </summary>
    private void SyncUnityHooks() 
    {
        // `GameObject.Find` returns null when no active object named Main Camera exists. The field
        // then stays null, and because the null test is true this lookup is repeated on every
        // later call until an active camera is found.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = GameObject.Find("Main Camera");
        }
        if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
        {
            // Reads whatever master `uScript_MasterComponent.LatestMaster` holds at the moment of
            // this call. Every `property_` reference below except the Visible one is filled from
            // this same source.
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
        }
        // The condition only skips a redundant store. After this block the `_previous` field
        // always equals the current value. Example: current A with previous B gives previous A;
        // current A with previous A leaves A.
        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_14_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_14_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_14;
        }
        if (null == property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58 || !m_RegisteredForEvents)
        {
            // Filled under the same rule as above: only when empty or when the instance is
            // unregistered. With the flag true, a reference that already holds a master keeps it
            // even if `LatestMaster` has since changed.
            property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58 = uScript_MasterComponent.LatestMaster;
        }
        if (property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58_previous != property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58 || !m_RegisteredForEvents)
        {
            property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58_previous = property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58;
        }
        if (null == property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91 || !m_RegisteredForEvents)
        {
            property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91 = uScript_MasterComponent.LatestMaster;
        }
        if (property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91_previous != property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91 || !m_RegisteredForEvents)
        {
            property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91_previous = property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91;
        }
        if (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents)
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents)
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104;
        }
        if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
        }
        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_107_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_107_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_107;
        }
        if (null == property_Visible_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
        {
            // The one `property_` reference taken from the scene rather than from the master: the
            // active object named Player. A null result leaves the field null, and the lookup is
            // retried on the next call.
            property_Visible_Detox_ScriptEditor_Parameter_Instance_108 = GameObject.Find("Player");
        }
        if (property_Visible_Detox_ScriptEditor_Parameter_Instance_108_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_108_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_108;
        }
        if (null == property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents)
        {
            property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
        }
        if (property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121_previous != property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents)
        {
            property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121_previous = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121;
        }
        if (null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
        {
            // `Instance_122` and `Instance_123` are separate fields filled from the same source.
            // Each has its own null test, so one can be refilled while the other keeps an older
            // value.
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster;
        }
        if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_122_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_122_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_122;
        }
        if (null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_123 || !m_RegisteredForEvents)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_123 = uScript_MasterComponent.LatestMaster;
        }
        if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_123_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_123 || !m_RegisteredForEvents)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_123_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_123;
        }
        if (null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
        {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125 = uScript_MasterComponent.LatestMaster;
        }
        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
        {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125;
        }
        if (null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_134_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_134_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_134;
        }
        if (null == property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents)
        {
            property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142 = uScript_MasterComponent.LatestMaster;
        }
        if (property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142_previous != property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents)
        {
            property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142_previous = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142;
        }
        if (null == property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175 || !m_RegisteredForEvents)
        {
            property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175 = uScript_MasterComponent.LatestMaster;
        }
        if (property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175_previous != property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175 || !m_RegisteredForEvents)
        {
            property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175_previous = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175;
        }
        // Runs after every `property_` reference and its `_previous` copy have been updated, and
        // before any `local_` variable is touched. Whatever `SyncEventListeners` reads from the
        // `property_` fields therefore already holds this call's values.
        SyncEventListeners();
        // `local_7` gets no lookup in this method. Only its `_previous` copy is refreshed, and a
        // null value stays null.
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        // The camera locals 53, 117, 139 and 174 each do their own Main Camera lookup rather than
        // sharing one result. A pass with the flag false therefore calls `GameObject.Find` five
        // times for that name, counting the `method_` reference at the top.
        if (null == local_53_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_53_UnityEngine_GameObject = GameObject.Find("Main Camera");
        }
        if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        // `UseWin`, `UseObj`, `UseHit` and `CurUse`, like `local_UseInst` and `local_Checkee`, are
        // never assigned in this file. Only their `_previous` copies follow them.
        if (UseWin_previous != UseWin || !m_RegisteredForEvents)
        {
            UseWin_previous = UseWin;
        }
        if (null == local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_117_UnityEngine_GameObject = GameObject.Find("Main Camera");
        }
        if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }
        if (UseObj_previous != UseObj || !m_RegisteredForEvents)
        {
            UseObj_previous = UseObj;
        }
        if (local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
        }
        if (null == local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObject = GameObject.Find("Main Camera");
        }
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        if (local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
        }
        if (null == local_174_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_174_UnityEngine_GameObject = GameObject.Find("Main Camera");
        }
        if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        if (UseHit_previous != UseHit || !m_RegisteredForEvents)
        {
            UseHit_previous = UseHit;
        }
        if (CurUse_previous != CurUse || !m_RegisteredForEvents)
        {
            CurUse_previous = CurUse;
        }
        // Bound to `parentGameObject` only while the field is null or the instance is
        // unregistered. Once it is set and the flag is true, this whole block, subscriptions
        // included, is skipped. If `parentGameObject` is null the field stays null and binding is
        // tried again on the next call.
        if (null == owner_Connection_182 || !m_RegisteredForEvents)
        {
            owner_Connection_182 = parentGameObject;
            if (null != owner_Connection_182)
            {
                // Reuses a `uScript_Global` already on the parent and adds one only when none
                // exists. Repeated passes therefore do not pile up components, and both start
                // handlers attach to the instance `GetComponent` returns.
                uScript_Global component = (uScript_Global)owner_Connection_182.GetComponent(typeof(uScript_Global));
                if (null == component)
                {
                    component = (uScript_Global)owner_Connection_182.AddComponent(typeof(uScript_Global));
                }
                // When neither the lookup nor the add yields a component, nothing is subscribed.
                // The owner field is still set, though, so once the flag is true no later call
                // here returns to retry.
                if (null != component)
                {
                    // `+=` appends to the component's invocation list rather than replacing it.
                    // Every pass through this point therefore adds one more call of each start
                    // handler, and the start handler is added before the late-start handler.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_167);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_167);
                }
            }
        }
        if (null == owner_Connection_183 || !m_RegisteredForEvents)
        {
            owner_Connection_183 = parentGameObject;
            if (null != owner_Connection_183)
            {
                // Same get-or-add pattern on the same parent object, here for the custom-event
                // component. Because it is a different component type, it sits beside the
                // `uScript_Global` rather than replacing it.
                uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_183.GetComponent(typeof(uScript_CustomEventGameObject));
                if (null == component)
                {
                    component = (uScript_CustomEventGameObject)owner_Connection_183.AddComponent(typeof(uScript_CustomEventGameObject));
                }
                if (null != component)
                {
                    // Only one handler listens here. Every `OnCustomEventGameObject` raised by
                    // this component reaches `Instance_OnCustomEventGameObject_75` once per
                    // subscription made.
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
        }
        if (null == owner_Connection_184 || !m_RegisteredForEvents)
        {
            owner_Connection_184 = parentGameObject;
            if (null != owner_Connection_184)
            {
                // The third owner connection also points at `parentGameObject`. So all three
                // components, and every handler in this method, end up on one GameObject.
                uScript_Update component = (uScript_Update)owner_Connection_184.GetComponent(typeof(uScript_Update));
                if (null == component)
                {
                    component = (uScript_Update)owner_Connection_184.AddComponent(typeof(uScript_Update));
                }
                if (null != component)
                {
                    // The three update handlers share one `uScript_Update` component and are
                    // subscribed in the order update, late update, fixed update. Each `+=` adds
                    // one subscription per pass.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
                }
            }
        }
    }
    /// <summary>
    /// Repeats the `_previous` copying and the subscriptions of `SyncUnityHooks` without filling
    /// anything: no `GameObject.Find`, no `LatestMaster` read, and no assignment to the owner
    /// connections. Each owner block runs only while `m_RegisteredForEvents` is false and that
    /// owner field is already non-null. For an owner still null, no component is added and no
    /// handler subscribed.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Copies only. A `property_` reference that is null stays null here, since this method
        // never reads `LatestMaster` or searches the scene.
        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_14_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_14_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_14;
        }
        if (property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58_previous != property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58 || !m_RegisteredForEvents)
        {
            property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58_previous = property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58;
        }
        if (property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91_previous != property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91 || !m_RegisteredForEvents)
        {
            property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91_previous = property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91;
        }
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents)
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104;
        }
        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_107_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_107_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_107;
        }
        if (property_Visible_Detox_ScriptEditor_Parameter_Instance_108_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_108_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_108;
        }
        if (property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121_previous != property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents)
        {
            property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121_previous = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121;
        }
        if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_122_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_122_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_122;
        }
        if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_123_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_123 || !m_RegisteredForEvents)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_123_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_123;
        }
        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
        {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125;
        }
        if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_134_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_134_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_134;
        }
        if (property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142_previous != property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents)
        {
            property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142_previous = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142;
        }
        if (property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175_previous != property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175 || !m_RegisteredForEvents)
        {
            property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175_previous = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175;
        }
        // Called at the same point as in `SyncUnityHooks`: after the `property_` copies and before
        // the `local_` ones.
        SyncEventListeners();
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        // The camera locals are not looked up in this method. A null camera reference is simply
        // copied as null into its `_previous` field.
        if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        if (UseWin_previous != UseWin || !m_RegisteredForEvents)
        {
            UseWin_previous = UseWin;
        }
        if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }
        if (UseObj_previous != UseObj || !m_RegisteredForEvents)
        {
            UseObj_previous = UseObj;
        }
        if (local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
        }
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        if (local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
        }
        if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        if (UseHit_previous != UseHit || !m_RegisteredForEvents)
        {
            UseHit_previous = UseHit;
        }
        if (CurUse_previous != CurUse || !m_RegisteredForEvents)
        {
            CurUse_previous = CurUse;
        }
        // The opposite of the gate in `SyncUnityHooks`. Here a set flag alone skips the block, and
        // a null owner field is never filled from `parentGameObject`, so it skips the block too.
        if (!m_RegisteredForEvents && null != owner_Connection_182)
        {
            // Searches the stored owner object, not `parentGameObject`, and adds a
            // `uScript_Global` only when the owner has none.
            uScript_Global component = (uScript_Global)owner_Connection_182.GetComponent(typeof(uScript_Global));
            if (null == component)
            {
                component = (uScript_Global)owner_Connection_182.AddComponent(typeof(uScript_Global));
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_167);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_167);
            }
        }
        // The custom-event owner follows the same gate. Its single handler is subscribed only when
        // the flag is false and `owner_Connection_183` was set beforehand.
        if (!m_RegisteredForEvents && null != owner_Connection_183)
        {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_183.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null == component)
            {
                component = (uScript_CustomEventGameObject)owner_Connection_183.AddComponent(typeof(uScript_CustomEventGameObject));
            }
            if (null != component)
            {
                component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
            }
        }
        // Last step of the method. The update, late-update and fixed-update handlers are
        // subscribed in that order on the owner's `uScript_Update`. Nothing here runs once
        // `m_RegisteredForEvents` is true.
        if (!m_RegisteredForEvents && null != owner_Connection_184)
        {
            uScript_Update component = (uScript_Update)owner_Connection_184.GetComponent(typeof(uScript_Update));
            if (null == component)
            {
                component = (uScript_Update)owner_Connection_184.AddComponent(typeof(uScript_Update));
            }
            if (null != component)
            {
                component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
                component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
                component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
            }
        }
    }
}
