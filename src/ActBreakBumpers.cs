/*
 * Holds the working state of the ActBreakBumpers uScript logic graph as fields of a partial class
 * deriving from uScriptLogic. Each action or condition node has its own object here: camera
 * switching, float, string and GameObject setters, delays, toggles, typing, smooth float
 * interpolation, custom events, font scaling, list access and object comparison. Each node object
 * sits beside the input values it reads and the output booleans it reports, and every output
 * boolean starts true. Property-node fields pair a component property value with the Instance
 * GameObject it belongs to; the one shown accessor reads the ActBreakCams list from an
 * ActBreak_Component and returns a copy, or an empty array when the object or component is
 * missing. An Out event with an empty argument type lets handlers subscribe to the graph.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
[NodePath("Graphs")]

[FriendlyNameAttribute("Act Break Bumpers", "")]
[System.Serializable]
public partial class ActBreakBumpers : uScriptLogic
{
    /// <summary>
    /// The GameObject this graph belongs to; no initializer sets it, so it starts null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Holds a uScript_GUI reference; starts null like the parent object above.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Records whether event registration has happened; it starts false, so a new instance counts
    /// as not registered.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Graph-local GameObject variable named 51, stored with a _previous companion of the same type
    /// on the next line; default(GameObject) makes both start null.
    /// </summary>
    private UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous;
    /// <summary>
    /// Graph-local camera variable Cam, also stored with its own _previous companion and also
    /// starting null.
    /// </summary>
    private UnityEngine.GameObject local_Cam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Cam_UnityEngine_GameObject_previous;
    /// <summary>
    /// Graph-local text variable; it starts as an empty string rather than null, unlike the string
    /// Target slots further down.
    /// </summary>
    private string local_Text_System_String = "";
    /// <summary>
    /// Slots for list-access node 3: an index into a GameObject list and the object read at that
    /// index; index 0 selects the first element.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_3 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_3 = default(UnityEngine.GameObject);
    /// <summary>
    /// Camera-switch node 4 inputs: the camera to switch from and the one to switch to, both null
    /// at first.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_4 = null;
    UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_4 = null;
    /// <summary>
    /// Three SetFloat nodes, 8, 9 and 10, each with a Value to copy and a Target that receives it;
    /// all four numbers per node start at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_8 = (float)0;
    float logic_uScriptAct_SetFloat_Target_8 = (float)0;
    float logic_uScriptAct_SetFloat_Value_9 = (float)0;
    float logic_uScriptAct_SetFloat_Target_9 = (float)0;
    float logic_uScriptAct_SetFloat_Value_10 = (float)0;
    float logic_uScriptAct_SetFloat_Target_10 = (float)0;
    /// <summary>
    /// Delay node 13 starts with a zero duration and with both single-frame and driven mode off.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_13 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_16 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_22 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_22 = null;
    /// <summary>
    /// SetString node 25 has its upper-case, lower-case and trim options all off; its Target starts
    /// null.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_25 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_25 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_25 = (bool)false;
    string logic_uScriptAct_SetString_Target_25 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_28 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_28 = null;
    /// <summary>
    /// Typing node 31 inputs: a base delay, minimum and maximum delay multipliers, a type time, a
    /// calculate-only switch, a label string and a carriage-return switch, all zero, false or null
    /// at first.
    /// </summary>
    float logic_Typing_Delay_31 = (float)0;
    float logic_Typing_Min_Delay_Mult__31 = (float)0;
    float logic_Typing_Max_Delay_Mult__31 = (float)0;
    float logic_Typing_Type_Time_31 = (float)0;
    bool logic_Typing_Calculate_Time_Only__31 = (bool)false;
    string logic_Typing_Label_31 = null;
    bool logic_Typing_Play_Carriage_Return__31 = (bool)false;
    /// <summary>
    /// Second delay node, 34, set up the same way as node 13.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_34 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_34 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_34 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_45 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_45 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_45 = (bool)false;
    string logic_uScriptAct_SetString_Target_45 = null;
    /// <summary>
    /// List-access node 47, the same layout as node 3, reading index 0 of its own list.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_47 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_47 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compare node 50 takes two GameObjects; comparing by tag and by name both start off.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_50 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_50 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_50 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_50 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_54 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_54 = null;
    bool logic_uScriptAct_SetString_ToUpperCase_56 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_56 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_56 = (bool)false;
    string logic_uScriptAct_SetString_Target_56 = null;
    bool logic_uScriptAct_Toggle_IgnoreChildren_59 = (bool)false;
    /// <summary>
    /// Interpolation nodes 60, 62, 63, 64 and 65 share one layout: start and end values, duration,
    /// loop type, loop delay, the running current value and a driven flag. Each starts at 0 with
    /// LoopType.None, with one exception noted below.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_61 = (bool)false;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_62 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_62 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_62 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 = (bool)false;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = (float)0;
    /// <summary>
    /// Node 63 is the only interpolation whose end value starts at 1 instead of 0, so its default
    /// range runs from 0 to 1.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = (bool)false;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = (bool)false;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_65 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_65 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_65 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_65 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_65 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = (bool)false;
    /// <summary>
    /// Custom-event node 66 sends the event named RunKill to SendGroup.All; its sender object
    /// starts null.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_66 = "RunKill";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_66 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_66 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 67 sends ChordPunch with the same group and an equally null sender.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_67 = "ChordPunch";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_67 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_67 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetString_ToUpperCase_68 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_68 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_68 = (bool)false;
    string logic_uScriptAct_SetString_Target_68 = null;
    /// <summary>
    /// ScaleFont node 71 inputs: a label object, a literal text, a background object and a
    /// width-scaling switch that starts off.
    /// </summary>
    UnityEngine.GameObject logic_ScaleFont_Label_71 = null;
    string logic_ScaleFont_Text_71 = "Where is the demo going? Ahem, Demo Items:";
    UnityEngine.GameObject logic_ScaleFont_Background_71 = null;
    bool logic_ScaleFont_Scale_for_Width__71 = (bool)false;
    /// <summary>
    /// SetFloat node 73 differs from nodes 8 to 10 only in starting with Value 1 instead of 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_73 = (float)1;
    float logic_uScriptAct_SetFloat_Target_73 = (float)0;
    /// <summary>
    /// From here each node object is created when the graph instance is created, one object per
    /// node, and sits beside its remaining inputs and its output flags.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3 = new uScriptAct_AccessListGameObject();
    /// <summary>
    /// Node 3's list starts with zero elements, so index 0 does not yet refer to any element.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_3 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_3 = true;
    uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_4 = new uScriptAct_SwitchCameras();
    /// <summary>
    /// The camera-switch option for the audio listener starts on.
    /// </summary>
    bool logic_uScriptAct_SwitchCameras_EnableAudioListener_4 = (bool)true;
    bool logic_uScriptAct_SwitchCameras_Out_4 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_8 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_9 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_9 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_10 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
    /// <summary>
    /// Delay node 13 output flags for its immediate, after-delay and stopped branches.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_13 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_13 = true;
    bool logic_uScriptAct_Delay_Stopped_13 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle();
    /// <summary>
    /// Toggle node 16 starts with an empty target array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_16 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_16 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_22 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_25 = new uScriptAct_SetString();
    string logic_uScriptAct_SetString_Value_25 = "tissue sample   Our Doctor";
    bool logic_uScriptAct_SetString_Out_25 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_28 = true;
    /// <summary>
    /// Typing node 31 starts with an empty source string and per-word mode on.
    /// </summary>
    Typing logic_Typing_Typing_31 = new Typing();
    string logic_Typing_String_31 = "";
    bool logic_Typing_Per_Word__31 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_34 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_34 = true;
    bool logic_uScriptAct_Delay_Stopped_34 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_45 = new uScriptAct_SetString();
    string logic_uScriptAct_SetString_Value_45 = "";
    bool logic_uScriptAct_SetString_Out_45 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_47 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_47 = true;
    /// <summary>
    /// Compare node 50 starts with null reporting on; its Same and Different outputs follow.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_ReportNull_50 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_50 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_50 = true;
    /// <summary>
    /// Passthrough node 53 takes no inputs here, only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_53 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_54 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_56 = new uScriptAct_SetString();
    string logic_uScriptAct_SetString_Value_56 = "";
    bool logic_uScriptAct_SetString_Out_56 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_59 = new uScriptAct_Toggle();
    /// <summary>
    /// Toggle nodes 59 and 61 each start with a two-slot target array holding nulls, unlike node
    /// 16's empty array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_59 = new UnityEngine.GameObject[] {null, null};
    bool logic_uScriptAct_Toggle_Out_59 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60 = (bool)true;
    /// <summary>
    /// Each interpolation node starts with loopCount -1 and smoothing on. Its Started, Stopped,
    /// Interpolating and Finished flags start true.
    /// </summary>
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_60 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_60 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_60 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_60 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_61 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_61 = new UnityEngine.GameObject[] {null, null};
    bool logic_uScriptAct_Toggle_Out_61 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_62 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_62 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_62 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_62 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_62 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_62 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_63 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_63 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_63 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_63 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_64 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_64 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_64 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_64 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_65 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_65 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_65 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_65 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_65 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_65 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_66 = new uScriptAct_SendCustomEvent();
    bool logic_uScriptAct_SendCustomEvent_Out_66 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67 = new uScriptAct_SendCustomEvent();
    bool logic_uScriptAct_SendCustomEvent_Out_67 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_68 = new uScriptAct_SetString();
    /// <summary>
    /// Literal text that SetString node 68 holds as its Value.
    /// </summary>
    string logic_uScriptAct_SetString_Value_68 = "Accelerated Incentives 2";
    bool logic_uScriptAct_SetString_Out_68 = true;
    /// <summary>
    /// ScaleFont node 71 object and its Out flag.
    /// </summary>
    ScaleFont logic_ScaleFont_ScaleFont_71 = new ScaleFont();
    bool logic_ScaleFont_Out_71 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_73 = true;
    //property nodes
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_5 = (float)0;
    /// <summary>
    /// Property-node fields come in threes: a value named after a property, the Instance GameObject
    /// it belongs to, and a _previous copy of that Instance. Values start at 0, null or
    /// string.Empty.
    /// </summary>
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_5 = null;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_5_previous = null;
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_6 = null;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = null;
    private System.Single property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7 = (float)0;
    private UnityEngine.GameObject property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 = null;
    private UnityEngine.GameObject property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7_previous = null;
    private System.Single property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_11 = (float)0;
    private UnityEngine.GameObject property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11 = null;
    private UnityEngine.GameObject property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11_previous = null;
    /// <summary>
    /// Some properties appear under several suffixes, such as alpha under 5, 6, 15, 17, 26, 29, 32
    /// and 72, and EndChapFadeTime under 12, 14, 35, 38 and 41. Each node keeps its own copy rather
    /// than sharing one field.
    /// </summary>
    private System.Single property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_12 = (float)0;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12 = null;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12_previous = null;
    private System.Single property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_14 = (float)0;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14 = null;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous = null;
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_15 = null;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_15_previous = null;
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_17 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_17 = null;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_17_previous = null;
    private System.Single property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_20 = (float)0;
    private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20 = null;
    private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20_previous = null;
    /// <summary>
    /// Stored ActBreakCams array for property node 2, starting empty; the method below builds a
    /// fresh value from the scene.
    /// </summary>
    private UnityEngine.GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Builds the current ActBreakCams array for node 2 from the ActBreak_Component on Instance_2.
    /// </summary>
    private UnityEngine.GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Get_Refresh()
    {
        // Stays null unless the lookup below finds a component, so both missing cases reach the
        // empty-array return.
        ActBreak_Component component = null;
        
        // Instance_2 is a GameObject, so this uses Unity's overloaded equality, under which a
        // destroyed object also compares equal to null and is skipped.
        if (null != this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2)
        {
            component = this.property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<ActBreak_Component>();
        }
        
        // An Instance without an ActBreak_Component gives a null component and falls through to
        // the empty result.
        if (null != component)
        {
            // Copying through a new List into a new array gives the caller an array of its own.
            // For example, a component holding three cameras yields a separate three-element
            // array, and writing into it leaves the component's collection unchanged.
            return new List<GameObject>(component.ActBreakCams).ToArray();
        }
        
        // A new zero-length array rather than null, so callers can take its Length without a null
        // check.
        return new GameObject[0];
    }
    /// <summary>
    /// Instance object read by the method above; while it is null, that method returns an empty
    /// array.
    /// </summary>
    private UnityEngine.GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2 = null;
    private UnityEngine.GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2_previous = null;
    /// <summary>
    /// IntroCam is a GameObject-valued property used at nodes 21 and 52. Unlike the float
    /// properties, the value itself also has a _previous field, besides the Instance.
    /// </summary>
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = null;
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous = null;
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21 = null;
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21_previous = null;
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52 = null;
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52_previous = null;
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52 = null;
    private UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52_previous = null;
    /// <summary>
    /// LastWrapCam follows the same four-field layout at nodes 24 and 40.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24 = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_previous = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24 = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24_previous = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40 = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40_previous = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40 = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40_previous = null;
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_26 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_26 = null;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_26_previous = null;
    /// <summary>
    /// Text property nodes 27, 37 and 69 hold strings that start as string.Empty.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_27 = string.Empty;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_27 = null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = null;
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_29 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_29 = null;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_29_previous = null;
    /// <summary>
    /// TitleTypeMaxDelay here and TitleTypeMinDelay at node 39 are separate properties, each with
    /// its own Instance object.
    /// </summary>
    private System.Single property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_30 = (float)0;
    private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30 = null;
    private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30_previous = null;
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_32 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_32 = null;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous = null;
    private System.Single property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_35 = (float)0;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35 = null;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35_previous = null;
    private System.Single property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_36 = (float)0;
    private UnityEngine.GameObject property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36 = null;
    private UnityEngine.GameObject property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36_previous = null;
    private System.String property_text_Detox_ScriptEditor_Parameter_text_37 = string.Empty;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_37 = null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_37_previous = null;
    private System.Single property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38 = (float)0;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 = null;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous = null;
    private System.Single property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_39 = (float)0;
    private UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39 = null;
    private UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39_previous = null;
    private System.Single property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_41 = (float)0;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41 = null;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41_previous = null;
    private System.Single property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_42 = (float)0;
    private UnityEngine.GameObject property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42 = null;
    private UnityEngine.GameObject property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42_previous = null;
    /// <summary>
    /// Intro, and Outro at node 57, are string properties that start empty.
    /// </summary>
    private System.String property_Intro_Detox_ScriptEditor_Parameter_Intro_46 = string.Empty;
    private UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_46 = null;
    private UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_46_previous = null;
    /// <summary>
    /// Node 48 is a second array field for ActBreakCams; unlike node 2, no refresh method is
    /// declared for it.
    /// </summary>
    private UnityEngine.GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_48 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48 = null;
    private UnityEngine.GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48_previous = null;
    private System.String property_Outro_Detox_ScriptEditor_Parameter_Outro_57 = string.Empty;
    private UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_57 = null;
    private UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_57_previous = null;
    private System.String property_text_Detox_ScriptEditor_Parameter_text_69 = string.Empty;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_69 = null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_69_previous = null;
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_72 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_72 = null;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous = null;
    /// <summary>
    /// fieldOfView property value for node 156, starting at 0; its Instance field is declared at
    /// the end of the class.
    /// </summary>
    private System.Single property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_156 = (float)0;
    
    /// <summary>
    /// The graph's Out event, listed in the editor under the friendly name Out; it has no handlers
    /// until one subscribes.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;

    /// <summary>
    /// Event argument type with no members, so raising Out carries nothing beyond the sender.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }

    /// <summary>
    /// Handler signature for Out: the sending object and a LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_156 = null;
}
