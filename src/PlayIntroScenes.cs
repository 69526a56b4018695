/*
 * Declares the starting state of a graph-based logic class that derives from uScriptLogic and is
 * listed under the friendly name "Play Intro Scene". Its public fields hold voice clips and
 * luggage objects that are set on the instance. Its private fields are grouped by the number at
 * the end of each name, so fields sharing a suffix belong to one node; for example, the three
 * Delay fields ending in _7 configure a single delay. Every timing value is fixed here, from a
 * delay of 0.5 up to a time value of 60, and every vector target starts at the origin.
 */
using System;
using UnityEngine.UI;
using UnityEngine;

[FriendlyNameAttribute("Play Intro Scene", "")]
[NodePathAttribute("Graphs")]
[System.Serializable]
public partial class PlayIntroScenes : uScriptLogic
{
   /// <summary>
   /// Runtime bookkeeping that starts empty: no parent object, no GUI listener of type uScript_GUI,
   /// and m_RegisteredForEvents false until something assigns it.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Voice clips with no initializer, so each is null until set on the instance. Because the class
   /// is marked [System.Serializable], these public fields are part of its serialized data. The
   /// digit after "Clip" splits them into two groups by name only; nothing in the declarations ties
   /// them to particular nodes.
   /// </summary>
   public AudioClip Clip2StillCant;
   public AudioClip Clip2ThisIsIt;
   public AudioClip Clip2WowLook;
   public AudioClip Clip3RightUpThere;
   public AudioClip Clip3WheresMyRoom;
   /// <summary>
   /// Each public luggage object has a private _previous field of the same type that starts null.
   /// The public member can be set on the instance. Its private companion is not serialized by
   /// Unity's default rules, so it begins as null whenever an instance is created.
   /// </summary>
   public GameObject DanLuggage;
   private GameObject DanLuggage_previous;
   public GameObject DanLuggageHand;
   private GameObject DanLuggageHand_previous;
   public GameObject AldeniaLuggage;
   private GameObject AldeniaLuggage_previous;
   public GameObject AldeniaLuggageHand;
   private GameObject AldeniaLuggageHand_previous;
   /// <summary>
   /// Two integer locals, both starting at 0; the digits in their names are labels, not values.
   /// </summary>
   private System.Int32 local_0_System_Int32 = (int)0;
   private System.Int32 local_5_System_Int32 = (int)0;
   /// <summary>
   /// Starts null; its number 155 follows the same suffix scheme as the node fields below.
   /// </summary>
   private GameObject owner_Connection_155 = null;
   /// <summary>
   /// Current output of manual switch node 1, starting at 0.
   /// </summary>
   private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_1 = (int)0;
   /// <summary>
   /// Add node 6: input A starts at 0. The two results have no initializer, so C# gives them 0 and
   /// 0f until they are assigned.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddInt_v2_A_6 = (int)0;
   private System.Int32 logic_uScriptAct_AddInt_v2_IntResult_6;
   private System.Single logic_uScriptAct_AddInt_v2_FloatResult_6;
   /// <summary>
   /// Delay node 7 has a duration of 2, with the single-frame and driven flags both off. Every
   /// Delay node in this class declares both flags false, so only the duration differs between
   /// them: 0.5 for node 37, 4 for nodes 53 and 130, 6 for node 58, 3 for node 102, and 2 for nodes
   /// 7, 50, 80, 83, 84, 86, 113, 119 and 123.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_7 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
   /// <summary>
   /// Sender objects for the custom-event nodes 9, 11, 21 and 29; each starts null.
   /// </summary>
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_9 = null;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_11 = null;
   /// <summary>
   /// Target vectors for the SetVector3 nodes. Each one in this class is built as new Vector3(0, 0,
   /// 0), which equals Vector3.zero. Vector3 is a struct, so every field holds its own value, and
   /// changing one node's target leaves the other targets at the origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_12 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_16 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_19 = new Vector3( (float)0, (float)0, (float)0 );
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_21 = null;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_24 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// SetDestination node 28 pairs an Owner flag that starts false with an Agent object that starts
   /// null. Nodes 79, 92, 98, 99 and 100 repeat the same pair with the same starting values.
   /// </summary>
   private System.Boolean logic_SetDestination_Owner__28 = (bool)false;
   private GameObject logic_SetDestination_Agent_28 = null;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_29 = null;
   /// <summary>
   /// LookAt node 31 uses a time of 2 and locks the x axis; node 122 is declared with the same two
   /// settings.
   /// </summary>
   private System.Single logic_uScriptAct_LookAt_time_31 = (float)2;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_31 = uScriptAct_LookAt.LockAxis.x;
   /// <summary>
   /// Clip inputs for the PlayAudioSource nodes 32, 35, 39, 51, 56, 60, 124 and 128. None has an
   /// initializer, so each starts null. Unlike the public clips, these private fields cannot be set
   /// on the instance.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_32;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_35;
   /// <summary>
   /// The shortest delay in the class, 0.5, is exactly representable as a float, so the cast loses
   /// nothing.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_37 = (float)0.5;
   private bool logic_uScriptAct_Delay_SingleFrame_37 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_37 = (bool)false;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_39;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_42 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_45 = new Vector3( (float)0, (float)0, (float)0 );
   private System.Single logic_uScriptAct_Delay_Duration_50 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_50 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_50 = (bool)false;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_51;
   /// <summary>
   /// Node 53 waits 4, twice the common delay of 2.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_53 = (float)4;
   private bool logic_uScriptAct_Delay_SingleFrame_53 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_53 = (bool)false;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_56;
   /// <summary>
   /// Node 58 has the longest delay at 6.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_58 = (float)6;
   private bool logic_uScriptAct_Delay_SingleFrame_58 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_58 = (bool)false;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_60;
   /// <summary>
   /// HumanAnim nodes 61, 62 and 63 each pair an Owner flag that starts false with an Actor object
   /// that starts null.
   /// </summary>
   private System.Boolean logic_HumanAnim_Owner__61 = (bool)false;
   private GameObject logic_HumanAnim_Actor_61 = null;
   private System.Boolean logic_HumanAnim_Owner__62 = (bool)false;
   private GameObject logic_HumanAnim_Actor_62 = null;
   private System.Boolean logic_HumanAnim_Owner__63 = (bool)false;
   private GameObject logic_HumanAnim_Actor_63 = null;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_65 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_67 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_69 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Toggle node 74 starts with IgnoreChildren false, as does node 143.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_74 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_77 = new Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_SetDestination_Owner__79 = (bool)false;
   private GameObject logic_SetDestination_Agent_79 = null;
   private System.Single logic_uScriptAct_Delay_Duration_80 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_80 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_80 = (bool)false;
   private System.Single logic_uScriptAct_Delay_Duration_83 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_83 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_83 = (bool)false;
   private System.Single logic_uScriptAct_Delay_Duration_84 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_84 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_84 = (bool)false;
   private System.Single logic_uScriptAct_Delay_Duration_86 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_86 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_86 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_89 = new Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_SetDestination_Owner__92 = (bool)false;
   private GameObject logic_SetDestination_Agent_92 = null;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_93 = new Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_SetDestination_Owner__98 = (bool)false;
   private GameObject logic_SetDestination_Agent_98 = null;
   private System.Boolean logic_SetDestination_Owner__99 = (bool)false;
   private GameObject logic_SetDestination_Agent_99 = null;
   private System.Boolean logic_SetDestination_Owner__100 = (bool)false;
   private GameObject logic_SetDestination_Agent_100 = null;
   /// <summary>
   /// Node 102 is the only delay set to 3.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_102 = (float)3;
   private bool logic_uScriptAct_Delay_SingleFrame_102 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_102 = (bool)false;
   /// <summary>
   /// HumanPause and HumanHide nodes come in adjacent pairs, 104/105, 106/107 and 108/109. Each
   /// holds one object reference that starts null.
   /// </summary>
   private GameObject logic_HumanPause_Human_104 = null;
   private GameObject logic_HumanHide_Human_105 = null;
   private GameObject logic_HumanPause_Human_106 = null;
   private GameObject logic_HumanHide_Human_107 = null;
   private GameObject logic_HumanPause_Human_108 = null;
   private GameObject logic_HumanHide_Human_109 = null;
   /// <summary>
   /// StopPath nodes 110, 111 and 114 through 117 each pair an Owner flag that starts false with an
   /// Agent object that starts null, matching the SetDestination pairs above.
   /// </summary>
   private System.Boolean logic_StopPath_Owner__110 = (bool)false;
   private GameObject logic_StopPath_Agent_110 = null;
   private System.Boolean logic_StopPath_Owner__111 = (bool)false;
   private GameObject logic_StopPath_Agent_111 = null;
   private System.Single logic_uScriptAct_Delay_Duration_113 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_113 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_113 = (bool)false;
   private System.Boolean logic_StopPath_Owner__114 = (bool)false;
   private GameObject logic_StopPath_Agent_114 = null;
   private System.Boolean logic_StopPath_Owner__115 = (bool)false;
   private GameObject logic_StopPath_Agent_115 = null;
   private System.Boolean logic_StopPath_Owner__116 = (bool)false;
   private GameObject logic_StopPath_Agent_116 = null;
   private System.Boolean logic_StopPath_Owner__117 = (bool)false;
   private GameObject logic_StopPath_Agent_117 = null;
   private System.Single logic_uScriptAct_Delay_Duration_119 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_119 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_119 = (bool)false;
   private System.Single logic_uScriptAct_LookAt_time_122 = (float)2;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_122 = uScriptAct_LookAt.LockAxis.x;
   private System.Single logic_uScriptAct_Delay_Duration_123 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_123 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_123 = (bool)false;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_124;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_128;
   private System.Single logic_uScriptAct_Delay_Duration_130 = (float)4;
   private bool logic_uScriptAct_Delay_SingleFrame_130 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_130 = (bool)false;
   /// <summary>
   /// Parent objects for SetParent nodes 131, 142 and 153 all start null.
   /// </summary>
   private GameObject logic_uScriptAct_SetParent_Parent_131 = null;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_137 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_140 = new Vector3( (float)0, (float)0, (float)0 );
   private GameObject logic_uScriptAct_SetParent_Parent_142 = null;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_143 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_146 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_148 = new Vector3( (float)0, (float)0, (float)0 );
   private GameObject logic_uScriptAct_SetParent_Parent_153 = null;
   /// <summary>
   /// Sender and data for event node 2, starting at null and 0.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Sender_2 = null;
   private System.Int32 event_UnityEngine_GameObject_EventData_2 = (int)0;
   /// <summary>
   /// Property node 10 carries a NewTime value of 30, together with an Instance object and its
   /// _previous companion, both starting null.
   /// </summary>
   private System.Single property_NewTime_Detox_ScriptEditor_Parameter_NewTime_10 = (float)30;
   private GameObject property_NewTime_Detox_ScriptEditor_Parameter_Instance_10 = null;
   private GameObject property_NewTime_Detox_ScriptEditor_Parameter_Instance_10_previous = null;
   /// <summary>
   /// Instance objects for the position properties. Each one is paired with a _previous field of
   /// the same type, and both members of every pair start null. The same pattern runs through nodes
   /// 13 to 121.
   /// </summary>
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_13 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_13_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_14 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_14_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_15 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_15_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_17 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_17_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_18 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_18_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_20 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_20_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_23 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_23_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_25 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_25_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_30 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_30_previous = null;
   /// <summary>
   /// Property node 33 holds a clip and an instance pair, all starting null. Nodes 36 and 40 below
   /// follow the same three-field pattern for their clips.
   /// </summary>
   private UnityEngine.AudioClip property_IntroCar_Detox_ScriptEditor_Parameter_IntroCar_33 = null;
   private UnityEngine.GameObject property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33 = null;
   private UnityEngine.GameObject property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_34 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_34_previous = null;
   private UnityEngine.AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_36 = null;
   private UnityEngine.GameObject property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36 = null;
   private UnityEngine.GameObject property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36_previous = null;
   private UnityEngine.AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_40 = null;
   private UnityEngine.GameObject property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40 = null;
   private UnityEngine.GameObject property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_43 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_43_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_46 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_46_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_47 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_47_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_48 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_48_previous = null;
   /// <summary>
   /// Property node 49 carries a TimeUp value of 60, the largest timing value in the class; its
   /// Instance and _previous fields start null.
   /// </summary>
   private System.Single property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_49 = (float)60;
   private GameObject property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49 = null;
   private GameObject property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49_previous = null;
   /// <summary>
   /// Instance pairs for the eulerAngles properties of nodes 66, 68 and 70 through 73, each
   /// starting null.
   /// </summary>
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66 = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66_previous = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68 = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68_previous = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70 = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70_previous = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71 = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71_previous = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72 = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72_previous = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73 = null;
   private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_75 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_75_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_76 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_76_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_78 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_78_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_88 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_88_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_90 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_90_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_91 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_91_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_94 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_94_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_95 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_95_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_96 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_96_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_97 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_97_previous = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_101 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_101_previous = null;
   /// <summary>
   /// Property nodes 112 and 118 both carry a TimeUp value of 5, one twelfth of the 60 used by node
   /// 49.
   /// </summary>
   private System.Single property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_112 = (float)5;
   private GameObject property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112 = null;
   private GameObject property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112_previous = null;
   private System.Single property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_118 = (float)5;
   private GameObject property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118 = null;
   private GameObject property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118_previous = null;
   /// <summary>
   /// The last position instance pair, for node 121, follows the same null-initialised pattern as
   /// the others.
   /// </summary>
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_121 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_121_previous = null;
}
