/*
 * Resets every human in a list held by a Narrative_Component, one at a time, and raises Out once
 * the list is used up. In() copies HumanList from the GameObject in the Instance_38 field into a
 * for-each action. Each item that action returns becomes local_19, the current human, and every
 * _Get_Refresh and _Set_Refresh helper reads from or writes to the components on that object. For
 * each human the chain clears 34 flags and turns its NavMeshAgent off. When the toggle action
 * raises OffOut, it then sets UnreadMems, zeroes five counters, restores agent speed from
 * OrigSpeed, stops animation on Skel, sets CurAnim, runs EmptyList over the three thought arrays,
 * and loops back to fetch the next item. Relays pass data to each other only through fields, so
 * each one depends on local_19 having been loaded for the current item before it runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[NodePath("Graphs")]

[FriendlyName("Reset Humans", "")]
[System.Serializable]
public class ResetHumans : uScriptLogic
{
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable. While it is false, every
    /// previous-value check below copies the current value without comparing, and SyncUnityHooks
    /// reloads Instance_38 from LatestMaster even when Instance_38 is already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    #region Variables
    /// <summary>
    /// Host object passed in through SetParent. The same object is forwarded to each action node,
    /// so the whole graph shares one parent.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    #endregion

    #pragma warning disable 414
    #pragma warning restore 414
    #region Variables
    /// <summary>
    /// The human currently being reset. Relay_In_20 and Relay_Reset_20 fill it from the for-each
    /// action's go output, and every component accessor in this class reads it. Before the first
    /// item arrives it is null, so getters return their type's default and setters return without
    /// writing.
    /// </summary>
    private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Last value seen for local_19. Each check copies local_19 into it when the two differ or
    /// events are not registered, so the two are equal once any check has run.
    /// </summary>
    private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = null;
    
    
    /// <summary>
    /// One of three option flags passed to SetString.In together with Value_15. No relay assigns
    /// any of the three, so they keep their false initial values on every call.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_15 = false;

    private bool logic_uScriptAct_SetString_ToLowerCase_15 = false;

    private bool logic_uScriptAct_SetString_TrimWhitespace_15 = false;

    /// <summary>
    /// Receives SetString's output in Relay_In_15 and is then copied into the CurAnim field.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_15;

    /// <summary>
    /// Out parameter of SetBool_18's True and False inputs. Whichever input ran, its value is what
    /// gets pushed into UnreadMems.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_18 = (bool) false;

    /// <summary>
    /// Object that the for-each action returns on each In or Reset call. It is copied directly into
    /// local_19, which makes it the target of the whole per-human chain.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_20 = default(UnityEngine.GameObject);

    /// <summary>
    /// Index output of the for-each action, rewritten on every In or Reset call.
    /// </summary>
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_20 = (int) 0;

    /// <summary>
    /// Input to SetFloat_22. Relay_In_22 reloads it from OrigSpeed just before each call, so a
    /// value from an earlier human never carries over.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_22 = (float) 0;
    
    /// <summary>
    /// SetFloat_22's output. It is copied into the speed field and pushed to the current human's
    /// NavMeshAgent.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_22 = (float) 0;

    /// <summary>
    /// Count output from whichever list operation (add, remove or empty) Relay_*_28 ran last.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_28 = (int) 0;

    /// <summary>
    /// Input to SetInt_29. It starts at 0 and no relay assigns it, so each reset passes 0 to
    /// SetInt.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_29 = (int) 0;

    /// <summary>
    /// SetInt_29's output, copied into SpookCount and the four clue counters.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_29 = (int) 0;

    /// <summary>
    /// Output of SetBool_30. This one value is copied into 34 flag fields, so those flags always
    /// end up equal to each other after a reset.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_30 = (bool) false;

    /// <summary>
    /// Each property_ field below is a local copy of one member of a component on local_19 (for
    /// HumanList, on Instance_38). A relay assigns the copy first and then calls the matching
    /// _Set_Refresh, which reads the field and writes it to the component.
    /// </summary>
    private bool property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0 = (bool) false;
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1 = (bool) false;
    private int property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2 = (int) 0;
    private int property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4 = (int) 0;
    private bool property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5 = (bool) false;
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6 = (bool) false;
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_7 = (bool) false;
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8 = (int) 0;
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9 = (bool) false;
    private bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10 = (bool) false;
    private bool property_Searching_Detox_ScriptEditor_Parameter_Searching_11 = (bool) false;
    private bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12 = (bool) false;
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13 = (bool) false;
    private bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14 = (bool) false;
    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16 = (bool) false;
    private bool property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17 = (bool) false;
    private bool property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23 = (bool) false;
    private bool property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24 = (bool) false;
    private float property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_26 = (float) 0;
    private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_27 = (bool) false;
    private bool property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31 = (bool) false;
    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_33 = (bool) false;
    private float property_speed_Detox_ScriptEditor_Parameter_speed_34 = (float) 0;
    /// <summary>
    /// GameObject whose Narrative_Component supplies HumanList. SyncUnityHooks fills it from
    /// uScript_MasterComponent.LatestMaster when it is null or events are not yet registered.
    /// </summary>
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_38 = default(UnityEngine.GameObject);
    /// <summary>
    /// Last value seen for Instance_38. The previous-value checks in Start, OnEnable and every
    /// Update keep it equal to Instance_38.
    /// </summary>
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_38_previous = null;
    private bool property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39 = (bool) false;
    private bool property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40 = (bool) false;
    private bool property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41 = (bool) false;
    private bool property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42 = (bool) false;
    private bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43 = (bool) false;
    private bool property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44 = (bool) false;
    private bool property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45 = (bool) false;
    private bool property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_46 = (bool) false;
    private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47 = (bool) false;
    private bool property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48 = (bool) false;
    private bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49 = (bool) false;
    private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50 = (bool) false;
    private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = (bool) false;
    private bool property_Seated_Detox_ScriptEditor_Parameter_Seated_52 = (bool) false;
    private bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53 = (bool) false;
    private bool property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54 = (bool) false;
    /// <summary>
    /// Object taken from HumanAI_Component.Skel in Relay_In_55 and used as the only target of
    /// StopAnimation.
    /// </summary>
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_56 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_56_previous = null;
    private bool property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58 = (bool) false;
    private int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59 = (int) 0;
    private int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60 = (int) 0;
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62 = (bool) false;
    private bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_63 = (bool) false;

    /// <summary>
    /// Action node that turns a named component on the target objects on or off. Awake subscribes
    /// to its three output events and OnDestroy unsubscribes them. Only OffOut leads on to further
    /// steps.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// Target array reused by every toggle call. The first call grows it from 0 to 1 slot, and
    /// later calls overwrite slot 0 with local_19.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_3 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Component name passed to every ToggleComponent call. It names the same type that the speed
    /// accessors fetch with GetComponent.
    /// </summary>
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_3 = new System.String[] {"NavMeshAgent"};
    private bool logic_uScriptAct_ToggleComponent_Out_3 = true;
    /// <summary>
    /// SetString node that produces the CurAnim value from Value_15 and the three option flags.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_15 = "";
    private bool logic_uScriptAct_SetString_Out_15 = true;
    /// <summary>
    /// SetBool node whose True and False inputs both write UnreadMems and both continue into
    /// Relay_In_29.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_18 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_18 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_18 = (bool) true;
    /// <summary>
    /// For-each node that walks the human list. After each call, its Done and Iteration properties
    /// decide between raising Out and resetting the next human.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Working copy of HumanList. It is rebuilt from the Narrative_Component on every In or Reset
    /// call, so its length matches the component's current list.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_20 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_20 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_20 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_20 = true;
    /// <summary>
    /// Passthrough node whose only job is to route the end of one human's reset back into
    /// Relay_In_20.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_21 = true;
    /// <summary>
    /// SetFloat node that carries OrigSpeed over to the NavMeshAgent speed.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_22 = true;
    /// <summary>
    /// List node shared by AddToList, RemoveFromList and EmptyList. All three operate on the
    /// concatenation of the three thought arrays, not on each array separately.
    /// </summary>
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// Target list passed to each list operation. It starts empty and no relay assigns it.
    /// </summary>
    private System.String[] logic_uScriptAct_ModifyListString_Target_28 = new System.String[] {};
    /// <summary>
    /// Scratch array holding StatusThoughts, StatusThoughtsUsed and InvestThoughtsUsed end to end
    /// before each list operation. It is passed by ref, so the list node can replace it.
    /// </summary>
    private System.String[] logic_uScriptAct_ModifyListString_StringList_28 = new System.String[] {};
    private bool logic_uScriptAct_ModifyListString_Out_28 = true;
    /// <summary>
    /// SetInt node that produces the value written into the five counters.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_29 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_29 = true;
    /// <summary>
    /// SetBool node whose single output is copied into 34 per-human state flags.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_30 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_30 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_30 = (bool) true;
    /// <summary>
    /// Action node that stops animation on the Skel object, using AnimationName_55.
    /// </summary>
    private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_55 = new uScriptAct_StopAnimation( );
    /// <summary>
    /// Target array for StopAnimation. The first call grows it to one slot, and slot 0 is refreshed
    /// with the current Skel on each call.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_55 = new UnityEngine.GameObject[] {};
    private System.String logic_uScriptAct_StopAnimation_AnimationName_55 = "";
    private bool logic_uScriptAct_StopAnimation_Out_55 = (bool) true;

    /// <summary>
    /// Local copies of the three thought arrays, declared empty. Each Relay_*_28 replaces all three
    /// with the list node's result before pushing them to the components.
    /// </summary>
    private System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25 = new System.Collections.Generic.List<System.String>().ToArray();

    private System.String[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32 = new System.Collections.Generic.List<System.String>().ToArray();

    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35 = new System.Collections.Generic.List<System.String>().ToArray();

    /// <summary>
    /// Local copy of the Narrative_Component's HumanList, declared empty. The relays read the
    /// component through its getter rather than through this field.
    /// </summary>
    private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38 = new System.Collections.Generic.List<UnityEngine.GameObject>().ToArray();

    /// <summary>
    /// Local copy of CurAnim. Relay_In_15 assigns it from SetString's output and then pushes it to
    /// HumanAI_Component.
    /// </summary>
    private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57 = "";

    #endregion

    /// <summary>
    /// Raised by Relay_Connection_37 when the for-each action reports Done after an In or Reset
    /// call. This is the graph's only output.
    /// </summary>
    [FriendlyName("Out")]
    public event ResetHumans.uScriptEventHandler Out;

    /// <summary>
    /// Reads WatchingTommy from the HumanChapterData_Component on local_19. Nothing is cached, so
    /// both lookups run on every call. Casting to UnityEngine.Object makes the null tests use
    /// Unity's equality, so a destroyed object or a missing component counts as absent, and the
    /// method then returns false.
    /// </summary>
    bool property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanChapterData_Component component = null;
        // Without this guard, calling GetComponent on a null local_19 would throw before any
        // component is found.
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.WatchingTommy;
        }
        return value;
    }

    /// <summary>
    /// Pushes the local WatchingTommy copy onto local_19's HumanChapterData_Component. With no
    /// current human, or no such component, the value is dropped without error. Relay_True_30 and
    /// Relay_False_30 call this right after assigning the field.
    /// </summary>
    void property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.WatchingTommy = property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0;
        }
    }

    /// <summary>
    /// Reads FlickInvest from the HumanAI_Component on local_19, with the same lookup-per-call
    /// pattern. Returns false when the human or the component is absent.
    /// </summary>
    bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.FlickInvest;
        }
        return value;
    }

    /// <summary>
    /// Writes FlickInvest onto HumanAI_Component. The flag reset sets it to SetBool_30's output
    /// together with the other 33 flags.
    /// </summary>
    void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1;
        }
    }

    /// <summary>
    /// Returns SpookCount from HumanAI_Component, or 0 when local_19 is null, destroyed or lacks
    /// the component.
    /// </summary>
    int property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2_Get_Refresh( )
    {
        int value = (int) 0;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (int) component.SpookCount;
        }
        return value;
    }

    /// <summary>
    /// Writes SpookCount onto HumanAI_Component. Relay_In_29 assigns it SetInt's result, so a human
    /// with SpookCount 4 has it replaced by the same value the four clue counters receive.
    /// </summary>
    void property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.SpookCount = property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2;
        }
    }

    /// <summary>
    /// Returns NumCluesFound from HumanChapterData_Component, or 0 when the human or the component
    /// is missing.
    /// </summary>
    int property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4_Get_Refresh( )
    {
        int value = (int) 0;
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (int) component.NumCluesFound;
        }
        return value;
    }

    /// <summary>
    /// Writes NumCluesFound onto HumanChapterData_Component. It is one of the five counters
    /// Relay_In_29 sets from the same SetInt output.
    /// </summary>
    void property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.NumCluesFound = property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4;
        }
    }

    /// <summary>
    /// Returns InitBark from HumanAI_Component, or false when local_19 has no such component.
    /// </summary>
    bool property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.InitBark;
        }
        return value;
    }

    /// <summary>
    /// Writes InitBark onto HumanAI_Component as part of the 34-flag reset.
    /// </summary>
    void property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.InitBark = property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5;
        }
    }

    /// <summary>
    /// Returns UsingSmartObj from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.UsingSmartObj;
        }
        return value;
    }

    /// <summary>
    /// Writes UsingSmartObj onto HumanAI_Component during the flag reset, alongside
    /// PathingToSmartObj.
    /// </summary>
    void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6;
        }
    }

    /// <summary>
    /// Returns Interactive from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_7_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.Interactive;
        }
        return value;
    }

    /// <summary>
    /// Writes Interactive onto HumanAI_Component. Interactive is not among the 34 flags copied from
    /// SetBool_30, so the reset leaves the component's value as it was.
    /// </summary>
    void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_7_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_7;
        }
    }

    /// <summary>
    /// Returns NumClues from HumanChapterData_Component, or 0 when the human or the component is
    /// missing.
    /// </summary>
    int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8_Get_Refresh( )
    {
        int value = (int) 0;
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (int) component.NumClues;
        }
        return value;
    }

    /// <summary>
    /// Writes NumClues onto HumanChapterData_Component. Relay_In_29 sets it to the same value as
    /// NumCluesFound, so the count and the found count end up equal after a reset.
    /// </summary>
    void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8;
        }
    }

    /// <summary>
    /// Returns PathingToSmartObj from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.PathingToSmartObj;
        }
        return value;
    }

    /// <summary>
    /// Writes PathingToSmartObj onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9;
        }
    }

    /// <summary>
    /// Returns Spooked from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.Spooked;
        }
        return value;
    }

    /// <summary>
    /// Writes Spooked onto HumanAI_Component. The reset clears it together with AlreadySpooked,
    /// while SpookCount is handled separately in Relay_In_29.
    /// </summary>
    void property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Spooked = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10;
        }
    }

    /// <summary>
    /// Returns Searching from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_Searching_Detox_ScriptEditor_Parameter_Searching_11_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.Searching;
        }
        return value;
    }

    /// <summary>
    /// Writes Searching onto HumanAI_Component during the flag reset, as with SearchIdle and
    /// FirstSearchPlayed.
    /// </summary>
    void property_Searching_Detox_ScriptEditor_Parameter_Searching_11_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Searching = property_Searching_Detox_ScriptEditor_Parameter_Searching_11;
        }
    }

    /// <summary>
    /// Returns StoryClueEnabled from HumanChapterData_Component rather than HumanAI_Component, or
    /// false when absent.
    /// </summary>
    bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.StoryClueEnabled;
        }
        return value;
    }

    /// <summary>
    /// Writes StoryClueEnabled onto HumanChapterData_Component. It is one of four reset flags
    /// stored on that component instead of HumanAI_Component.
    /// </summary>
    void property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.StoryClueEnabled = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12;
        }
    }

    /// <summary>
    /// Returns Investigating from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.Investigating;
        }
        return value;
    }

    /// <summary>
    /// Writes Investigating onto HumanAI_Component. It is the first flag pushed in each SetBool_30
    /// relay.
    /// </summary>
    void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13;
        }
    }

    /// <summary>
    /// Returns PlayerVisible from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.PlayerVisible;
        }
        return value;
    }

    /// <summary>
    /// Writes PlayerVisible onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14;
        }
    }

    /// <summary>
    /// Returns StoryClueSeen from HumanChapterData_Component, or false when absent.
    /// </summary>
    bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.StoryClueSeen;
        }
        return value;
    }

    /// <summary>
    /// Writes StoryClueSeen onto HumanChapterData_Component. This is one of the four chapter-data
    /// flags the reset touches.
    /// </summary>
    void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16;
        }
    }

    /// <summary>
    /// Returns ThoughtsDoneOnce from HumanChapterData_Component, or false when absent.
    /// </summary>
    bool property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.ThoughtsDoneOnce;
        }
        return value;
    }

    /// <summary>
    /// Writes ThoughtsDoneOnce onto HumanChapterData_Component during the flag reset.
    /// </summary>
    void property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.ThoughtsDoneOnce = property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17;
        }
    }

    /// <summary>
    /// Returns PlayerSeenOnce from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.PlayerSeenOnce;
        }
        return value;
    }

    /// <summary>
    /// Writes PlayerSeenOnce onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.PlayerSeenOnce = property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23;
        }
    }

    /// <summary>
    /// Returns SearchIdle from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.SearchIdle;
        }
        return value;
    }

    /// <summary>
    /// Writes SearchIdle onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.SearchIdle = property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24;
        }
    }

    /// <summary>
    /// Returns a copy of StatusThoughtsUsed from HumanChapterData_Component, built through a new
    /// List, so changes to the result never reach the component's own array. Returns an empty array
    /// when the human or the component is absent. The component's array must not be null, because
    /// the List constructor throws ArgumentNullException on null.
    /// </summary>
    string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Get_Refresh( )
    {
        string[] value = new System.Collections.Generic.List<string>().ToArray();
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = new System.Collections.Generic.List<string>(component.StatusThoughtsUsed).ToArray();
        }
        return value;
    }

    /// <summary>
    /// Replaces the component's StatusThoughtsUsed with a fresh copy of the local array. Relay_*_28
    /// assigns one shared array to all three thought fields, and each setter's copy means the
    /// components still receive separate instances. A null local array would make the List
    /// constructor throw.
    /// </summary>
    void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.StatusThoughtsUsed = new System.Collections.Generic.List<string>(property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25).ToArray();
        }
    }

    /// <summary>
    /// Returns OrigSpeed from HumanAI_Component, or 0 when absent. Relay_In_22 uses it as the speed
    /// to give back to the NavMeshAgent.
    /// </summary>
    float property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_26_Get_Refresh( )
    {
        float value = (float) 0;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (float) component.OrigSpeed;
        }
        return value;
    }

    /// <summary>
    /// Writes OrigSpeed onto HumanAI_Component. The reset chain only reads OrigSpeed and never
    /// calls this setter.
    /// </summary>
    void property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_26_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.OrigSpeed = property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_26;
        }
    }

    /// <summary>
    /// Returns Talking from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_Talking_Detox_ScriptEditor_Parameter_Talking_27_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.Talking;
        }
        return value;
    }

    /// <summary>
    /// Writes Talking onto HumanAI_Component during the flag reset, together with PausedTalking.
    /// </summary>
    void property_Talking_Detox_ScriptEditor_Parameter_Talking_27_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Talking = property_Talking_Detox_ScriptEditor_Parameter_Talking_27;
        }
    }

    /// <summary>
    /// Returns ThoughtRep from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.ThoughtRep;
        }
        return value;
    }

    /// <summary>
    /// Writes ThoughtRep onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.ThoughtRep = property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31;
        }
    }

    /// <summary>
    /// Returns a copy of InvestThoughtsUsed, which lives on HumanAI_Component, unlike the two
    /// status arrays on HumanChapterData_Component. Returns an empty array when absent. A null
    /// array on the component makes the List constructor throw.
    /// </summary>
    string[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Get_Refresh( )
    {
        string[] value = new System.Collections.Generic.List<string>().ToArray();
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = new System.Collections.Generic.List<string>(component.InvestThoughtsUsed).ToArray();
        }
        return value;
    }

    /// <summary>
    /// Replaces HumanAI_Component's InvestThoughtsUsed with a copy of the local array, so later
    /// edits to the shared scratch array do not leak into the component.
    /// </summary>
    void property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.InvestThoughtsUsed = new System.Collections.Generic.List<string>(property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32).ToArray();
        }
    }

    /// <summary>
    /// Returns Placed from Common_Component, the only flag this class reads from that component
    /// type. Returns false when absent.
    /// </summary>
    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Get_Refresh( )
    {
        bool value = (bool) false;
        Common_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.Placed;
        }
        return value;
    }

    /// <summary>
    /// Writes Placed onto Common_Component. If local_19 has HumanAI_Component but no
    /// Common_Component, this one flag is skipped while the others still reset.
    /// </summary>
    void property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Set_Refresh( )
    {
        Common_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_33;
        }
    }

    /// <summary>
    /// Returns the NavMeshAgent's speed on local_19, or 0 when the object has no agent.
    /// </summary>
    float property_speed_Detox_ScriptEditor_Parameter_speed_34_Get_Refresh( )
    {
        float value = (float) 0;
        UnityEngine.NavMeshAgent component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<UnityEngine.NavMeshAgent>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (float) component.speed;
        }
        return value;
    }

    /// <summary>
    /// Writes the local speed value into the NavMeshAgent on local_19. Nothing is written when the
    /// object has no agent.
    /// </summary>
    void property_speed_Detox_ScriptEditor_Parameter_speed_34_Set_Refresh( )
    {
        UnityEngine.NavMeshAgent component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<UnityEngine.NavMeshAgent>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.speed = property_speed_Detox_ScriptEditor_Parameter_speed_34;
        }
    }

    /// <summary>
    /// Returns a copy of StatusThoughts from HumanChapterData_Component, or an empty array when
    /// absent. This is the first of the three arrays concatenated by Relay_*_28.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Get_Refresh( )
    {
        string[] value = new System.Collections.Generic.List<string>().ToArray();
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = new System.Collections.Generic.List<string>(component.StatusThoughts).ToArray();
        }
        return value;
    }

    /// <summary>
    /// Replaces StatusThoughts on HumanChapterData_Component with a copy of the local array.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.StatusThoughts = new System.Collections.Generic.List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35).ToArray();
        }
    }

    /// <summary>
    /// Reads HumanList from the Narrative_Component on Instance_38, not on local_19, using the
    /// non-generic GetComponent and a cast. Returns a copy, or an empty array when Instance_38 or
    /// its component is missing. In the second case, the for-each action is given an empty list.
    /// </summary>
    UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38_Get_Refresh( )
    {
        UnityEngine.GameObject[] value = new System.Collections.Generic.List<UnityEngine.GameObject>().ToArray();
        Narrative_Component component = null;
        if (null != (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38)
        {
            component = (Narrative_Component)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38.GetComponent(typeof(Narrative_Component));
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = new System.Collections.Generic.List<UnityEngine.GameObject>(component.HumanList).ToArray();
        }
        return value;
    }

    /// <summary>
    /// Writes a copy of the local HumanList onto Instance_38's Narrative_Component. The reset chain
    /// only reads the list.
    /// </summary>
    void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38_Set_Refresh( )
    {
        Narrative_Component component = null;
        if (null != (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38)
        {
            component = (Narrative_Component)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38.GetComponent(typeof(Narrative_Component));
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.HumanList = new System.Collections.Generic.List<UnityEngine.GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38).ToArray();
        }
    }

    /// <summary>
    /// Returns Suspicious from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.Suspicious;
        }
        return value;
    }

    /// <summary>
    /// Writes Suspicious onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Suspicious = property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39;
        }
    }

    /// <summary>
    /// Returns FirstSearchPlayed from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.FirstSearchPlayed;
        }
        return value;
    }

    /// <summary>
    /// Writes FirstSearchPlayed onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.FirstSearchPlayed = property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40;
        }
    }

    /// <summary>
    /// Returns FlickArrived from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.FlickArrived;
        }
        return value;
    }

    /// <summary>
    /// Writes FlickArrived onto HumanAI_Component. The reset clears it together with FlickInvest.
    /// </summary>
    void property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.FlickArrived = property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41;
        }
    }

    /// <summary>
    /// Returns AlreadySpooked from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.AlreadySpooked;
        }
        return value;
    }

    /// <summary>
    /// Writes AlreadySpooked onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.AlreadySpooked = property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42;
        }
    }

    /// <summary>
    /// Returns PlayerFront from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.PlayerFront;
        }
        return value;
    }

    /// <summary>
    /// Writes PlayerFront onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.PlayerFront = property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43;
        }
    }

    /// <summary>
    /// Returns PausedTalking from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.PausedTalking;
        }
        return value;
    }

    /// <summary>
    /// Writes PausedTalking onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.PausedTalking = property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44;
        }
    }

    /// <summary>
    /// Returns OnStairs from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.OnStairs;
        }
        return value;
    }

    /// <summary>
    /// Writes OnStairs onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.OnStairs = property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45;
        }
    }

    /// <summary>
    /// Returns MemoryUnlocked from HumanChapterData_Component, or false when absent.
    /// </summary>
    bool property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_46_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.MemoryUnlocked;
        }
        return value;
    }

    /// <summary>
    /// Writes MemoryUnlocked onto HumanChapterData_Component. Like Interactive, MemoryUnlocked is
    /// not among the flags this reset assigns.
    /// </summary>
    void property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_46_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.MemoryUnlocked = property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_46;
        }
    }

    /// <summary>
    /// Returns UnreadMems from HumanChapterData_Component, or false when absent.
    /// </summary>
    bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.UnreadMems;
        }
        return value;
    }

    /// <summary>
    /// Writes UnreadMems onto HumanChapterData_Component. UnreadMems gets its value from
    /// SetBool_18, not from the SetBool_30 fan-out, and it is written only after the toggle action
    /// raises OffOut.
    /// </summary>
    void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47;
        }
    }

    /// <summary>
    /// Returns InitNotice from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.InitNotice;
        }
        return value;
    }

    /// <summary>
    /// Writes InitNotice onto HumanAI_Component during the flag reset, together with Noticed.
    /// </summary>
    void property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.InitNotice = property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48;
        }
    }

    /// <summary>
    /// Returns Noticed from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.Noticed;
        }
        return value;
    }

    /// <summary>
    /// Writes Noticed onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Noticed = property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49;
        }
    }

    /// <summary>
    /// Returns SitTrans from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.SitTrans;
        }
        return value;
    }

    /// <summary>
    /// Writes SitTrans onto HumanAI_Component. The reset sets it together with Seated, StandingUp,
    /// ChairAlign and ChairAlignRes, so all five hold the same value afterwards.
    /// </summary>
    void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50;
        }
    }

    /// <summary>
    /// Returns ChairAlign from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.ChairAlign;
        }
        return value;
    }

    /// <summary>
    /// Writes ChairAlign onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.ChairAlign = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51;
        }
    }

    /// <summary>
    /// Returns Seated from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_Seated_Detox_ScriptEditor_Parameter_Seated_52_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.Seated;
        }
        return value;
    }

    /// <summary>
    /// Writes Seated onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_Seated_Detox_ScriptEditor_Parameter_Seated_52_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Seated = property_Seated_Detox_ScriptEditor_Parameter_Seated_52;
        }
    }

    /// <summary>
    /// Returns StandingUp from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.StandingUp;
        }
        return value;
    }

    /// <summary>
    /// Writes StandingUp onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.StandingUp = property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53;
        }
    }

    /// <summary>
    /// Returns BlobDelay from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.BlobDelay;
        }
        return value;
    }

    /// <summary>
    /// Writes BlobDelay onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.BlobDelay = property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54;
        }
    }

    /// <summary>
    /// Returns the Skel GameObject referenced by HumanAI_Component, or null when local_19 or the
    /// component is absent. In that case StopAnimation receives a null target.
    /// </summary>
    UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_56_Get_Refresh( )
    {
        UnityEngine.GameObject value = default(UnityEngine.GameObject);
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (UnityEngine.GameObject) component.Skel;
        }
        return value;
    }

    /// <summary>
    /// Writes the local Skel reference onto HumanAI_Component. Relay_In_55 only reads Skel and
    /// never calls this setter.
    /// </summary>
    void property_Skel_Detox_ScriptEditor_Parameter_Skel_56_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_56;
        }
    }

    /// <summary>
    /// Returns CurAnim from HumanAI_Component, or the initial value of the local declaration when
    /// the component is absent.
    /// </summary>
    string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57_Get_Refresh( )
    {
        string value = "";
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (string) component.CurAnim;
        }
        return value;
    }

    /// <summary>
    /// Writes CurAnim onto HumanAI_Component. Relay_In_15 calls it after copying SetString's output
    /// into the field.
    /// </summary>
    void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57;
        }
    }

    /// <summary>
    /// Returns ChairAlignRes from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.ChairAlignRes;
        }
        return value;
    }

    /// <summary>
    /// Writes ChairAlignRes onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.ChairAlignRes = property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58;
        }
    }

    /// <summary>
    /// Returns NumMemClues from HumanChapterData_Component, or 0 when absent.
    /// </summary>
    int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59_Get_Refresh( )
    {
        int value = (int) 0;
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (int) component.NumMemClues;
        }
        return value;
    }

    /// <summary>
    /// Writes NumMemClues onto HumanChapterData_Component. It is one of the five counters
    /// Relay_In_29 assigns from one SetInt result.
    /// </summary>
    void property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.NumMemClues = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59;
        }
    }

    /// <summary>
    /// Returns NumMemCluesFound from HumanChapterData_Component, or 0 when absent.
    /// </summary>
    int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60_Get_Refresh( )
    {
        int value = (int) 0;
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (int) component.NumMemCluesFound;
        }
        return value;
    }

    /// <summary>
    /// Writes NumMemCluesFound onto HumanChapterData_Component, alongside NumMemClues in
    /// Relay_In_29.
    /// </summary>
    void property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.NumMemCluesFound = property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60;
        }
    }

    /// <summary>
    /// Returns FamilyListen from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.FamilyListen;
        }
        return value;
    }

    /// <summary>
    /// Writes FamilyListen onto HumanAI_Component during the flag reset.
    /// </summary>
    void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62;
        }
    }

    /// <summary>
    /// Returns Requesting from HumanAI_Component, or false when absent.
    /// </summary>
    bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_63_Get_Refresh( )
    {
        bool value = (bool) false;
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            value = (bool) component.Requesting;
        }
        return value;
    }

    /// <summary>
    /// Writes Requesting onto HumanAI_Component. It is the last flag pushed in each SetBool_30
    /// relay.
    /// </summary>
    void property_Requesting_Detox_ScriptEditor_Parameter_Requesting_63_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if (null != (UnityEngine.Object)local_19_UnityEngine_GameObject)
        {
            component = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object) null != (UnityEngine.Object)component)
        {
            component.Requesting = property_Requesting_Detox_ScriptEditor_Parameter_Requesting_63;
        }
    }

    /// <summary>
    /// Stores the host object and forwards it to each of the ten action nodes, so every node shares
    /// this graph's parent.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       parentGameObject = g;
       logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
       logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
       logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.SetParent(g);
       logic_uScriptAct_SetInt_uScriptAct_SetInt_29.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
       logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_55.SetParent(g);}
    
    
    /// <summary>
    /// Subscribes handlers to the toggle node's three output events. OffOut is the one that
    /// matters: it routes to Relay_OffOut_3 and then Relay_True_18, which is how the per-human
    /// chain continues after the NavMeshAgent is turned off.
    /// </summary>
    public void Awake()
    {logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_3);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_3);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_3);
    }
    
    /// <summary>
    /// Runs SyncUnityHooks, which may load Instance_38 from LatestMaster, and then marks events as
    /// registered. If OnEnable has already run, the flag is true during the sync, so LatestMaster
    /// is used only when Instance_38 is still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Brings the previous-value fields in line through RegisterForUnityHooks. Unlike Start, this
    /// path never looks up Instance_38, so enabling alone does not find the Narrative_Component
    /// holder.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clears the registered flag. Until Start or OnEnable runs again, every previous-value check
    /// copies unconditionally.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame only keeps Instance_38_previous equal to Instance_38. No per-frame work drives
    /// the reset, which starts only through In().
    /// </summary>
    public void Update()
    {SyncEventListeners();
        
    }
    
    /// <summary>
    /// Removes the handlers added in Awake. A new EventHandler over the same instance method
    /// compares equal to the subscribed one, so these -= calls do detach them.
    /// </summary>
    public void OnDestroy()
    {logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_3);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_3);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_3);
    }
    
    /// <summary>
    /// Adapter from the toggle node's OnOut event to Relay_OnOut_3. The sender and arguments are
    /// ignored.
    /// </summary>
    void uScriptAct_ToggleComponent_OnOut_3(object o, System.EventArgs e)
    {
        Relay_OnOut_3();
    }
    
    /// <summary>
    /// Adapter from the toggle node's OffOut event. This is the link that carries a human's reset
    /// on from the flag clear to UnreadMems and the counters.
    /// </summary>
    void uScriptAct_ToggleComponent_OffOut_3(object o, System.EventArgs e)
    {
        Relay_OffOut_3();
    }
    
    /// <summary>
    /// Adapter from the toggle node's ToggleOut event to Relay_ToggleOut_3.
    /// </summary>
    void uScriptAct_ToggleComponent_ToggleOut_3(object o, System.EventArgs e)
    {
        Relay_ToggleOut_3();
    }
    
    /// <summary>
    /// Public entry point. Feeds the current HumanList to the for-each action and processes
    /// whichever outcome (Done or Iteration) it reports.
    /// </summary>
    [FriendlyName("In", "")]
    public void In()
    {
        Relay_In_20();
    }
    
    #region Out Relays
    
    /// <summary>
    /// OnOut has no follow-up step, so enabling the agent ends the chain here.
    /// </summary>
    void Relay_OnOut_3()
    {
    }
    
    /// <summary>
    /// Continues the per-human reset once NavMeshAgent has been turned off, starting with
    /// UnreadMems through SetBool_18's True input.
    /// </summary>
    void Relay_OffOut_3()
    {
        Relay_True_18();
    }
    
    /// <summary>
    /// ToggleOut has no follow-up step.
    /// </summary>
    void Relay_ToggleOut_3()
    {
    }
    
    #endregion
    
    #region Input Relays
    
    /// <summary>
    /// Puts local_19 into the one-slot target array and asks the toggle node to enable NavMeshAgent
    /// on it. On the first call the array length is 0, so it is resized to 1 and the object stored
    /// at index 0. Later calls skip the resize and overwrite index 0.
    /// </summary>
    void Relay_TurnOn_3()
    {
        int i = 0;
        
        // This only keeps local_19_previous in step with local_19. Nothing in this method depends
        // on the result.
        if (!((UnityEngine.Object)local_19_UnityEngine_GameObject_previous == (UnityEngine.Object)local_19_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        
        // Grows the array only when it has no slot at index i, so a reused array keeps its length
        // and only slot 0 is replaced.
        if (logic_uScriptAct_ToggleComponent_Target_3.Length <= i)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_3, i + 1);
        }
        
        logic_uScriptAct_ToggleComponent_Target_3[i++] = local_19_UnityEngine_GameObject;
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.TurnOn( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
        
    }
    
    /// <summary>
    /// Same one-slot target setup as Relay_TurnOn_3, but disables NavMeshAgent on local_19. The
    /// flag reset ends here, and the rest of that human's reset runs only when the toggle node
    /// raises OffOut.
    /// </summary>
    void Relay_TurnOff_3()
    {
        int i = 0;
        
        if (!((UnityEngine.Object)local_19_UnityEngine_GameObject_previous == (UnityEngine.Object)local_19_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_ToggleComponent_Target_3.Length <= i)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_3, i + 1);
        }
        
        logic_uScriptAct_ToggleComponent_Target_3[i++] = local_19_UnityEngine_GameObject;
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.TurnOff( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
        
    }
    
    /// <summary>
    /// Same one-slot target setup as Relay_TurnOn_3, but asks the toggle node to flip NavMeshAgent
    /// on local_19.
    /// </summary>
    void Relay_Toggle_3()
    {
        int i = 0;
        
        if (!((UnityEngine.Object)local_19_UnityEngine_GameObject_previous == (UnityEngine.Object)local_19_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_ToggleComponent_Target_3.Length <= i)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_3, i + 1);
        }
        
        logic_uScriptAct_ToggleComponent_Target_3[i++] = local_19_UnityEngine_GameObject;
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.Toggle( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
        
    }
    
    /// <summary>
    /// Runs SetString on Value_15 with the three option flags, stores the output as CurAnim on
    /// HumanAI_Component, and then empties the thought lists.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
        
        
        // Assign first, then push: the _Set_Refresh reads this field, so swapping the two lines
        // would push the previous CurAnim.
        property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57 = logic_uScriptAct_SetString_Target_15;
        property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57_Set_Refresh();
        
        
        // Only when SetString reports Out does the chain go on to the thought lists. Otherwise the
        // current human's reset stops after CurAnim.
        if (logic_uScriptAct_SetString_uScriptAct_SetString_15.Out == true)
        {
            Relay_EmptyList_28();
        }
        
    }
    
    /// <summary>
    /// Entered from the toggle node's OffOut. Writes SetBool_18's True output into UnreadMems on
    /// HumanChapterData_Component, then goes on to the counters.
    /// </summary>
    void Relay_True_18()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out logic_uScriptAct_SetBool_Target_18);
        
        
        property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47 = logic_uScriptAct_SetBool_Target_18;
        property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47_Set_Refresh();
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_18.Out == true)
        {
            Relay_In_29();
        }
        
    }
    
    /// <summary>
    /// Mirror of Relay_True_18 using SetBool_18's False input. It continues into the same counter
    /// step.
    /// </summary>
    void Relay_False_18()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out logic_uScriptAct_SetBool_Target_18);
        
        
        property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47 = logic_uScriptAct_SetBool_Target_18;
        property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47_Set_Refresh();
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_18.Out == true)
        {
            Relay_In_29();
        }
        
    }
    
    /// <summary>
    /// Same as Relay_In_20, except that it calls the for-each node's Reset input. That input also
    /// yields a go and an index, and Done and Iteration are handled the same way.
    /// </summary>
    void Relay_Reset_20()
    {
        {
            System.Array values;
            int i = 0;
            // A fresh copy of HumanList from Instance_38's Narrative_Component, or an empty array
            // when either is missing.
            values = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38_Get_Refresh();
            // Resizes only when the lengths differ. Array.Copy then overwrites every slot, so no
            // stale entry survives: if a list of 3 grows to 5, the array is resized to 5 and all 5
            // are copied.
            if (logic_uScriptAct_ForEachListGameObject_GameObjectList_20.Length != (i + values.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_20, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_20, i, values.Length);
            i += values.Length;
        }
        
        // Reset fills go and currentIndex through out parameters, which is why they are read back
        // into fields straight after the call.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_20, out logic_uScriptAct_ForEachListGameObject_go_20, out logic_uScriptAct_ForEachListGameObject_currentIndex_20);
        
        
        // The returned object becomes the current human, which every component accessor used later
        // in the chain reads.
        local_19_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_20;
        if (!((UnityEngine.Object)local_19_UnityEngine_GameObject_previous == (UnityEngine.Object)local_19_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        
        
        // Done is tested before Iteration, so if both are set after one call, Out is raised before
        // the next human is reset.
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Done == true)
        {
            Relay_Connection_37();
        }
        
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Iteration == true)
        {
            Relay_False_30();
        }
        
    }
    
    /// <summary>
    /// Main loop step, reached from In() and again from Relay_In_21 after each human. It rebuilds
    /// the list from HumanList, asks the for-each node for the next item, stores it in local_19,
    /// then either raises Out (Done) or starts that human's reset (Iteration).
    /// </summary>
    void Relay_In_20()
    {
        {
            System.Array values;
            int i = 0;
            // The list is read from the component again on every step, so changes to HumanList
            // between steps show up in the next call.
            values = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38_Get_Refresh();
            if (logic_uScriptAct_ForEachListGameObject_GameObjectList_20.Length != (i + values.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_20, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_20, i, values.Length);
            i += values.Length;
        }
        
        // The for-each node writes the next object and its index into the two out fields. The
        // relay then reads the node's Done and Iteration properties, not the bool fields of the
        // same names.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_20, out logic_uScriptAct_ForEachListGameObject_go_20, out logic_uScriptAct_ForEachListGameObject_currentIndex_20);
        
        
        // From here until the next call of this method, every accessor acts on this object.
        local_19_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_20;
        if (!((UnityEngine.Object)local_19_UnityEngine_GameObject_previous == (UnityEngine.Object)local_19_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        
        
        // When the for-each node reports Done, Out is raised through Relay_Connection_37.
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Done == true)
        {
            Relay_Connection_37();
        }
        
        // When an item was produced, the per-human chain starts with the 34-flag clear in
        // Relay_False_30.
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Iteration == true)
        {
            Relay_False_30();
        }
        
    }
    
    /// <summary>
    /// Closes one human's reset and loops back into Relay_In_20 for the next item. The loop is a
    /// chain of nested method calls rather than a loop statement, so each human's reset runs inside
    /// the calls that handled the humans before it.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
        
        
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out == true)
        {
            Relay_In_20();
        }
        
    }
    
    /// <summary>
    /// Restores agent speed. It reads OrigSpeed, passes it through SetFloat, and writes the result
    /// to NavMeshAgent.speed; for example, OrigSpeed 3.5 gives speed 3.5. Without a
    /// HumanAI_Component the getter yields 0, and an agent that is present gets speed 0.
    /// </summary>
    void Relay_In_22()
    {
        // OrigSpeed is loaded right before use, so each human gets its own value rather than the
        // previous human's.
        logic_uScriptAct_SetFloat_Value_22 = property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_26_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22);
        
        
        property_speed_Detox_ScriptEditor_Parameter_speed_34 = logic_uScriptAct_SetFloat_Target_22;
        property_speed_Detox_ScriptEditor_Parameter_speed_34_Set_Refresh();
        
        
        // Only a successful SetFloat leads on to stopping the animation.
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out == true)
        {
            Relay_In_55();
        }
        
    }
    
    /// <summary>
    /// Builds the scratch list from StatusThoughts, StatusThoughtsUsed and InvestThoughtsUsed in
    /// that order. It runs AddToList with Target_28, writes the resulting array back into all three
    /// fields and components, and loops to the next human.
    /// </summary>
    void Relay_AddToList_28()
    {
        {
            System.Array values;
            int i = 0;
            values = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Get_Refresh();
            // Growth trace: with 3, 2 and 1 entries, the array is resized to 3, then 5, then 6,
            // and the copies land at offsets 0, 3 and 5.
            if (logic_uScriptAct_ModifyListString_StringList_28.Length != (i + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_28, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ModifyListString_StringList_28, i, values.Length);
            i += values.Length;
            values = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_28.Length != (i + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_28, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ModifyListString_StringList_28, i, values.Length);
            i += values.Length;
            values = property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_28.Length != (i + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_28, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ModifyListString_StringList_28, i, values.Length);
            i += values.Length;
        }
        
        // The scratch array is passed by ref, so the list node may hand back a different array.
        // The fields below take whatever it returns.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.AddToList(logic_uScriptAct_ModifyListString_Target_28, ref logic_uScriptAct_ModifyListString_StringList_28, out logic_uScriptAct_ModifyListString_ListCount_28);
        
        
        // All three fields get the same combined array, not just their own part of it. The setters
        // each copy it, so every component receives the full combined contents.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35 = logic_uScriptAct_ModifyListString_StringList_28;
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25 = logic_uScriptAct_ModifyListString_StringList_28;
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32 = logic_uScriptAct_ModifyListString_StringList_28;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Set_Refresh();
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Set_Refresh();
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Set_Refresh();
        
        
        // Out leads to the passthrough and from there back into the for-each step.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out == true)
        {
            Relay_In_21();
        }
        
    }
    
    /// <summary>
    /// Same concatenation and write-back as Relay_AddToList_28, but runs RemoveFromList with
    /// Target_28 on the combined list.
    /// </summary>
    void Relay_RemoveFromList_28()
    {
        {
            System.Array values;
            int i = 0;
            values = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_28.Length != (i + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_28, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ModifyListString_StringList_28, i, values.Length);
            i += values.Length;
            values = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_28.Length != (i + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_28, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ModifyListString_StringList_28, i, values.Length);
            i += values.Length;
            values = property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_28.Length != (i + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_28, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ModifyListString_StringList_28, i, values.Length);
            i += values.Length;
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.RemoveFromList(logic_uScriptAct_ModifyListString_Target_28, ref logic_uScriptAct_ModifyListString_StringList_28, out logic_uScriptAct_ModifyListString_ListCount_28);
        
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35 = logic_uScriptAct_ModifyListString_StringList_28;
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25 = logic_uScriptAct_ModifyListString_StringList_28;
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32 = logic_uScriptAct_ModifyListString_StringList_28;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Set_Refresh();
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Set_Refresh();
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Set_Refresh();
        
        
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out == true)
        {
            Relay_In_21();
        }
        
    }
    
    /// <summary>
    /// Last data step of each human's reset, reached from Relay_In_15. It concatenates the three
    /// thought arrays, runs EmptyList on the result, and writes that one array back into
    /// StatusThoughts, StatusThoughtsUsed and InvestThoughtsUsed.
    /// </summary>
    void Relay_EmptyList_28()
    {
        {
            System.Array values;
            int i = 0;
            // The scratch array keeps its length from the previous run. If that run left it at 6
            // entries and StatusThoughts now holds 2, the first resize shrinks it to 2 before
            // copying.
            values = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_28.Length != (i + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_28, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ModifyListString_StringList_28, i, values.Length);
            i += values.Length;
            values = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_28.Length != (i + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_28, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ModifyListString_StringList_28, i, values.Length);
            i += values.Length;
            values = property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_28.Length != (i + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_28, (i + values.Length));
            }
            System.Array.Copy(values, 0, logic_uScriptAct_ModifyListString_StringList_28, i, values.Length);
            i += values.Length;
        }
        
        // ListCount_28 receives the list node's count after EmptyList has run.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.EmptyList(logic_uScriptAct_ModifyListString_Target_28, ref logic_uScriptAct_ModifyListString_StringList_28, out logic_uScriptAct_ModifyListString_ListCount_28);
        
        
        // Whatever EmptyList leaves in the scratch array becomes the new contents of all three
        // thought fields.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35 = logic_uScriptAct_ModifyListString_StringList_28;
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25 = logic_uScriptAct_ModifyListString_StringList_28;
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32 = logic_uScriptAct_ModifyListString_StringList_28;
        // Pushes the three arrays to their components. The two status arrays go to
        // HumanChapterData_Component and InvestThoughtsUsed goes to HumanAI_Component, each as its
        // own copy.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Set_Refresh();
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Set_Refresh();
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Set_Refresh();
        
        
        // Hands control back to the for-each loop through the passthrough, which moves on to the
        // next human.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out == true)
        {
            Relay_In_21();
        }
        
    }
    
    /// <summary>
    /// Sets the five counters from SetInt's output for Value_29 (0). SpookCount goes to
    /// HumanAI_Component; NumCluesFound, NumClues, NumMemClues and NumMemCluesFound go to
    /// HumanChapterData_Component. The chain then moves on to the speed restore.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_29.In(logic_uScriptAct_SetInt_Value_29, out logic_uScriptAct_SetInt_Target_29);
        
        
        // All five counters are assigned before any is pushed, so the five setter calls below all
        // write the same value.
        property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4 = logic_uScriptAct_SetInt_Target_29;
        property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2 = logic_uScriptAct_SetInt_Target_29;
        property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8 = logic_uScriptAct_SetInt_Target_29;
        property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59 = logic_uScriptAct_SetInt_Target_29;
        property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60 = logic_uScriptAct_SetInt_Target_29;
        property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4_Set_Refresh();
        property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2_Set_Refresh();
        property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8_Set_Refresh();
        property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59_Set_Refresh();
        property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60_Set_Refresh();
        
        
        // Only a successful SetInt leads on to Relay_In_22.
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_29.Out == true)
        {
            Relay_In_22();
        }
        
    }
    
    /// <summary>
    /// Mirror of Relay_False_30 that writes SetBool_30's True output into the same 34 flags and
    /// then turns NavMeshAgent off.
    /// </summary>
    void Relay_True_30()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
        
        
        property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13 = logic_uScriptAct_SetBool_Target_30;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9 = logic_uScriptAct_SetBool_Target_30;
        property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23 = logic_uScriptAct_SetBool_Target_30;
        property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14 = logic_uScriptAct_SetBool_Target_30;
        property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24 = logic_uScriptAct_SetBool_Target_30;
        property_Searching_Detox_ScriptEditor_Parameter_Searching_11 = logic_uScriptAct_SetBool_Target_30;
        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10 = logic_uScriptAct_SetBool_Target_30;
        property_Talking_Detox_ScriptEditor_Parameter_Talking_27 = logic_uScriptAct_SetBool_Target_30;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6 = logic_uScriptAct_SetBool_Target_30;
        property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12 = logic_uScriptAct_SetBool_Target_30;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_33 = logic_uScriptAct_SetBool_Target_30;
        property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5 = logic_uScriptAct_SetBool_Target_30;
        property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0 = logic_uScriptAct_SetBool_Target_30;
        property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31 = logic_uScriptAct_SetBool_Target_30;
        property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16 = logic_uScriptAct_SetBool_Target_30;
        property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17 = logic_uScriptAct_SetBool_Target_30;
        property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1 = logic_uScriptAct_SetBool_Target_30;
        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39 = logic_uScriptAct_SetBool_Target_30;
        property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40 = logic_uScriptAct_SetBool_Target_30;
        property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41 = logic_uScriptAct_SetBool_Target_30;
        property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42 = logic_uScriptAct_SetBool_Target_30;
        property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43 = logic_uScriptAct_SetBool_Target_30;
        property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44 = logic_uScriptAct_SetBool_Target_30;
        property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45 = logic_uScriptAct_SetBool_Target_30;
        property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49 = logic_uScriptAct_SetBool_Target_30;
        property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48 = logic_uScriptAct_SetBool_Target_30;
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = logic_uScriptAct_SetBool_Target_30;
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50 = logic_uScriptAct_SetBool_Target_30;
        property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53 = logic_uScriptAct_SetBool_Target_30;
        property_Seated_Detox_ScriptEditor_Parameter_Seated_52 = logic_uScriptAct_SetBool_Target_30;
        property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54 = logic_uScriptAct_SetBool_Target_30;
        property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58 = logic_uScriptAct_SetBool_Target_30;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62 = logic_uScriptAct_SetBool_Target_30;
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_63 = logic_uScriptAct_SetBool_Target_30;
        // Each setter does its own component lookup, so this block makes 34 GetComponent calls per
        // human: 29 on HumanAI_Component, 4 on HumanChapterData_Component and 1 on
        // Common_Component.
        property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13_Set_Refresh();
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9_Set_Refresh();
        property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23_Set_Refresh();
        property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14_Set_Refresh();
        property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24_Set_Refresh();
        property_Searching_Detox_ScriptEditor_Parameter_Searching_11_Set_Refresh();
        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10_Set_Refresh();
        property_Talking_Detox_ScriptEditor_Parameter_Talking_27_Set_Refresh();
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6_Set_Refresh();
        property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12_Set_Refresh();
        property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Set_Refresh();
        property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5_Set_Refresh();
        property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0_Set_Refresh();
        property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31_Set_Refresh();
        property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16_Set_Refresh();
        property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17_Set_Refresh();
        property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1_Set_Refresh();
        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39_Set_Refresh();
        property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40_Set_Refresh();
        property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41_Set_Refresh();
        property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42_Set_Refresh();
        property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43_Set_Refresh();
        property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44_Set_Refresh();
        property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45_Set_Refresh();
        property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49_Set_Refresh();
        property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48_Set_Refresh();
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh();
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50_Set_Refresh();
        property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53_Set_Refresh();
        property_Seated_Detox_ScriptEditor_Parameter_Seated_52_Set_Refresh();
        property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54_Set_Refresh();
        property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58_Set_Refresh();
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62_Set_Refresh();
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_63_Set_Refresh();
        
        
        // After the flags are written, the agent is turned off, and the rest of the reset waits on
        // the toggle node's OffOut.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out == true)
        {
            Relay_TurnOff_3();
        }
        
    }
    
    /// <summary>
    /// First step for each human, called when the for-each node reports Iteration. It writes
    /// SetBool_30's False output into 34 flags across HumanAI_Component, HumanChapterData_Component
    /// and Common_Component, then turns NavMeshAgent off. Interactive, MemoryUnlocked and
    /// UnreadMems are not part of this list.
    /// </summary>
    void Relay_False_30()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
        
        
        // All 34 fields are filled before any setter runs. This keeps the ordering rule from
        // Relay_In_15: a setter must run after its field is assigned.
        property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13 = logic_uScriptAct_SetBool_Target_30;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9 = logic_uScriptAct_SetBool_Target_30;
        property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23 = logic_uScriptAct_SetBool_Target_30;
        property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14 = logic_uScriptAct_SetBool_Target_30;
        property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24 = logic_uScriptAct_SetBool_Target_30;
        property_Searching_Detox_ScriptEditor_Parameter_Searching_11 = logic_uScriptAct_SetBool_Target_30;
        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10 = logic_uScriptAct_SetBool_Target_30;
        property_Talking_Detox_ScriptEditor_Parameter_Talking_27 = logic_uScriptAct_SetBool_Target_30;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6 = logic_uScriptAct_SetBool_Target_30;
        property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12 = logic_uScriptAct_SetBool_Target_30;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_33 = logic_uScriptAct_SetBool_Target_30;
        property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5 = logic_uScriptAct_SetBool_Target_30;
        property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0 = logic_uScriptAct_SetBool_Target_30;
        property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31 = logic_uScriptAct_SetBool_Target_30;
        property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16 = logic_uScriptAct_SetBool_Target_30;
        property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17 = logic_uScriptAct_SetBool_Target_30;
        property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1 = logic_uScriptAct_SetBool_Target_30;
        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39 = logic_uScriptAct_SetBool_Target_30;
        property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40 = logic_uScriptAct_SetBool_Target_30;
        property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41 = logic_uScriptAct_SetBool_Target_30;
        property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42 = logic_uScriptAct_SetBool_Target_30;
        property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43 = logic_uScriptAct_SetBool_Target_30;
        property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44 = logic_uScriptAct_SetBool_Target_30;
        property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45 = logic_uScriptAct_SetBool_Target_30;
        property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49 = logic_uScriptAct_SetBool_Target_30;
        property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48 = logic_uScriptAct_SetBool_Target_30;
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = logic_uScriptAct_SetBool_Target_30;
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50 = logic_uScriptAct_SetBool_Target_30;
        property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53 = logic_uScriptAct_SetBool_Target_30;
        property_Seated_Detox_ScriptEditor_Parameter_Seated_52 = logic_uScriptAct_SetBool_Target_30;
        property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54 = logic_uScriptAct_SetBool_Target_30;
        property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58 = logic_uScriptAct_SetBool_Target_30;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62 = logic_uScriptAct_SetBool_Target_30;
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_63 = logic_uScriptAct_SetBool_Target_30;
        // Flags whose component is missing on local_19 are skipped one by one without stopping the
        // others. An object with HumanAI_Component but no Common_Component still has its 29 AI
        // flags cleared.
        property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13_Set_Refresh();
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9_Set_Refresh();
        property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23_Set_Refresh();
        property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14_Set_Refresh();
        property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24_Set_Refresh();
        property_Searching_Detox_ScriptEditor_Parameter_Searching_11_Set_Refresh();
        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10_Set_Refresh();
        property_Talking_Detox_ScriptEditor_Parameter_Talking_27_Set_Refresh();
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6_Set_Refresh();
        property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12_Set_Refresh();
        property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Set_Refresh();
        property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5_Set_Refresh();
        property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0_Set_Refresh();
        property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31_Set_Refresh();
        property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16_Set_Refresh();
        property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17_Set_Refresh();
        property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1_Set_Refresh();
        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39_Set_Refresh();
        property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40_Set_Refresh();
        property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41_Set_Refresh();
        property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42_Set_Refresh();
        property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43_Set_Refresh();
        property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44_Set_Refresh();
        property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45_Set_Refresh();
        property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49_Set_Refresh();
        property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48_Set_Refresh();
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh();
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50_Set_Refresh();
        property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53_Set_Refresh();
        property_Seated_Detox_ScriptEditor_Parameter_Seated_52_Set_Refresh();
        property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54_Set_Refresh();
        property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58_Set_Refresh();
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62_Set_Refresh();
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_63_Set_Refresh();
        
        
        // Only a successful SetBool leads on to the NavMeshAgent toggle.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out == true)
        {
            Relay_TurnOff_3();
        }
        
    }
    
    void Relay_Connection_36()
    {
    }
    
    /// <summary>
    /// Raises Out once the for-each node reports Done. Each raise passes a new, empty
    /// LogicEventArgs.
    /// </summary>
    void Relay_Connection_37()
    {
    // The null test skips the call when no handler is subscribed, which would otherwise throw
    // NullReferenceException.
    if (Out != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            Out(this, args);
        }
    }
    
    /// <summary>
    /// Loads Skel from HumanAI_Component on local_19, makes it the only StopAnimation target, stops
    /// AnimationName_55 on it, and then continues to the CurAnim step.
    /// </summary>
    void Relay_In_55()
    {
        int i = 0;
        
        
        // The field copy of Skel is refreshed before the previous-value check, so the check
        // compares against this human's Skel rather than the last human's.
        property_Skel_Detox_ScriptEditor_Parameter_Skel_56 = property_Skel_Detox_ScriptEditor_Parameter_Skel_56_Get_Refresh();
        if (!((UnityEngine.Object)property_Skel_Detox_ScriptEditor_Parameter_Skel_56_previous == (UnityEngine.Object)property_Skel_Detox_ScriptEditor_Parameter_Skel_56) || !m_RegisteredForEvents)
        {
            
            property_Skel_Detox_ScriptEditor_Parameter_Skel_56_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_56;
        }
        
        // The same one-slot growth as the toggle targets: on first use the array goes from length
        // 0 to 1, and afterwards only slot 0 is replaced.
        if (logic_uScriptAct_StopAnimation_Target_55.Length <= i)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_StopAnimation_Target_55, i + 1);
        }
        
        // Skel is read from the component again instead of reusing the field loaded above. Both
        // reads come from the same component, so they agree unless Skel changes between them.
        logic_uScriptAct_StopAnimation_Target_55[i++] = property_Skel_Detox_ScriptEditor_Parameter_Skel_56_Get_Refresh();
        
        logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_55.In( logic_uScriptAct_StopAnimation_Target_55, logic_uScriptAct_StopAnimation_AnimationName_55 );
        
        
        // Only a successful StopAnimation leads on to Relay_In_15, and from there to the thought
        // lists and the next human.
        if (logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_55.Out == true)
        {
            Relay_In_15();
        }
        
    }
    
    #endregion
    
    #region Unity Hooks
    
    /// <summary>
    /// Called from Start. It finds the Narrative_Component holder if none is set yet, then brings
    /// the previous-value fields in line.
    /// </summary>
    private void SyncUnityHooks()
    {
        // When registration has not happened yet, LatestMaster replaces Instance_38 even if it was
        // already set. After OnEnable only a null Instance_38 is replaced.
        if (null == (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
        {
            // The as cast yields null when LatestMaster is not a GameObject. Instance_38 then
            // stays null and HumanList reads as an empty array, so the next In() finds no items.
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject; 
        }
        
        if (!((UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38_previous == (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38) || !m_RegisteredForEvents)
        {
            
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_38_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_38;
        }
        
        SyncEventListeners();
        
        if (!((UnityEngine.Object)local_19_UnityEngine_GameObject_previous == (UnityEngine.Object)local_19_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        
        }
    
    /// <summary>
    /// Called from OnEnable. It does the same previous-value bookkeeping as SyncUnityHooks but
    /// never assigns Instance_38.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (!((UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38_previous == (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38) || !m_RegisteredForEvents)
        {
            
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_38_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_38;
        }
        
        SyncEventListeners();
        
        if (!((UnityEngine.Object)local_19_UnityEngine_GameObject_previous == (UnityEngine.Object)local_19_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        
        }
    
    /// <summary>
    /// Runs every frame from Update and during the hook methods. It only keeps Instance_38_previous
    /// equal to Instance_38.
    /// </summary>
    private void SyncEventListeners()
    {
        if (!((UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38_previous == (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_38) || !m_RegisteredForEvents)
        {
            
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_38_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_38;
        }
        }
    
    private void UnregisterEventListeners()
    {}
    
    #endregion
    
    /// <summary>
    /// Event argument type for Out. It carries no data, so a handler learns only that the reset
    /// pass has reached Done.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }
    
    /// <summary>
    /// Handler signature for Out. The sender is this ResetHumans instance, as passed in
    /// Relay_Connection_37.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, ResetHumans.LogicEventArgs args);
    
}
