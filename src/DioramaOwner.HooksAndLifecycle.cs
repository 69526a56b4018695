/*
 * Connects a uScript logic graph to its scene by filling cached object references, making each
 * tracked value's "_previous" field equal to its current value, and subscribing handler methods to
 * event components on the parent GameObject. Everything hinges on m_RegisteredForEvents. While it
 * is false, both hook methods treat every cache and subscription as stale. While it is true,
 * SyncUnityHooks only refills fields that are null, and RegisterForUnityHooks attaches nothing.
 * Unity calls OnEnable before Start, so on first activation RegisterForUnityHooks runs with the
 * flag still false, and SyncUnityHooks, called from Start, then runs with it true. SetParent
 * supplies the parent object that all eight owner_Connection fields point to.
 */
using UnityEngine;

public partial class DioramaOwner : uScriptLogic
{
    /// <summary>
    /// Gathers everything the graph reads at start. First it handles the parameter properties, then
    /// SyncEventListeners, then the logic-node targets, then the locals, and last the owner
    /// connections with their event subscriptions. Each block repeats one test: refresh when the
    /// cached value is null or the flag is false. With the flag true and
    /// property_MemAttackTime_..._4 already set, its block is skipped. With the flag false, it is
    /// overwritten even if it is set.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Refetching whenever the flag is false means that any start after OnDisable picks up the
        // current value rather than the one cached before.
        if (null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
        {
            // The parameter instances 4, 16, 20, 83, 143, 147 and 169 are all filled from this
            // same static, so at the moment of the call they all hold one value.
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
        }
    
        // After this block the _previous field always equals the current value. If they differed,
        // it is copied; if not, they were already equal. A later comparison of the pair therefore
        // shows only changes made after this call.
        if(property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4;
        }
        
        if (null == property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false)
        {
            property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;
        }
    
        if(property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16_previous != property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false)
        {
            property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16_previous = property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16;
        }
        
        if (null == property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
        {
            property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
        }
    
        if(property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20_previous != property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
        {
            property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20_previous = property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20;
        }
        
        if (null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83 = uScript_MasterComponent.LatestMaster;
        }
    
        if(property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83;
        }
        
        // The two AnimChairCur parameter pairs are filled by name lookups rather than from the
        // static master.
        if (null == property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false)
        {
            // GameObject.Find searches by name among active objects and returns null when none
            // matches. If that object is renamed, inactive or not loaded yet, this field stays
            // null, and each later call with the flag true tries the lookup again.
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101 = GameObject.Find("Dan's Desk");
        }
    
        if(property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101_previous != property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101_previous = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101;
        }
        
        // Instance 108 looks up the same name as 101, and 125 the same name as 115. Each pair
        // holds the same object once it is found, but every field makes its own Find call.
        if (null == property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108 = GameObject.Find("Dan's Desk");
        }
    
        if(property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108_previous != property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108_previous = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108;
        }
        
        if (null == property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115 = GameObject.Find("BedroomDesk");
        }
    
        if(property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115_previous != property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115_previous = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115;
        }
        
        if (null == property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find("BedroomDesk");
        }
    
        if(property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125_previous != property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125_previous = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125;
        }
        
        // These volume parameters are handled exactly like the timing parameters above. Only the
        // name of the field differs.
        if (null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143 = uScript_MasterComponent.LatestMaster;
        }
    
        if(property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143;
        }
        
        if (null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147 = uScript_MasterComponent.LatestMaster;
        }
    
        if(property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147;
        }
        
        if (null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169 || m_RegisteredForEvents == false)
        {
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169 = uScript_MasterComponent.LatestMaster;
        }
    
        if(property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169 || m_RegisteredForEvents == false)
        {
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169;
        }
        
        
        // SyncEventListeners runs here, after the parameter properties are settled and before the
        // node targets are looked up. RegisterForUnityHooks keeps the same order.
        SyncEventListeners();
        
        // The node targets have no _previous shadow. Each is filled by name only when it is null
        // or the flag is false. Targets 100, 103, 109, 110 and 117 use one chair name, and 112,
        // 113, 121, 122 and 124 use the other.
        if (null == logic_uScriptAct_GetAnimationState_target_100 || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_GetAnimationState_target_100 = GameObject.Find("H_Office_Rigged_Chair");
        }
        // Only element 0 of the target array is written. The array must already exist with at
        // least one slot, or indexing it throws before any later hook in this method runs.
        if (null == logic_uScriptAct_Toggle_Target_103[0] || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_Toggle_Target_103[0] = GameObject.Find("H_Office_Rigged_Chair");
        }
        if (null == logic_uScriptAct_SetAnimationPosition_target_109 || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_SetAnimationPosition_target_109 = GameObject.Find("H_Office_Rigged_Chair");
        }
        if (null == logic_uScriptAct_PlayAnimation_Target_110[0] || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_PlayAnimation_Target_110[0] = GameObject.Find("H_Office_Rigged_Chair");
        }
        if (null == logic_uScriptAct_Toggle_Target_112[0] || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_Toggle_Target_112[0] = GameObject.Find("H_MB_Rigged_Chair");
        }
        if (null == logic_uScriptAct_GetAnimationState_target_113 || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_GetAnimationState_target_113 = GameObject.Find("H_MB_Rigged_Chair");
        }
        if (null == logic_uScriptAct_Toggle_Target_117[0] || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_Toggle_Target_117[0] = GameObject.Find("H_Office_Rigged_Chair");
        }
        if (null == logic_uScriptAct_Toggle_Target_121[0] || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_Toggle_Target_121[0] = GameObject.Find("H_MB_Rigged_Chair");
        }
        if (null == logic_uScriptAct_PlayAnimation_Target_122[0] || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_PlayAnimation_Target_122[0] = GameObject.Find("H_MB_Rigged_Chair");
        }
        if (null == logic_uScriptAct_SetAnimationPosition_target_124 || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_SetAnimationPosition_target_124 = GameObject.Find("H_MB_Rigged_Chair");
        }
        // Locals are never looked up here. Only their _previous shadows are brought in line with
        // their current values, just as RegisterForUnityHooks does.
        if(local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        if(local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        if(local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        if(local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
        }
        // DioSound gets the same shadow alignment as the local GameObjects around it.
        if(DioSound_previous != DioSound || m_RegisteredForEvents == false)
        {
            DioSound_previous = DioSound;
        }
        if(local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        if(local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        if(local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
        }
        if(local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }

        // Each owner connection is pointed back at parentGameObject when it is null or the flag is
        // false. Connections 2, 95, 140 and 171 then hook into the same uScript_CustomEvent
        // component, because they all reference one parent. Each adds its own handler to that
        // component's single OnCustomEvent.
        if (null == owner_Connection_2 || m_RegisteredForEvents == false)
        {
            owner_Connection_2 = parentGameObject;
            // If parentGameObject is null, for example when SetParent has not run, the connection
            // stays null and no handler is attached on this pass.
            if (null != owner_Connection_2)
            {
                uScript_CustomEvent component = owner_Connection_2.GetComponent<uScript_CustomEvent>();
                // Get-or-add: the first connection to reach this point creates the component on
                // the parent, and later connections reuse it, so the parent carries at most the
                // one component this code adds.
                if (null == component) 
                {
                    component = owner_Connection_2.AddComponent<uScript_CustomEvent>();
                }
                // This guard keeps a null result from AddComponent from being dereferenced when
                // the event is subscribed.
                if (null != component)
                {
                    // A delegate += adds another entry every time it runs, without checking for an
                    // existing one. How often this branch is entered is limited only by the null
                    // test and the flag.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
                }
            }
        }
        // Connection 23 uses the GameObject-carrying variant of the custom event component, so its
        // handler has a separate event source from the plain custom-event handlers.
        if (null == owner_Connection_23 || m_RegisteredForEvents == false)
        {
            owner_Connection_23 = parentGameObject;
            if (null != owner_Connection_23)
            {
                uScript_CustomEventGameObject component = owner_Connection_23.GetComponent<uScript_CustomEventGameObject>();
                if (null == component) 
                {
                    component = owner_Connection_23.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_24);
                }
            }
        }
        // Connections 53 and 56 only take a reference to the parent. Neither method attaches a
        // component or handler for them.
        if (null == owner_Connection_53 || m_RegisteredForEvents == false)
        {
            owner_Connection_53 = parentGameObject;
        }
        if (null == owner_Connection_56 || m_RegisteredForEvents == false)
        {
            owner_Connection_56 = parentGameObject;
        }
        if (null == owner_Connection_95 || m_RegisteredForEvents == false)
        {
            owner_Connection_95 = parentGameObject;
            if (null != owner_Connection_95)
            {
                uScript_CustomEvent component = owner_Connection_95.GetComponent<uScript_CustomEvent>();
                if (null == component) 
                {
                    component = owner_Connection_95.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_94);
                }
            }
        }
        if (null == owner_Connection_140 || m_RegisteredForEvents == false)
        {
            owner_Connection_140 = parentGameObject;
            if (null != owner_Connection_140)
            {
                uScript_CustomEvent component = owner_Connection_140.GetComponent<uScript_CustomEvent>();
                if (null == component) 
                {
                    component = owner_Connection_140.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_138);
                }
            }
        }
        // Connection 170 gets a uScript_Global component. Two handlers go onto it, for its start
        // and late-start events, and both events lead into the same numbered handler pair.
        if (null == owner_Connection_170 || m_RegisteredForEvents == false)
        {
            owner_Connection_170 = parentGameObject;
            if (null != owner_Connection_170)
            {
                uScript_Global component = owner_Connection_170.GetComponent<uScript_Global>();
                if (null == component) 
                {
                    component = owner_Connection_170.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
                }
            }
        }
        // This is the fourth subscriber on the shared uScript_CustomEvent component. Its handler,
        // Instance_OnCustomEvent_11, runs alongside those from connections 2, 95 and 140 whenever
        // that event fires.
        if (null == owner_Connection_171 || m_RegisteredForEvents == false)
        {
            owner_Connection_171 = parentGameObject;
            if (null != owner_Connection_171)
            {
                uScript_CustomEvent component = owner_Connection_171.GetComponent<uScript_CustomEvent>();
                if (null == component) 
                {
                    component = owner_Connection_171.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
                }
            }
        }
    }
    /// <summary>
    /// Variant called from OnEnable. It does not refetch parameter properties or node targets, and
    /// it never assigns owner connections. It only aligns the _previous shadows and subscribes
    /// through connections that are already set. With the flag true, its subscription blocks all
    /// fail, so it changes no subscriptions.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The same alignment as in SyncUnityHooks. After it runs, each tracked property equals its
        // _previous shadow. The property itself is not refreshed here, so a null stays null until
        // SyncUnityHooks runs.
        if(property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4;
        }
    
        if(property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16_previous != property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false)
        {
            property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16_previous = property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16;
        }
    
        if(property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20_previous != property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
        {
            property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20_previous = property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20;
        }
    
        if(property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83;
        }
    
        if(property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101_previous != property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101_previous = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101;
        }
    
        if(property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108_previous != property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108_previous = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108;
        }
    
        if(property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115_previous != property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115_previous = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115;
        }
    
        if(property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125_previous != property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
        {
            property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125_previous = property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125;
        }
    
        if(property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143;
        }
    
        if(property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147;
        }
    
        if(property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169 || m_RegisteredForEvents == false)
        {
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169;
        }
    
        
        // SyncEventListeners sits at the same point in the order as in SyncUnityHooks, between the
        // properties and the locals.
        SyncEventListeners();
        
        
        // The locals are aligned the same way as in SyncUnityHooks, so whichever hook method runs,
        // every tracked local matches its shadow afterwards.
        if(local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        if(local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        if(local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        if(local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
        }
        if(DioSound_previous != DioSound || m_RegisteredForEvents == false)
        {
            DioSound_previous = DioSound;
        }
        if(local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        if(local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        if(local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
        }
        if(local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }

        // Unlike SyncUnityHooks, this test needs the connection to be non-null AND the flag to be
        // false. A connection left null is skipped and not rebuilt from parentGameObject here.
        // Example: after SetParent(g) with g non-null and the flag false, connections 2, 23, 95,
        // 140, 170 and 171 each subscribe once.
        if (null != owner_Connection_2 && m_RegisteredForEvents == false)
        {
            // The same get-or-add step as in SyncUnityHooks. The four plain custom-event
            // connections share the one component on the parent.
            uScript_CustomEvent component = owner_Connection_2.GetComponent<uScript_CustomEvent>();
            if (null == component) 
            {
                component = owner_Connection_2.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
            }
        }
        // Connection 23 again hooks into the GameObject-carrying event component, not the plain
        // one.
        if (null != owner_Connection_23 && m_RegisteredForEvents == false)
        {
            uScript_CustomEventGameObject component = owner_Connection_23.GetComponent<uScript_CustomEventGameObject>();
            if (null == component) 
            {
                component = owner_Connection_23.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
                component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_24);
            }
        }
        // Connection 95's handler joins 2's on the shared custom-event component.
        if (null != owner_Connection_95 && m_RegisteredForEvents == false)
        {
            uScript_CustomEvent component = owner_Connection_95.GetComponent<uScript_CustomEvent>();
            if (null == component) 
            {
                component = owner_Connection_95.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_94);
            }
        }
        if (null != owner_Connection_140 && m_RegisteredForEvents == false)
        {
            uScript_CustomEvent component = owner_Connection_140.GetComponent<uScript_CustomEvent>();
            if (null == component) 
            {
                component = owner_Connection_140.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_138);
            }
        }
        // Both global start handlers are attached together, so one pass through this block adds
        // one of each.
        if (null != owner_Connection_170 && m_RegisteredForEvents == false)
        {
            uScript_Global component = owner_Connection_170.GetComponent<uScript_Global>();
            if (null == component) 
            {
                component = owner_Connection_170.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
            }
        }
        // This is the last subscription. Connections 53 and 56 have no block here, matching
        // SyncUnityHooks.
        if (null != owner_Connection_171 && m_RegisteredForEvents == false)
        {
            uScript_CustomEvent component = owner_Connection_171.GetComponent<uScript_CustomEvent>();
            if (null == component) 
            {
                component = owner_Connection_171.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
            }
        }
    }

    // Declared here: lifecycle methods that this graph's own code uses but no file of the first commit declares.
    public void Awake()
    {
    }

    /// <summary>
    /// Stores the parent and points all eight owner connections at it. No handler is attached here;
    /// subscriptions follow on the next hook pass that runs with the flag false. If g is null,
    /// every connection becomes null, RegisterForUnityHooks skips them all, and SyncUnityHooks
    /// reassigns them from parentGameObject, which is still null.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // parentGameObject is the source that SyncUnityHooks uses to refill any connection later
        // found null or stale.
        parentGameObject = g;
        owner_Connection_2 = parentGameObject;
        owner_Connection_23 = parentGameObject;
        // Connections 53 and 56 are set here, like the others, even though no hook method attaches
        // anything through them.
        owner_Connection_53 = parentGameObject;
        owner_Connection_56 = parentGameObject;
        owner_Connection_95 = parentGameObject;
        owner_Connection_140 = parentGameObject;
        owner_Connection_170 = parentGameObject;
        owner_Connection_171 = parentGameObject;
    }

    /// <summary>
    /// Unity calls this when the component or its GameObject is destroyed.
    /// </summary>
    public void OnDestroy()
    {
    }

    /// <summary>
    /// Called from OnDisable before the flag is cleared.
    /// </summary>
    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Unity calls this when the component or its GameObject is deactivated.
    /// </summary>
    public void OnDisable()
    {
        // This runs while the flag is still true, before it is reset below.
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable treat every connection as needing a
        // subscription. It also makes any later SyncUnityHooks call refetch all cached values.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unity calls this on each activation. On first activation it runs after Awake and before
    /// Start, with the flag at its default false.
    /// </summary>
    public void OnEnable()
    {
        // The flag must still be false during this call. Every subscription test in
        // RegisterForUnityHooks requires it.
        RegisterForUnityHooks();
        // Setting the flag only after the call lets the subscriptions happen. Had it been set
        // first, each `&& m_RegisteredForEvents == false` test would fail and nothing would be
        // attached.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls Start once, before the first Update and after the first OnEnable. By then
    /// OnEnable has normally set the flag to true.
    /// </summary>
    public void Start()
    {
        // With the flag already true, this pass only refills null parameters, node targets and
        // owner connections. A connection that is still null gets parentGameObject and its handler
        // here.
        SyncUnityHooks();
        // Leaves the flag true so that later calls see the subscriptions as done until OnDisable
        // clears it.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Called from both hook methods and from every Update, so anything added here runs each frame
    /// as well as at start and enable.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Unity calls Update once per frame while the component is enabled.
    /// </summary>
    public void Update()
    {
        // Keeps SyncEventListeners running every frame, not only when the hooks are set up.
        SyncEventListeners();
    }

}
