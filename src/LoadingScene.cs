/*
 * Drives a loading screen. When its owner object raises a custom event named "ResolutionLoaded",
 * it waits until a save helper's loadOnly flag reads false. It then hides and fades in UI, waits
 * LoadDelay seconds, requests a non-blocking load of "House_Gameplay" and pulses the
 * "LoadingLabel" alpha. Each step is a Relay_ method that calls a uScript node and, when that
 * node's output flag is set, calls the next Relay_. The two delays and two interpolations set a
 * Driven flag, and Update calls their Driven relay each frame until the node returns false. Scene
 * objects are found by name and cached, and m_RegisteredForEvents forces those lookups and the
 * custom-event subscription to be redone on the first sync after enabling.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class LoadingScene : uScriptLogic
{
    /// <summary>
    /// Owner passed to SetParent; the sync methods copy it into owner_Connection_47, whose
    /// uScript_CustomEvent starts the whole sequence.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and again after OnDisable. While false, every "null
    /// or not registered" check below re-runs its lookup, record or subscription, so the first sync
    /// after enabling refreshes everything instead of trusting stale caches.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Object carrying the PersistentLoadingHelper whose EasySaveHelperObject leads to the
    /// EasySaveHelper that gates the load. If it is unset or lacks the component, loadOnly reads as
    /// false and the sequence proceeds at once.
    /// </summary>
    public UnityEngine.GameObject PersistentLoadingObject;
    private UnityEngine.GameObject PersistentLoadingObject_previous;
    /// <summary>
    /// Passed as the time of the Panel-Load fade from 0 to 1; copied into the node's time field on
    /// every fade relay call, so a change applies to the next call.
    /// </summary>
    public float FadeInTime = 1f;
    /// <summary>
    /// Passed as the time of each leg of the LoadingLabel PingPong pulse; re-copied on every pulse
    /// relay call.
    /// </summary>
    public float LabelPulseTime = 1.3f;
    /// <summary>
    /// Seconds waited by the first delay node before the level load is requested; copied into that
    /// node's duration on each relay call.
    /// </summary>
    public float LoadDelay = 1f;
    /// <summary>
    /// Name of the most recent custom event, compared against "ResolutionLoaded".
    /// </summary>
    private string local_3_System_String = string.Empty;
    /// <summary>
    /// Passed as the loop delay of the label pulse interpolation.
    /// </summary>
    public float LoopDelay = 0.13f;
    /// <summary>
    /// GameObject whose uScript_CustomEvent is subscribed to and later unsubscribed from. SetParent
    /// and SyncUnityHooks both point it at parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_47 = null;
    /// <summary>
    /// Level-load node, ticked by Update every frame once the component is running.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0 = new uScriptAct_LoadLevel( );
    /// <summary>
    /// Both flags false: other objects are not destroyed and the load does not block, so the pulse
    /// started after the request runs while loading proceeds.
    /// </summary>
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_0 = (bool)false;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_0 = (bool)false;
    string logic_uScriptAct_LoadLevel_name_0 = "House_Gameplay";
    bool logic_uScriptAct_LoadLevel_Out_0 = true;
    /// <summary>
    /// Compares the event name with "ResolutionLoaded"; only the Same output is wired, so any other
    /// event name ends the chain here.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_2 = string.Empty;
    string logic_uScriptCon_CompareString_B_2 = "ResolutionLoaded";
    bool logic_uScriptCon_CompareString_Same_2 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_2 = (bool)true;
    /// <summary>
    /// Delay before the level load; its duration always comes from LoadDelay.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_4 = 0f;
    bool logic_uScriptAct_Delay_SingleFrame_4 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_4 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_4 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_4 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_4 = (bool)false;
    /// <summary>
    /// Fades the Panel-Load alpha from 0 to 1 with the default loop type, smoothing off and a loop
    /// count of -1.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7 = new uScriptAct_InterpolateFloatLinearSmooth( );
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_7 = 0f;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_7 = 1f;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_7 = 0f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_7 = default(uScript_Lerper.LoopType);
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_7 = 0f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_7 = (bool)false;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_7 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_7 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_7 = (bool)true;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_7 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_7 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 = (bool)false;
    /// <summary>
    /// Pulses the LoadingLabel alpha between 0 and 1 using PingPong with smoothing on.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15 = new uScriptAct_InterpolateFloatLinearSmooth( );
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15 = 0f;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_15 = 1f;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = 0f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_15 = uScript_Lerper.LoopType.PingPong;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15 = 0f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_15 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_15 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_15 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_15 = (bool)true;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_15 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_15 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = (bool)false;
    /// <summary>
    /// Cursor-lock node called with Lock set to true just before the panel fade starts.
    /// </summary>
    uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_9 = new uScriptAct_LockMouseCursor( );
    bool logic_uScriptAct_LockMouseCursor_Lock_9 = (bool)true;
    bool logic_uScriptAct_LockMouseCursor_Out_9 = (bool)true;
    /// <summary>
    /// Tests loadOnly: the True output waits and re-tests, the False output continues to the UI
    /// steps.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_18 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_18 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_18 = (bool)true;
    /// <summary>
    /// Copies Value (0) into Target, which is then applied as the LoadingLabel alpha.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_12 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_12 = (float)0;
    bool logic_uScriptAct_SetFloat_Out_12 = (bool)true;
    /// <summary>
    /// Fixed 1-second wait between loadOnly re-tests; no inspector field feeds it.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_21 = 1f;
    bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_21 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_21 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_21 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_21 = (bool)false;
    /// <summary>
    /// Sender and name captured from the custom event before relaying.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_1;
    private string event_UnityEngine_GameObject_EventName_1 = string.Empty;
    /// <summary>
    /// Alpha and target for the Panel-Load UIPanel, written by the fade.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous = null;
    /// <summary>
    /// Alpha and target for the LoadingLabel UILabel, written once with 0.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_13 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_13 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_13_previous = null;
    /// <summary>
    /// Alpha and target for the same LoadingLabel UILabel, written by the pulse.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_14 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous = null;
    /// <summary>
    /// Last loadOnly value read through the EasySaveHelper chain.
    /// </summary>
    private bool property_loadOnly_Detox_ScriptEditor_Parameter_loadOnly_19 = (bool)false;
    /// <summary>
    /// EasySaveHelperObject, re-read from PersistentLoadingObject on every loadOnly access rather
    /// than cached once.
    /// </summary>
    private UnityEngine.GameObject property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22_previous = null;

    /// <summary>
    /// SplashSprite object whose UISprite is made pixel perfect.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_8 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Reads the UIPanel alpha from the Panel-Load object; a missing object or component yields 0
    /// instead of an exception.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh()
    {
        UIPanel loc_UIPanel = null;
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_11 != null )
        {
            loc_UIPanel = property_alpha_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UIPanel>( );
        }
        if ( null != loc_UIPanel )
        {
            return loc_UIPanel.alpha;
        }
        return (float)0;
    }
    /// <summary>
    /// Pushes the cached panel alpha into the UIPanel. If the object or component is missing the
    /// write is skipped silently, so the fade has no visible effect but the sequence still
    /// continues.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh()
    {
        UIPanel loc_UIPanel = null;
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_11 != null )
        {
            loc_UIPanel = property_alpha_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UIPanel>( );
        }
        if ( null != loc_UIPanel )
        {
            loc_UIPanel.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_11;
        }
    }
    /// <summary>
    /// Reads the LoadingLabel UILabel alpha, returning 0 when the object or component is missing.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_13_Get_Refresh()
    {
        UILabel loc_UILabel = null;
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_13 != null )
        {
            loc_UILabel = property_alpha_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<UILabel>( );
        }
        if ( null != loc_UILabel )
        {
            return loc_UILabel.alpha;
        }
        return (float)0;
    }
    /// <summary>
    /// Applies the cached value (0 from the SetFloat step) to the LoadingLabel UILabel, skipping
    /// silently when absent.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_13_Set_Refresh()
    {
        UILabel loc_UILabel = null;
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_13 != null )
        {
            loc_UILabel = property_alpha_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<UILabel>( );
        }
        if ( null != loc_UILabel )
        {
            loc_UILabel.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_13;
        }
    }
    /// <summary>
    /// Same read as the other LoadingLabel getter, through the pulse's own cached instance.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Get_Refresh()
    {
        UILabel loc_UILabel = null;
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_14 != null )
        {
            loc_UILabel = property_alpha_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<UILabel>( );
        }
        if ( null != loc_UILabel )
        {
            return loc_UILabel.alpha;
        }
        return (float)0;
    }
    /// <summary>
    /// Applies the current pulse value to the LoadingLabel UILabel each frame the pulse is driven.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Set_Refresh()
    {
        UILabel loc_UILabel = null;
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_14 != null )
        {
            loc_UILabel = property_alpha_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<UILabel>( );
        }
        if ( null != loc_UILabel )
        {
            loc_UILabel.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_14;
        }
    }
    /// <summary>
    /// Follows PersistentLoadingObject to PersistentLoadingHelper.EasySaveHelperObject and then to
    /// EasySaveHelper.loadOnly, re-resolving the helper object on each call so a reassigned object
    /// is picked up. A break anywhere in that chain returns false, which Relay_In_18 treats as
    /// permission to continue.
    /// </summary>
    private bool property_loadOnly_Detox_ScriptEditor_Parameter_loadOnly_19_Get_Refresh()
    {
        EasySaveHelper loc_EasySaveHelper = null;

        // Refreshing first means the GetComponent below always uses the helper's current
        // EasySaveHelperObject.
        property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22 = property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22_Get_Refresh();
        if ( property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22_previous != property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22 ||
            m_RegisteredForEvents == false )
        {
            property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22_previous = property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22;
        }

        if ( property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22 != null )
        {
            loc_EasySaveHelper = property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22.GetComponent<EasySaveHelper>( );
        }
        if ( null != loc_EasySaveHelper )
        {
            return loc_EasySaveHelper.loadOnly;
        }
        return default(System.Boolean);
    }
    /// <summary>
    /// Mirror of the getter: resolves the same chain and writes the cached loadOnly into the
    /// EasySaveHelper if one is found.
    /// </summary>
    private void property_loadOnly_Detox_ScriptEditor_Parameter_loadOnly_19_Set_Refresh()
    {
        EasySaveHelper loc_EasySaveHelper = null;

        property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22 = property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22_Get_Refresh();
        if ( property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22_previous != property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22 ||
            m_RegisteredForEvents == false )
        {
            property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22_previous = property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22;
        }

        if ( property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22 != null )
        {
            loc_EasySaveHelper = property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22.GetComponent<EasySaveHelper>( );
        }
        if ( null != loc_EasySaveHelper )
        {
            loc_EasySaveHelper.loadOnly = property_loadOnly_Detox_ScriptEditor_Parameter_loadOnly_19;
        }
    }
    /// <summary>
    /// Returns the EasySaveHelperObject held by PersistentLoadingHelper, or null when
    /// PersistentLoadingObject or its component is missing.
    /// </summary>
    private GameObject property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22_Get_Refresh()
    {
        PersistentLoadingHelper loc_PersistentLoadingHelper = null;
        if ( PersistentLoadingObject != null )
        {
            loc_PersistentLoadingHelper = PersistentLoadingObject.GetComponent<PersistentLoadingHelper>( );
        }
        if ( null != loc_PersistentLoadingHelper )
        {
            return loc_PersistentLoadingHelper.EasySaveHelperObject;
        }
        return default(UnityEngine.GameObject);
    }
    /// <summary>
    /// Writes the cached EasySaveHelperObject back into PersistentLoadingHelper, skipping silently
    /// when it cannot be reached.
    /// </summary>
    private void property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22_Set_Refresh()
    {
        PersistentLoadingHelper loc_PersistentLoadingHelper = null;
        if ( PersistentLoadingObject != null )
        {
            loc_PersistentLoadingHelper = PersistentLoadingObject.GetComponent<PersistentLoadingHelper>( );
        }
        if ( null != loc_PersistentLoadingHelper )
        {
            loc_PersistentLoadingHelper.EasySaveHelperObject = property_EasySaveHelperObject_Detox_ScriptEditor_Parameter_EasySaveHelperObject_22;
        }
    }
    
    /// <summary>
    /// LoadingLabel object whose UILabel is made pixel perfect.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject);
    /// <summary>
    /// Resolves the named scene objects with GameObject.Find, only when a cached reference is null
    /// or the component is not yet registered. A failed lookup is retried on the next call while
    /// found objects are kept. It also wires the custom-event handler to the owner and is called
    /// from Start.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_8 ||
            m_RegisteredForEvents == false )
        {
            // The splash sprite and label are found by name, so renaming either object in the
            // scene leaves the reference null.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_8 = GameObject.Find( "SplashSprite" );
        }
        if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_10 ||
            m_RegisteredForEvents == false )
        {
            // This and both label alpha targets below resolve to the same "LoadingLabel", so one
            // label is made pixel perfect, set to 0 and then pulsed.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_10 = GameObject.Find( "LoadingLabel" );
        }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_11 ||
            m_RegisteredForEvents == false )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find( "Panel-Load" );
        }
        // Records the instance seen at this sync; the same record is also kept by
        // SyncEventListeners on every frame.
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_11 ||
            m_RegisteredForEvents == false )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_13 ||
            m_RegisteredForEvents == false )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_13 = GameObject.Find( "LoadingLabel" );
        }
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_13_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_13 ||
            m_RegisteredForEvents == false )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_13_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_13;
        }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_14 ||
            m_RegisteredForEvents == false )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_14 = GameObject.Find( "LoadingLabel" );
        }
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_14 ||
            m_RegisteredForEvents == false )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_14;
        }
        // Brings every _previous record in line with the instances just resolved.
        SyncEventListeners();
        if ( PersistentLoadingObject_previous != PersistentLoadingObject ||
            m_RegisteredForEvents == false )
        {
            PersistentLoadingObject_previous = PersistentLoadingObject;
        }

        // Subscribes only when the owner was unknown or the component is not yet registered. If
        // OnEnable already subscribed and set the flag, an owner that is already set skips this
        // block, so the handler is not added twice.
        if ( null == owner_Connection_47 ||
            m_RegisteredForEvents == false )
        {
            owner_Connection_47 = parentGameObject;
            // With no parent set, no subscription happens and the loading sequence has no trigger.
            if ( null != owner_Connection_47 )
            {
                uScript_CustomEvent uscriptCustomEvent = owner_Connection_47.GetComponent<uScript_CustomEvent>( );
                if ( null == uscriptCustomEvent )
                {
                    // Adds the event component when the owner lacks one, so the owner can always
                    // raise the trigger.
                    uscriptCustomEvent = owner_Connection_47.AddComponent<uScript_CustomEvent>( );
                }
                if ( null != uscriptCustomEvent )
                {
                    uscriptCustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
                }
            }
        }
    }
    /// <summary>
    /// OnEnable's counterpart to SyncUnityHooks. It does no GameObject.Find and does not copy
    /// parentGameObject, so it can subscribe only if SetParent has already filled
    /// owner_Connection_47.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_11 ||
            m_RegisteredForEvents == false )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_13_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_13 ||
            m_RegisteredForEvents == false )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_13_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_13;
        }
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_14 ||
            m_RegisteredForEvents == false )
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_14;
        }
        SyncEventListeners();
        if ( PersistentLoadingObject_previous != PersistentLoadingObject ||
            m_RegisteredForEvents == false )
        {
            PersistentLoadingObject_previous = PersistentLoadingObject;
        }

        // Subscribes only while unregistered, so re-enabling after OnDisable adds the handler back
        // once and later calls add nothing.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_47 )
        {
            uScript_CustomEvent uscriptCustomEvent = owner_Connection_47.GetComponent<uScript_CustomEvent>( );
            if ( null == uscriptCustomEvent )
            {
                uscriptCustomEvent = owner_Connection_47.AddComponent<uScript_CustomEvent>( );
            }
            if ( null != uscriptCustomEvent )
            {
                uscriptCustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
            }
        }
    }
    /// <summary>
    /// Keeps each _previous record equal to its current instance; Update calls it every frame, and
    /// both hook methods call it during setup.
    /// </summary>
    private void SyncEventListeners()
    {
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_11 ||
            m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_13_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_13 ||
            m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_13_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_13;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_14 ||
            m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_14;
        }
    }
    /// <summary>
    /// Removes the custom-event handler. A delegate built from the same method and target compares
    /// equal, so this removes the one added earlier; with no owner or component there is nothing to
    /// remove.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_47 )
        {
            uScript_CustomEvent uscriptCustomEvent = owner_Connection_47.GetComponent<uScript_CustomEvent>( );
            if ( null != uscriptCustomEvent )
            {
                uscriptCustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1 );
            }
        }
    }
    /// <summary>
    /// Gives every node the owner object and sets owner_Connection_47 directly, which is what lets
    /// RegisterForUnityHooks subscribe when the component is enabled.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.SetParent(g);
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_9.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
      owner_Connection_47 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the level node's Loaded event once per component lifetime; OnDestroy removes
    /// it with an equal delegate.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_0 );
    }
    /// <summary>
    /// Runs the full sync before marking registered, so the lookups run with the flag still false
    /// if Start comes first.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Marks registered after subscribing, which stops SyncUnityHooks from subscribing a second
    /// time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Unsubscribes and clears the flag, so the next enable re-subscribes and the next sync
    /// re-resolves all cached objects.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Ticks the level node every frame. Each time-based node is driven only while its flag is set,
    /// and each Driven relay replaces that flag with the node's return value, so a finished node
    /// stops being ticked.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_4)
        {
            Relay_DrivenDelay_4();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7)
        {
            Relay_Driven_7();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15)
        {
            Relay_Driven_15();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_21)
        {
            Relay_DrivenDelay_21();
        }
    }
    public void OnDestroy()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_0 );
    }
    /// <summary>
    /// Stores the event's sender and name in fields, then runs the chain from the name comparison.
    /// </summary>
    private void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_1 = e.Sender;
        event_UnityEngine_GameObject_EventName_1 = e.EventName;
        Relay_OnCustomEvent_1();
    }
    /// <summary>
    /// Forwards the level node's Loaded event to Relay_Loaded_0.
    /// </summary>
    private void uScriptAct_LoadLevel_Loaded_0(object o, System.EventArgs e)
    {
        Relay_Loaded_0();
    }
    void Relay_Loaded_0()
    {
    }
    /// <summary>
    /// Requests the non-blocking level load. When the node's Out is set, it starts the label pulse,
    /// so the pulse shows while the level loads.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.In( logic_uScriptAct_LoadLevel_name_0, logic_uScriptAct_LoadLevel_destroyOtherObjects_0, logic_uScriptAct_LoadLevel_blockUntilLoaded_0 );
        if (logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.Out == true)
        {
            Relay_Begin_15();
        }
    }
    /// <summary>
    /// Copies the event name into the local that Relay_In_2 compares.
    /// </summary>
    void Relay_OnCustomEvent_1()
    {
        local_3_System_String = event_UnityEngine_GameObject_EventName_1;
        Relay_In_2();
    }
    /// <summary>
    /// Feeds the stored name into the comparison; only a name the node reports as Same as
    /// "ResolutionLoaded" reaches the loadOnly gate.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_3_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Starts the LoadDelay wait and sets its driven flag so Update keeps ticking it. It also
    /// checks AfterDelay right away, but the load is normally requested later from
    /// Relay_DrivenDelay_4.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_Delay_Duration_4 = LoadDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true)
        {
            Relay_In_0();
        }
    }
    /// <summary>
    /// Stops the delay with the current LoadDelay and, like the In relay, requests the load if
    /// AfterDelay is reported.
    /// </summary>
    void Relay_Stop_4()
    {
        logic_uScriptAct_Delay_Duration_4 = LoadDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true)
        {
            Relay_In_0();
        }
    }
    /// <summary>
    /// Per-frame tick of the load delay. The load is requested only when the node is still driven
    /// and reports AfterDelay; a false return also ends further ticks.
    /// </summary>
    void Relay_DrivenDelay_4()
    {
        logic_uScriptAct_Delay_Duration_4 = LoadDelay;
        logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_4 && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
        {
            Relay_In_0();
        }
    } 

    /// <summary>
    /// Starts the 0-to-1 panel fade over FadeInTime and writes the first value to Panel-Load at
    /// once. When Started is set it calls Relay_In_4, so the load delay runs alongside the fade
    /// rather than after it; with both defaults at 1, the load is requested about when the fade
    /// completes.
    /// </summary>
    void Relay_Begin_7()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_7 = FadeInTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_time_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_7, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_7, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Started == true)
        {
            Relay_In_4();
        }
    }
    /// <summary>
    /// Stops the fade, applies the value it returns to the panel, and calls Relay_In_4 if Started
    /// reads true.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_7 = FadeInTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_time_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_7, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_7, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Started == true)
        {
            Relay_In_4();
        }
    }
    /// <summary>
    /// Resumes the fade with FadeInTime re-copied, applies the returned value, and calls Relay_In_4
    /// if Started reads true.
    /// </summary>
    void Relay_Resume_7()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_7 = FadeInTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_time_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_7, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_7, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Started == true)
        {
            Relay_In_4();
        }
    }
    /// <summary>
    /// Each driven frame, copies the interpolated value to the Panel-Load alpha, and calls
    /// Relay_In_4 whenever Started reads true. Once Driven returns false, nothing is written and
    /// Update stops calling it.
    /// </summary>
    void Relay_Driven_7()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_7 = FadeInTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Started == true)
            {
                Relay_In_4();
            }
        }
    }
    /// <summary>
    /// Makes the SplashSprite's UISprite pixel perfect if present, then continues to the label
    /// regardless of whether a sprite was found.
    /// </summary>
    void Relay_MakePixelPerfect_8()
    {
        UISprite loc_UISprite = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_8.GetComponent<UISprite>( );
        if ( null != loc_UISprite )
        {
            loc_UISprite.MakePixelPerfect();
        }
        Relay_MakePixelPerfect_10();
    }
    /// <summary>
    /// Locks the cursor, then starts the panel fade when the node reports Out.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_9.In(logic_uScriptAct_LockMouseCursor_Lock_9);
        if (logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_9.Out == true)
        {
            Relay_Begin_7();
        }
    }
    /// <summary>
    /// Makes the LoadingLabel UILabel pixel perfect if present, then always continues to zero its
    /// alpha.
    /// </summary>
    void Relay_MakePixelPerfect_10()
    {
        UILabel loc_UILabel = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_10.GetComponent<UILabel>( );
        if ( null != loc_UILabel )
        {
            loc_UILabel.MakePixelPerfect();
        }
        Relay_In_12();
    }
    /// <summary>
    /// Copies 0 into the label alpha and applies it, hiding LoadingLabel before the panel fades in.
    /// The label reappears only when the pulse starts after the load request.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12.In(logic_uScriptAct_SetFloat_Value_12, out logic_uScriptAct_SetFloat_Target_12);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_13 = logic_uScriptAct_SetFloat_Target_12;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_13_Set_Refresh();
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12.Out == true)
        {
            Relay_In_9();
        }
    }
    /// <summary>
    /// Copies LabelPulseTime and LoopDelay in and starts the PingPong pulse on the label. With the
    /// defaults, each 0-to-1 or 1-to-0 leg is given 1.3 seconds and 0.13 is passed as the loop
    /// delay. No further relay follows the pulse.
    /// </summary>
    void Relay_Begin_15()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = LabelPulseTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15 = LoopDelay;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_time_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Set_Refresh();
    }
    /// <summary>
    /// Stops the pulse with the current timing fields and applies the value it returns to the
    /// label.
    /// </summary>
    void Relay_Stop_15()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = LabelPulseTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15 = LoopDelay;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_time_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Set_Refresh();
    }
    /// <summary>
    /// Resumes the pulse with the timing fields re-copied and applies the value it returns.
    /// </summary>
    void Relay_Resume_15()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = LabelPulseTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15 = LoopDelay;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_time_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Set_Refresh();
    }
    /// <summary>
    /// Per-frame pulse tick. Timing fields are re-copied before Driven is called, and the label
    /// alpha is updated only while the node stays driven.
    /// </summary>
    void Relay_Driven_15()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = LabelPulseTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15 = LoopDelay;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Set_Refresh();
        }
    }
    /// <summary>
    /// Gate on loadOnly, read fresh through the helper chain on every pass. True waits one second
    /// via Relay_In_21 and re-enters here; false continues to the UI steps. For example, if
    /// loadOnly turns false after 2.5 seconds, the tests run at roughly 0, 1, 2 and 3 seconds and
    /// the fourth one proceeds.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptCon_CompareBool_Bool_18 = property_loadOnly_Detox_ScriptEditor_Parameter_loadOnly_19_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
        // Both outputs are captured before either branch runs, so the branch taken depends only on
        // this evaluation.
        bool loc_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
        bool loc_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
        if (loc_True == true)
        {
            Relay_In_21();
        }
        if (loc_False == true)
        {
            Relay_MakePixelPerfect_8();
        }
    }
    /// <summary>
    /// Starts the fixed one-second wait between loadOnly tests and flags it for Update. It
    /// re-enters the gate at once only if AfterDelay is already set.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true)
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Stops the wait and re-tests loadOnly if the node reports AfterDelay.
    /// </summary>
    void Relay_Stop_21()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true)
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Per-frame tick of the one-second wait. When it reports AfterDelay while still driven,
    /// loadOnly is tested again, which either starts another wait or lets the sequence continue.
    /// </summary>
    void Relay_DrivenDelay_21()
    {
        logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_21 && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay)
        {
            Relay_In_18();
        }
    }
}
