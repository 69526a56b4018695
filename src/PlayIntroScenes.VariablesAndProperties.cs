/*
 * Holds the state of a node-based script that runs an intro sequence. It starts with public timing
 * values and two luggage pose pairs, then declares one action object per graph node. Each action
 * object is followed by that node's input values and output flags, and the block ends with cached
 * vector properties. The trailing number on each node field pairs an action with its own
 * parameters, so Delay node 7 is described only by the fields ending in _7. The one method reads
 * NewTime from an IntroScripting_Component on a stored instance and falls back to zero when either
 * is absent.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayIntroScenes : uScriptLogic
{

    /// <summary>
    /// Public camera and line timing values. Cam4TurnTime, Delay2StillCant and Delay4AfterLook
    /// default to 2, and every other float in this group defaults to 1. Changing a default here
    /// changes it only where an instance has not overridden the value.
    /// </summary>
    public float Cam1ExtraDelay = 1f /*1*/;
    public float Cam1TurnTime = 1f /*1*/;
    public float Cam2DoorCloseDelay = 1f /*1*/;
    public float Cam2FirstLineDelay = 1f /*1*/;
    public float Cam4TurnTime = 2f /*2*/;
    /// <summary>
    /// Position and rotation pair for one piece of luggage. All three components start at zero, so
    /// until they are set the pose is the origin with no rotation.
    /// </summary>
    public UnityEngine.Vector3 DanLuggagePos = new UnityEngine.Vector3( 0f /*0*/, 0f /*0*/, 0f /*0*/ );
    public UnityEngine.Vector3 DanLuggageRot = new UnityEngine.Vector3( 0f /*0*/, 0f /*0*/, 0f /*0*/ );
    public float Delay2StillCant = 2f /*2*/;
    public float Delay2ThisIsIt = 1f /*1*/;
    public float Delay2Wow = 1f /*1*/;
    public float Delay3RightUpThere = 1f /*1*/;
    public float Delay4AfterLook = 2f /*2*/;
    public float Delay4WheresMyRoom = 1f /*1*/;
    /// <summary>
    /// Second luggage pose pair. Like the first, every component starts at zero.
    /// </summary>
    public UnityEngine.Vector3 AldeniaLuggagePos = new UnityEngine.Vector3( 0f /*0*/, 0f /*0*/, 0f /*0*/ );
    public UnityEngine.Vector3 AldeniaLuggageRot = new UnityEngine.Vector3( 0f /*0*/, 0f /*0*/, 0f /*0*/ );
    /// <summary>
    /// String variable of the graph that starts empty.
    /// </summary>
    string local_3_System_String = (string)string.Empty /*System.String*/;
    /// <summary>
    /// Unlike the public delays above, this first-line delay is a private field fixed at 3. It can
    /// be changed only by code in this class, not by editing the public tuning values.
    /// </summary>
    float local_Cam4FirstLineDelay_System_Single = (float)3 /*System.Single*/;
    /// <summary>
    /// Manual switch node. It has no parameter fields in this block.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1 = new uScriptCon_ManualSwitch();
    /// <summary>
    /// String comparison node whose B operand is the literal PlayIntroScene. A starts empty, so the
    /// two operands differ until A is assigned. For example, A = "" against B = "PlayIntroScene" is
    /// not a match.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_4 = (string)string.Empty /*System.String*/;
    System.String logic_uScriptCon_CompareString_B_4 = (string)"PlayIntroScene" /*System.String*/;
    /// <summary>
    /// Both result flags start true. This combination contradicts itself, so neither initial value
    /// says anything about A and B until the node has run.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareString_Same_4 = (bool)true /*System.Boolean*/;
    System.Boolean logic_uScriptCon_CompareString_Different_4 = (bool)true /*System.Boolean*/;
    /// <summary>
    /// Integer addition node with B fixed at 1. Each pass through it adds one to its A input.
    /// </summary>
    uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_6 = new uScriptAct_AddInt_v2( );
    System.Int32 logic_uScriptAct_AddInt_v2_B_6 = (int)1;
    System.Boolean logic_uScriptAct_AddInt_v2_Out_6 = (bool)true /*bool*/;
    /// <summary>
    /// Delay node 7. Its Immediate, AfterDelay and Stopped flags all start true. Every other Delay
    /// node in this block (37, 50, 53, 58, 80, 83, 84, 86, 102, 113, 119, 123, 130) follows the
    /// same three-flag pattern.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_7 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_7 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_7 = true;
    /// <summary>
    /// First of four custom-event senders (9, 11, 21, 29). Each one sends the same IntroSceneDone
    /// name to SendGroup.All, so a listener cannot tell from the event name alone which branch sent
    /// it.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_9 = (string)"IntroSceneDone" /*System.String*/;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_9 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_9 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_11 = (string)"IntroSceneDone" /*System.String*/;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_11 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_11 = true;
    /// <summary>
    /// Vector setter node. Like every SetVector3 node here, its Value starts as the zero vector and
    /// its Out flag starts true.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_12 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_12 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_12 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_16 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_16 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_16 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_19 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_19 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_21 = (string)"IntroSceneDone" /*System.String*/;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_21 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_21 = true;
    /// <summary>
    /// NavMeshAgent toggle node. Its target array holds three slots that start null, and it names a
    /// single component type. Nodes 26, 27, 41 and 44 have exactly the same shape, each with its
    /// own arrays.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_22 = new UnityEngine.GameObject[]{ null, null, null };
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_22 = new System.String[]{ "NavMeshAgent" };
    System.Boolean logic_uScriptAct_ToggleComponent_Out_22 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_24 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_24 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_24 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_26 = new UnityEngine.GameObject[]{ null, null, null };
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_26 = new System.String[]{ "NavMeshAgent" };
    System.Boolean logic_uScriptAct_ToggleComponent_Out_26 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_27 = new UnityEngine.GameObject[]{ null, null, null };
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_27 = new System.String[]{ "NavMeshAgent" };
    System.Boolean logic_uScriptAct_ToggleComponent_Out_27 = true;
    /// <summary>
    /// Destination node whose destination starts at the zero vector. Nodes 79, 92, 98, 99 and 100
    /// are separate instances with the same single Destination field.
    /// </summary>
    SetDestination logic_SetDestination_SetDestination_28 = new SetDestination( );
    UnityEngine.Vector3 logic_SetDestination_Destination_28 = new Vector3();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_29 = (string)"IntroSceneDone" /*System.String*/;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_29 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_29 = true;
    /// <summary>
    /// Look-at node with one null target slot. Focus is typed as object but starts as an empty
    /// string, so its initial value is not a vector or a GameObject. Node 122 is declared the same
    /// way.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_31 = new uScriptAct_LookAt( );
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_31 = new UnityEngine.GameObject[]{ null };
    System.Object logic_uScriptAct_LookAt_Focus_31 = (object)string.Empty /*System.String*/;
    System.Boolean logic_uScriptAct_LookAt_Out_31 = true;
    /// <summary>
    /// Audio playback node with a single target slot that starts null. Nodes 35, 39, 51, 56, 60,
    /// 124 and 128 repeat this one-slot layout.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_32 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_32 = new UnityEngine.GameObject[]{ null };
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_32 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_35 = new UnityEngine.GameObject[]{ null };
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_35 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_37 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_37 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_37 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_39 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_39 = new UnityEngine.GameObject[]{ null };
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_39 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_41 = new UnityEngine.GameObject[]{ null, null, null };
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_41 = new System.String[]{ "NavMeshAgent" };
    System.Boolean logic_uScriptAct_ToggleComponent_Out_41 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_42 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_42 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_44 = new UnityEngine.GameObject[]{ null, null, null };
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_44 = new System.String[]{ "NavMeshAgent" };
    System.Boolean logic_uScriptAct_ToggleComponent_Out_44 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_45 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_45 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_50 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_50 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_50 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_50 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_51 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_51 = new UnityEngine.GameObject[]{ null };
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_51 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_53 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_53 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_53 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_53 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_56 = new UnityEngine.GameObject[]{ null };
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_56 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_58 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_58 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_58 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_58 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_60 = new UnityEngine.GameObject[]{ null };
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_60 = true;
    /// <summary>
    /// First of three animation nodes (61, 62, 63) with identical settings. Each uses the clip name
    /// Search with cross fade on, a fade length of 1 and WrapMode.Loop, which makes the Unity clip
    /// repeat rather than stop at its end.
    /// </summary>
    HumanAnim logic_HumanAnim_HumanAnim_61 = new HumanAnim( );
    System.String logic_HumanAnim_Anim_61 = (string)"Search" /*System.String*/;
    System.Boolean logic_HumanAnim_Cross_Fade__61 = (bool)true /*System.Boolean*/;
    System.Single logic_HumanAnim_Fade_Length_61 = (float)1 /*System.Single*/;
    UnityEngine.WrapMode logic_HumanAnim_Mode_61 = UnityEngine.WrapMode.Loop;
    HumanAnim logic_HumanAnim_HumanAnim_62 = new HumanAnim( );
    System.String logic_HumanAnim_Anim_62 = (string)"Search" /*System.String*/;
    System.Boolean logic_HumanAnim_Cross_Fade__62 = (bool)true /*System.Boolean*/;
    System.Single logic_HumanAnim_Fade_Length_62 = (float)1 /*System.Single*/;
    UnityEngine.WrapMode logic_HumanAnim_Mode_62 = UnityEngine.WrapMode.Loop;
    HumanAnim logic_HumanAnim_HumanAnim_63 = new HumanAnim( );
    System.String logic_HumanAnim_Anim_63 = (string)"Search" /*System.String*/;
    System.Boolean logic_HumanAnim_Cross_Fade__63 = (bool)true /*System.Boolean*/;
    System.Single logic_HumanAnim_Fade_Length_63 = (float)1 /*System.Single*/;
    UnityEngine.WrapMode logic_HumanAnim_Mode_63 = UnityEngine.WrapMode.Loop;
    /// <summary>
    /// Toggle node that names two component types instead of NavMeshAgent. It still has three null
    /// target slots, so each slot is paired with both component names.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_64 = new UnityEngine.GameObject[]{ null, null, null };
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_64 = new System.String[]{ "HumanBarkMuffling_Component", "AudioLowPassFilter" };
    System.Boolean logic_uScriptAct_ToggleComponent_Out_64 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_65 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_65 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_67 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_67 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_69 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_69 = true;
    /// <summary>
    /// Object toggle node with one null target slot. Node 143 is declared the same way.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_74 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_74 = new UnityEngine.GameObject[]{ null };
    System.Boolean logic_uScriptAct_Toggle_Out_74 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_77 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_77 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_77 = true;
    SetDestination logic_SetDestination_SetDestination_79 = new SetDestination( );
    UnityEngine.Vector3 logic_SetDestination_Destination_79 = new Vector3();
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_80 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_80 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_80 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_80 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_83 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_83 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_83 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_84 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_84 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_84 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_84 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_86 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_86 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_86 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_86 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_89 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_89 = true;
    SetDestination logic_SetDestination_SetDestination_92 = new SetDestination( );
    UnityEngine.Vector3 logic_SetDestination_Destination_92 = new Vector3();
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_93 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_93 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_93 = true;
    SetDestination logic_SetDestination_SetDestination_98 = new SetDestination( );
    UnityEngine.Vector3 logic_SetDestination_Destination_98 = new Vector3();
    SetDestination logic_SetDestination_SetDestination_99 = new SetDestination( );
    UnityEngine.Vector3 logic_SetDestination_Destination_99 = new Vector3();
    SetDestination logic_SetDestination_SetDestination_100 = new SetDestination( );
    UnityEngine.Vector3 logic_SetDestination_Destination_100 = new Vector3();
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_102 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_102 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_102 = true;
    /// <summary>
    /// Three pause and hide node pairs (104/105, 106/107, 108/109). None of them has parameter
    /// fields in this block.
    /// </summary>
    HumanPause logic_HumanPause_HumanPause_104 = new HumanPause( );
    HumanHide logic_HumanHide_HumanHide_105 = new HumanHide( );
    HumanPause logic_HumanPause_HumanPause_106 = new HumanPause( );
    HumanHide logic_HumanHide_HumanHide_107 = new HumanHide( );
    HumanPause logic_HumanPause_HumanPause_108 = new HumanPause( );
    HumanHide logic_HumanHide_HumanHide_109 = new HumanHide( );
    /// <summary>
    /// Six path-stop nodes (110, 111 and 114 to 117). Like the pause and hide nodes, they carry no
    /// parameter fields here.
    /// </summary>
    StopPath logic_StopPath_StopPath_110 = new StopPath( );
    StopPath logic_StopPath_StopPath_111 = new StopPath( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_113 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_113 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_113 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_113 = true;
    StopPath logic_StopPath_StopPath_114 = new StopPath( );
    StopPath logic_StopPath_StopPath_115 = new StopPath( );
    StopPath logic_StopPath_StopPath_116 = new StopPath( );
    StopPath logic_StopPath_StopPath_117 = new StopPath( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_119 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_119 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_119 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_119 = true;
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_122 = new uScriptAct_LookAt( );
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_122 = new UnityEngine.GameObject[]{ null };
    System.Object logic_uScriptAct_LookAt_Focus_122 = (object)string.Empty /*System.String*/;
    System.Boolean logic_uScriptAct_LookAt_Out_122 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_123 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_123 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_123 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_124 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_124 = new UnityEngine.GameObject[]{ null };
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_124 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_128 = new UnityEngine.GameObject[]{ null };
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_128 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_130 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_130 = true /*System.Boolean*/;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_130 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_130 = true;
    /// <summary>
    /// Reparenting node whose target array has zero length, unlike the other target arrays, which
    /// start with null slots. Nodes 142 and 153 are declared with the same empty array.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_131 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_131 = new UnityEngine.GameObject[]{  };
    System.Boolean logic_uScriptAct_SetParent_Out_131 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_137 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_137 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_140 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_140 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_142 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_142 = new UnityEngine.GameObject[]{  };
    System.Boolean logic_uScriptAct_SetParent_Out_142 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_143 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_143 = new UnityEngine.GameObject[]{ null };
    System.Boolean logic_uScriptAct_Toggle_Out_143 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_146 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_146 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_146 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_148 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_148 = new Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_148 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_153 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_153 = new UnityEngine.GameObject[]{  };
    System.Boolean logic_uScriptAct_SetParent_Out_153 = true;
    /// <summary>
    /// Event name for the GameObject event entry, starting empty.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_2 = (string)string.Empty;
    /// <summary>
    /// Cached position values, one per numbered property, each starting at the zero vector. The
    /// gaps in the numbering (16, 19, 21 and so on) belong to node fields declared above, not to
    /// this group.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_13 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_14 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_15 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_17 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_18 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_20 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_23 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_25 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_30 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_34 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_43 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_46 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_47 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_48 = new Vector3();
    /// <summary>
    /// Cached euler-angle values for properties 66 to 73, each starting at the zero vector.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_66 = new Vector3();
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_68 = new Vector3();
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_70 = new Vector3();
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_71 = new Vector3();
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_72 = new Vector3();
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_73 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_75 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_76 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_88 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_90 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_91 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_94 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_95 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_96 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_97 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_101 = new Vector3();
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_121 = new Vector3();
    /// <summary>
    /// Cached local position and local euler-angle values for properties 135, 136, 144 and 147.
    /// They are kept apart from the world-space position and eulerAngles caches above.
    /// </summary>
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_135 = new Vector3();
    UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_136 = new Vector3();
    UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_144 = new Vector3();
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_147 = new Vector3();

    /// <summary>
    /// Reads the NewTime value for property 10 by looking up an IntroScripting_Component on the
    /// stored instance. Whenever the instance or the component is missing it returns 0f, so callers
    /// always get a number and never a failure from a null reference.
    /// </summary>
    private float property_NewTime_Detox_ScriptEditor_Parameter_NewTime_10_Get_Refresh()
    {
        IntroScripting_Component component = null;
        // The instance is checked before GetComponent is called, because calling it on a null
        // reference would throw.
        if (null != property_NewTime_Detox_ScriptEditor_Parameter_Instance_10)
        {
            // GetComponent returns null when the object has no IntroScripting_Component, which
            // leaves component null for the check below.
            component = property_NewTime_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<IntroScripting_Component>();
        }

        // With an instance whose component has NewTime 2.5, the method returns 2.5.
        if (null != component) return component.NewTime;
        // Fallback for both missing cases: no instance, or an instance without the component. A
        // caller sees 0f and cannot tell these apart from a component whose NewTime really is 0.
        return 0f;
    }

}
