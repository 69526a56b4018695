/*
 * Runs a partner search for one AI among the humans listed on the master object's
 * Narrative_Component. In stores the AI as Dude, rewrites the result slot external_30 and starts a
 * delay block; the delay then resets or advances a for-each loop over a fresh copy of HumanList. A
 * candidate (Other) is rejected if it is Dude, if it is farther from Dude than
 * GroupSearchBarkDist, or if the ray from Dude's Eyes toward its Eyes, cast on MaskPossObj layers,
 * hits neither its Eyes nor the candidate itself. A rejected candidate makes the loop advance. An
 * accepted one is stored in external_30 and reported through Partner_Found, while a finished loop
 * raises No_Partners.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph node with one input, In, and two outputs, No_Partners and Partner_Found. All search state
/// lives in fields because each step is a separate Relay_ method that reads what the previous step
/// wrote.
/// </summary>
[FriendlyNameAttribute("Group Search Bark")]
[NodePathAttribute("Graphs")]
[Serializable]
public class GroupSearchBark : uScriptLogic
{
    /// <summary>
    /// Set by SetParent, which also hands the same object to every block this class owns.
    /// </summary>
    private GameObject parentGameObject;
    
    uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// every change-tracking check copies into its _previous shadow unconditionally, and
    /// SyncUnityHooks rebinds the three master instances to uScript_MasterComponent.LatestMaster
    /// even if they are already set.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Raised by Relay_Connection_20 when the for-each loop reports Done; the args carry whatever
    /// external_30 holds at that moment.
    /// </summary>
    [FriendlyNameAttribute("No Partners")]
    public event uScriptEventHandler No_Partners;
    
    /// <summary>
    /// Raised by Relay_Connection_21 after Relay_In_28 has copied the accepted candidate into
    /// external_30.
    /// </summary>
    [FriendlyNameAttribute("Partner Found")]
    public event uScriptEventHandler Partner_Found;
    
    /// <summary>
    /// Source for the HumanList setter only. The loop reads the list through the getter, so
    /// changing this field alone does not change what is searched.
    /// </summary>
    GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2 = new GameObject[]{};
    
    /// <summary>
    /// Source for the MaskPossObj setter; the raycast takes its mask from the getter at cast time
    /// instead.
    /// </summary>
    LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_16 = (LayerMask)0;
    
    /// <summary>
    /// The AI passed to In, kept until Relay_In_5 copies it into local_Dude through block 5.
    /// </summary>
    GameObject external_6;
    
    /// <summary>
    /// Result slot. Block 31 rewrites it when a search starts and block 28 rewrites it with the
    /// accepted candidate; both events put its current value into LogicEventArgs.Partner__Found_.
    /// </summary>
    GameObject external_30;
    
    /// <summary>
    /// Object hit by the sight ray in Relay_In_13. Relay_In_10 compares it with the candidate's
    /// Eyes, then Relay_In_11 compares it with the candidate itself.
    /// </summary>
    GameObject local_15_UnityEngine_GameObject;
    
    GameObject local_15_UnityEngine_GameObject_previous;
    
    /// <summary>
    /// Distance from Dude to the current candidate, written by Relay_In_22 and read by Relay_In_23
    /// in the same call chain.
    /// </summary>
    float local_26_System_Single = (float)0;
    
    /// <summary>
    /// The searching AI. It is endpoint A of the distance check, and the owner of the Eyes the ray
    /// starts from.
    /// </summary>
    GameObject local_Dude_UnityEngine_GameObject;
    
    GameObject local_Dude_UnityEngine_GameObject_previous;
    
    /// <summary>
    /// Current loop entry, overwritten on every Reset or In of the for-each block; every check
    /// after the loop reads the candidate from here.
    /// </summary>
    GameObject local_Other_UnityEngine_GameObject;
    
    GameObject local_Other_UnityEngine_GameObject_previous;
    
    /// <summary>
    /// Loop over the copied HumanList. The same instance serves Relay_Reset_1 and Relay_In_1, so
    /// whatever position it keeps carries over between steps of one search. Done leads to
    /// No_Partners and Iteration leads to the self check.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1 = new uScriptAct_ForEachListGameObject( );
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_1 = new GameObject[] {};
    bool logic_uScriptAct_ForEachListGameObject_Immediate_1 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObject_Done_1 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_1 = true;
    GameObject logic_uScriptAct_ForEachListGameObject_go_1;
    int logic_uScriptAct_ForEachListGameObject_currentIndex_1;
    
    /// <summary>
    /// Self check between candidate and Dude. ReportNull is set true only on this comparer; the
    /// comparers at 10 and 11 leave it at the bool default of false.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_ReportNull_4 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_4 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_4 = true;
    GameObject logic_uScriptCon_CompareGameObjects_A_4;
    GameObject logic_uScriptCon_CompareGameObjects_B_4;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_4;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_4;
    
    /// <summary>
    /// Copies the AI handed to In into local_Dude.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_5 = true;
    GameObject logic_uScriptAct_SetGameObject_Value_5;
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_5;
    
    /// <summary>
    /// Shared skip node. Every rejection path (candidate is Dude, too far, ray not obstructed, ray
    /// hit something else) ends here and goes back into Relay_In_1 to fetch the next entry.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_9 = true;
    
    /// <summary>
    /// Compares the ray's hit object with the current candidate's Eyes.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_10 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_10 = true;
    GameObject logic_uScriptCon_CompareGameObjects_A_10;
    GameObject logic_uScriptCon_CompareGameObjects_B_10;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_10;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_10;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_10;
    
    /// <summary>
    /// Reached when the hit was not the candidate's Eyes; compares the hit object with the
    /// candidate GameObject itself.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
    GameObject logic_uScriptCon_CompareGameObjects_A_11;
    GameObject logic_uScriptCon_CompareGameObjects_B_11;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_11;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_11;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_11;
    
    /// <summary>
    /// Start and End are declared as object and are overwritten in Relay_In_13 with Dude's Eyes and
    /// the candidate's Eyes before each cast. include keeps the bool default of false and showRay
    /// is true.
    /// </summary>
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_13 = new uScriptAct_Raycast( );
    object logic_uScriptAct_Raycast_Start_13 = (string)"";
    object logic_uScriptAct_Raycast_End_13 = (string)"";
    LayerMask logic_uScriptAct_Raycast_layerMask_13 = (LayerMask)0;
    bool logic_uScriptAct_Raycast_include_13;
    bool logic_uScriptAct_Raycast_showRay_13 = (bool)true;
    bool logic_uScriptAct_Raycast_NotObstructed_13 = true;
    bool logic_uScriptAct_Raycast_Obstructed_13 = true;
    GameObject logic_uScriptAct_Raycast_HitObject_13;
    float logic_uScriptAct_Raycast_HitDistance_13;
    Vector3 logic_uScriptAct_Raycast_HitLocation_13;
    Vector3 logic_uScriptAct_Raycast_HitNormal_13;
    
    /// <summary>
    /// Nothing here assigns Duration_19, so it keeps its float default of 0F, and SingleFrame is
    /// true. DrivenDelay_19 also serves as the flag that makes Update poll this block.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_19;
    bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
    bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_19 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_19 = true;
    
    /// <summary>
    /// Measures Dude to candidate and feeds the range test in Relay_In_23.
    /// </summary>
    uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_22 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_22 = true;
    GameObject logic_uScriptAct_GetDistance_A_22;
    GameObject logic_uScriptAct_GetDistance_B_22;
    float logic_uScriptAct_GetDistance_Distance_22;
    
    /// <summary>
    /// Only the GreaterThan and LessThanOrEqualTo outputs are read, so these two cover every routed
    /// case of the range test.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_23 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_23 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_23 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_23 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_23 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_23 = true;
    float logic_uScriptCon_CompareFloat_A_23;
    float logic_uScriptCon_CompareFloat_B_23;
    
    /// <summary>
    /// Copies the accepted candidate into external_30 just before Partner_Found is raised.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_28 = true;
    GameObject logic_uScriptAct_SetGameObject_Value_28;
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_28;
    
    /// <summary>
    /// Writes its output into external_30 as the first step after Dude is set, before the delay
    /// starts the loop.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_31 = true;
    GameObject logic_uScriptAct_SetGameObject_Value_31;
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31;
    
    /// <summary>
    /// Object whose Narrative_Component supplies HumanList; SyncUnityHooks binds it to
    /// uScript_MasterComponent.LatestMaster.
    /// </summary>
    GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_2;
    
    GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_2_previous;
    
    /// <summary>
    /// Eyes of the current candidate, refreshed from local_Other each time Relay_In_10 or
    /// Relay_In_13 reads it.
    /// </summary>
    GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14;
    
    GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_previous;
    
    /// <summary>
    /// Object whose General_Component supplies MaskPossObj, bound the same way as Instance_2.
    /// </summary>
    GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16;
    
    GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16_previous;
    
    /// <summary>
    /// Eyes of Dude, refreshed in Relay_In_13 as the ray's start point.
    /// </summary>
    GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17;
    
    GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17_previous;
    
    /// <summary>
    /// Source for the GroupSearchBarkDist setter; Relay_In_23 reads the range through the getter
    /// instead.
    /// </summary>
    float property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_GroupSearchBarkDist_24;
    
    /// <summary>
    /// Object whose General_Component supplies GroupSearchBarkDist, bound to LatestMaster like the
    /// other two instances.
    /// </summary>
    GameObject property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24;
    
    GameObject property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24_previous;
    
    /// <summary>
    /// Payload shared by both events. Partner__Found_ is its only field and always receives
    /// external_30.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public LogicEventArgs() {}
        public GameObject Partner__Found_;
    }
    
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    /// <summary>
    /// Builds a new array from the component's HumanList. Later resizing or copying into the loop
    /// array therefore never touches the component's own array. With no instance bound, or no
    /// Narrative_Component on it, the result is a zero-length array.
    /// </summary>
    GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2_Get_Refresh()
    {
        Narrative_Component narrative = null;
        if((UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2 != (UnityEngine.Object)null)
        {
            narrative = property_HumanList_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>();
        }
        if((UnityEngine.Object)((UnityEngine.Object)null) != (UnityEngine.Object)narrative)
        {
            return new System.Collections.Generic.List<GameObject>(narrative.HumanList).ToArray();
        }
        return new GameObject[0];
    }
    
    /// <summary>
    /// Writes a copy of the HumanList field back to the component. It does nothing when the
    /// instance or the component is missing.
    /// </summary>
    void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2_Set_Refresh()
    {
        Narrative_Component narrative = null;
        if((UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2 != (UnityEngine.Object)null)
        {
            narrative = property_HumanList_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>();
        }
        if((UnityEngine.Object)((UnityEngine.Object)null) != (UnityEngine.Object)narrative)
        {
            narrative.HumanList = new System.Collections.Generic.List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2).ToArray();
        }
    }
    
    /// <summary>
    /// Reads Eyes from the HumanAI_Component on the current candidate. It returns null when the
    /// candidate is null or has no such component, so the ray end and the Eyes comparison then
    /// receive null.
    /// </summary>
    GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_Get_Refresh()
    {
        HumanAI_Component humanAI = null;
        if((UnityEngine.Object)local_Other_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            humanAI = local_Other_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if((UnityEngine.Object)((UnityEngine.Object)null) != (UnityEngine.Object)humanAI)
        {
            return humanAI.Eyes;
        }
        return null;
    }
    
    /// <summary>
    /// Writes the Eyes_14 field into the candidate's HumanAI_Component; it does nothing without a
    /// candidate or component.
    /// </summary>
    void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_Set_Refresh()
    {
        HumanAI_Component humanAI = null;
        if((UnityEngine.Object)local_Other_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            humanAI = local_Other_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if((UnityEngine.Object)((UnityEngine.Object)null) != (UnityEngine.Object)humanAI)
        {
            humanAI.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14;
        }
    }
    
    /// <summary>
    /// Returns the master's MaskPossObj, or (LayerMask)0, a mask with no layers set, when the
    /// instance or General_Component is missing.
    /// </summary>
    LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_16_Get_Refresh()
    {
        General_Component general = null;
        if((UnityEngine.Object)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16 != (UnityEngine.Object)null)
        {
            general = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<General_Component>();
        }
        if((UnityEngine.Object)((UnityEngine.Object)null) != (UnityEngine.Object)general)
        {
            return general.MaskPossObj;
        }
        return (LayerMask)0;
    }
    
    /// <summary>
    /// Writes the MaskPossObj field back to the master's General_Component when both exist.
    /// </summary>
    void property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_16_Set_Refresh()
    {
        General_Component general = null;
        if((UnityEngine.Object)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16 != (UnityEngine.Object)null)
        {
            general = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<General_Component>();
        }
        if((UnityEngine.Object)((UnityEngine.Object)null) != (UnityEngine.Object)general)
        {
            general.MaskPossObj = property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_16;
        }
    }
    
    /// <summary>
    /// Same lookup as the Eyes_14 getter, but on Dude, so it yields the ray's start point.
    /// </summary>
    GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17_Get_Refresh()
    {
        HumanAI_Component humanAI = null;
        if((UnityEngine.Object)local_Dude_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            humanAI = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if((UnityEngine.Object)((UnityEngine.Object)null) != (UnityEngine.Object)humanAI)
        {
            return humanAI.Eyes;
        }
        return null;
    }
    
    /// <summary>
    /// Writes the Eyes_17 field into Dude's HumanAI_Component when both exist.
    /// </summary>
    void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17_Set_Refresh()
    {
        HumanAI_Component humanAI = null;
        if((UnityEngine.Object)local_Dude_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            humanAI = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if((UnityEngine.Object)((UnityEngine.Object)null) != (UnityEngine.Object)humanAI)
        {
            humanAI.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17;
        }
    }
    
    /// <summary>
    /// Returns the master's range, or 0F when the instance or General_Component is missing. With 0F
    /// any candidate at a positive distance takes the GreaterThan path in Relay_In_23 and is
    /// skipped.
    /// </summary>
    float property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_GroupSearchBarkDist_24_Get_Refresh()
    {
        General_Component general = null;
        if((UnityEngine.Object)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24 != (UnityEngine.Object)null)
        {
            general = property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<General_Component>();
        }
        if((UnityEngine.Object)((UnityEngine.Object)null) != (UnityEngine.Object)general)
        {
            return general.GroupSearchBarkDist;
        }
        return 0F;
    }
    
    /// <summary>
    /// Writes the range field back to the master's General_Component when both exist.
    /// </summary>
    void property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_GroupSearchBarkDist_24_Set_Refresh()
    {
        General_Component general = null;
        if((UnityEngine.Object)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24 != (UnityEngine.Object)null)
        {
            general = property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<General_Component>();
        }
        if((UnityEngine.Object)((UnityEngine.Object)null) != (UnityEngine.Object)general)
        {
            general.GroupSearchBarkDist = property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_GroupSearchBarkDist_24;
        }
    }
    
    /// <summary>
    /// Called from Start. It is the only method here that binds the three master instances, so a
    /// search before Start or a rebind can read only defaults from the getters.
    /// </summary>
    void SyncUnityHooks()
    {
        // The rebind happens when the slot is null or the flag is false. Start runs this before it
        // sets the flag, so Start always takes the current LatestMaster.
        if((((UnityEngine.Object)null == (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2) || (this.m_RegisteredForEvents == false)))
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_2 = (GameObject)uScript_MasterComponent.LatestMaster;
        }
        if((((UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2_previous != (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2) || (this.m_RegisteredForEvents == false)))
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_2_previous = (GameObject)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2;
        }
        if((((UnityEngine.Object)null == (UnityEngine.Object)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16) || (this.m_RegisteredForEvents == false)))
        {
            property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16 = (GameObject)uScript_MasterComponent.LatestMaster;
        }
        if((((UnityEngine.Object)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16_previous != (UnityEngine.Object)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16) || (this.m_RegisteredForEvents == false)))
        {
            property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16_previous = (GameObject)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16;
        }
        if((((UnityEngine.Object)null == (UnityEngine.Object)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24) || (this.m_RegisteredForEvents == false)))
        {
            property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24 = (GameObject)uScript_MasterComponent.LatestMaster;
        }
        if((((UnityEngine.Object)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24_previous != (UnityEngine.Object)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24) || (this.m_RegisteredForEvents == false)))
        {
            property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24_previous = (GameObject)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24;
        }
        // Repeats the shadow updates for the three instances; the local shadows are then brought
        // in step.
        SyncEventListeners();
        if((((UnityEngine.Object)local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)local_15_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_15_UnityEngine_GameObject_previous = (GameObject)local_15_UnityEngine_GameObject;
        }
        if((((UnityEngine.Object)local_Dude_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Dude_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Dude_UnityEngine_GameObject_previous = (GameObject)local_Dude_UnityEngine_GameObject;
        }
        if((((UnityEngine.Object)local_Other_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Other_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Other_UnityEngine_GameObject_previous = (GameObject)local_Other_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It matches SyncUnityHooks except that it never assigns the master
    /// instances, so enabling alone does not bind HumanList, MaskPossObj or GroupSearchBarkDist.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if((((UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2_previous != (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2) || (this.m_RegisteredForEvents == false)))
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_2_previous = (GameObject)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2;
        }
        if((((UnityEngine.Object)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16_previous != (UnityEngine.Object)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16) || (this.m_RegisteredForEvents == false)))
        {
            property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16_previous = (GameObject)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16;
        }
        if((((UnityEngine.Object)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24_previous != (UnityEngine.Object)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24) || (this.m_RegisteredForEvents == false)))
        {
            property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24_previous = (GameObject)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24;
        }
        SyncEventListeners();
        if((((UnityEngine.Object)local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)local_15_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_15_UnityEngine_GameObject_previous = (GameObject)local_15_UnityEngine_GameObject;
        }
        if((((UnityEngine.Object)local_Dude_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Dude_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Dude_UnityEngine_GameObject_previous = (GameObject)local_Dude_UnityEngine_GameObject;
        }
        if((((UnityEngine.Object)local_Other_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Other_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Other_UnityEngine_GameObject_previous = (GameObject)local_Other_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Called every Update and from both hook methods. It only copies the three instance values
    /// into their _previous shadows when they differ or the flag is false.
    /// </summary>
    void SyncEventListeners()
    {
        if((((UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2_previous != (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2) || (this.m_RegisteredForEvents == false)))
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_2_previous = (GameObject)property_HumanList_Detox_ScriptEditor_Parameter_Instance_2;
        }
        if((((UnityEngine.Object)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16_previous != (UnityEngine.Object)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16) || (this.m_RegisteredForEvents == false)))
        {
            property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16_previous = (GameObject)property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16;
        }
        if((((UnityEngine.Object)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24_previous != (UnityEngine.Object)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24) || (this.m_RegisteredForEvents == false)))
        {
            property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24_previous = (GameObject)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24;
        }
    }
    
    /// <summary>
    /// Empty, so OnDisable's only effect is clearing m_RegisteredForEvents.
    /// </summary>
    void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Propagates the parent to every one of the twelve blocks so they share the owning object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
        logic_uScriptAct_Raycast_uScriptAct_Raycast_13.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_22.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.SetParent(g);
    }
    
    public void Awake()
    {
    }
    
    /// <summary>
    /// The flag is set after the sync so that the first sync runs in unregistered mode and rebinds
    /// the masters.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Sets the flag after RegisterForUnityHooks, so its shadow copies run unconditionally on this
    /// call.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Does not clear DrivenDelay_19, so a pending delay is still polled if Update keeps being
    /// called.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Keeps the instance shadows current and drives the delay block while DrivenDelay_19 is true;
    /// without per-frame calls the search never gets past the delay.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if ( logic_uScriptAct_Delay_DrivenDelay_19 ) { Relay_DrivenDelay_19(); }
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Entry point: records the AI and starts the chain In, then block 5, then block 31, then the
    /// delay.
    /// </summary>
    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("AI")] GameObject AI)
    {
        external_6 = AI;
        Relay_In_5();
    }
    
    void Relay_Connection_0()
    {
    }
    
    /// <summary>
    /// Same steps as Relay_In_1 but calls Reset on the loop, so iteration restarts and the entry it
    /// returns is checked at once.
    /// </summary>
    void Relay_Reset_1()
    {
        System.Array source;
        int index = 0;
        source = (System.Array)property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2_Get_Refresh();
        // index is 0, so the loop array ends up exactly the fetched length; an empty list shrinks
        // it to zero entries.
        if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_1.Length != index + source.Length) { System.Array.Resize<GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_1, index + source.Length ); }
        System.Array.Copy( source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_1, index, source.Length );
        index += source.Length;
        // The block's first out parameter becomes the candidate; currentIndex is written but not
        // read in this class.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_1, out logic_uScriptAct_ForEachListGameObject_go_1, out logic_uScriptAct_ForEachListGameObject_currentIndex_1 );
        local_Other_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_1;
        if((((UnityEngine.Object)local_Other_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Other_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Other_UnityEngine_GameObject_previous = (GameObject)local_Other_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.Iteration;
        // Done is tested before Iteration. If both are true on one call, No_Partners is raised
        // first and the returned entry is still checked afterwards.
        if ( test_0 == true )
        {
            Relay_Connection_20();
        }
        if ( test_1 == true )
        {
            Relay_In_4();
        }
        return;
    }
    
    /// <summary>
    /// Advances the loop one step. It is reached from the delay's AfterDelay output and from the
    /// skip node, so each rejected candidate re-enters here.
    /// </summary>
    void Relay_In_1()
    {
        System.Array source;
        int index = 0;
        // HumanList is re-read from the Narrative_Component on every step, so each advance sees
        // the list as it is now, not as it was when the search began. index stays 0, so the loop array
        // is resized to exactly the fetched length: with 4 humans it ends at 4 entries.
        source = (System.Array)property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2_Get_Refresh();
        // Array.Resize keeps old contents only up to the new length, and Array.Copy then
        // overwrites every slot, so no entry from an earlier, longer list survives.
        if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_1.Length != index + source.Length) { System.Array.Resize<GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_1, index + source.Length ); }
        System.Array.Copy( source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_1, index, source.Length );
        index += source.Length;
        // In is called instead of Reset, so the block moves on from where it stood rather than
        // restarting.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_1, out logic_uScriptAct_ForEachListGameObject_go_1, out logic_uScriptAct_ForEachListGameObject_currentIndex_1 );
        local_Other_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_1;
        if((((UnityEngine.Object)local_Other_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Other_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Other_UnityEngine_GameObject_previous = (GameObject)local_Other_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.Iteration;
        if ( test_0 == true )
        {
            Relay_Connection_20();
        }
        if ( test_1 == true )
        {
            Relay_In_4();
        }
        return;
    }
    
    /// <summary>
    /// First filter: routes the candidate to the skip node when it is the same object as Dude,
    /// otherwise on to the distance measurement.
    /// </summary>
    void Relay_In_4()
    {
        if((((UnityEngine.Object)local_Other_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Other_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Other_UnityEngine_GameObject_previous = (GameObject)local_Other_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_4 = (GameObject)local_Other_UnityEngine_GameObject;
        if((((UnityEngine.Object)local_Dude_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Dude_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Dude_UnityEngine_GameObject_previous = (GameObject)local_Dude_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_4 = (GameObject)local_Dude_UnityEngine_GameObject;
        // Tag and name comparison flags keep their bool default of false.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In( logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Different;
        if ( test_0 == true )
        {
            Relay_In_9();
        }
        if ( test_1 == true )
        {
            Relay_In_22();
        }
        return;
    }
    
    /// <summary>
    /// Sets Dude from the AI handed to In; its Out leads to block 31, which rewrites the result
    /// slot.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_SetGameObject_Value_5 = (GameObject)external_6;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In( logic_uScriptAct_SetGameObject_Value_5, out logic_uScriptAct_SetGameObject_TargetGameObject_5 );
        local_Dude_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_5;
        if((((UnityEngine.Object)local_Dude_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Dude_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Dude_UnityEngine_GameObject_previous = (GameObject)local_Dude_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
        if ( test_0 == true )
        {
            Relay_In_31();
        }
        return;
    }
    
    void Relay_Connection_6()
    {
    }
    
    /// <summary>
    /// Skip node. Each skipped candidate advances the loop through a further nested call
    /// (Relay_In_9 into Relay_In_1 into the checks), so the stack depth grows with the number of
    /// consecutive rejections in one pass.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.Out;
        if ( test_0 == true )
        {
            Relay_In_1();
        }
        return;
    }
    
    /// <summary>
    /// Handles the Obstructed case: if the ray hit the candidate's Eyes, the candidate is accepted;
    /// otherwise the hit is checked against the candidate itself.
    /// </summary>
    void Relay_In_10()
    {
        if((((UnityEngine.Object)local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)local_15_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_15_UnityEngine_GameObject_previous = (GameObject)local_15_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_10 = (GameObject)local_15_UnityEngine_GameObject;
        // The getter runs twice. The first result only updates the shadow, and the comparison
        // input on the next step comes from a second fresh read of the same candidate.
        property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_Get_Refresh();
        if((((UnityEngine.Object)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_previous != (UnityEngine.Object)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14) || (this.m_RegisteredForEvents == false)))
        {
            property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_previous = (GameObject)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14;
        }
        logic_uScriptCon_CompareGameObjects_B_10 = (GameObject)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.In( logic_uScriptCon_CompareGameObjects_A_10, logic_uScriptCon_CompareGameObjects_B_10, logic_uScriptCon_CompareGameObjects_CompareByTag_10, logic_uScriptCon_CompareGameObjects_CompareByName_10, logic_uScriptCon_CompareGameObjects_ReportNull_10 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Different;
        if ( test_0 == true )
        {
            Relay_In_28();
        }
        if ( test_1 == true )
        {
            Relay_In_11();
        }
        return;
    }
    
    /// <summary>
    /// Second identification step: a hit on the candidate object itself also counts as acceptance,
    /// and any other hit sends the candidate to the skip node.
    /// </summary>
    void Relay_In_11()
    {
        if((((UnityEngine.Object)local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)local_15_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_15_UnityEngine_GameObject_previous = (GameObject)local_15_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_11 = (GameObject)local_15_UnityEngine_GameObject;
        if((((UnityEngine.Object)local_Other_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Other_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Other_UnityEngine_GameObject_previous = (GameObject)local_Other_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_11 = (GameObject)local_Other_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In( logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
        if ( test_0 == true )
        {
            Relay_In_28();
        }
        if ( test_1 == true )
        {
            Relay_In_9();
        }
        return;
    }
    
    /// <summary>
    /// Line-of-sight test, reached only for candidates within range. It casts from Dude's Eyes
    /// toward the candidate's Eyes using the master's MaskPossObj.
    /// </summary>
    void Relay_In_13()
    {
        property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17_Get_Refresh();
        if((((UnityEngine.Object)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17_previous != (UnityEngine.Object)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17) || (this.m_RegisteredForEvents == false)))
        {
            property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17_previous = (GameObject)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17;
        }
        logic_uScriptAct_Raycast_Start_13 = (GameObject)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17_Get_Refresh();
        property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_Get_Refresh();
        if((((UnityEngine.Object)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_previous != (UnityEngine.Object)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14) || (this.m_RegisteredForEvents == false)))
        {
            property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_previous = (GameObject)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14;
        }
        logic_uScriptAct_Raycast_End_13 = (GameObject)property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_Get_Refresh();
        // Read at each cast, so a mask changed on the master takes effect for the next candidate.
        logic_uScriptAct_Raycast_layerMask_13 = (LayerMask)property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_16_Get_Refresh();
        logic_uScriptAct_Raycast_uScriptAct_Raycast_13.In( logic_uScriptAct_Raycast_Start_13, logic_uScriptAct_Raycast_End_13, logic_uScriptAct_Raycast_layerMask_13, logic_uScriptAct_Raycast_include_13, logic_uScriptAct_Raycast_showRay_13, out logic_uScriptAct_Raycast_HitObject_13, out logic_uScriptAct_Raycast_HitDistance_13, out logic_uScriptAct_Raycast_HitLocation_13, out logic_uScriptAct_Raycast_HitNormal_13 );
        // The hit object is stored before branching because Relay_In_10 and Relay_In_11 read it
        // from local_15 rather than from the block.
        local_15_UnityEngine_GameObject = (GameObject)logic_uScriptAct_Raycast_HitObject_13;
        if((((UnityEngine.Object)local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)local_15_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_15_UnityEngine_GameObject_previous = (GameObject)local_15_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_13.NotObstructed;
        bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_13.Obstructed;
        // NotObstructed sends the candidate to the skip node. Only an obstructed cast goes on to
        // identify what was hit.
        if ( test_0 == true )
        {
            Relay_In_9();
        }
        if ( test_1 == true )
        {
            Relay_In_10();
        }
        return;
    }
    
    /// <summary>
    /// Starts the delay and sets DrivenDelay_19 so Update keeps polling. Immediate leads to a loop
    /// reset and AfterDelay leads to a loop advance; if both are true, the reset runs first.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In( logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19 );
        // Set regardless of the block's outputs, so Update polls at least once after every start.
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Reset_1();
        }
        if ( test_1 == true )
        {
            Relay_In_1();
        }
        return;
    }
    
    /// <summary>
    /// Sends Stop to the delay block with the same duration and frame settings, then routes its
    /// outputs exactly as Relay_In_19 does, including re-arming the polling flag.
    /// </summary>
    void Relay_Stop_19()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop( logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19 );
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Reset_1();
        }
        if ( test_1 == true )
        {
            Relay_In_1();
        }
        return;
    }
    
    /// <summary>
    /// Called only from Update while the flag is true. The flag becomes whatever DrivenDelay()
    /// returns, so polling stops once the block reports false.
    /// </summary>
    void Relay_DrivenDelay_19()
    {
        logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
        // Outputs are forwarded only on a true return, giving the same reset-then-advance order as
        // Relay_In_19.
        if ( logic_uScriptAct_Delay_DrivenDelay_19 == true )
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
            if ( test_0 == true )
            {
                Relay_Reset_1();
            }
            if ( test_1 == true )
            {
                Relay_In_1();
            }
        }
        return;
    }
    
    /// <summary>
    /// Raises No_Partners. The handler is copied to a local before the null test so an unsubscribe
    /// between test and call cannot null it. With no subscribers nothing happens.
    /// </summary>
    void Relay_Connection_20()
    {
        {
            uScriptEventHandler handler_t = null;
            handler_t = No_Partners;
            if ( handler_t != null )
            {
                LogicEventArgs args_t = new LogicEventArgs();
                // For this event the value is whatever block 31 or an earlier acceptance left in
                // external_30.
                args_t.Partner__Found_ = external_30;
                handler_t( this, args_t);
                return;
            }
        }
    }
    
    /// <summary>
    /// Raises Partner_Found with the accepted candidate that Relay_In_28 just stored; with no
    /// subscribers nothing happens.
    /// </summary>
    void Relay_Connection_21()
    {
        {
            uScriptEventHandler handler_t = null;
            handler_t = Partner_Found;
            if ( handler_t != null )
            {
                LogicEventArgs args_t = new LogicEventArgs();
                args_t.Partner__Found_ = external_30;
                handler_t( this, args_t);
                return;
            }
        }
    }
    
    /// <summary>
    /// Measures from Dude (A) to the candidate (B) and stores the result in local_26 before the
    /// range test reads it.
    /// </summary>
    void Relay_In_22()
    {
        if((((UnityEngine.Object)local_Dude_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Dude_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Dude_UnityEngine_GameObject_previous = (GameObject)local_Dude_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetDistance_A_22 = (GameObject)local_Dude_UnityEngine_GameObject;
        if((((UnityEngine.Object)local_Other_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Other_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Other_UnityEngine_GameObject_previous = (GameObject)local_Other_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetDistance_B_22 = (GameObject)local_Other_UnityEngine_GameObject;
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_22.In( logic_uScriptAct_GetDistance_A_22, logic_uScriptAct_GetDistance_B_22, out logic_uScriptAct_GetDistance_Distance_22 );
        local_26_System_Single = (float)logic_uScriptAct_GetDistance_Distance_22;
        bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_22.Out;
        if ( test_0 == true )
        {
            Relay_In_23();
        }
        return;
    }
    
    /// <summary>
    /// Range test: A is the measured distance and B the master's GroupSearchBarkDist. With a range
    /// of 10, a human 12 away takes GreaterThan and is skipped. One 8 away, or exactly 10 away,
    /// takes LessThanOrEqualTo and goes on to the sight ray.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptCon_CompareFloat_A_23 = (float)local_26_System_Single;
        // Read fresh for each candidate, so a range changed on the master applies from the next
        // check on.
        logic_uScriptCon_CompareFloat_B_23 = (float)property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_GroupSearchBarkDist_24_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.In( logic_uScriptCon_CompareFloat_A_23, logic_uScriptCon_CompareFloat_B_23 );
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_9();
        }
        if ( test_1 == true )
        {
            Relay_In_13();
        }
        return;
    }
    
    /// <summary>
    /// Acceptance: copies the candidate into external_30 and raises Partner_Found. Nothing here
    /// routes back into the loop, so no further candidate is checked on this call chain.
    /// </summary>
    void Relay_In_28()
    {
        if((((UnityEngine.Object)local_Other_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Other_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            local_Other_UnityEngine_GameObject_previous = (GameObject)local_Other_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_28 = (GameObject)local_Other_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.In( logic_uScriptAct_SetGameObject_Value_28, out logic_uScriptAct_SetGameObject_TargetGameObject_28 );
        external_30 = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_28;
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.Out;
        if ( test_0 == true )
        {
            Relay_Connection_21();
        }
        return;
    }
    
    void Relay_Connection_30()
    {
    }
    
    /// <summary>
    /// First step after Dude is set. It writes block 31's output into external_30 so the result
    /// slot is rewritten before any candidate is examined, then starts the delay.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In( logic_uScriptAct_SetGameObject_Value_31, out logic_uScriptAct_SetGameObject_TargetGameObject_31 );
        external_30 = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_31;
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out;
        if ( test_0 == true )
        {
            Relay_In_19();
        }
        return;
    }
    
}
