/*
 * Works out how many light objects to switch on for the current chapter and then switches each one
 * on or off. When the parent's start event fires, it counts TogglableLights into
 * NumToggleableLights and then polls the master's LoadingComplete flag through a BoolCheck node
 * until the flag reads true. A custom event named "StartNewChapter" joins the same path. From
 * there, the master's History and Casual flags choose between two counts: the whole light count,
 * or ChapterPercentages[ChapsCompleted] times that count. The chosen count is stored in
 * NumThisChapter. ChapLights is emptied, rebuilt from the Shuffled_List output of a
 * ShuffledGameObjectList node, and walked element by element, setting each element's On flag and
 * its Lights from a comparison of its 1-based position with NumThisChapter. Every step shares its
 * values through fields, and each Relay method passes control by calling the next one directly.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Each graph node, and each of its inputs and outputs, is held as a field, and Relay methods take
/// no parameters. A value therefore reaches the next step only by being written to a field before
/// the next Relay call. Only BoolCheck and ShuffledGameObjectList get the Unity lifecycle calls
/// forwarded below.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ToggleLamps : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into both owner connections, and while it is
    /// null no start or custom-event handler can be attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes hooking events, and cleared again by OnDisable. While
    /// it is false, the sync methods overwrite the master instance fields and subscribe handlers.
    /// Once it is true they skip subscribing, so Start running after OnEnable does not attach the
    /// same handlers a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;


#region Variables
    /// <summary>
    /// Holds the name of the last custom event received. Relay_In_2 compares it with
    /// "StartNewChapter".
    /// </summary>
    private String local_7_System_String = System.String.Empty;
    /// <summary>
    /// Size of TogglableLights as an int, written by Relay_In_14 before Relay_In_17 turns it into a
    /// float.
    /// </summary>
    private int local_16_System_Int32 = (int)0;
    /// <summary>
    /// The ChapterPercentages entry selected by ChapsCompleted. Relay_In_20 multiplies it by
    /// NumToggleableLights.
    /// </summary>
    private float local_8_System_Single = (float)0;
    /// <summary>
    /// 1-based position counter for the walk over ChapLights. Relay_In_22 resets it from the SetInt
    /// node before each walk, and Relay_In_34 adds one per element before Relay_In_27 compares it
    /// with NumThisChapter.
    /// </summary>
    private int local_Dex_System_Int32 = (int)0;
    /// <summary>
    /// The element the ForEach node last produced. The On and Lights accessors find their
    /// Possessable_Component on this object, so it must be current before Relay_True_26,
    /// Relay_False_26 or the Toggle relays run.
    /// </summary>
    private UnityEngine.GameObject local_Light_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Mirrors local_Light after each ForEach step and each sync. Nothing else is derived from it
    /// in this class.
    /// </summary>
    private UnityEngine.GameObject local_Light_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Number of ChapLights positions that take the True path in Relay_In_27. It is written by
    /// Relay_In_20 (percentage case) or Relay_In_43 (all-lights case) before the walk starts; for
    /// example, 4 lets positions 1 to 4 through.
    /// </summary>
    public int NumThisChapter = (int)0;
    /// <summary>
    /// Light count as a float, written once per start event by Relay_In_17. Both Relay_In_20 and
    /// Relay_In_43 read it, so a later change to TogglableLights is not reflected until the next
    /// start event.
    /// </summary>
    public float NumToggleableLights = (float)0;
    /// <summary>
    /// Walk order for the switching pass. It is cleared by Relay_EmptyList_12 and then replaced
    /// with the shuffle node's Shuffled_List in ShuffledGameObjectList_Out_9.
    /// </summary>
    public UnityEngine.GameObject[] ChapLights = { };
    /// <summary>
    /// Factors indexed by ChapsCompleted and multiplied by the light count. Every relay that reads
    /// it takes its Length, so it must not be null.
    /// </summary>
    public float[] ChapterPercentages = { };
    /// <summary>
    /// Pool of light objects. It is counted at start, handed to the shuffle node as SourceList, and
    /// overwritten with that node's SourceList output when the shuffle reports back.
    /// </summary>
    public UnityEngine.GameObject[] TogglableLights = { };
    /// <summary>
    /// Object whose uScript_Global component delivers the start events. It is set to the parent by
    /// SetParent and by SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_46 = null;
    /// <summary>
    /// Object whose uScript_CustomEvent component delivers named custom events. It is the same
    /// parent object as owner_Connection_46.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_47 = null;
    //knob Logic_uScriptCon_CompareString uScriptCon_CompareString_2 on port In.
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    //knob Logic_uScriptCon_CompareString uScriptCon_CompareString_2 on port A.
    private System.String logic_uScriptCon_CompareString_A_2 = System.String.Empty;
    //knob Logic_uScriptCon_CompareString uScriptCon_CompareString_2 on port B.
    private System.String logic_uScriptCon_CompareString_B_2 = "StartNewChapter";
    //knob Logic_uScriptCon_CompareString uScriptCon_CompareString_2 on port Same.
    private bool logic_uScriptCon_CompareString_Same_2 = (bool)true;
    //knob Logic_uScriptCon_CompareString uScriptCon_CompareString_2 on port Different.
    private bool logic_uScriptCon_CompareString_Different_2 = (bool)true;
    //knob Logic_BoolCheck BoolCheck_5 on port In.
    private BoolCheck logic_BoolCheck_BoolCheck_5 = new BoolCheck();
    //knob Logic_BoolCheck BoolCheck_5 on port Bool.
    private bool logic_BoolCheck_Bool_5 = (bool)false;
    //knob Logic_BoolCheck BoolCheck_5 on port Interval.
    private float logic_BoolCheck_Interval_5 = (float)0.1;
    //knob Logic_BoolCheck BoolCheck_5 on port Single_Frame_.
    private bool logic_BoolCheck_Single_Frame__5 = (bool)true;
    //knob Logic_BoolCheck BoolCheck_5 on port Check_for_False_.
    private bool logic_BoolCheck_Check_for_False__5 = (bool)false;
    //knob Logic_uScriptAct_AccessListFloat uScriptAct_AccessListFloat_6 on port In.
    private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6 = new uScriptAct_AccessListFloat( );
    //knob Logic_uScriptAct_AccessListFloat uScriptAct_AccessListFloat_6 on port Out.
    private bool logic_uScriptAct_AccessListFloat_Out_6 = (bool)true;
    //knob Logic_uScriptAct_AccessListFloat uScriptAct_AccessListFloat_6 on port First.
    //knob Logic_uScriptAct_AccessListFloat uScriptAct_AccessListFloat_6 on port Last.
    //knob Logic_uScriptAct_AccessListFloat uScriptAct_AccessListFloat_6 on port Random.
    //knob Logic_uScriptAct_AccessListFloat uScriptAct_AccessListFloat_6 on port AtIndex.
    //knob Logic_uScriptAct_AccessListFloat uScriptAct_AccessListFloat_6 on port FloatList.
    private float[] logic_uScriptAct_AccessListFloat_FloatList_6 = { };
    //knob Logic_uScriptAct_AccessListFloat uScriptAct_AccessListFloat_6 on port Index.
    private int logic_uScriptAct_AccessListFloat_Index_6 = (int)0;
    //knob Logic_uScriptAct_AccessListFloat uScriptAct_AccessListFloat_6 on port Value.
    private float logic_uScriptAct_AccessListFloat_Value_6 = (float)0;
    //knob Logic_ShuffledGameObjectList ShuffledGameObjectList_9 on port In.
    private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_9 = new ShuffledGameObjectList();
    //knob Logic_ShuffledGameObjectList ShuffledGameObjectList_9 on port SourceList.
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_9 = { };
    //knob Logic_ShuffledGameObjectList ShuffledGameObjectList_9 on port Empty_Source_.
    private bool logic_ShuffledGameObjectList_Empty_Source__9 = (bool)false;
    //knob Logic_ShuffledGameObjectList ShuffledGameObjectList_9 on port Out.
    //knob Logic_ShuffledGameObjectList ShuffledGameObjectList_9 on port Shuffled_List.
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_9 = { };
    //knob Logic_uScriptAct_ModifyListGameObject uScriptAct_ModifyListGameObject_12 on port In.
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12 = new uScriptAct_ModifyListGameObject( );
    //knob Logic_uScriptAct_ModifyListGameObject uScriptAct_ModifyListGameObject_12 on port Target.
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_12 = { };
    //knob Logic_uScriptAct_ModifyListGameObject uScriptAct_ModifyListGameObject_12 on port GameObjectList.
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_12 = { };
    //knob Logic_uScriptAct_ModifyListGameObject uScriptAct_ModifyListGameObject_12 on port Out.
    private bool logic_uScriptAct_ModifyListGameObject_Out_12 = (bool)true;
    //knob Logic_uScriptAct_ModifyListGameObject uScriptAct_ModifyListGameObject_12 on port AddToList.
    //knob Logic_uScriptAct_ModifyListGameObject uScriptAct_ModifyListGameObject_12 on port RemoveFromList.
    //knob Logic_uScriptAct_ModifyListGameObject uScriptAct_ModifyListGameObject_12 on port EmptyList.
    //knob Logic_uScriptAct_ModifyListGameObject uScriptAct_ModifyListGameObject_12 on port ListCount.
    private int logic_uScriptAct_ModifyListGameObject_ListCount_12 = (int)0;
    //knob Logic_uScriptAct_GetListSizeGameObject uScriptAct_GetListSizeGameObject_14 on port In.
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_14 = new uScriptAct_GetListSizeGameObject( );
    //knob Logic_uScriptAct_GetListSizeGameObject uScriptAct_GetListSizeGameObject_14 on port List.
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_14 = { };
    //knob Logic_uScriptAct_GetListSizeGameObject uScriptAct_GetListSizeGameObject_14 on port Out.
    private bool logic_uScriptAct_GetListSizeGameObject_Out_14 = (bool)true;
    //knob Logic_uScriptAct_GetListSizeGameObject uScriptAct_GetListSizeGameObject_14 on port ListSize.
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_14 = (int)0;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_17 on port In.
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17 = new uScriptAct_ConvertVariable( );
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_17 on port FloatGroupSeparator.
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_17 = ",";
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_17 on port Out.
    private bool logic_uScriptAct_ConvertVariable_Out_17 = (bool)true;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_17 on port Target.
    private System.Object logic_uScriptAct_ConvertVariable_Target_17 = System.String.Empty;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_17 on port IntValue.
    private int logic_uScriptAct_ConvertVariable_IntValue_17 = (int)0;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_17 on port Int64Value.
    private long logic_uScriptAct_ConvertVariable_Int64Value_17 = (long)0;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_17 on port FloatValue.
    private float logic_uScriptAct_ConvertVariable_FloatValue_17 = (float)0;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_17 on port StringValue.
    private System.String logic_uScriptAct_ConvertVariable_StringValue_17 = (System.String)"";
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_17 on port BooleanValue.
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_17 = (bool)false;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_17 on port Vector3Value.
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_17 = new Vector3( );
    /// <summary>
    /// Copied from the event arguments in Instance_OnCustomEvent_1 before the relay runs, because
    /// Relay_OnCustomEvent_1 reads it from this field.
    /// </summary>
    private String event_UnityEngine_GameObject_EventName_1 = System.String.Empty;
    /// <summary>
    /// Sender of the last custom event, stored together with the name.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = default(UnityEngine.GameObject);
    //knob Logic_uScriptAct_MultiplyFloat_v2 uScriptAct_MultiplyFloat_v2_20 on port In.
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20 = new uScriptAct_MultiplyFloat_v2( );
    //knob Logic_uScriptAct_MultiplyFloat_v2 uScriptAct_MultiplyFloat_v2_20 on port Out.
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_20 = (bool)true;
    //knob Logic_uScriptAct_MultiplyFloat_v2 uScriptAct_MultiplyFloat_v2_20 on port A.
    private float logic_uScriptAct_MultiplyFloat_v2_A_20 = (float)0;
    //knob Logic_uScriptAct_MultiplyFloat_v2 uScriptAct_MultiplyFloat_v2_20 on port B.
    private float logic_uScriptAct_MultiplyFloat_v2_B_20 = (float)0;
    //knob Logic_uScriptAct_MultiplyFloat_v2 uScriptAct_MultiplyFloat_v2_20 on port FloatResult.
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_20 = (float)0;
    //knob Logic_uScriptAct_MultiplyFloat_v2 uScriptAct_MultiplyFloat_v2_20 on port IntResult.
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_20 = (int)0;
    //knob Logic_uScriptAct_SetInt uScriptAct_SetInt_22 on port In.
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_22 = new uScriptAct_SetInt( );
    //knob Logic_uScriptAct_SetInt uScriptAct_SetInt_22 on port Out.
    private bool logic_uScriptAct_SetInt_Out_22 = (bool)true;
    //knob Logic_uScriptAct_SetInt uScriptAct_SetInt_22 on port Value.
    private int logic_uScriptAct_SetInt_Value_22 = (int)0;
    //knob Logic_uScriptAct_SetInt uScriptAct_SetInt_22 on port Target.
    private int logic_uScriptAct_SetInt_Target_22 = (int)0;
    //knob Logic_uScriptAct_ForEachListGameObject uScriptAct_ForEachListGameObject_24 on port In.
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24 = new uScriptAct_ForEachListGameObject( );
    //knob Logic_uScriptAct_ForEachListGameObject uScriptAct_ForEachListGameObject_24 on port Reset.
    //knob Logic_uScriptAct_ForEachListGameObject uScriptAct_ForEachListGameObject_24 on port GameObjectList.
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_24 = { };
    //knob Logic_uScriptAct_ForEachListGameObject uScriptAct_ForEachListGameObject_24 on port Immediate.
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_24 = (bool)true;
    //knob Logic_uScriptAct_ForEachListGameObject uScriptAct_ForEachListGameObject_24 on port Done.
    private bool logic_uScriptAct_ForEachListGameObject_Done_24 = (bool)true;
    //knob Logic_uScriptAct_ForEachListGameObject uScriptAct_ForEachListGameObject_24 on port Iteration.
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_24 = (bool)true;
    //knob Logic_uScriptAct_ForEachListGameObject uScriptAct_ForEachListGameObject_24 on port go.
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_24 = default(UnityEngine.GameObject);
    //knob Logic_uScriptAct_ForEachListGameObject uScriptAct_ForEachListGameObject_24 on port currentIndex.
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_24 = (int)0;
    //knob Logic_uScriptAct_SetBool uScriptAct_SetBool_26 on port In.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    //knob Logic_uScriptAct_SetBool uScriptAct_SetBool_26 on port Out.
    private bool logic_uScriptAct_SetBool_Out_26 = (bool)true;
    //knob Logic_uScriptAct_SetBool uScriptAct_SetBool_26 on port True.
    //knob Logic_uScriptAct_SetBool uScriptAct_SetBool_26 on port False.
    //knob Logic_uScriptAct_SetBool uScriptAct_SetBool_26 on port SetTrue.
    private bool logic_uScriptAct_SetBool_SetTrue_26 = (bool)true;
    //knob Logic_uScriptAct_SetBool uScriptAct_SetBool_26 on port SetFalse.
    private bool logic_uScriptAct_SetBool_SetFalse_26 = (bool)true;
    //knob Logic_uScriptAct_SetBool uScriptAct_SetBool_26 on port Target.
    private bool logic_uScriptAct_SetBool_Target_26 = (bool)false;
    //knob Logic_uScriptCon_CompareInt uScriptCon_CompareInt_27 on port In.
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27 = new uScriptCon_CompareInt();
    //knob Logic_uScriptCon_CompareInt uScriptCon_CompareInt_27 on port A.
    private int logic_uScriptCon_CompareInt_A_27 = (int)0;
    //knob Logic_uScriptCon_CompareInt uScriptCon_CompareInt_27 on port B.
    private int logic_uScriptCon_CompareInt_B_27 = (int)0;
    //knob Logic_uScriptCon_CompareInt uScriptCon_CompareInt_27 on port GreaterThan.
    private bool logic_uScriptCon_CompareInt_GreaterThan_27 = (bool)true;
    //knob Logic_uScriptCon_CompareInt uScriptCon_CompareInt_27 on port GreaterThanOrEqualTo.
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_27 = (bool)true;
    //knob Logic_uScriptCon_CompareInt uScriptCon_CompareInt_27 on port EqualTo.
    private bool logic_uScriptCon_CompareInt_EqualTo_27 = (bool)true;
    //knob Logic_uScriptCon_CompareInt uScriptCon_CompareInt_27 on port NotEqualTo.
    private bool logic_uScriptCon_CompareInt_NotEqualTo_27 = (bool)true;
    //knob Logic_uScriptCon_CompareInt uScriptCon_CompareInt_27 on port LessThanOrEqualTo.
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_27 = (bool)true;
    //knob Logic_uScriptCon_CompareInt uScriptCon_CompareInt_27 on port LessThan.
    private bool logic_uScriptCon_CompareInt_LessThan_27 = (bool)true;
    //knob Logic_uScriptAct_Passthrough uScriptAct_Passthrough_33 on port In.
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33 = new uScriptAct_Passthrough( );
    //knob Logic_uScriptAct_Passthrough uScriptAct_Passthrough_33 on port Out.
    private bool logic_uScriptAct_Passthrough_Out_33 = (bool)true;
    //knob Logic_uScriptAct_AddInt_v2 uScriptAct_AddInt_v2_34 on port In.
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_34 = new uScriptAct_AddInt_v2( );
    //knob Logic_uScriptAct_AddInt_v2 uScriptAct_AddInt_v2_34 on port Out.
    private bool logic_uScriptAct_AddInt_v2_Out_34 = (bool)true;
    //knob Logic_uScriptAct_AddInt_v2 uScriptAct_AddInt_v2_34 on port A.
    private int logic_uScriptAct_AddInt_v2_A_34 = (int)1;
    //knob Logic_uScriptAct_AddInt_v2 uScriptAct_AddInt_v2_34 on port B.
    private int logic_uScriptAct_AddInt_v2_B_34 = (int)0;
    //knob Logic_uScriptAct_AddInt_v2 uScriptAct_AddInt_v2_34 on port IntResult.
    private int logic_uScriptAct_AddInt_v2_IntResult_34 = (int)0;
    //knob Logic_uScriptAct_AddInt_v2 uScriptAct_AddInt_v2_34 on port FloatResult.
    private float logic_uScriptAct_AddInt_v2_FloatResult_34 = (float)0;
    //knob Logic_uScriptAct_Toggle uScriptAct_Toggle_37 on port In.
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle( );
    //knob Logic_uScriptAct_Toggle uScriptAct_Toggle_37 on port Target.
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_37 = { };
    //knob Logic_uScriptAct_Toggle uScriptAct_Toggle_37 on port OnOut.
    //knob Logic_uScriptAct_Toggle uScriptAct_Toggle_37 on port OffOut.
    //knob Logic_uScriptAct_Toggle uScriptAct_Toggle_37 on port ToggleOut.
    //knob Logic_uScriptAct_Toggle uScriptAct_Toggle_37 on port Out.
    private bool logic_uScriptAct_Toggle_Out_37 = (bool)true;
    //knob Logic_uScriptAct_Toggle uScriptAct_Toggle_37 on port IgnoreChildren.
    private bool logic_uScriptAct_Toggle_IgnoreChildren_37 = (bool)false;
    //knob Logic_uScriptCon_CompareBool uScriptCon_CompareBool_40 on port In.
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
    //knob Logic_uScriptCon_CompareBool uScriptCon_CompareBool_40 on port True.
    private bool logic_uScriptCon_CompareBool_True_40 = (bool)true;
    //knob Logic_uScriptCon_CompareBool uScriptCon_CompareBool_40 on port False.
    private bool logic_uScriptCon_CompareBool_False_40 = (bool)true;
    //knob Logic_uScriptCon_CompareBool uScriptCon_CompareBool_40 on port Bool.
    private bool logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_43 on port In.
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43 = new uScriptAct_ConvertVariable( );
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_43 on port FloatGroupSeparator.
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_43 = ",";
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_43 on port Out.
    private bool logic_uScriptAct_ConvertVariable_Out_43 = (bool)true;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_43 on port Target.
    private System.Object logic_uScriptAct_ConvertVariable_Target_43 = System.String.Empty;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_43 on port IntValue.
    private int logic_uScriptAct_ConvertVariable_IntValue_43 = (int)0;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_43 on port Int64Value.
    private long logic_uScriptAct_ConvertVariable_Int64Value_43 = (long)0;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_43 on port FloatValue.
    private float logic_uScriptAct_ConvertVariable_FloatValue_43 = (float)0;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_43 on port StringValue.
    private System.String logic_uScriptAct_ConvertVariable_StringValue_43 = (System.String)"";
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_43 on port BooleanValue.
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_43 = (bool)false;
    //knob Logic_uScriptAct_ConvertVariable uScriptAct_ConvertVariable_43 on port Vector3Value.
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_43 = new Vector3( );
    //knob Logic_uScriptCon_CompareBool uScriptCon_CompareBool_45 on port In.
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
    //knob Logic_uScriptCon_CompareBool uScriptCon_CompareBool_45 on port True.
    private bool logic_uScriptCon_CompareBool_True_45 = (bool)true;
    //knob Logic_uScriptCon_CompareBool uScriptCon_CompareBool_45 on port False.
    private bool logic_uScriptCon_CompareBool_False_45 = (bool)true;
    //knob Logic_uScriptCon_CompareBool uScriptCon_CompareBool_45 on port Bool.
    private bool logic_uScriptCon_CompareBool_Bool_45 = (bool)false;
    //payload section for Sync Editor Properties
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3 = (int)0;
    /// <summary>
    /// Object whose Narrative_Component supplies ChapsCompleted. SyncUnityHooks fills it with
    /// uScript_MasterComponent.LatestMaster. Until then it is null and the getter returns 0.
    /// </summary>
    private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3 = null;
    /// <summary>
    /// Last value of the ChapsCompleted instance seen by the sync methods. Each sync call copies
    /// the instance into it.
    /// </summary>
    private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3_previous = null;
    //payload section for Sync Editor Properties
    private bool property_On_Detox_ScriptEditor_Parameter_On_32 = (bool)false;
    /// <summary>
    /// Buffer the Lights setter copies from. The getter builds a fresh array instead of using this
    /// field.
    /// </summary>
    private UnityEngine.GameObject[] property_Lights_Detox_ScriptEditor_Parameter_Lights_36 = { };
    //payload section for Sync Editor Properties
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_38 = (bool)false;
    /// <summary>
    /// Object whose MainMenu_Component supplies Casual. SyncUnityHooks fills it from the same
    /// LatestMaster as the other master instances.
    /// </summary>
    private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_38 = null;
    private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_38_previous = null;
    //payload section for Sync Editor Properties
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_39 = (bool)false;
    /// <summary>
    /// Object whose SaveAndLoad_Component supplies LoadingComplete for the polling loop in
    /// Relay_In_5.
    /// </summary>
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39 = null;
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39_previous = null;
    //payload section for Sync Editor Properties
    private bool property_History_Detox_ScriptEditor_Parameter_History_44 = (bool)false;
    /// <summary>
    /// Object whose Narrative_Component supplies History, the first branch in Relay_In_45.
    /// </summary>
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_44 = null;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_44_previous = null;
#endregion


#region Properties

    /// <summary>
    /// Returns 0 when the instance or its Narrative_Component is missing. Relay_AtIndex_6 then
    /// indexes ChapterPercentages with 0.
    /// </summary>
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3)
        {
            component = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.ChapsCompleted;
        }
        return (int)0;
    }

    /// <summary>
    /// Pushes the cached ChapsCompleted field into the component and does nothing when either the
    /// instance or the component is missing.
    /// </summary>
    private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3)
        {
            component = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            component.ChapsCompleted = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3;
        }
    }

    /// <summary>
    /// Reads On from the current walk element and returns false when there is no element or no
    /// Possessable_Component.
    /// </summary>
    private bool property_On_Detox_ScriptEditor_Parameter_On_32_Get_Refresh()
    {
        Possessable_Component component = null;
        if (null != this.local_Light_UnityEngine_GameObject)
        {
            component = this.local_Light_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        }
        if (null != component)
        {
            return component.On;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes to whichever object local_Light holds at the time of the call. Each element therefore
    /// receives the SetBool output produced for it, as long as this runs before the walk advances.
    /// </summary>
    private void property_On_Detox_ScriptEditor_Parameter_On_32_Set_Refresh()
    {
        Possessable_Component component = null;
        if (null != this.local_Light_UnityEngine_GameObject)
        {
            component = this.local_Light_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        }
        if (null != component)
        {
            component.On = this.property_On_Detox_ScriptEditor_Parameter_On_32;
        }
    }

    /// <summary>
    /// Copies component.Lights into a new array through a List, so resizing or overwriting the
    /// Toggle node's buffer never touches the component's own array. The List constructor rejects a
    /// null collection, so component.Lights must be non-null. With no component, the result is
    /// empty and the Toggle node gets an empty target.
    /// </summary>
    private UnityEngine.GameObject[] property_Lights_Detox_ScriptEditor_Parameter_Lights_36_Get_Refresh()
    {
        Possessable_Component component = null;
        if (null != this.local_Light_UnityEngine_GameObject)
        {
            component = this.local_Light_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<UnityEngine.GameObject>(component.Lights).ToArray();
        }
        return new UnityEngine.GameObject[]{ };
    }

    /// <summary>
    /// Copies the buffer into a new array before assigning it, so the component and this class do
    /// not share one array.
    /// </summary>
    private void property_Lights_Detox_ScriptEditor_Parameter_Lights_36_Set_Refresh()
    {
        Possessable_Component component = null;
        if (null != this.local_Light_UnityEngine_GameObject)
        {
            component = this.local_Light_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        }
        if (null != component)
        {
            component.Lights = new System.Collections.Generic.List<UnityEngine.GameObject>(this.property_Lights_Detox_ScriptEditor_Parameter_Lights_36).ToArray();
        }
    }

    /// <summary>
    /// The false fallback means a master without MainMenu_Component sends Relay_In_40 down the
    /// percentage path.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_38_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38)
        {
            component = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return component.Casual;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes the cached Casual value back to the master's MainMenu_Component when both are
    /// present.
    /// </summary>
    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_38_Set_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38)
        {
            component = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            component.Casual = this.property_Casual_Detox_ScriptEditor_Parameter_Casual_38;
        }
    }

    /// <summary>
    /// The false fallback means a master without SaveAndLoad_Component keeps the BoolCheck loop
    /// reading false.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_39_Get_Refresh()
    {
        SaveAndLoad_Component component = null;
        if (null != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39)
        {
            component = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<SaveAndLoad_Component>();
        }
        if (null != component)
        {
            return component.LoadingComplete;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes the cached LoadingComplete value back to the master's SaveAndLoad_Component when both
    /// are present.
    /// </summary>
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_39_Set_Refresh()
    {
        SaveAndLoad_Component component = null;
        if (null != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39)
        {
            component = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<SaveAndLoad_Component>();
        }
        if (null != component)
        {
            component.LoadingComplete = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_39;
        }
    }

    /// <summary>
    /// The false fallback means a missing Narrative_Component sends Relay_In_45 on to the Casual
    /// check instead of the all-lights path.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_44_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_History_Detox_ScriptEditor_Parameter_Instance_44)
        {
            component = this.property_History_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.History;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes the cached History value back to the master's Narrative_Component when both are
    /// present.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_44_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_History_Detox_ScriptEditor_Parameter_Instance_44)
        {
            component = this.property_History_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            component.History = this.property_History_Detox_ScriptEditor_Parameter_History_44;
        }
    }

#endregion
    /// <summary>
    /// Called from Start. It fills each master instance with LatestMaster, mirrors the _previous
    /// fields, and attaches the start and custom-event handlers to the parent, adding the needed
    /// components when they are absent. Unity calls OnEnable before Start, so by now the flag is
    /// normally true. In that case only null instances and null owners are reassigned, and no
    /// handler is attached twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Before registration the instance is overwritten even if it is already set. After
        // registration it is replaced only when it has become null.
        if (null == this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3 || false == this.m_RegisteredForEvents)
        {
            this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
        }
        if (this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3_previous != this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3 || false == this.m_RegisteredForEvents)
        {
            this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3_previous = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3;
        }
        if (null == this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38 || false == this.m_RegisteredForEvents)
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;
        }
        if (this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38_previous != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38 || false == this.m_RegisteredForEvents)
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38;
        }
        if (null == this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39 || false == this.m_RegisteredForEvents)
        {
            this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
        }
        if (this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39 || false == this.m_RegisteredForEvents)
        {
            this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (null == this.property_History_Detox_ScriptEditor_Parameter_Instance_44 || false == this.m_RegisteredForEvents)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
        }
        if (this.property_History_Detox_ScriptEditor_Parameter_Instance_44_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_44 || false == this.m_RegisteredForEvents)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_44_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_44;
        }

        // Runs after the four master instances are in place, so the mirrors it updates match the
        // values just assigned.
        this.SyncEventListeners();
        if (this.local_Light_UnityEngine_GameObject_previous != this.local_Light_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_Light_UnityEngine_GameObject_previous = this.local_Light_UnityEngine_GameObject;
        }
        // A null owner is retried on every sync. Only a call made before registration also
        // re-subscribes to a non-null owner.
        if (null == owner_Connection_46 || false == this.m_RegisteredForEvents)
        {
            owner_Connection_46 = parentGameObject;
            if (null != owner_Connection_46)
            {
                uScript_Global scriptComponent = owner_Connection_46.GetComponent<uScript_Global>();
                // The component is added when missing, so a parent without uScript_Global still
                // gets the start events this graph relies on.
                if (null == scriptComponent)
                {
                    scriptComponent = owner_Connection_46.AddComponent<uScript_Global>();
                }
                if (null != scriptComponent)
                {
                    // The start event begins the counting and loading-poll chain. The late-start
                    // handler leads to an empty relay.
                    scriptComponent.uScriptStart += Instance_uScriptStart_0;
                    scriptComponent.uScriptLateStart += Instance_uScriptLateStart_0;
                }
            }
        }
        if (null == owner_Connection_47 || false == this.m_RegisteredForEvents)
        {
            owner_Connection_47 = parentGameObject;
            if (null != owner_Connection_47)
            {
                uScript_CustomEvent scriptComponent = owner_Connection_47.GetComponent<uScript_CustomEvent>();
                if (null == scriptComponent)
                {
                    scriptComponent = owner_Connection_47.AddComponent<uScript_CustomEvent>();
                }
                if (null != scriptComponent)
                {
                    // Every named custom event arrives here. Relay_In_2 filters for
                    // "StartNewChapter".
                    scriptComponent.OnCustomEvent += Instance_OnCustomEvent_1;
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it neither fills the master instances nor sets
    /// the owner connections; it only subscribes to owners that SetParent has already set. If
    /// SetParent has not run yet, subscription waits for Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3_previous != this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3 || false == this.m_RegisteredForEvents)
        {
                    this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3_previous = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3;
        }
        if (this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38_previous != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38 || false == this.m_RegisteredForEvents)
        {
                    this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38;
        }
        if (this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39 || false == this.m_RegisteredForEvents)
        {
                    this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (this.property_History_Detox_ScriptEditor_Parameter_Instance_44_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_44 || false == this.m_RegisteredForEvents)
        {
                    this.property_History_Detox_ScriptEditor_Parameter_Instance_44_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_44;
        }

        this.SyncEventListeners();
        if (this.local_Light_UnityEngine_GameObject_previous != this.local_Light_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
                    this.local_Light_UnityEngine_GameObject_previous = this.local_Light_UnityEngine_GameObject;
        }
        // Subscribes only while unregistered, so each enable cycle adds the handlers once.
        // OnDisable clears the flag, which lets the next OnEnable add them again.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_46)
        {
            uScript_Global scriptComponent = owner_Connection_46.GetComponent<uScript_Global>();
            if (null == scriptComponent)
            {
                scriptComponent = owner_Connection_46.AddComponent<uScript_Global>();
            }
            if (null != scriptComponent)
            {
                scriptComponent.uScriptStart += Instance_uScriptStart_0;
                scriptComponent.uScriptLateStart += Instance_uScriptLateStart_0;
            }
        }
        if (false == this.m_RegisteredForEvents && null != owner_Connection_47)
        {
            uScript_CustomEvent scriptComponent = owner_Connection_47.GetComponent<uScript_CustomEvent>();
            if (null == scriptComponent)
            {
                scriptComponent = owner_Connection_47.AddComponent<uScript_CustomEvent>();
            }
            if (null != scriptComponent)
            {
                scriptComponent.OnCustomEvent += Instance_OnCustomEvent_1;
            }
        }
    }
    /// <summary>
    /// Only refreshes the _previous mirrors of the master instances and attaches nothing. Update
    /// calls it every frame.
    /// </summary>
    private void SyncEventListeners()
    {
        if (this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3_previous != this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3 || false == this.m_RegisteredForEvents)
        {
            this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3_previous = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_3;
        }
        if (this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38_previous != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38 || false == this.m_RegisteredForEvents)
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_38;
        }
        if (this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39 || false == this.m_RegisteredForEvents)
        {
            this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (this.property_History_Detox_ScriptEditor_Parameter_Instance_44_previous != this.property_History_Detox_ScriptEditor_Parameter_Instance_44 || false == this.m_RegisteredForEvents)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_44_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_44;
        }
    }
    /// <summary>
    /// Looks up existing components without adding any, and only removes handlers. The owner fields
    /// are left set, so the next OnEnable can subscribe to the same objects again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_46)
        {
            uScript_Global scriptComponent = owner_Connection_46.GetComponent<uScript_Global>();
            if (null != scriptComponent)
            {
                scriptComponent.uScriptStart -= Instance_uScriptStart_0;
                scriptComponent.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
        }
        if (null != owner_Connection_47)
        {
            uScript_CustomEvent scriptComponent = owner_Connection_47.GetComponent<uScript_CustomEvent>();
            if (null != scriptComponent)
            {
                scriptComponent.OnCustomEvent -= Instance_OnCustomEvent_1;
            }
        }
    }
    /// <summary>
    /// Forwards the parent to every node and points both owner connections at it. It has to run
    /// before OnEnable for the OnEnable path to subscribe to anything.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_BoolCheck_BoolCheck_5.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_9.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_14.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_22.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_34.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
owner_Connection_46 = parentGameObject;owner_Connection_47 = parentGameObject;}
    /// <summary>
    /// Subscribes to node outputs before any start event can arrive. The shuffle node's Out event
    /// is the only way control continues after Relay_In_9, and BoolCheck's True and False events
    /// are the only way the loading poll advances.
    /// </summary>
    public void Awake()
    {
        logic_BoolCheck_BoolCheck_5.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_9.Awake();
        logic_BoolCheck_BoolCheck_5.True += BoolCheck_True_5;
        logic_BoolCheck_BoolCheck_5.False += BoolCheck_False_5;
        logic_ShuffledGameObjectList_ShuffledGameObjectList_9.Out += ShuffledGameObjectList_Out_9;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += uScriptAct_Toggle_OnOut_37;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += uScriptAct_Toggle_OffOut_37;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += uScriptAct_Toggle_ToggleOut_37;
    }
    /// <summary>
    /// Completes hookup that OnEnable could not do, mainly the master instances, then starts the
    /// two lifecycle-driven nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        // Set after the sync, so SyncUnityHooks ran with the flag value left by OnEnable.
        this.m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_5.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_9.Start();
    }
    /// <summary>
    /// Subscribes to the parent's events when SetParent has already set the owners, then marks the
    /// graph as registered and enables the two nodes.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();

        this.m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_5.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_9.OnEnable();
    }
    /// <summary>
    /// Disables the nodes before removing handlers, then clears the flag. The next OnEnable will
    /// resubscribe and the next sync will reassign the master instances.
    /// </summary>
    public void OnDisable()
    {
        logic_BoolCheck_BoolCheck_5.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_9.OnDisable();
        this.UnregisterEventListeners();

        this.m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Forwards the frame tick to BoolCheck and the shuffle node. Their outputs reach this class
    /// only through the handlers added in Awake.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        logic_BoolCheck_BoolCheck_5.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_9.Update();
    }
    /// <summary>
    /// Removes exactly the node handlers that Awake added. Parent event handlers are removed
    /// separately by OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_5.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_9.OnDestroy();
        logic_BoolCheck_BoolCheck_5.True -= BoolCheck_True_5;
        logic_BoolCheck_BoolCheck_5.False -= BoolCheck_False_5;
        logic_ShuffledGameObjectList_ShuffledGameObjectList_9.Out -= ShuffledGameObjectList_Out_9;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut -= uScriptAct_Toggle_OnOut_37;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut -= uScriptAct_Toggle_OffOut_37;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut -= uScriptAct_Toggle_ToggleOut_37;
    }
    /// <summary>
    /// Adapts the uScript_Global start event to the parameterless relay chain.
    /// </summary>
    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    /// <summary>
    /// Forwards the late-start event to a relay with no connected step.
    /// </summary>
    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    /// <summary>
    /// Copies sender and name into fields first, because the relay chain reads them from there
    /// rather than from the arguments.
    /// </summary>
    void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_1 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_1 = e.EventName;
        Relay_OnCustomEvent_1();
    }
    /// <summary>
    /// BoolCheck reports true: loading is complete, and the chapter branch in Relay_In_45 runs.
    /// </summary>
    void BoolCheck_True_5(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_5();
    }
    /// <summary>
    /// BoolCheck reports false, and the poll is issued again through Relay_In_5.
    /// </summary>
    void BoolCheck_False_5(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_5();
    }
    /// <summary>
    /// Copies the node's two output arrays into its buffers and then into the public fields.
    /// ChapLights therefore holds the shuffled order before Relay_Out_9 starts the walk.
    /// </summary>
    void ShuffledGameObjectList_Out_9(object o, ShuffledGameObjectList.LogicEventArgs e)
    {
        this.logic_ShuffledGameObjectList_SourceList_9 = e.SourceList;
        this.logic_ShuffledGameObjectList_Shuffled_List_9 = e.Shuffled_List;
        // TogglableLights is replaced by the node's SourceList output, so what the node reports
        // here is what the next start event will count.
        this.TogglableLights = this.logic_ShuffledGameObjectList_SourceList_9;
        this.ChapLights = this.logic_ShuffledGameObjectList_Shuffled_List_9;
        Relay_Out_9();
    }
    void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
    {
        Relay_OnOut_37();
    }
    void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
    {
        Relay_OffOut_37();
    }
    void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
    {
        Relay_ToggleOut_37();
    }

    /// <summary>
    /// The start event leads straight into counting TogglableLights. The loading poll and chapter
    /// setup follow from there.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// No step is connected to the late-start event.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {
    }

    /// <summary>
    /// Stores the event name where Relay_In_2 reads it, then runs the comparison.
    /// </summary>
    private void Relay_OnCustomEvent_1()
    {
        this.local_7_System_String = this.event_UnityEngine_GameObject_EventName_1;
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Only the Same output continues, into the same chapter branch used after loading completes. A
    /// different name ends the chain, and Different is never checked.
    /// </summary>
    private void Relay_In_2()
    {
        this.logic_uScriptCon_CompareString_A_2 = this.local_7_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if ( test ) {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Loading is complete, so the History/Casual branch decides NumThisChapter.
    /// </summary>
    private void Relay_True_5()
    {
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Issues the check again with a fresh LoadingComplete read. Together with Relay_In_5, this
    /// loops until the node raises True.
    /// </summary>
    private void Relay_False_5()
    {
        Relay_In_5();
    }

    /// <summary>
    /// Reads LoadingComplete anew on every call and passes the node its fixed settings: interval
    /// 0.1, single frame true, check-for-false false.
    /// </summary>
    private void Relay_In_5()
    {
        this.logic_BoolCheck_Bool_5 = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_39_Get_Refresh();
        this.logic_BoolCheck_BoolCheck_5.In(logic_BoolCheck_Bool_5, logic_BoolCheck_Interval_5, logic_BoolCheck_Single_Frame__5, logic_BoolCheck_Check_for_False__5);
    }

    /// <summary>
    /// Same buffer copy and ChapsCompleted index as Relay_AtIndex_6, but it calls the node's First
    /// entry. On Out it also continues to Relay_In_20.
    /// </summary>
    private void Relay_First_6()
    {
        {
            // Resizes the node's buffer to the source length and then copies into it, so the node
            // works on its own array with equal length and contents. Array.Resize keeps old
            // entries, but Array.Copy then overwrites all of them.
            System.Array source = this.ChapterPercentages;
            if (this.logic_uScriptAct_AccessListFloat_FloatList_6.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_6, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_AccessListFloat_FloatList_6, 0, source.Length);
        }
        // The index comes from the master's ChapsCompleted, and is 0 when the master or its
        // Narrative_Component is missing.
        this.logic_uScriptAct_AccessListFloat_Index_6 = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Get_Refresh();
        this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.First(logic_uScriptAct_AccessListFloat_FloatList_6, logic_uScriptAct_AccessListFloat_Index_6, out logic_uScriptAct_AccessListFloat_Value_6 );
        this.local_8_System_Single = logic_uScriptAct_AccessListFloat_Value_6;
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Out ) {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Same preparation as Relay_First_6, calling the node's Last entry instead.
    /// </summary>
    private void Relay_Last_6()
    {
        {
            System.Array source = this.ChapterPercentages;
            if (this.logic_uScriptAct_AccessListFloat_FloatList_6.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_6, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_AccessListFloat_FloatList_6, 0, source.Length);
        }
        this.logic_uScriptAct_AccessListFloat_Index_6 = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Get_Refresh();
        this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Last(logic_uScriptAct_AccessListFloat_FloatList_6, logic_uScriptAct_AccessListFloat_Index_6, out logic_uScriptAct_AccessListFloat_Value_6 );
        this.local_8_System_Single = logic_uScriptAct_AccessListFloat_Value_6;
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Out ) {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Same preparation as Relay_First_6, calling the node's Random entry instead.
    /// </summary>
    private void Relay_Random_6()
    {
        {
            System.Array source = this.ChapterPercentages;
            if (this.logic_uScriptAct_AccessListFloat_FloatList_6.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_6, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_AccessListFloat_FloatList_6, 0, source.Length);
        }
        this.logic_uScriptAct_AccessListFloat_Index_6 = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Get_Refresh();
        this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Random(logic_uScriptAct_AccessListFloat_FloatList_6, logic_uScriptAct_AccessListFloat_Index_6, out logic_uScriptAct_AccessListFloat_Value_6 );
        this.local_8_System_Single = logic_uScriptAct_AccessListFloat_Value_6;
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Out ) {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Percentage path, reached from Relay_In_40 when Casual is false. Example: ChapterPercentages
    /// {0.25, 0.5, 1.0} with ChapsCompleted 1 gives Value 0.5 in local_8, which Relay_In_20 then
    /// multiplies by the light count.
    /// </summary>
    private void Relay_AtIndex_6()
    {
        {
            // The buffer is rebuilt from ChapterPercentages on each call, so edits made to the
            // public array since the last call are seen.
            System.Array source = this.ChapterPercentages;
            if (this.logic_uScriptAct_AccessListFloat_FloatList_6.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListFloat_FloatList_6, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_AccessListFloat_FloatList_6, 0, source.Length);
        }
        // Read just before the node call, so a ChapsCompleted change made by the narrative code up
        // to this moment is used.
        this.logic_uScriptAct_AccessListFloat_Index_6 = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_3_Get_Refresh();
        this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_6, logic_uScriptAct_AccessListFloat_Index_6, out logic_uScriptAct_AccessListFloat_Value_6 );
        this.local_8_System_Single = logic_uScriptAct_AccessListFloat_Value_6;
        if ( logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_6.Out ) {
            Relay_In_20();
        }
    }

    /// <summary>
    /// The shuffle has reported, so the walk over ChapLights begins with the counter reset in
    /// Relay_In_22.
    /// </summary>
    private void Relay_Out_9()
    {
        Relay_In_22();
    }

    /// <summary>
    /// Hands copies of TogglableLights and ChapLights (empty after Relay_EmptyList_12) to the
    /// shuffle node, with Empty_Source_ false. The chain does not continue from here: it resumes
    /// when the node raises Out, and that handler writes the results back.
    /// </summary>
    private void Relay_In_9()
    {
        {
            System.Array source = this.TogglableLights;
            if (this.logic_ShuffledGameObjectList_SourceList_9.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_ShuffledGameObjectList_SourceList_9, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_ShuffledGameObjectList_SourceList_9, 0, source.Length);
        }
        {
            System.Array source = this.ChapLights;
            if (this.logic_ShuffledGameObjectList_Shuffled_List_9.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_ShuffledGameObjectList_Shuffled_List_9, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_ShuffledGameObjectList_Shuffled_List_9, 0, source.Length);
        }
        // Both lists go in by ref, but the public fields are updated only from the Out event
        // arguments.
        this.logic_ShuffledGameObjectList_ShuffledGameObjectList_9.In(ref logic_ShuffledGameObjectList_SourceList_9, logic_ShuffledGameObjectList_Empty_Source__9, ref logic_ShuffledGameObjectList_Shuffled_List_9);
    }

    /// <summary>
    /// Adds Target_12 to a copy of ChapLights, writes the copy back to ChapLights and, on Out,
    /// reshuffles through Relay_In_9.
    /// </summary>
    private void Relay_AddToList_12()
    {
        {
            System.Array source = this.ChapLights;
            if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_12.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_12, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_12, 0, source.Length);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.AddToList(logic_uScriptAct_ModifyListGameObject_Target_12, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_12, out logic_uScriptAct_ModifyListGameObject_ListCount_12);
        this.ChapLights = logic_uScriptAct_ModifyListGameObject_GameObjectList_12;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.Out ) {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Removes Target_12 from a copy of ChapLights, writes the copy back, and on Out reshuffles.
    /// </summary>
    private void Relay_RemoveFromList_12()
    {
        {
            System.Array source = this.ChapLights;
            if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_12.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_12, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_12, 0, source.Length);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_12, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_12, out logic_uScriptAct_ModifyListGameObject_ListCount_12);
        this.ChapLights = logic_uScriptAct_ModifyListGameObject_GameObjectList_12;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.Out ) {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Both NumThisChapter paths arrive here. ChapLights is cleared before the shuffle, so the walk
    /// list is rebuilt from the shuffle result each time instead of growing.
    /// </summary>
    private void Relay_EmptyList_12()
    {
        {
            System.Array source = this.ChapLights;
            if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_12.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_12, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_12, 0, source.Length);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_12, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_12, out logic_uScriptAct_ModifyListGameObject_ListCount_12);
        // ChapLights now refers to the node's buffer. The next copy into that buffer therefore
        // reads from the same array.
        this.ChapLights = logic_uScriptAct_ModifyListGameObject_GameObjectList_12;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_12.Out ) {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Counts TogglableLights on its own buffer copy. Example: 8 objects give ListSize 8, stored in
    /// local_16.
    /// </summary>
    private void Relay_In_14()
    {
        {
            System.Array source = this.TogglableLights;
            if (this.logic_uScriptAct_GetListSizeGameObject_List_14.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_GetListSizeGameObject_List_14, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_GetListSizeGameObject_List_14, 0, source.Length);
        }
        // The size comes back through the out parameter, and Out decides whether the chain goes
        // on.
        this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_14.In(logic_uScriptAct_GetListSizeGameObject_List_14, out logic_uScriptAct_GetListSizeGameObject_ListSize_14);
        this.local_16_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_14;
        if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_14.Out ) {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Passes the int count as an object to the conversion node and keeps only its FloatValue. For
    /// example, 8 becomes 8.0 in NumToggleableLights.
    /// </summary>
    private void Relay_In_17()
    {
        this.logic_uScriptAct_ConvertVariable_Target_17 = this.local_16_System_Int32;
        this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.In(logic_uScriptAct_ConvertVariable_Target_17, out logic_uScriptAct_ConvertVariable_IntValue_17, out logic_uScriptAct_ConvertVariable_Int64Value_17, out logic_uScriptAct_ConvertVariable_FloatValue_17, out logic_uScriptAct_ConvertVariable_StringValue_17, out logic_uScriptAct_ConvertVariable_BooleanValue_17, out logic_uScriptAct_ConvertVariable_Vector3Value_17, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_17);
        this.NumToggleableLights = logic_uScriptAct_ConvertVariable_FloatValue_17;
        if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.Out ) {
            // After the count is stored, the loading poll starts. The chapter branch therefore
            // always sees a count taken on this start event.
            Relay_In_5();
        }
    }

    /// <summary>
    /// Multiplies the chosen factor by the light count and keeps the node's IntResult. Example: 0.5
    /// × 8 gives FloatResult 4.0 and NumThisChapter 4. For a product with a fraction, the int value
    /// is whatever the node's conversion yields.
    /// </summary>
    private void Relay_In_20()
    {
        this.logic_uScriptAct_MultiplyFloat_v2_A_20 = this.local_8_System_Single;
        this.logic_uScriptAct_MultiplyFloat_v2_B_20 = this.NumToggleableLights;
        this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.In(logic_uScriptAct_MultiplyFloat_v2_A_20, logic_uScriptAct_MultiplyFloat_v2_B_20, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_20, out logic_uScriptAct_MultiplyFloat_v2_IntResult_20);
        this.NumThisChapter = logic_uScriptAct_MultiplyFloat_v2_IntResult_20;
        if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.Out ) {
            // Goes on to clear and rebuild ChapLights only after NumThisChapter is set, since the
            // walk compares against it.
            Relay_EmptyList_12();
        }
    }

    /// <summary>
    /// Resets the position counter from the SetInt node, whose Value input starts at 0. Relay_In_34
    /// then raises it to 1 for the first element.
    /// </summary>
    private void Relay_In_22()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_22.In(logic_uScriptAct_SetInt_Value_22, out logic_uScriptAct_SetInt_Target_22);
        this.local_Dex_System_Int32 = logic_uScriptAct_SetInt_Target_22;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_22.Out ) {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Restarts the ForEach node over a fresh copy of ChapLights and, if it yields an element, runs
    /// the same per-element chain as Relay_In_24.
    /// </summary>
    private void Relay_Reset_24()
    {
        {
            System.Array source = this.ChapLights;
            if (this.logic_uScriptAct_ForEachListGameObject_GameObjectList_24.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_24, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_24, 0, source.Length);
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_24, out logic_uScriptAct_ForEachListGameObject_go_24, out logic_uScriptAct_ForEachListGameObject_currentIndex_24);
        // The element becomes the target of the On and Lights accessors used further down this
        // chain.
        this.local_Light_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_24;
        if ( local_Light_UnityEngine_GameObject_previous != this.local_Light_UnityEngine_GameObject  || false == this.m_RegisteredForEvents ) {
            local_Light_UnityEngine_GameObject_previous = this.local_Light_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24.Iteration ) {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Each call copies ChapLights again and asks the ForEach node for the next element. While
    /// Iteration is set, the chain through Relay_In_34, Relay_In_27, the SetBool and Toggle relays
    /// and Relay_In_33 calls back into this method. The walk therefore runs as nested calls, and it
    /// ends when Iteration is false.
    /// </summary>
    private void Relay_In_24()
    {
        {
            System.Array source = this.ChapLights;
            if (this.logic_uScriptAct_ForEachListGameObject_GameObjectList_24.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_24, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_24, 0, source.Length);
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_24, out logic_uScriptAct_ForEachListGameObject_go_24, out logic_uScriptAct_ForEachListGameObject_currentIndex_24);
        // Updated before the counter step, so both the comparison and the On/Lights writes refer
        // to this element.
        this.local_Light_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_24;
        if ( local_Light_UnityEngine_GameObject_previous != this.local_Light_UnityEngine_GameObject  || false == this.m_RegisteredForEvents ) {
            local_Light_UnityEngine_GameObject_previous = this.local_Light_UnityEngine_GameObject;
        }
        // No further element means the chain simply returns, unwinding every nested call of the
        // walk.
        if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_24.Iteration ) {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Position is within NumThisChapter. The SetBool node's True output goes to the element's On
    /// flag at once, then its SetTrue or SetFalse flag picks TurnOn or TurnOff for that element's
    /// Lights.
    /// </summary>
    private void Relay_True_26()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
        // Stored first because the setter reads the field rather than the node output.
        this.property_On_Detox_ScriptEditor_Parameter_On_32 = logic_uScriptAct_SetBool_Target_26;
        // Writes to local_Light, the element currently being walked.
        this.property_On_Detox_ScriptEditor_Parameter_On_32_Set_Refresh();
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse;
        // Each flag that is set switches the Lights. Either Toggle relay then returns the walk to
        // Relay_In_24 through Relay_In_33.
        if ( setTrue ) {
            Relay_TurnOn_37();
        }
        if ( setFalse ) {
            Relay_TurnOff_37();
        }
    }

    /// <summary>
    /// Position is past NumThisChapter. Same steps as Relay_True_26, but driven by the SetBool
    /// node's False entry.
    /// </summary>
    private void Relay_False_26()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
        this.property_On_Detox_ScriptEditor_Parameter_On_32 = logic_uScriptAct_SetBool_Target_26;
        // Written to the same current element as in Relay_True_26.
        this.property_On_Detox_ScriptEditor_Parameter_On_32_Set_Refresh();
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse;
        if ( setTrue ) {
            Relay_TurnOn_37();
        }
        if ( setFalse ) {
            Relay_TurnOff_37();
        }
    }

    /// <summary>
    /// Compares the 1-based position with NumThisChapter. Example: NumThisChapter 4 over 8 elements
    /// sends positions 1 to 4 (LessThanOrEqualTo) to Relay_True_26 and positions 5 to 8
    /// (GreaterThan) to Relay_False_26. A position equal to the count still takes the True path.
    /// </summary>
    private void Relay_In_27()
    {
        this.logic_uScriptCon_CompareInt_A_27 = this.local_Dex_System_Int32;
        this.logic_uScriptCon_CompareInt_B_27 = this.NumThisChapter;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(logic_uScriptCon_CompareInt_A_27, logic_uScriptCon_CompareInt_B_27);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThan;
        // The two flags cover every case between them. For any single comparison only one is
        // expected to be set, so each element takes one path.
        bool otherTest = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.LessThanOrEqualTo;
        if ( test ) {
            Relay_False_26();
        }
        if ( otherTest ) {
            Relay_True_26();
        }
    }

    /// <summary>
    /// Closes the walk loop. After an element's Lights are switched, control goes back to the
    /// ForEach step for the next element.
    /// </summary>
    private void Relay_In_33()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.Out ) {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Adds the fixed input A (1) to the counter, so the first element is position 1 rather than 0.
    /// </summary>
    private void Relay_In_34()
    {
        this.logic_uScriptAct_AddInt_v2_B_34 = this.local_Dex_System_Int32;
        this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_34.In(logic_uScriptAct_AddInt_v2_A_34, logic_uScriptAct_AddInt_v2_B_34, out logic_uScriptAct_AddInt_v2_IntResult_34, out logic_uScriptAct_AddInt_v2_FloatResult_34);
        // Stored before the comparison, which reads the counter from this field.
        this.local_Dex_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_34;
        if ( logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_34.Out ) {
            Relay_In_27();
        }
    }

    /// <summary>
    /// The Toggle node's OnOut event has no connected step. The walk continues through the Out
    /// check in the Toggle relays instead.
    /// </summary>
    private void Relay_OnOut_37()
    {
    }

    private void Relay_OffOut_37()
    {
    }

    private void Relay_ToggleOut_37()
    {
    }

    /// <summary>
    /// Builds the Toggle target from the current element's Lights. When the element has no
    /// Possessable_Component the target is empty, yet Out is still checked and the walk goes on.
    /// </summary>
    private void Relay_TurnOn_37()
    {
        {
            System.Array source = this.property_Lights_Detox_ScriptEditor_Parameter_Lights_36_Get_Refresh();
            if (this.logic_uScriptAct_Toggle_Target_37.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Toggle_Target_37, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_Toggle_Target_37, 0, source.Length);
        }
        // IgnoreChildren stays false, as set at construction.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out ) {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Same target building as Relay_TurnOn_37, but it switches the element's Lights off.
    /// </summary>
    private void Relay_TurnOff_37()
    {
        {
            System.Array source = this.property_Lights_Detox_ScriptEditor_Parameter_Lights_36_Get_Refresh();
            if (this.logic_uScriptAct_Toggle_Target_37.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Toggle_Target_37, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_Toggle_Target_37, 0, source.Length);
        }
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out ) {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Same target building as Relay_TurnOn_37, but it calls the node's Toggle entry. On Out it
    /// also returns to the walk.
    /// </summary>
    private void Relay_Toggle_37()
    {
        {
            System.Array source = this.property_Lights_Detox_ScriptEditor_Parameter_Lights_36_Get_Refresh();
            if (this.logic_uScriptAct_Toggle_Target_37.Length != source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Toggle_Target_37, source.Length);
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_Toggle_Target_37, 0, source.Length);
        }
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out ) {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Casual true gives every light (Relay_In_43). Casual false uses the chapter factor
    /// (Relay_AtIndex_6). A missing MainMenu_Component reads as false.
    /// </summary>
    private void Relay_In_40()
    {
        this.logic_uScriptCon_CompareBool_Bool_40 = this.property_Casual_Detox_ScriptEditor_Parameter_Casual_38_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
        bool otherTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
        if ( test ) {
            Relay_In_43();
        }
        if ( otherTest ) {
            Relay_AtIndex_6();
        }
    }

    /// <summary>
    /// All-lights path. It converts NumToggleableLights back to an int, so 8.0 becomes
    /// NumThisChapter 8 and every position of an eight-element walk takes the True path.
    /// </summary>
    private void Relay_In_43()
    {
        this.logic_uScriptAct_ConvertVariable_Target_43 = this.NumToggleableLights;
        this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.In(logic_uScriptAct_ConvertVariable_Target_43, out logic_uScriptAct_ConvertVariable_IntValue_43, out logic_uScriptAct_ConvertVariable_Int64Value_43, out logic_uScriptAct_ConvertVariable_FloatValue_43, out logic_uScriptAct_ConvertVariable_StringValue_43, out logic_uScriptAct_ConvertVariable_BooleanValue_43, out logic_uScriptAct_ConvertVariable_Vector3Value_43, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_43);
        // Only IntValue is kept from the conversion outputs.
        this.NumThisChapter = logic_uScriptAct_ConvertVariable_IntValue_43;
        if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.Out ) {
            Relay_EmptyList_12();
        }
    }

    /// <summary>
    /// First branch of the chapter setup, reached after loading completes or on "StartNewChapter".
    /// History true goes straight to all lights, and History false falls through to the Casual
    /// check.
    /// </summary>
    private void Relay_In_45()
    {
        // Read fresh from the master at each entry, so a History change between chapters takes
        // effect on the next event.
        this.logic_uScriptCon_CompareBool_Bool_45 = this.property_History_Detox_ScriptEditor_Parameter_History_44_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
        bool otherTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False;
        if ( test ) {
            Relay_In_43();
        }
        if ( otherTest ) {
            Relay_In_40();
        }
    }
}
