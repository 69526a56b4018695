/*
 * Runs a one-shot cleanup graph for a pairing between two objects, Parent and Partner, and then
 * destroys the object it is attached to. When the owner's uScript_Global raises its start event,
 * the chain optionally reads both objects' MyName values and waits for the CooldownTime held by a
 * TalkManager_Component on the latest master object. It then optionally logs a message built from
 * the two names, takes each object out of the other's TalkProbe_Component Partners array unless a
 * comparison sends it to a warning log instead, and destroys the owner. Each graph node is an
 * action object plus fields for its inputs and outputs, and the Relay_ methods pass control from
 * node to node by testing those output flags. The delay and the destroy span frames and are polled
 * from Update while their flags are set. Start and OnEnable hook the start event, and OnDisable
 * unhooks it.
 */
using System;
using System.Collections.Generic;

using System.Linq;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class TalkTurd : uScriptLogic
{
    /// <summary>
    /// The object that owns this graph, set by SetParent. It is both the source of the start event
    /// and the object destroyed at the end of the chain.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has finished, and false again after OnDisable. While false,
    /// the sync methods reassign cached references and try to subscribe to the start events, so the
    /// first enable rebuilds the hookup.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Inspector-set object whose name is read into ParentName and which is removed from Partner's
    /// Partners array; Parent_previous only mirrors the last value seen.
    /// </summary>
    public GameObject Parent;
    private GameObject Parent_previous;
    /// <summary>
    /// Inspector-set counterpart of Parent; its name fills PartnerName and it is removed from
    /// Parent's Partners array.
    /// </summary>
    public GameObject Partner;
    private GameObject Partner_previous;
    /// <summary>
    /// Checked at the start and again after the delay. True takes the name-reading and
    /// message-logging branches; false skips both through pass-through nodes.
    /// </summary>
    public bool LoggingEnabled = true;
    
    /// <summary>
    /// Event source for the graph: the start handlers are attached to this object's uScript_Global.
    /// Filled from parentGameObject by SetParent and by SyncUnityHooks.
    /// </summary>
    private GameObject owner_Connection_3 = null;
    /// <summary>
    /// The object handed to the destroy node as its only target; it is assigned the same owner
    /// reference as owner_Connection_3.
    /// </summary>
    private GameObject owner_Connection_12 = null;
    /// <summary>
    /// Delay node inputs. Duration is re-read from the master's CooldownTime before every delay
    /// call, so this initial zero is overwritten before use.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_1 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_1 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_1 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_1 = true;
    private bool logic_uScriptAct_Delay_Stopped_1 = true;
    /// <summary>
    /// Set when the delay starts. While true, Update calls Relay_DrivenDelay_1 each frame, which
    /// stores the value DrivenDelay() returns, so polling stops once that returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_1 = (bool)false;
    /// <summary>
    /// Destroy node inputs. DelayTime stays zero, and the target array is grown to one slot on
    /// first use and filled with owner_Connection_12.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_2 = (float)0;
    private GameObject[] logic_uScriptAct_Destroy_Target_2 = new GameObject[] {};
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_2 = new uScriptAct_Destroy( );
    private bool logic_uScriptAct_Destroy_Out_2 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_2 = true;
    /// <summary>
    /// Set once the destroy is requested. While true, Update calls Relay_WaitOneTick_2, which
    /// stores the result of WaitOneTick(), so polling ends once it returns false.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_2 = (bool)false;
    /// <summary>
    /// List node 5 works on Partner's Partners array: Target holds Parent, GameObjectList holds a
    /// copy of the array, and ListCount receives the count the node reports.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_5 = (int)0;
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_5 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_5 = new GameObject[] {};
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5 = new uScriptAct_ModifyListGameObject( );
    private bool logic_uScriptAct_ModifyListGameObject_Out_5 = true;
    /// <summary>
    /// Working copy of Partner's TalkProbe_Component.Partners, written back through the _7
    /// Set_Refresh after each list edit.
    /// </summary>
    private GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_7 = new GameObject[] {};
    /// <summary>
    /// List node 9 mirrors node 5 with the roles swapped: Target holds Partner and the list is
    /// Parent's Partners array.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_9 = (int)0;
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_9 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_9 = new GameObject[] {};
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9 = new uScriptAct_ModifyListGameObject( );
    private bool logic_uScriptAct_ModifyListGameObject_Out_9 = true;
    /// <summary>
    /// Working copy of Parent's TalkProbe_Component.Partners, written back through the _11
    /// Set_Refresh after each list edit.
    /// </summary>
    private GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_11 = new GameObject[] {};
    /// <summary>
    /// SetString node 15 copies Parent's MyName into ParentName with no case change or trimming,
    /// since all three flags stay false.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_15 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_15 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_15 = (bool)false;
    private string logic_uScriptAct_SetString_Value_15 = (string)"";
    private string logic_uScriptAct_SetString_Target_15;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_Out_15 = true;
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_16 = (string)"";
    /// <summary>
    /// SetString node 19 does the same for Partner's MyName, writing into PartnerName.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_19 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_19 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_19 = (bool)false;
    private string logic_uScriptAct_SetString_Value_19 = (string)"";
    private string logic_uScriptAct_SetString_Target_19;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_Out_19 = true;
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_18 = (string)"";
    /// <summary>
    /// Compare node 21: only B is assigned, to Parent, before each call, and A stays at its default
    /// value. Tag comparison, name comparison and null reporting are all off.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_21 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_21 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_21 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_21 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_21 = (bool)false;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_21 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_21 = true;
    /// <summary>
    /// Compare node 22 is set up the same way, with Partner as B.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_22 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_22 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_22 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_22 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_22 = (bool)false;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_22 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_22 = true;
    /// <summary>
    /// Pass-through nodes take no inputs; they only forward control when their Out flag is set.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_24 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_25 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_26 = new uScriptAct_Log( );
    /// <summary>
    /// Fixed message that node 26 logs with an empty target list, on the path taken when a
    /// comparison reports Same; the destroy follows it.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_26 = "TalkTurd has empty entries (probably because a previous TalkTurd cleanup removed the expected actor from the list.";
    private System.Object[] logic_uScriptAct_Log_Target_26 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_26 = (string)"";
    private bool logic_uScriptAct_Log_Out_26 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log( );
    /// <summary>
    /// Node 27 logs the assembled string local_33_System_String with an empty prefix and postfix.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_27 = (string)"";
    private System.Object[] logic_uScriptAct_Log_Target_27 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_27 = (string)"";
    private bool logic_uScriptAct_Log_Out_27 = true;
    /// <summary>
    /// First concatenation: the A and B arrays hold fixed text, and ParentName is passed as the
    /// separator argument rather than as an item. The result is kept in local_31_System_String.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_30 = new System.Object[] {"TalkTurd: Attempting to remove parent "};
    private System.Object[] logic_uScriptAct_Concatenate_B_30 = new System.Object[] {" and partner "};
    private string logic_uScriptAct_Concatenate_Separator_30 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_30;
    private string local_31_System_String = string.Empty;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 = new uScriptAct_Concatenate( );
    private bool logic_uScriptAct_Concatenate_Out_30 = true;
    /// <summary>
    /// Second concatenation: A starts empty and receives local_31_System_String at index 0 on each
    /// call, PartnerName is the separator, and B supplies the closing period. The result goes to
    /// local_33_System_String.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[] {"."};
    private string logic_uScriptAct_Concatenate_Separator_32 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_32;
    private string local_33_System_String = string.Empty;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
    private bool logic_uScriptAct_Concatenate_Out_32 = true;
    /// <summary>
    /// Condition node 34 tests LoggingEnabled right after the start event.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_34 = true;
    private bool logic_uScriptCon_CompareBool_False_34 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_36 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_37 = true;
    /// <summary>
    /// Condition node 39 tests LoggingEnabled again after the delay, so a change made during the
    /// wait decides whether the message is logged.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_39 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_39 = true;
    private bool logic_uScriptCon_CompareBool_False_39 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_40 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_41 = true;
    /// <summary>
    /// Cached CooldownTime value and the object it is read from. Instance_4 is taken from
    /// uScript_MasterComponent.LatestMaster by SyncUnityHooks only.
    /// </summary>
    private float property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4 = (float)0;
    private GameObject property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4 = null;
    private GameObject property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4_previous = null;
    
    /// <summary>
    /// Reads CooldownTime from the TalkManager_Component on Instance_4. Returns 0 when Instance_4
    /// is null or lacks that component, so with no master the delay duration is 0.
    /// </summary>
    private float property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4_Get_Refresh()
    {
        TalkManager_Component get_Component = null;
        if (null != (property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4))
        {
            get_Component = (TalkManager_Component)(property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<TalkManager_Component>());
        }
        
        if ((null != get_Component))
        {
            return (float)(get_Component.CooldownTime);
        }
        
        return (float)0;
    }
    /// <summary>
    /// Writes the cached CooldownTime field onto the master's component when both exist; otherwise
    /// does nothing.
    /// </summary>
    private void property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4_Set_Refresh()
    {
        TalkManager_Component set_Component = null;
        if (null != (property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4))
        {
            set_Component = (TalkManager_Component)(property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<TalkManager_Component>());
        }
        
        if ((null != set_Component))
        {
            set_Component.CooldownTime = (float)(property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4);
        }
        
    }
    
    /// <summary>
    /// Returns a new array copied from Partner's TalkProbe_Component.Partners, or an empty array
    /// when Partner or the component is missing. The list node can then edit the copy without
    /// touching the component until Set_Refresh runs.
    /// </summary>
    private GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Get_Refresh()
    {
        TalkProbe_Component get_Component = null;
        if (null != (Partner))
        {
            get_Component = (TalkProbe_Component)(Partner.GetComponent<TalkProbe_Component>());
        }
        
        if ((null != get_Component))
        {
            return new System.Collections.Generic.List<GameObject>(get_Component.Partners).ToArray();
        }
        
        return new GameObject[0] ;
    }
    /// <summary>
    /// Replaces Partner's Partners array with a fresh copy of the working field; with no Partner or
    /// no component, the edit is dropped.
    /// </summary>
    private void property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Set_Refresh()
    {
        TalkProbe_Component set_Component = null;
        if (null != (Partner))
        {
            set_Component = (TalkProbe_Component)(Partner.GetComponent<TalkProbe_Component>());
        }
        
        if ((null != set_Component))
        {
            set_Component.Partners = new System.Collections.Generic.List<GameObject>(property_Partners_Detox_ScriptEditor_Parameter_Partners_7).ToArray();
        }
        
    }
    
    /// <summary>
    /// Same as the _7 getter, but it reads from Parent's TalkProbe_Component.
    /// </summary>
    private GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Get_Refresh()
    {
        TalkProbe_Component get_Component = null;
        if (null != (Parent))
        {
            get_Component = (TalkProbe_Component)(Parent.GetComponent<TalkProbe_Component>());
        }
        
        if ((null != get_Component))
        {
            return new System.Collections.Generic.List<GameObject>(get_Component.Partners).ToArray();
        }
        
        return new GameObject[0] ;
    }
    /// <summary>
    /// Writes a fresh copy of the _11 working array onto Parent's component, if both exist.
    /// </summary>
    private void property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Set_Refresh()
    {
        TalkProbe_Component set_Component = null;
        if (null != (Parent))
        {
            set_Component = (TalkProbe_Component)(Parent.GetComponent<TalkProbe_Component>());
        }
        
        if ((null != set_Component))
        {
            set_Component.Partners = new System.Collections.Generic.List<GameObject>(property_Partners_Detox_ScriptEditor_Parameter_Partners_11).ToArray();
        }
        
    }
    
    /// <summary>
    /// Parent's Common_Component.MyName, or an empty string when Parent or the component is
    /// missing.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_16_Get_Refresh()
    {
        Common_Component get_Component = null;
        if (null != (Parent))
        {
            get_Component = (Common_Component)(Parent.GetComponent<Common_Component>());
        }
        
        if ((null != get_Component))
        {
            return (string)(get_Component.MyName);
        }
        
        return (string)"";
    }
    /// <summary>
    /// Pushes the cached field into Parent's MyName when Parent and its Common_Component both
    /// exist.
    /// </summary>
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_16_Set_Refresh()
    {
        Common_Component set_Component = null;
        if (null != (Parent))
        {
            set_Component = (Common_Component)(Parent.GetComponent<Common_Component>());
        }
        
        if ((null != set_Component))
        {
            set_Component.MyName = (string)(property_MyName_Detox_ScriptEditor_Parameter_MyName_16);
        }
        
    }
    
    /// <summary>
    /// Partner's MyName, with the same empty-string fallback.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_18_Get_Refresh()
    {
        Common_Component get_Component = null;
        if (null != (Partner))
        {
            get_Component = (Common_Component)(Partner.GetComponent<Common_Component>());
        }
        
        if ((null != get_Component))
        {
            return (string)(get_Component.MyName);
        }
        
        return (string)"";
    }
    /// <summary>
    /// Pushes the cached field into Partner's MyName when both exist.
    /// </summary>
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_18_Set_Refresh()
    {
        Common_Component set_Component = null;
        if (null != (Partner))
        {
            set_Component = (Common_Component)(Partner.GetComponent<Common_Component>());
        }
        
        if ((null != set_Component))
        {
            set_Component.MyName = (string)(property_MyName_Detox_ScriptEditor_Parameter_MyName_18);
        }
        
    }
    
    /// <summary>
    /// Filled by node 15 and later used as the separator of the first concatenation. It is not
    /// refreshed when LoggingEnabled is false at start, because node 15 is then skipped, so a log
    /// enabled during the delay uses the old value.
    /// </summary>
    [Multiline(1)]
    public string ParentName = "";
    
    /// <summary>
    /// Filled by node 19 and later used as the separator of the second concatenation, with the same
    /// refresh caveat as ParentName.
    /// </summary>
    [Multiline(1)]
    public string PartnerName = "";
    
    /// <summary>
    /// Called from Start. It refreshes the master instance, the _previous mirrors and both owner
    /// connections, and subscribes the start handlers on the owner's uScript_Global. Each refresh
    /// happens only when the cached value is null or m_RegisteredForEvents is still false.
    /// </summary>
    private void SyncUnityHooks()
    {
        {
            // Takes the latest master only when none is cached or the graph is not yet registered,
            // so a master already held is kept.
            if ((null == property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4) || ((false == m_RegisteredForEvents)))
            {
                property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4 = (GameObject)(uScript_MasterComponent.LatestMaster);
            }
            
            if ((property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4_previous != property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4) || ((false == m_RegisteredForEvents)))
            {
                property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4_previous = property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4;
            }
            
        }
        SyncEventListeners();
        if ((Parent_previous != Parent) || ((false == m_RegisteredForEvents)))
        {   
            Parent_previous = Parent;
        }
        if ((Partner_previous != Partner) || ((false == m_RegisteredForEvents)))
        {   
            Partner_previous = Partner;
        }
        // Unity runs OnEnable before Start, so here m_RegisteredForEvents is normally true
        // already, and this block and its subscription run only if owner_Connection_3 is still
        // null.
        if ((null == owner_Connection_3) || ((false == m_RegisteredForEvents)))
        {
            owner_Connection_3 = parentGameObject;
            if (null != owner_Connection_3)
            {
                // A uScript_Global is added if the owner lacks one, so there is always a component
                // to attach the handlers to.
                uScript_Global temp = owner_Connection_3.GetComponent<uScript_Global>();
                if (null == temp)
                {   
                    temp = owner_Connection_3.AddComponent<uScript_Global>();
                }
                if (null != temp)
                {
                    temp.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                    temp.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
                }
            }
        }
        if ((null == owner_Connection_12) || ((false == m_RegisteredForEvents)))
        {
            owner_Connection_12 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it neither fetches the master instance nor
    /// reassigns the owner connections. It subscribes only while m_RegisteredForEvents is false and
    /// only if owner_Connection_3 has already been set by SetParent.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        {
            if ((property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4_previous != property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4) || ((false == m_RegisteredForEvents)))
            {
                property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4_previous = property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4;
            }
            
        }
        SyncEventListeners();
        if ((Parent_previous != Parent) || ((false == m_RegisteredForEvents)))
        {   
            Parent_previous = Parent;
        }
        if ((Partner_previous != Partner) || ((false == m_RegisteredForEvents)))
        {   
            Partner_previous = Partner;
        }
        if ((false == m_RegisteredForEvents))
        {
            {
                if ((null != owner_Connection_3))
                {
                    uScript_Global temp = owner_Connection_3.GetComponent<uScript_Global>();
                    if (null == temp)
                    {
                        temp = owner_Connection_3.AddComponent<uScript_Global>();
                    }
                    if (null != temp)
                    {
                        temp.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                        temp.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Only keeps the _previous mirror of the master instance in step; no listener is attached
    /// here. Called from both hook methods and from every Update.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4_previous != property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4) || ((false == m_RegisteredForEvents)))
        {
            property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4_previous = property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4;
        }
    }
    
    /// <summary>
    /// Detaches both start handlers from the owner's uScript_Global when one exists. Removing a
    /// newly built delegate works because C# delegate removal matches on target and method.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != owner_Connection_3))
        {
            uScript_Global component = owner_Connection_3.GetComponent<uScript_Global>();
            if ((null != component))
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
            }
            
        }
        
        if ((null != owner_Connection_3))
        {
            uScript_Global component = owner_Connection_3.GetComponent<uScript_Global>();
            if ((null != component))
            {
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
            }
            
        }
        
    }
    
    /// <summary>
    /// Hands the owner to every node and sets both owner connections. If this has not run before
    /// OnEnable and Start, owner_Connection_3 stays null and no start handler is attached.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_2.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_26.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
        owner_Connection_3 = parentGameObject;
        owner_Connection_12 = parentGameObject;
    }

    /// <summary>
    /// Awake is called when the script instance is being loaded (MonoBehaviour).
    /// </summary>
    public void Awake()
    {
    }

    /// <summary>
    /// Start is called on the frame when a script is enabled just before any of the Update methods are called the first time (MonoBehaviour).
    /// </summary>
    public void Start()
    {
        // The flag is set only after the sync, because SyncUnityHooks reads its still-false value
        // to decide what to refresh.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// OnEnable is called when the script component becomes enabled and active (MonoBehaviour).
    /// </summary>
    public void OnEnable()
    {
        // Setting the flag after RegisterForUnityHooks means a second enable without a disable in
        // between does not subscribe again.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// OnDisable is called when the script component becomes disabled or inactive (MonoBehaviour).
    /// </summary>
    public void OnDisable()
    {
        // Clearing the flag makes the next OnEnable subscribe again and re-mirror Parent and
        // Partner.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Drives the two nodes that span frames: the delay is polled while DrivenDelay_1 is true, and
    /// the destroy while WaitOneTick_2 is true. Both flags start false, so nothing is polled until
    /// the chain reaches those nodes.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if ((logic_uScriptAct_Delay_DrivenDelay_1))
        {
            Relay_DrivenDelay_1();
        }
        if ((logic_uScriptAct_Destroy_WaitOneTick_2))
        {
            Relay_WaitOneTick_2();
        }
    }

    /// <summary>
    /// OnDestroy is called when the script instance is being destroyed (MonoBehaviour).
    /// </summary>
    public void OnDestroy()
    {
    }

    /// <summary>
    /// Bound to uScript_Global.uScriptStart; the start event is the only entry into the chain.
    /// </summary>
    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    /// <summary>
    /// Bound to uScriptLateStart; its relay has no outgoing link, so the late start does nothing.
    /// </summary>
    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    private void Relay_uScriptStart_0()
    {
        Relay_In_34();
    }

    private void Relay_uScriptLateStart_0()
    {
    }
    /// <summary>
    /// Starts the cooldown delay with the current CooldownTime: for example 2.5 if the master's
    /// TalkManager_Component holds 2.5, or 0 with no master. It arms Update polling, and it goes on
    /// to node 39 at once only if the delay already reports AfterDelay.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_Delay_Duration_1 = (float)property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4_Get_Refresh();
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
            logic_uScriptAct_Delay_DrivenDelay_1 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay)
            {
                Relay_In_39();
            }
        }
    }
    
    /// <summary>
    /// Stop input of the delay node. It re-reads the duration, arms polling and follows AfterDelay
    /// the same way Relay_In_1 does.
    /// </summary>
    private void Relay_Stop_1()
    {
        logic_uScriptAct_Delay_Duration_1 = (float)property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4_Get_Refresh();
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
            logic_uScriptAct_Delay_DrivenDelay_1 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay)
            {
                Relay_In_39();
            }
        }
    }
    
    /// <summary>
    /// Per-frame step of the delay. The duration is re-read into its field, though DrivenDelay() is
    /// called without it. Polling continues while DrivenDelay() returns true, and node 39 fires on
    /// a frame when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_1()
    {
        logic_uScriptAct_Delay_Duration_1 = (float)property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_1 && logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay))
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Puts owner_Connection_12 in slot 0, growing the empty array to length 1 the first time, and
    /// asks the destroy node to destroy it after DelayTime_2. It then arms the one-tick wait in
    /// Update. Both comparison paths end here.
    /// </summary>
    private void Relay_In_2()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Destroy_Target_2.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Destroy_Target_2, index + 1); }
            logic_uScriptAct_Destroy_Target_2[index++] = owner_Connection_12;
            logic_uScriptAct_Destroy_uScriptAct_Destroy_2.In(logic_uScriptAct_Destroy_Target_2, logic_uScriptAct_Destroy_DelayTime_2);
            logic_uScriptAct_Destroy_WaitOneTick_2 = true;
        }
    }
    
    /// <summary>
    /// Refills slot 0 and asks the destroy node whether to keep waiting; the stored flag stops
    /// Update's polling once it is false. Nothing follows the wait.
    /// </summary>
    private void Relay_WaitOneTick_2()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Destroy_Target_2.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Destroy_Target_2, index + 1); }
            logic_uScriptAct_Destroy_Target_2[index++] = owner_Connection_12;
            logic_uScriptAct_Destroy_WaitOneTick_2 = logic_uScriptAct_Destroy_uScriptAct_Destroy_2.WaitOneTick();
            if ((logic_uScriptAct_Destroy_WaitOneTick_2))
            {
            }
        }
    }
    
    /// <summary>
    /// Adds Parent to Partner's Partners array. The array is copied in, edited by the list node and
    /// written back onto Partner's TalkProbe_Component before control moves to node 22.
    /// </summary>
    private void Relay_AddToList_5()
    {
        {
            int index = 0;
            if ((Parent_previous != Parent) || ((false == m_RegisteredForEvents)))
            {   
                Parent_previous = Parent;
            }
            if (logic_uScriptAct_ModifyListGameObject_Target_5.Length <= index) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_5, index + 1); }
            logic_uScriptAct_ModifyListGameObject_Target_5[index++] = Parent;
            {
                System.Array value;
                int index01 = 0;
   
                value = (System.Array)(property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Get_Refresh());
                // Sizes the working array to exactly the source length and then copies the entries
                // in; for example, a component holding 3 partners turns a 0-length field into a
                // 3-slot array.
                if (logic_uScriptAct_ModifyListGameObject_GameObjectList_5.Length != index01 + value.Length) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index01 + value.Length); }
                System.Array.Copy(value, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index01, value.Length);
                index01 += value.Length;
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.AddToList(logic_uScriptAct_ModifyListGameObject_Target_5, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out logic_uScriptAct_ModifyListGameObject_ListCount_5);
            // The list node takes the array by ref, so the edited array is read back from the
            // working field before it is written to the component.
            property_Partners_Detox_ScriptEditor_Parameter_Partners_7 = (GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_5);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Set_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out)
            {
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// Removes Parent from Partner's Partners array using the same copy, edit and write-back steps.
    /// Reached when node 21 reports Different; it then continues to node 22.
    /// </summary>
    private void Relay_RemoveFromList_5()
    {
        {
            int index = 0;
            if ((Parent_previous != Parent) || ((false == m_RegisteredForEvents)))
            {   
                Parent_previous = Parent;
            }
            if (logic_uScriptAct_ModifyListGameObject_Target_5.Length <= index) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_5, index + 1); }
            logic_uScriptAct_ModifyListGameObject_Target_5[index++] = Parent;
            {
                System.Array value;
                int index01 = 0;
   
                value = (System.Array)(property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Get_Refresh());
                if (logic_uScriptAct_ModifyListGameObject_GameObjectList_5.Length != index01 + value.Length) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index01 + value.Length); }
                System.Array.Copy(value, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index01, value.Length);
                index01 += value.Length;
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_5, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out logic_uScriptAct_ModifyListGameObject_ListCount_5);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_7 = (GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_5);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Set_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out)
            {
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// Empties Partner's Partners array through the list node, writes the result back, and then
    /// goes to node 22.
    /// </summary>
    private void Relay_EmptyList_5()
    {
        {
            int index = 0;
            if ((Parent_previous != Parent) || ((false == m_RegisteredForEvents)))
            {   
                Parent_previous = Parent;
            }
            if (logic_uScriptAct_ModifyListGameObject_Target_5.Length <= index) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_5, index + 1); }
            logic_uScriptAct_ModifyListGameObject_Target_5[index++] = Parent;
            {
                System.Array value;
                int index01 = 0;
   
                value = (System.Array)(property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Get_Refresh());
                if (logic_uScriptAct_ModifyListGameObject_GameObjectList_5.Length != index01 + value.Length) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index01 + value.Length); }
                System.Array.Copy(value, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index01, value.Length);
                index01 += value.Length;
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_5, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out logic_uScriptAct_ModifyListGameObject_ListCount_5);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_7 = (GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_5);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Set_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out)
            {
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// Adds Partner to Parent's Partners array with the same copy, edit and write-back, then hands
    /// off to the destroy step.
    /// </summary>
    private void Relay_AddToList_9()
    {
        {
            int index = 0;
            if ((Partner_previous != Partner) || ((false == m_RegisteredForEvents)))
            {   
                Partner_previous = Partner;
            }
            if (logic_uScriptAct_ModifyListGameObject_Target_9.Length <= index) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_9, index + 1); }
            logic_uScriptAct_ModifyListGameObject_Target_9[index++] = Partner;
            {
                System.Array value;
                int index01 = 0;
   
                value = (System.Array)(property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Get_Refresh());
                if (logic_uScriptAct_ModifyListGameObject_GameObjectList_9.Length != index01 + value.Length) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, index01 + value.Length); }
                System.Array.Copy(value, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_9, index01, value.Length);
                index01 += value.Length;
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.AddToList(logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_11 = (GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_9);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Set_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out)
            {
                Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_RemoveFromList_5 that uses Parent's list with Partner as the target.
    /// Its Out leads straight to the destroy step instead of another comparison.
    /// </summary>
    private void Relay_RemoveFromList_9()
    {
        {
            int index = 0;
            if ((Partner_previous != Partner) || ((false == m_RegisteredForEvents)))
            {   
                Partner_previous = Partner;
            }
            if (logic_uScriptAct_ModifyListGameObject_Target_9.Length <= index) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_9, index + 1); }
            logic_uScriptAct_ModifyListGameObject_Target_9[index++] = Partner;
            {
                System.Array value;
                int index01 = 0;
   
                value = (System.Array)(property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Get_Refresh());
                if (logic_uScriptAct_ModifyListGameObject_GameObjectList_9.Length != index01 + value.Length) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, index01 + value.Length); }
                System.Array.Copy(value, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_9, index01, value.Length);
                index01 += value.Length;
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_11 = (GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_9);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Set_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out)
            {
                Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// Empties Parent's Partners array, writes it back, and then goes to the destroy step.
    /// </summary>
    private void Relay_EmptyList_9()
    {
        {
            int index = 0;
            if ((Partner_previous != Partner) || ((false == m_RegisteredForEvents)))
            {   
                Partner_previous = Partner;
            }
            if (logic_uScriptAct_ModifyListGameObject_Target_9.Length <= index) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_9, index + 1); }
            logic_uScriptAct_ModifyListGameObject_Target_9[index++] = Partner;
            {
                System.Array value;
                int index01 = 0;
   
                value = (System.Array)(property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Get_Refresh());
                if (logic_uScriptAct_ModifyListGameObject_GameObjectList_9.Length != index01 + value.Length) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, index01 + value.Length); }
                System.Array.Copy(value, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_9, index01, value.Length);
                index01 += value.Length;
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_11 = (GameObject[])(logic_uScriptAct_ModifyListGameObject_GameObjectList_9);
            property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Set_Refresh();
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out)
            {
                Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// Copies Parent's MyName into ParentName, or an empty string when Parent has no
    /// Common_Component, and then moves on to read Partner's name.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_SetString_Value_15 = (string)property_MyName_Detox_ScriptEditor_Parameter_MyName_16_Get_Refresh();
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
            ParentName = (string)logic_uScriptAct_SetString_Target_15;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_15.Out)
            {
                Relay_In_19();
            }
        }
    }
    
    /// <summary>
    /// Copies Partner's MyName into PartnerName and then starts the delay, so both names are
    /// captured before the wait.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_SetString_Value_19 = (string)property_MyName_Detox_ScriptEditor_Parameter_MyName_18_Get_Refresh();
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_19.In(logic_uScriptAct_SetString_Value_19, logic_uScriptAct_SetString_ToUpperCase_19, logic_uScriptAct_SetString_ToLowerCase_19, logic_uScriptAct_SetString_TrimWhitespace_19, out logic_uScriptAct_SetString_Target_19);
            PartnerName = (string)logic_uScriptAct_SetString_Target_19;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_19.Out)
            {
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// Decides whether Parent is removed from Partner's list. Same sends control through two
    /// pass-throughs to the warning log and the destroy, skipping both list edits; Different runs
    /// the removal. Each output flag is tested on its own rather than as if/else.
    /// </summary>
    private void Relay_In_21()
    {
        if ((Parent_previous != Parent) || ((false == m_RegisteredForEvents)))
        {   
            Parent_previous = Parent;
        }
        logic_uScriptCon_CompareGameObjects_B_21 = (GameObject)Parent;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.In(logic_uScriptCon_CompareGameObjects_A_21, logic_uScriptCon_CompareGameObjects_B_21, logic_uScriptCon_CompareGameObjects_CompareByTag_21, logic_uScriptCon_CompareGameObjects_CompareByName_21, logic_uScriptCon_CompareGameObjects_ReportNull_21);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Same)
        {
            Relay_In_24();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Different)
        {
            Relay_RemoveFromList_5();
        }
    }
    
    /// <summary>
    /// Second check, reached after Parent's removal. Same joins the warning path at node 25 and
    /// skips removing Partner from Parent's list.
    /// </summary>
    private void Relay_In_22()
    {
        if ((Partner_previous != Partner) || ((false == m_RegisteredForEvents)))
        {   
            Partner_previous = Partner;
        }
        logic_uScriptCon_CompareGameObjects_B_22 = (GameObject)Partner;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.In(logic_uScriptCon_CompareGameObjects_A_22, logic_uScriptCon_CompareGameObjects_B_22, logic_uScriptCon_CompareGameObjects_CompareByTag_22, logic_uScriptCon_CompareGameObjects_CompareByName_22, logic_uScriptCon_CompareGameObjects_ReportNull_22);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Same)
        {
            Relay_In_25();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Different)
        {
            // This branch calls RemoveFromList on the list read from Parent's TalkProbe_Component, with
            // Partner as the target. It writes the result back before the owner is destroyed.
            Relay_RemoveFromList_9();
        }
    }
    
    /// <summary>
    /// Pass-through linking node 21's Same output to node 25.
    /// </summary>
    private void Relay_In_24()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.Out)
            {
                Relay_In_25();
            }
        }
    }
    
    /// <summary>
    /// Shared join point for both Same outputs, leading to the warning log.
    /// </summary>
    private void Relay_In_25()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out)
            {
                Relay_In_26();
            }
        }
    }
    
    /// <summary>
    /// Logs the fixed empty-entries message and then destroys the owner.
    /// </summary>
    private void Relay_In_26()
    {
        {
            logic_uScriptAct_Log_uScriptAct_Log_26.In(logic_uScriptAct_Log_Prefix_26, logic_uScriptAct_Log_Target_26, logic_uScriptAct_Log_Postfix_26);
            if (logic_uScriptAct_Log_uScriptAct_Log_26.Out)
            {
                Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// Logs the two-name message built by nodes 30 and 32, then starts the Parent comparison at
    /// node 21.
    /// </summary>
    private void Relay_In_27()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_27.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Log_Target_27, index + 1); }
            logic_uScriptAct_Log_Target_27[index++] = local_33_System_String;
            logic_uScriptAct_Log_uScriptAct_Log_27.In(logic_uScriptAct_Log_Prefix_27, logic_uScriptAct_Log_Target_27, logic_uScriptAct_Log_Postfix_27);
            if (logic_uScriptAct_Log_uScriptAct_Log_27.Out)
            {
                Relay_In_21();
            }
        }
    }
    
    /// <summary>
    /// Builds the first half of the log message: fixed text from A and B, with ParentName in the
    /// separator slot. The result is stored for node 32.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_Concatenate_Separator_30 = (string)ParentName;
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.In(logic_uScriptAct_Concatenate_A_30, logic_uScriptAct_Concatenate_B_30, logic_uScriptAct_Concatenate_Separator_30, out logic_uScriptAct_Concatenate_Result_30);
            local_31_System_String = logic_uScriptAct_Concatenate_Result_30;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.Out)
            {
                Relay_In_32();
            }
        }
    }
    
    /// <summary>
    /// Builds the second half: the first result becomes A's only item, PartnerName is the separator
    /// and the period comes from B. The result feeds node 27.
    /// </summary>
    private void Relay_In_32()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_32.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Concatenate_A_32, index + 1); }
            logic_uScriptAct_Concatenate_A_32[index++] = local_31_System_String;
            logic_uScriptAct_Concatenate_Separator_32 = (string)PartnerName;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
            local_33_System_String = logic_uScriptAct_Concatenate_Result_32;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out)
            {
                Relay_In_27();
            }
        }
    }
    
    /// <summary>
    /// Entry point after the start event. With logging on, both names are read before the delay;
    /// with logging off, the pass-through pair leads straight to the delay.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptCon_CompareBool_Bool_34 = (bool)LoggingEnabled;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True)
            {
                Relay_In_15();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False)
            {
                Relay_In_36();
            }
        }
    }
    
    /// <summary>
    /// First pass-through on the logging-off path from node 34.
    /// </summary>
    private void Relay_In_36()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out)
            {
                Relay_In_37();
            }
        }
    }
    
    /// <summary>
    /// Second pass-through on that path; it starts the delay.
    /// </summary>
    private void Relay_In_37()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out)
            {
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// Runs after the cooldown. With logging on, the message is built and logged before the
    /// comparisons; with logging off, control reaches node 21 through pass-throughs 41 and 40.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptCon_CompareBool_Bool_39 = (bool)LoggingEnabled;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True)
            {
                Relay_In_30();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False)
            {
                Relay_In_41();
            }
        }
    }
    
    /// <summary>
    /// Last pass-through on the logging-off path; it starts the Parent comparison.
    /// </summary>
    private void Relay_In_40()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out)
            {
                Relay_In_21();
            }
        }
    }
    
    /// <summary>
    /// First pass-through on the logging-off path from node 39.
    /// </summary>
    private void Relay_In_41()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out)
            {
                Relay_In_40();
            }
        }
    }
    


}
