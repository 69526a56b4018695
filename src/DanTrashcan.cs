/*
 * Stages a reveal of scene objects after a start event or a custom event named "StartNewChapter".
 * Either trigger passes CurChapterReady from the master's SaveAndLoad_Component to a BoolCheck:
 * False checks again, and True hides every object in ListCan and ListFloor. Hiding then seeds the
 * float counter local_Dex_System_Single from Narrative_Component.StatusNovel. Cans are then turned
 * on one by one, each adding Increment, while the counter stays at or below 9. When the can list
 * runs out, ListFloor is shuffled and revealed the same way on the same counter. Each Relay_
 * method loads its node's inputs, calls it and branches on its output flags.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class DanTrashcan : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; SyncUnityHooks copies it into both owner connections, whose event
    /// components are found or added on it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True once Start or OnEnable has subscribed the owner handlers and false again after
    /// OnDisable; the hook methods test it so a second call does not subscribe the same handlers
    /// twice while the owner connections are set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Amount added to the counter for each object turned on, in both the can stage and the floor
    /// stage. With 0.5 and a counter starting at 3, the counter after n objects is 3 + 0.5n.
    /// </summary>
    public float Increment = 0.5f;
    /// <summary>
    /// Objects hidden together with ListFloor once the chapter is ready, then turned on in array
    /// order by the can loop.
    /// </summary>
    public UnityEngine.GameObject[] ListCan = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Objects hidden with ListCan and later revealed in shuffled order; the shuffler's Out handler
    /// replaces this array with whatever the shuffler returns as its SourceList.
    /// </summary>
    public UnityEngine.GameObject[] ListFloor = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Name of the last custom event, compared against "StartNewChapter".
    /// </summary>
    private System.String local_3_System_String = string.Empty;
    /// <summary>
    /// Current element of the can loop, used as the single target that the per-can toggle turns on.
    /// </summary>
    private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Current element of the floor loop, used as the single target of the per-floor toggle.
    /// </summary>
    private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Shuffled floor objects, written by the shuffler's Out handler and read by both floor-loop
    /// entry points; it is also handed back to the shuffler as the destination array.
    /// </summary>
    private UnityEngine.GameObject[] local_30_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Running counter shared by both reveal stages: seeded from StatusNovel, raised by Increment
    /// after each object is turned on, and compared against 9 to decide whether the next object is
    /// revealed.
    /// </summary>
    private System.Single local_Dex_System_Single = (float)0;
    /// <summary>
    /// Object whose uScript_CustomEvent supplies the custom events; assigned from the parent in
    /// SetParent and again in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2 = null;
    /// <summary>
    /// Object whose uScript_Global supplies the start and late-start events.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = null;
    /// <summary>
    /// Value checked by the BoolCheck; refreshed from CurChapterReady on every check.
    /// </summary>
    private bool logic_BoolCheck_Bool_6 = (bool)false;
    /// <summary>
    /// Both BoolCheck options stay false and are passed unchanged on every check.
    /// </summary>
    private bool logic_BoolCheck_Single_Frame__6 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__6 = (bool)false;
    /// <summary>
    /// All three toggle nodes are called with IgnoreChildren left false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_12 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_12 = (int)0;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_15 = (bool)false;
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_16 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_16 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_16 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_16 = string.Empty;
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_16 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_16 = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zero duration for the delay before the can loop, paired with SingleFrame set to true.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_19 = (float)0;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_19 each frame; the delay node's DrivenDelay
    /// return value decides when it drops back to false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool)false;
    private System.Single logic_uScriptAct_AddFloat_v2_A_20 = (float)0;
    private System.Single logic_uScriptAct_AddFloat_v2_B_20 = (float)0;
    private System.Single logic_uScriptAct_AddFloat_v2_FloatResult_20 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_20 = (int)0;
    private System.Single logic_uScriptCon_CompareFloat_A_22 = (float)0;
    /// <summary>
    /// Zero duration for the delay before the floor loop.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_26 = (float)0;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_26 each frame.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_26 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_27 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_27 = (int)0;
    /// <summary>
    /// Passed as the shuffler's Empty_Source option and left false.
    /// </summary>
    private bool logic_ShuffledGameObjectList_Empty_Source__29 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_31 = (bool)false;
    private System.Single logic_uScriptCon_CompareFloat_A_32 = (float)0;
    private System.Single logic_uScriptAct_AddFloat_v2_A_34 = (float)0;
    private System.Single logic_uScriptAct_AddFloat_v2_B_34 = (float)0;
    private System.Single logic_uScriptAct_AddFloat_v2_FloatResult_34 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_34 = (int)0;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_1 = "";
    /// <summary>
    /// Event name that starts the chapter check; any other custom event name goes no further.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_1 = "StartNewChapter";
    private System.Boolean logic_uScriptCon_CompareString_Same_1 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_1 = (bool)true;
    private BoolCheck logic_BoolCheck_BoolCheck_6 = new BoolCheck();
    /// <summary>
    /// Interval handed to the BoolCheck on each check.
    /// </summary>
    private System.Single logic_BoolCheck_Interval_6 = (float)0.5;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_Toggle_Out_11 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_12 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_12 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_12 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_12 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_15 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_Toggle_Out_15 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_16 = new uScriptAct_ConvertVariable( );
    private System.Object logic_uScriptAct_ConvertVariable_Target_16 = string.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_16 = ",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_16 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_19 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_19 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_19 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_19 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_20 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_20 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Upper limit for the counter in the can stage: another can is revealed only while the counter
    /// is less than or equal to 9.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_22 = (float)9;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_22 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_22 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_22 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_22 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_22 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_24 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_25 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_26 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_26 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_26 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_26 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_27 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_27 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_27 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_27 = true;
    private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_29 = new ShuffledGameObjectList();
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_29 = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_29 = new UnityEngine.GameObject[]{};
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_31 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_31 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_Toggle_Out_31 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Same limit for the floor stage. The counter carries over from the can stage, so the floor
    /// stage only gets the room the cans left.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_32 = (float)9;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_32 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_32 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_32 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_32 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_32 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_32 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_34 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_34 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_38 = true;
    /// <summary>
    /// Filled from the custom event's arguments before the relay runs, because the relay reads the
    /// name from this field.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// Cached value used only by the setter; the getter reads the component directly each time.
    /// </summary>
    private System.Boolean property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_7 = (bool)false;
    /// <summary>
    /// Object expected to hold the SaveAndLoad_Component; filled from
    /// uScript_MasterComponent.LatestMaster in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7_previous = default(UnityEngine.GameObject);
    private System.Int32 property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_10 = (int)0;
    /// <summary>
    /// Object expected to hold the Narrative_Component; filled from LatestMaster the same way.
    /// </summary>
    private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Reads CurChapterReady live from the SaveAndLoad_Component on the instance object. It returns
    /// false when the instance is null or has no such component, so a missing save component makes
    /// every check read as not ready.
    /// </summary>
    private System.Boolean property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_7_Get_Refresh()
    {
        SaveAndLoad_Component cachedComponent=null;
        if ( null != (UnityEngine.Object)property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 )
        {
            cachedComponent = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != (UnityEngine.Object)cachedComponent )
        {
            return cachedComponent.CurChapterReady;
        }
        else
        {
            return (bool) false;
        }
        
    }
    
    /// <summary>
    /// Writes the cached CurChapterReady field into the component; it does nothing when the
    /// instance or the component is missing.
    /// </summary>
    private void property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_7_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent=null;
        if ( null != (UnityEngine.Object)property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 )
        {
            cachedComponent = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != (UnityEngine.Object)cachedComponent )
        {
            cachedComponent.CurChapterReady = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_7;
        }
    }
    
    /// <summary>
    /// Reads StatusNovel live from the Narrative_Component. It returns 0 when the instance or
    /// component is missing, which seeds the counter at 0.0.
    /// </summary>
    private System.Int32 property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_10_Get_Refresh()
    {
        Narrative_Component cachedComponent=null;
        if ( null != (UnityEngine.Object)property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 )
        {
            cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
        }
        if ( null != (UnityEngine.Object)cachedComponent )
        {
            return cachedComponent.StatusNovel;
        }
        else
        {
            return (int) 0;
        }
        
    }
    
    /// <summary>
    /// Writes the cached StatusNovel field into the component, skipping a missing instance or
    /// component.
    /// </summary>
    private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_10_Set_Refresh()
    {
        Narrative_Component cachedComponent=null;
        if ( null != (UnityEngine.Object)property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 )
        {
            cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
        }
        if ( null != (UnityEngine.Object)cachedComponent )
        {
            cachedComponent.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_10;
        }
    }
    
    /// <summary>
    /// Runs from Start. It binds both component instances to LatestMaster when they are still null
    /// or nothing is registered yet. For each owner connection that is null or not yet registered,
    /// it then points the connection at the parent and subscribes the handlers. The registered flag
    /// is only set after this returns, so a Start that follows OnEnable finds the flag true and the
    /// owners non-null, and subscribes nothing again.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The unregistered case rebinds even a non-null instance, so each fresh Start takes the
        // current LatestMaster.
        if ( null  == (UnityEngine.Object)property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false )
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
        }
        // Keeps the _previous copy equal to the current instance.
        if ( property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7_previous != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false )
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7_previous = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7;
        }
        if ( null  == (UnityEngine.Object)property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false )
        {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
        }
        if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false )
        {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10;
        }
        // Repeats the same _previous bookkeeping for the instances.
        SyncEventListeners();
        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        // Owner connections normally come from SetParent; this step takes the parent again and
        // subscribes only when the connection is null or nothing is registered yet.
        if ( null  == (UnityEngine.Object)owner_Connection_2 || m_RegisteredForEvents == false )
        {
            owner_Connection_2 = parentGameObject;
            if(null != (UnityEngine.Object)owner_Connection_2)
            {
                uScript_CustomEvent eventSender = owner_Connection_2.GetComponent<uScript_CustomEvent>();
                // Adds uScript_CustomEvent to the parent when it is missing, so the handler always
                // has a source to attach to.
                if ( null == (UnityEngine.Object)eventSender )
                {
                    eventSender = owner_Connection_2.AddComponent<uScript_CustomEvent>();
                }
                if ( null != (UnityEngine.Object)eventSender )
                {
                    eventSender.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
                }
            }
        }
        if ( null  == (UnityEngine.Object)owner_Connection_5 || m_RegisteredForEvents == false )
        {
            owner_Connection_5 = parentGameObject;
            if(null != (UnityEngine.Object)owner_Connection_5)
            {
                uScript_Global eventSender = owner_Connection_5.GetComponent<uScript_Global>();
                // Adds uScript_Global when it is missing; both the start and the late-start
                // handlers attach to it.
                if ( null == (UnityEngine.Object)eventSender )
                {
                    eventSender = owner_Connection_5.AddComponent<uScript_Global>();
                }
                if ( null != (UnityEngine.Object)eventSender )
                {
                    eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_4 );
                    eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_4 );
                }
            }
        }
    }
    
    /// <summary>
    /// Runs from OnEnable. Unlike SyncUnityHooks, it does not reassign the instances or the owners.
    /// It only subscribes to the components on the owner connections, and only while the registered
    /// flag is false, so re-enabling after OnDisable restores the handlers that
    /// UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7_previous != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false )
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7_previous = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7;
        }
        if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false )
        {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10;
        }
        SyncEventListeners();
        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        // A null owner here means SetParent has not run, and then nothing is subscribed.
        if ( m_RegisteredForEvents == false && null != (UnityEngine.Object)owner_Connection_2 ) 
        {
            uScript_CustomEvent eventSender = owner_Connection_2.GetComponent<uScript_CustomEvent>();
            if ( null == (UnityEngine.Object)eventSender )
            {
                eventSender = owner_Connection_2.AddComponent<uScript_CustomEvent>();
            }
            if ( null != (UnityEngine.Object)eventSender )
            {
                eventSender.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
        }
        if ( m_RegisteredForEvents == false && null != (UnityEngine.Object)owner_Connection_5 ) 
        {
            uScript_Global eventSender = owner_Connection_5.GetComponent<uScript_Global>();
            if ( null == (UnityEngine.Object)eventSender )
            {
                eventSender = owner_Connection_5.AddComponent<uScript_Global>();
            }
            if ( null != (UnityEngine.Object)eventSender )
            {
                eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_4 );
                eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_4 );
            }
        }
    }
    
    /// <summary>
    /// Keeps the _previous copies of both instances current; called every Update and from both hook
    /// methods.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7_previous != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false )
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7_previous = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7;
        }
        if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false )
        {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10;
        }
    }
    
    /// <summary>
    /// Removes the three owner handlers from the parent's components. Removing with a new delegate
    /// works because delegates to the same method on the same object compare equal. Any components
    /// added earlier stay on the parent.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != (UnityEngine.Object)owner_Connection_2 )
        {
            uScript_CustomEvent eventSender = owner_Connection_2.GetComponent<uScript_CustomEvent>();
            if ( null != (UnityEngine.Object)eventSender )
            {
                eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
        }
        if ( null != (UnityEngine.Object)owner_Connection_5 )
        {
            uScript_Global eventSender = owner_Connection_5.GetComponent<uScript_Global>();
            if ( null != (UnityEngine.Object)eventSender )
            {
                eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_4 );
                eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_4 );
            }
        }
    }
    
    /// <summary>
    /// Stores the parent, passes it to every node, and points both owner connections at it. It must
    /// run before Start or OnEnable for any event to be subscribed, since both hook methods need
    /// non-null owners.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_BoolCheck_BoolCheck_6.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_16.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_20.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_29.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_34.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
        owner_Connection_2 = parentGameObject;
        owner_Connection_5 = parentGameObject;
    }
    /// <summary>
    /// Wakes the two nodes that have lifecycle methods and subscribes to the output events of the
    /// BoolCheck, the three toggles and the shuffler. These five are the only nodes that report
    /// through events; the rest are read through output properties right after their call.
    /// </summary>
    public void Awake()
    {
        logic_BoolCheck_BoolCheck_6.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_29.Awake();
        logic_BoolCheck_BoolCheck_6.True += new BoolCheck.uScriptEventHandler( BoolCheck_True_6 );
        logic_BoolCheck_BoolCheck_6.False += new BoolCheck.uScriptEventHandler( BoolCheck_False_6 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_11 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_11 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_11 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_15 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_15 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_15 );
        logic_ShuffledGameObjectList_ShuffledGameObjectList_29.Out += new ShuffledGameObjectList.uScriptEventHandler( ShuffledGameObjectList_Out_29 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_31 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_31 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_31 );
    }
    /// <summary>
    /// Subscribes through SyncUnityHooks, then sets the flag so later hook calls skip subscribing,
    /// then starts the two lifecycle nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_6.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_29.Start();
    }
    
    /// <summary>
    /// Subscribes through RegisterForUnityHooks before setting the flag, so the subscription
    /// happens only on the first enable or after an OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_6.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_29.OnEnable();
    }
    
    /// <summary>
    /// Stops the lifecycle nodes, unsubscribes the owner handlers and clears the flag so the next
    /// OnEnable subscribes again. The node output subscriptions made in Awake stay in place.
    /// </summary>
    public void OnDisable()
    {
        logic_BoolCheck_BoolCheck_6.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_29.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame ticks the two lifecycle nodes and, only while their driven flags are set,
    /// advances the two delays that start the can and floor loops.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_BoolCheck_BoolCheck_6.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_29.Update();
        if ( true == logic_uScriptAct_Delay_DrivenDelay_19 )
        {
            Relay_DrivenDelay_19();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_26 )
        {
            Relay_DrivenDelay_26();
        }
    }
    /// <summary>
    /// Shuts down the lifecycle nodes and removes every node output subscription made in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_6.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_29.OnDestroy();
        logic_BoolCheck_BoolCheck_6.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_6 );
        logic_BoolCheck_BoolCheck_6.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_6 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_11 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_11 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_11 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_15 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_15 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_15 );
        logic_ShuffledGameObjectList_ShuffledGameObjectList_29.Out -= new ShuffledGameObjectList.uScriptEventHandler( ShuffledGameObjectList_Out_29 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_31 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_31 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_31 );
    }
    
    
    
    
    
    
    
    /// <summary>
    /// Copies the sender and event name out of the arguments before relaying, since the relay chain
    /// reads them from fields.
    /// </summary>
    private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }
    
    
    
    /// <summary>
    /// A start event begins the ready check directly, without any event-name test.
    /// </summary>
    private void Instance_uScriptStart_4(object o, System.EventArgs e)
    {
        Relay_uScriptStart_4();
    }
    
    private void Instance_uScriptLateStart_4(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_4();
    }
    
    /// <summary>
    /// True means the flag was read as true; the chain goes on to hide cans and floors.
    /// </summary>
    private void BoolCheck_True_6(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_6();
    }
    
    /// <summary>
    /// False sends control back into the check.
    /// </summary>
    private void BoolCheck_False_6(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_6();
    }
    
    private void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
    {
        Relay_OnOut_11();
    }
    
    private void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
    {
        Relay_OffOut_11();
    }
    
    private void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
    {
        Relay_ToggleOut_11();
    }
    
    
    
    
    
    private void uScriptAct_Toggle_OnOut_15(object o, System.EventArgs e)
    {
        Relay_OnOut_15();
    }
    
    private void uScriptAct_Toggle_OffOut_15(object o, System.EventArgs e)
    {
        Relay_OffOut_15();
    }
    
    private void uScriptAct_Toggle_ToggleOut_15(object o, System.EventArgs e)
    {
        Relay_ToggleOut_15();
    }
    
    
    
    
    
    
    
    
    /// <summary>
    /// The shuffler hands back both lists: SourceList replaces ListFloor, and the shuffled list
    /// becomes the floor loop's source before the floor delay starts.
    /// </summary>
    private void ShuffledGameObjectList_Out_29(object o, ShuffledGameObjectList.LogicEventArgs e)
    {
        logic_ShuffledGameObjectList_SourceList_29 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_29 = e.Shuffled_List;
        ListFloor = logic_ShuffledGameObjectList_SourceList_29;
        local_30_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_29;
        Relay_Out_29();
    }
    
    private void uScriptAct_Toggle_OnOut_31(object o, System.EventArgs e)
    {
        Relay_OnOut_31();
    }
    
    private void uScriptAct_Toggle_OffOut_31(object o, System.EventArgs e)
    {
        Relay_OffOut_31();
    }
    
    private void uScriptAct_Toggle_ToggleOut_31(object o, System.EventArgs e)
    {
        Relay_ToggleOut_31();
    }
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Moves the event name into the string that is compared next.
    /// </summary>
    private void Relay_OnCustomEvent_0()
    {
        local_3_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_1();
    }
    
    /// <summary>
    /// Continues to the ready check only when the name equals "StartNewChapter"; the Different
    /// output is not followed, so other custom events stop here.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptCon_CompareString_A_1 = local_3_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
        if ( true == test )
        {
            Relay_In_6();
        }
    }
    
    private void Relay_uScriptStart_4()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// The late-start event leads nowhere.
    /// </summary>
    private void Relay_uScriptLateStart_4()
    {
    }
    
    /// <summary>
    /// Hides all cans and floors; the toggle's OffOut event then starts the reveal.
    /// </summary>
    private void Relay_True_6()
    {
        Relay_TurnOff_11();
    }
    
    /// <summary>
    /// Re-reads the flag and checks again, so the graph keeps checking on False. If CurChapterReady
    /// never becomes true, the chain never moves past this check.
    /// </summary>
    private void Relay_False_6()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// Reads CurChapterReady at call time and hands it, with the 0.5 interval and both options
    /// false, to the BoolCheck; its True or False event continues the chain.
    /// </summary>
    private void Relay_In_6()
    {
        logic_BoolCheck_Bool_6 = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_7_Get_Refresh();
        logic_BoolCheck_BoolCheck_6.In(logic_BoolCheck_Bool_6, logic_BoolCheck_Interval_6, logic_BoolCheck_Single_Frame__6, logic_BoolCheck_Check_for_False__6);
    }
    
    
    
    private void Relay_OnOut_11()
    {
    }
    
    /// <summary>
    /// Hiding reports through OffOut, which starts the reveal by seeding the counter.
    /// </summary>
    private void Relay_OffOut_11()
    {
        Relay_In_16();
    }
    
    private void Relay_ToggleOut_11()
    {
    }
    
    /// <summary>
    /// Builds the toggle target from ListCan followed by ListFloor. Example: 3 cans and 2 floors
    /// give a 5-slot array with cans at 0 to 2 and floors at 3 and 4. The array is resized only
    /// when its length differs, and the copies fill every slot.
    /// </summary>
    private void Relay_TurnOn_11()
    {
        System.Array tmpArray;
        int ix=0;
        tmpArray = ListCan;
        if ( logic_uScriptAct_Toggle_Target_11.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_11, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_uScriptAct_Toggle_Target_11, ix, tmpArray.Length );
        ix += tmpArray.Length;
        tmpArray = ListFloor;
        if ( logic_uScriptAct_Toggle_Target_11.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_11, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_uScriptAct_Toggle_Target_11, ix, tmpArray.Length );
        ix += tmpArray.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
    }
    
    /// <summary>
    /// Same concatenation as Relay_TurnOn_11, then turns every object off; this is the path taken
    /// once the chapter is ready.
    /// </summary>
    private void Relay_TurnOff_11()
    {
        System.Array tmpArray;
        int ix=0;
        tmpArray = ListCan;
        if ( logic_uScriptAct_Toggle_Target_11.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_11, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_uScriptAct_Toggle_Target_11, ix, tmpArray.Length );
        ix += tmpArray.Length;
        tmpArray = ListFloor;
        if ( logic_uScriptAct_Toggle_Target_11.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_11, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_uScriptAct_Toggle_Target_11, ix, tmpArray.Length );
        ix += tmpArray.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
    }
    
    /// <summary>
    /// Same concatenation, then flips each object's state.
    /// </summary>
    private void Relay_Toggle_11()
    {
        System.Array tmpArray;
        int ix=0;
        tmpArray = ListCan;
        if ( logic_uScriptAct_Toggle_Target_11.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_11, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_uScriptAct_Toggle_Target_11, ix, tmpArray.Length );
        ix += tmpArray.Length;
        tmpArray = ListFloor;
        if ( logic_uScriptAct_Toggle_Target_11.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_11, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_uScriptAct_Toggle_Target_11, ix, tmpArray.Length );
        ix += tmpArray.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
    }
    
    /// <summary>
    /// Restarts the can loop over a fresh copy of ListCan and stores the current element. Done
    /// hands control to the floor stage. Iteration turns the current can on, and that toggle's
    /// OnOut adds Increment and may call Relay_In_12 for the next can.
    /// </summary>
    private void Relay_Reset_12()
    {
        System.Array tmpArray;
        int ix=0;
        tmpArray = ListCan;
        if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_12.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_12, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_12, ix, tmpArray.Length );
        ix += tmpArray.Length;
        // The loop node writes its current element and index through out parameters; only the
        // element is used afterwards.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_12, out logic_uScriptAct_ForEachListGameObject_go_12, out logic_uScriptAct_ForEachListGameObject_currentIndex_12 );
        local_14_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_12;
        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        bool test0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Done;
        bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Iteration;
        if ( true == test0 )
        {
            Relay_In_25();
        }
        if ( true == test1 )
        {
            Relay_TurnOn_15();
        }
    }
    
    /// <summary>
    /// Advances the can loop by one element, copying ListCan into the loop's list again at each
    /// step, and branches on Done and Iteration like Relay_Reset_12.
    /// </summary>
    private void Relay_In_12()
    {
        System.Array tmpArray;
        int ix=0;
        // Prepare for loop
            tmpArray = ListCan;
        if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_12.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_12, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_12, ix, tmpArray.Length );
        ix += tmpArray.Length;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_12, out logic_uScriptAct_ForEachListGameObject_go_12, out logic_uScriptAct_ForEachListGameObject_currentIndex_12 );
        local_14_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_12;
        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        bool test0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Done;
        bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Iteration;
        // Loop End evaluation
        if ( true == test0 )
        {
            Relay_In_25();
        }
        if ( true == test1 )
        {
            Relay_TurnOn_15();
        }
    }
    
    /// <summary>
    /// Each can that turns on adds Increment to the counter.
    /// </summary>
    private void Relay_OnOut_15()
    {
        Relay_In_20();
    }
    
    private void Relay_OffOut_15()
    {
    }
    
    private void Relay_ToggleOut_15()
    {
    }
    
    /// <summary>
    /// Turns on just the current can. The target array is kept at one slot and overwritten with
    /// local_14 each call.
    /// </summary>
    private void Relay_TurnOn_15()
    {
        int ix=0;
        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        // Grows the target array only when it is empty; later calls reuse the single slot.
        if ( logic_uScriptAct_Toggle_Target_15.Length <= ix ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_15, ix + 1 );
        logic_uScriptAct_Toggle_Target_15[ix++] = local_14_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOn( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
    }
    
    private void Relay_TurnOff_15()
    {
        int ix=0;
        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_15.Length <= ix ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_15, ix + 1 );
        logic_uScriptAct_Toggle_Target_15[ix++] = local_14_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOff( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
    }
    
    private void Relay_Toggle_15()
    {
        int ix=0;
        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_15.Length <= ix ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_15, ix + 1 );
        logic_uScriptAct_Toggle_Target_15[ix++] = local_14_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Toggle( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
    }
    
    /// <summary>
    /// Reads StatusNovel, converts it, and keeps only the float result as the counter. Example:
    /// StatusNovel 3 gives a counter of 3.0. If StatusNovel is above 9, the first can is still
    /// turned on, but the compare that follows fails, so no more cans and no floor stage follow.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_ConvertVariable_Target_16 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_10_Get_Refresh();
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_16.In(logic_uScriptAct_ConvertVariable_Target_16, out logic_uScriptAct_ConvertVariable_IntValue_16, out logic_uScriptAct_ConvertVariable_Int64Value_16, out logic_uScriptAct_ConvertVariable_FloatValue_16, out logic_uScriptAct_ConvertVariable_StringValue_16, out logic_uScriptAct_ConvertVariable_BooleanValue_16, out logic_uScriptAct_ConvertVariable_Vector3Value_16, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_16);
        local_Dex_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_16;
        bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_16.Out;
        // The can-loop delay starts only when the converter reports Out.
        if ( true == test )
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Starts the zero-duration single-frame delay and sets the driven flag so Update keeps polling
    /// it. Immediate restarts the can loop from its first element and AfterDelay advances it; both
    /// outputs are checked here and again on each poll.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
        if ( true == test0 )
        {
            Relay_Reset_12();
        }
        if ( true == test1 )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Stops the delay node but keeps polling and follows the same outputs as Relay_In_19.
    /// </summary>
    private void Relay_Stop_19()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
        if ( true == test0 )
        {
            Relay_Reset_12();
        }
        if ( true == test1 )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Called from Update while the flag is set. The node's return value becomes the new flag, so
    /// polling ends once it returns false, and outputs are followed only on a true return.
    /// </summary>
    private void Relay_DrivenDelay_19()
    {
        logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_19 )
        {
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate )
            {
                Relay_Reset_12();
            }
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
            {
                Relay_In_12();
            }
        }
    }
    
    /// <summary>
    /// Adds Increment to the counter. Example: 3.0 plus 0.5 gives 3.5.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_AddFloat_v2_A_20 = Increment;
        logic_uScriptAct_AddFloat_v2_B_20 = local_Dex_System_Single;
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_20.In(logic_uScriptAct_AddFloat_v2_A_20, logic_uScriptAct_AddFloat_v2_B_20, out logic_uScriptAct_AddFloat_v2_FloatResult_20, out logic_uScriptAct_AddFloat_v2_IntResult_20);
        // The sum replaces the counter, so the compare and the floor stage both see the new value.
        local_Dex_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_20;
        bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_20.Out;
        if ( true == test )
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Reveals the next can only while the counter is at most 9. With StatusNovel 3, Increment 0.5
    /// and at least 13 cans, the 12th can leaves the counter at 9.0, so a 13th is turned on. The
    /// counter then reaches 9.5 and the chain stops without reaching Done, so the floor stage does
    /// not start.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptCon_CompareFloat_A_22 = local_Dex_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(logic_uScriptCon_CompareFloat_A_22, logic_uScriptCon_CompareFloat_B_22);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThanOrEqualTo;
        if ( true == test )
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Passes straight on to the next can.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.Out;
        if ( true == test )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Reached on the can loop's Done; passes on to the floor shuffle.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out;
        if ( true == test )
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Floor-loop delay, set up like Relay_In_19 with the same zero duration and single frame;
    /// Immediate restarts the floor loop and AfterDelay advances it.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
        if ( true == test0 )
        {
            Relay_Reset_27();
        }
        if ( true == test1 )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Stops the floor delay but keeps polling and follows the same outputs.
    /// </summary>
    private void Relay_Stop_26()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
        if ( true == test0 )
        {
            Relay_Reset_27();
        }
        if ( true == test1 )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Polled from Update like Relay_DrivenDelay_19; a false return ends polling for the floor
    /// delay.
    /// </summary>
    private void Relay_DrivenDelay_26()
    {
        logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_26 )
        {
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate )
            {
                Relay_Reset_27();
            }
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay )
            {
                Relay_In_27();
            }
        }
    }
    
    /// <summary>
    /// Restarts the floor loop over a copy of the shuffled list and turns on the current floor.
    /// Only Iteration is followed, so when the floor list runs out nothing further happens.
    /// </summary>
    private void Relay_Reset_27()
    {
        System.Array tmpArray;
        int ix=0;
        tmpArray = local_30_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_27.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_27, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_27, ix, tmpArray.Length );
        ix += tmpArray.Length;
        // The current element lands in local_33, which the per-floor toggle reads.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_27, out logic_uScriptAct_ForEachListGameObject_go_27, out logic_uScriptAct_ForEachListGameObject_currentIndex_27 );
        local_33_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_27;
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Iteration;
        if ( true == test1 )
        {
            Relay_TurnOn_31();
        }
    }
    
    /// <summary>
    /// Advances the floor loop by one element; as with the reset, a finished loop leads nowhere.
    /// </summary>
    private void Relay_In_27()
    {
        System.Array tmpArray;
        int ix=0;
        // Prepare for loop
            tmpArray = local_30_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_27.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_27, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_27, ix, tmpArray.Length );
        ix += tmpArray.Length;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_27, out logic_uScriptAct_ForEachListGameObject_go_27, out logic_uScriptAct_ForEachListGameObject_currentIndex_27 );
        local_33_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_27;
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Iteration;
        // Loop End evaluation
        if ( true == test1 )
        {
            Relay_TurnOn_31();
        }
    }
    
    /// <summary>
    /// The shuffler's output starts the floor delay.
    /// </summary>
    private void Relay_Out_29()
    {
        Relay_In_26();
    }
    
    /// <summary>
    /// Loads ListFloor as the source and the last shuffled array as the destination, then calls the
    /// shuffler with both by reference and Empty_Source false. The results come back through the
    /// Out event rather than here.
    /// </summary>
    private void Relay_In_29()
    {
        System.Array tmpArray;
        int ix=0;
        tmpArray = ListFloor;
        // The source array is sized to ListFloor and copied whole.
        if ( logic_ShuffledGameObjectList_SourceList_29.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_ShuffledGameObjectList_SourceList_29, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_ShuffledGameObjectList_SourceList_29, ix, tmpArray.Length );
        ix += tmpArray.Length;
        // Resetting ix makes the destination copy start at its own index 0.
        ix = 0;
        tmpArray = local_30_UnityEngine_GameObjectArray;
        if ( logic_ShuffledGameObjectList_Shuffled_List_29.Length != ix + tmpArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_ShuffledGameObjectList_Shuffled_List_29, ix + tmpArray.Length );
        System.Array.Copy( tmpArray, 0, logic_ShuffledGameObjectList_Shuffled_List_29, ix, tmpArray.Length );
        ix += tmpArray.Length;
        logic_ShuffledGameObjectList_ShuffledGameObjectList_29.In( ref logic_ShuffledGameObjectList_SourceList_29, logic_ShuffledGameObjectList_Empty_Source__29, ref logic_ShuffledGameObjectList_Shuffled_List_29 );
    }
    
    /// <summary>
    /// Each floor that turns on adds Increment to the same counter.
    /// </summary>
    private void Relay_OnOut_31()
    {
        Relay_In_34();
    }
    
    private void Relay_OffOut_31()
    {
    }
    
    private void Relay_ToggleOut_31()
    {
    }
    
    /// <summary>
    /// Turns on only the current floor through a one-slot array overwritten with local_33.
    /// </summary>
    private void Relay_TurnOn_31()
    {
        int ix=0;
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_31.Length <= ix ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_31, ix + 1 );
        logic_uScriptAct_Toggle_Target_31[ix++] = local_33_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOn( logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31 );
    }
    
    private void Relay_TurnOff_31()
    {
        int ix=0;
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_31.Length <= ix ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_31, ix + 1 );
        logic_uScriptAct_Toggle_Target_31[ix++] = local_33_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOff( logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31 );
    }
    
    private void Relay_Toggle_31()
    {
        int ix=0;
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_31.Length <= ix ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_31, ix + 1 );
        logic_uScriptAct_Toggle_Target_31[ix++] = local_33_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Toggle( logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31 );
    }
    
    /// <summary>
    /// Continues to the next floor only while the counter is at most 9. Example: after StatusNovel
    /// 3 and 4 cans the counter is 5.0. Floors then raise it to 5.5, 6.0 and so on; the 8th floor
    /// brings it to 9.0, so a 9th floor is turned on, the counter reaches 9.5, and the stage ends.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptCon_CompareFloat_A_32 = local_Dex_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.In(logic_uScriptCon_CompareFloat_A_32, logic_uScriptCon_CompareFloat_B_32);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.LessThanOrEqualTo;
        if ( true == test )
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Adds Increment after each floor is turned on. With Increment 0 or less the counter never
    /// rises, so the limit stops neither loop unless the counter already exceeds 9.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_AddFloat_v2_A_34 = Increment;
        logic_uScriptAct_AddFloat_v2_B_34 = local_Dex_System_Single;
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_34.In(logic_uScriptAct_AddFloat_v2_A_34, logic_uScriptAct_AddFloat_v2_B_34, out logic_uScriptAct_AddFloat_v2_FloatResult_34, out logic_uScriptAct_AddFloat_v2_IntResult_34);
        local_Dex_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_34;
        bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_34.Out;
        if ( true == test )
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Passes straight on to the next floor.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out;
        if ( true == test )
        {
            Relay_In_27();
        }
    }
}
