/*
 * Holds the per-instance state of FamilyManager: event-name strings, public GameObject and
 * AudioClip arrays, local strings, and one object for each logic node together with its input
 * values and boolean output flags. Fields that end in the same number belong to one node. For
 * example, every field ending in _63 goes with the same BoolCheck instance, and every field ending
 * in _129 goes with the same Log instance. Every field gets its value where it is declared.
 * Strings start empty or hold a literal, arrays start empty rather than null, and every boolean
 * field starts true, so no field depends on a constructor or on the order fields are set up.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class FamilyManager : uScriptLogic
{
   /// <summary>
   /// The two event-name strings, suffixes 0 and 25, start empty rather than null. Reading them
   /// before anything assigns them gives "", not a null reference.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_0 = "";
   private System.String event_UnityEngine_GameObject_EventName_25 = "";
   /// <summary>
   /// This private array keeps the HumanList parameter name in its field name. It starts as an
   /// empty array, so its Length is 0 rather than throwing before anything fills it.
   /// </summary>
   private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_120 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// FamSmarts, SadCouch, TommyOkaybarks and TommySmarts are the only public fields here, so they
   /// are the only values settable from outside the class. Each starts as its own empty array, so
   /// Length reads 0 rather than throwing when nothing has been assigned.
   /// </summary>
   public UnityEngine.GameObject[] FamSmarts = new UnityEngine.GameObject[]{};
   public UnityEngine.GameObject[] SadCouch = new UnityEngine.GameObject[]{};
   /// <summary>
   /// This is the only AudioClip array exposed publicly. The AccessListAudioClip node at _32 has
   /// its own separate empty List array, so the two do not share storage at construction.
   /// </summary>
   public UnityEngine.AudioClip[] TommyOkaybarks = new UnityEngine.AudioClip[]{};
   public UnityEngine.GameObject[] TommySmarts = new UnityEngine.GameObject[]{};

   //local variable node member declarations.
   private System.String local_1_System_String = "";
   /// <summary>
   /// Local strings 1 and 26 start empty, matching the two event-name strings above. Their suffixes
   /// sit one above those of the event names, 0 and 25.
   /// </summary>
   private System.String local_26_System_String = "";

    //logic node variable declarations.
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   /// <summary>
   /// CompareString node _2 starts with an empty A and holds the literal "FamilyTime" as B. Node
   /// _27 uses the same layout with "Whisper" as B, so these two nodes are where the two string
   /// cases differ. Changing either literal changes which input each node matches.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_2 = "";
   private System.String logic_uScriptCon_CompareString_B_2 = (string) "FamilyTime";
   /// <summary>
   /// The Same and Different outputs both start true. They are only initial values, so they say
   /// nothing about a comparison until the node has run.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
   /// <summary>
   /// SetFloat node _3 keeps only an Out flag here, with no float value field. The same shape
   /// repeats for _109 and _214.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_3 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_5 = true;
   /// <summary>
   /// SetTrue and SetFalse both start true along with Out. Every SetBool node in this file (_5,
   /// _24, _40, _43, _49, _58, _74, _75, _93, _102, _107, _116, _123, _132, _212) repeats this
   /// three-flag layout with the same starting values.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_5 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_5 = true;
   /// <summary>
   /// Each CompareBool node keeps a True and a False flag and nothing else here. Both flags start
   /// true, so neither can be read as a result before the node runs.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_7 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_7 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// "GoToDen" is the event name for send nodes _8, _95, _96, _97 and _104, each with its own
   /// field. Renaming the event means changing all five literals, or the send nodes will disagree.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_8 = (string) "GoToDen";
   /// <summary>
   /// Every SendCustomEvent node in this file uses SendGroup.All. This one and those at _62, _95,
   /// _96, _97, _104, _136 and _217 all set the same group.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_8 = true;
   private HumanBark logic_HumanBark_HumanBark_9 = new HumanBark( );
   /// <summary>
   /// HumanBark node _9 holds the fixed literal "TommyWatchCall" as its Bark. Node _30 instead
   /// starts with an empty Bark and a Manual flag, so its bark text is not fixed by a literal here.
   /// </summary>
   private System.String logic_HumanBark_Bark_9 = (string) "TommyWatchCall";
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_10 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_10 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_12 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_12 = true;
   /// <summary>
   /// Delay nodes _15 and _106 each keep three outputs, Immediate, AfterDelay and Stopped. No delay
   /// length field is kept for either node.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_15 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_15 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_20 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_20 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_21 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_21 = true;
   /// <summary>
   /// Passthrough nodes keep only an Out flag. The same layout appears at _22, _53, _54, _55, _130,
   /// _134, _135, _171 and _194.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_22 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_24 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_24 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_24 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_27 = "";
   private System.String logic_uScriptCon_CompareString_B_27 = (string) "Whisper";
   private System.Boolean logic_uScriptCon_CompareString_Same_27 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_27 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_29 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_29 = true;
   private HumanBark logic_HumanBark_HumanBark_30 = new HumanBark( );
   /// <summary>
   /// Bark starts as an empty string rather than a literal, unlike node _9. Anything reading it
   /// before it is assigned gets "".
   /// </summary>
   private System.String logic_HumanBark_Bark_30 = "";
   private System.Boolean logic_HumanBark_Manual_30 = true;
   private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32 = new uScriptAct_AccessListAudioClip( );
   /// <summary>
   /// The list for AccessListAudioClip node _32 is a separate empty array from TommyOkaybarks at
   /// construction. Reading it before anything assigns it yields zero clips.
   /// </summary>
   private UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_32 = new UnityEngine.AudioClip[]{};
   private System.Boolean logic_uScriptAct_AccessListAudioClip_Out_32 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_36 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_36 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_38 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_38 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_40 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_40 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_40 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_43 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_43 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_43 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_44 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_44 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_46 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_46 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_49 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_49 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_49 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_50 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_50 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_52 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_52 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_53 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_54 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_55 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_58 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_58 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_58 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_59 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_59 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_61 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_61 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// "SmartDone" is the event name for send nodes _62, _136 and _217, each in its own field.
   /// Renaming this event means updating all three literals.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_62 = (string) "SmartDone";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_62 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_62 = true;
   private BoolCheck logic_BoolCheck_BoolCheck_63 = new BoolCheck( );
   /// <summary>
   /// BoolCheck nodes _63 and _65 each hold an Interval of 1, stored as a float. Changing one does
   /// not change the other, because each node has its own field.
   /// </summary>
   private System.Single logic_BoolCheck_Interval_63 = (float) 1;
   private BoolCheck logic_BoolCheck_BoolCheck_65 = new BoolCheck( );
   private System.Single logic_BoolCheck_Interval_65 = (float) 1;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// The CompareGameObjects nodes _67, _78, _81, _208 and _211 each carry a ReportNull flag, set
   /// true. Nodes _86 and _87 have no ReportNull field, only Same and Different.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_67 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_67 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_67 = true;
   /// <summary>
   /// SetGameObject nodes keep only an Out flag. That holds for _69, _82, _118, _142, _147, _149,
   /// _154, _158, _177, _178, _189 and _192.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_69 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_74 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_74 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_74 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_75 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_75 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_75 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects();
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_78 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_78 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_78 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81 = new uScriptCon_CompareGameObjects();
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_81 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_81 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_81 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_82 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// Unlike the other CompareGameObjects nodes, _86 and _87 declare no ReportNull field. Only
   /// their Same and Different outputs are kept.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_86 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_86 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87 = new uScriptCon_CompareGameObjects();
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_87 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_87 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_91 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_91 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_92 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_92 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_93 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_93 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_93 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_95 = (string) "GoToDen";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_95 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_95 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_96 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_96 = (string) "GoToDen";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_96 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_96 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_97 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_97 = (string) "GoToDen";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_97 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_97 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_102 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_102 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_102 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_104 = (string) "GoToDen";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_104 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_104 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_106 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_106 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_106 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_107 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_107 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_107 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_109 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_116 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_116 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_116 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_118 = true;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121 = new uScriptAct_ForEachListGameObject( );
   /// <summary>
   /// The input list for ForEachListGameObject node _121 starts empty. Its three outputs,
   /// Immediate, Done and Iteration, all start true like every other boolean in the file.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_121 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_121 = true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_121 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_123 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_123 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_123 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_125 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_125 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_128 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_128 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_129 = new uScriptAct_Log( );
   /// <summary>
   /// Each Log node pairs a "FamilyManager: " prefix with an empty Target array and a fixed
   /// postfix. The prefix ends in a space and each postfix starts with one, so whatever sits
   /// between them stays separated by a space on both sides.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_129 = (object) "FamilyManager: ";
   private System.Object[] logic_uScriptAct_Log_Target_129 = new System.Object[]{};
   /// <summary>
   /// The postfix text of nodes _129, _131, _219, _220, _222 and _228 ends in "Aborting.". Node
   /// _227 ends by saying SmartDone is being sent instead.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Postfix_129 = (object) " was not using a SmartObject. Aborting.";
   private System.Boolean logic_uScriptAct_Log_Out_129 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_130 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_131 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_131 = (object) "FamilyManager: ";
   private System.Object[] logic_uScriptAct_Log_Target_131 = new System.Object[]{};
   /// <summary>
   /// The apostrophe is escaped inside the literal. The string is still a single-quoted possessive
   /// at run time, so the escape does not change the message text.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Postfix_131 = (object) " was using someone\'s FamilySmart. Aborting.";
   private System.Boolean logic_uScriptAct_Log_Out_131 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_132 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_132 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_132 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_134 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_135 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_136 = (string) "SmartDone";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_136 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_136 = true;
   /// <summary>
   /// CompareInt nodes _141, _148, _172 and _182 each keep six output flags, one per relation from
   /// GreaterThan to LessThan. No integer operand fields are kept for them.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141 = new uScriptCon_CompareInt();
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_141 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_141 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_141 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_141 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_141 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_142 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// The AccessListGameObject nodes _146, _160, _181 and _188 each have their own empty
   /// GameObjectList. None of them starts out sharing an array with FamSmarts, TommySmarts or
   /// SadCouch.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_146 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_146 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_147 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148 = new uScriptCon_CompareInt();
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_148 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_148 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_148 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_148 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_148 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_148 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_149 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_154 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_158 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_160 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_160 = true;
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_163 = new uScriptCon_RandomSwitch();
   /// <summary>
   /// RandomSwitch node _163 sets MaxOutputUsed to 2 while six output flags, Output1 to Output6,
   /// are declared. Node _185 uses the same value of 2.
   /// </summary>
   private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_163 = (int) 2;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output1_163 = true;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output2_163 = true;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output3_163 = true;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output4_163 = true;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output5_163 = true;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output6_163 = true;
   private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_166 = new uScriptAct_IsInListGameObject( );
   /// <summary>
   /// IsInListGameObject node _166 keeps both a Target array and a GameObjectList array, each
   /// starting empty. Node _202 has the same two-array layout.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_166 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_166 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// InList and NotInList both start true. Like the other output pairs, they carry no membership
   /// result until the node has run.
   /// </summary>
   private System.Boolean logic_uScriptAct_IsInListGameObject_InList_166 = true;
   private System.Boolean logic_uScriptAct_IsInListGameObject_NotInList_166 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_170 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_170 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_171 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172 = new uScriptCon_CompareInt();
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_172 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_172 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_172 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_172 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_172 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_172 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_177 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_178 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_181 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_181 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182 = new uScriptCon_CompareInt();
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_182 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_182 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_182 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_182 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_182 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_182 = true;
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185 = new uScriptCon_RandomSwitch();
   private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_185 = (int) 2;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output1_185 = true;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output2_185 = true;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output3_185 = true;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output4_185 = true;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output5_185 = true;
   private System.Boolean logic_uScriptCon_RandomSwitch_Output6_185 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_188 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_188 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_189 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_192 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_194 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// ModifyListGameObject nodes _195 and _198 each keep a Target array and a GameObjectList array,
   /// both starting empty. Each node has its own pair, so the two nodes do not share arrays at
   /// construction.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_195 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_195 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_195 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_198 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_198 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_198 = true;
   private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_202 = new uScriptAct_IsInListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_202 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_202 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_IsInListGameObject_InList_202 = true;
   private System.Boolean logic_uScriptAct_IsInListGameObject_NotInList_202 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208 = new uScriptCon_CompareGameObjects();
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_208 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_208 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_208 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211 = new uScriptCon_CompareGameObjects();
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_211 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_211 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_211 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_212 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_212 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_212 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_212 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_214 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_217 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_217 = (string) "SmartDone";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_217 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_217 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_219 = new uScriptAct_Log( );
   /// <summary>
   /// Log nodes _219, _220 and _222 share the prefix literal. Their postfixes give three separate
   /// abort messages, so which message appears tells which node logged it.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_219 = (object) "FamilyManager: ";
   private System.Object[] logic_uScriptAct_Log_Target_219 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_219 = (object) " tried to start familytime during The Funeral. Aborting.";
   private System.Boolean logic_uScriptAct_Log_Out_219 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_220 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_220 = (object) "FamilyManager: ";
   private System.Object[] logic_uScriptAct_Log_Target_220 = new System.Object[]{};
   /// <summary>
   /// The _220 and _222 postfixes differ only in "Walker" versus "Caller". A maintainer searching
   /// logs should match the whole phrase to tell the two apart.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Postfix_220 = (object) " had FlickInvest or Investigating as True in first Walker spot. Aborting.";
   private System.Boolean logic_uScriptAct_Log_Out_220 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_222 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_222 = (object) "FamilyManager: ";
   private System.Object[] logic_uScriptAct_Log_Target_222 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_222 = (object) " had FlickInvest or Investigating as True in first Caller spot. Aborting.";
   private System.Boolean logic_uScriptAct_Log_Out_222 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_227 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_227 = (object) "FamilyManager: ";
   private System.Object[] logic_uScriptAct_Log_Target_227 = new System.Object[]{};
   /// <summary>
   /// This postfix, unlike the others, does not end in "Aborting.". It reports that SmartDone is
   /// being sent, so it describes a path that continues.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Postfix_227 = (object) " was the Sender, but the object check loop invalidated FamilyTime. Sending SmartDone.";
   private System.Boolean logic_uScriptAct_Log_Out_227 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_228 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_228 = (object) "FamilyManager: ";
   private System.Object[] logic_uScriptAct_Log_Target_228 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_228 = (object) " arrived at a SmartObject that was not their FamilySmart. Aborting.";
   private System.Boolean logic_uScriptAct_Log_Out_228 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_230 = new uScriptAct_Log( );
   /// <summary>
   /// Node _230 moves more text into its prefix than the others do. The prefix ends in "start " and
   /// the postfix begins with a space, so the Target values fall inside one sentence.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_230 = (object) "FamilyManager: sending SmartDone to start ";
   private System.Object[] logic_uScriptAct_Log_Target_230 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_230 = (object) " toward the initiating SmartObject.";
   private System.Boolean logic_uScriptAct_Log_Out_230 = true;
}
