/*
 * Keeps the state of a logic node that chooses a greeting. It holds operand fields for integer,
 * bool, string and GameObject comparisons, arrays that feed the shuffle, list-access and for-each
 * node instances, delay and break settings, and local copies of values read from other components.
 * Values come in through the _Get_Refresh helpers. Each helper takes one stored GameObject, looks
 * up a Narrative_Component, Barks_Component, HumanAI_Component or SmartObject_Component on it and
 * returns one of its fields, or a fixed default when the object or the component is absent. The
 * _Set_Refresh helpers push a locally held greeting array back onto the Barks_Component of the
 * same GameObject. Results leave through the Out event, whose LogicEventArgs carries a single
 * GameObject named Greeting.
 */
using System;
using UnityEngine;

[FriendlyName("Tommy Greeting Selection","")]
[NodePath("Graphs")]

[System.Serializable]
public partial class GreetingSelectionTommy : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Graph variables named by node number (133, 61) and by Greet. Each local one is paired with a
    /// _previous field of the same type, and all of them start null.
    /// </summary>
    private GameObject external_133;
    private GameObject local_61_UnityEngine_GameObject;
    private GameObject local_61_UnityEngine_GameObject_previous;
    private GameObject local_Greet_UnityEngine_GameObject;
    private GameObject local_Greet_UnityEngine_GameObject_previous;
    /// <summary>
    /// Operand pairs for the six uScriptCon_CompareInt instances declared further down. The numeric
    /// suffix ties each A/B pair to the instance with the same suffix; for example, A_6 and B_6
    /// belong to logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6. As plain ints they start at 0
    /// until something assigns them.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_0;
    private int logic_uScriptCon_CompareInt_B_0;
    private int logic_uScriptCon_CompareInt_A_6;
    private int logic_uScriptCon_CompareInt_B_6;
    private int logic_uScriptCon_CompareInt_A_15;
    private int logic_uScriptCon_CompareInt_B_15;
    private int logic_uScriptCon_CompareInt_A_19;
    private int logic_uScriptCon_CompareInt_B_19;
    private int logic_uScriptCon_CompareInt_A_22;
    private int logic_uScriptCon_CompareInt_B_22;
    private int logic_uScriptCon_CompareInt_A_24;
    private int logic_uScriptCon_CompareInt_B_24;
    /// <summary>
    /// One flag for each ShuffledGameObjectList instance with the same suffix: 30, 33 and 35 here,
    /// and 105 to 117 further down. They are plain bools, so each starts false.
    /// </summary>
    private bool logic_ShuffledGameObjectList_Empty_Source__30;
    private bool logic_ShuffledGameObjectList_Empty_Source__33;
    private bool logic_ShuffledGameObjectList_Empty_Source__35;
    /// <summary>
    /// Input value for the uScriptCon_CompareBool instance with the same suffix. Fields for 37, 44,
    /// 49, 50, 71, 91, 103, 119, 124, 127, 152, 154, 164 and 165 are scattered through this list,
    /// one for each of the fourteen CompareBool instances below.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_37;
    /// <summary>
    /// Per-item outputs of for-each instance 38: the current GameObject and its index. Instances
    /// 38, 74, 85, 97 and 145 each have such a pair. Only 38, 74, 85 and 97 also have a
    /// GameObjectList array field in this class.
    /// </summary>
    private GameObject logic_uScriptAct_ForEachListGameObject_go_38;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_38;
    private bool logic_uScriptCon_CompareBool_Bool_44;
    private bool logic_uScriptCon_CompareBool_Bool_49;
    private bool logic_uScriptCon_CompareBool_Bool_50;
    /// <summary>
    /// Source and destination for SetGameObject instance 51. The same Value/TargetGameObject
    /// pairing repeats for 60, 76, 82, 94 and 156, each matched by suffix to its instance.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_51;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_51;
    /// <summary>
    /// Settings for delay instance 57: a float duration, 0 until assigned, and a DrivenDelay flag.
    /// Together with SingleFrame_57 further down they form its full input set. Instances 77, 84, 96
    /// and 147 follow the same three-field pattern.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_57;
    private bool logic_uScriptAct_Delay_DrivenDelay_57;
    private GameObject logic_uScriptAct_SetGameObject_Value_60;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_60;
    /// <summary>
    /// Index into, and the element read from, StringList_62 by AccessListString instance 62. The
    /// index starts at 0. While the list is still its initial empty array, there is no element at
    /// that index.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_62;
    private string logic_uScriptAct_AccessListString_Value_62;
    private bool logic_uScriptCon_CompareBool_Bool_71;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_74;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_74;
    private GameObject logic_uScriptAct_SetGameObject_Value_76;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_76;
    private float logic_uScriptAct_Delay_Duration_77;
    private bool logic_uScriptAct_Delay_DrivenDelay_77;
    /// <summary>
    /// breakTime inputs for Break instances 78 and 79; 86, 98 and 155 have their own. Instances 78,
    /// 79, 86 and 98 also have a LogOuput object field further down, which starts null; 155 has
    /// none.
    /// </summary>
    private float logic_uScriptAct_Break_breakTime_78;
    private float logic_uScriptAct_Break_breakTime_79;
    private GameObject logic_uScriptAct_SetGameObject_Value_82;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_82;
    private float logic_uScriptAct_Delay_Duration_84;
    private bool logic_uScriptAct_Delay_DrivenDelay_84;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_85;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_85;
    private float logic_uScriptAct_Break_breakTime_86;
    private bool logic_uScriptCon_CompareBool_Bool_91;
    private GameObject logic_uScriptAct_SetGameObject_Value_94;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_94;
    private float logic_uScriptAct_Delay_Duration_96;
    private bool logic_uScriptAct_Delay_DrivenDelay_96;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_97;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_97;
    private float logic_uScriptAct_Break_breakTime_98;
    private bool logic_uScriptCon_CompareBool_Bool_103;
    private bool logic_ShuffledGameObjectList_Empty_Source__105;
    private bool logic_ShuffledGameObjectList_Empty_Source__107;
    private bool logic_ShuffledGameObjectList_Empty_Source__109;
    private bool logic_ShuffledGameObjectList_Empty_Source__111;
    private bool logic_ShuffledGameObjectList_Empty_Source__113;
    private bool logic_ShuffledGameObjectList_Empty_Source__115;
    private bool logic_ShuffledGameObjectList_Empty_Source__117;
    private bool logic_uScriptCon_CompareBool_Bool_119;
    private bool logic_uScriptCon_CompareBool_Bool_124;
    private bool logic_uScriptCon_CompareBool_Bool_127;
    /// <summary>
    /// Inputs for CompareGameObjects instance 130: the two objects, then flags that select
    /// comparison by tag, comparison by name, and null reporting. All three flags start false.
    /// Instance 137 has the same five fields just below.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_130;
    private GameObject logic_uScriptCon_CompareGameObjects_B_130;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_130;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_130;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_130;
    /// <summary>
    /// Index and result slot for AccessListGameObject 132, which reads from GameObjectList_132;
    /// instance 136 has its own pair. Both indexes start at 0, so an unset index addresses the
    /// first element, and an empty list has nothing there.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_132;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_132;
    private int logic_uScriptAct_AccessListGameObject_Index_136;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_136;
    private GameObject logic_uScriptCon_CompareGameObjects_A_137;
    private GameObject logic_uScriptCon_CompareGameObjects_B_137;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_137;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_137;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_137;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_145;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_145;
    private float logic_uScriptAct_Delay_Duration_147;
    private bool logic_uScriptAct_Delay_DrivenDelay_147;
    private bool logic_uScriptCon_CompareBool_Bool_152;
    private bool logic_uScriptCon_CompareBool_Bool_154;
    private float logic_uScriptAct_Break_breakTime_155;
    private GameObject logic_uScriptAct_SetGameObject_Value_156;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_156;
    private bool logic_uScriptCon_CompareBool_Bool_164;
    private bool logic_uScriptCon_CompareBool_Bool_165;

    /// <summary>
    /// Local copy of the MiddleCutoff read through the Narrative_Component on Instance_1. Each
    /// property below comes as a value field plus an Instance field that names the GameObject to
    /// read from, and each GameObject field has a _previous twin of the same type. The suffix keeps
    /// separate reads apart: MiddleCutoff_1 and MiddleCutoff_5 each have their own Instance field
    /// and getter, so they can come from different objects.
    /// </summary>
    private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_1;

    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1;
    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1_previous;

    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2;

    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2_previous;

    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_3;

    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3_previous;

    /// <summary>
    /// StatusTommy is read under five suffixes (4, 7, 9, 10 and 17), each with its own Instance
    /// field and getter. Pointing one Instance at another GameObject changes only the reads with
    /// that suffix.
    /// </summary>
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_4;

    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4_previous;

    private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_5;

    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5;
    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5_previous;

    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_7;

    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7_previous;

    /// <summary>
    /// Only the Instance field of this greeting property sits here. The array it stands for is the
    /// GreetDanHappy_8 field near the end of the class, and the Get_Refresh and Set_Refresh helpers
    /// for suffix 8 move values between that array and the Barks_Component.
    /// </summary>
    private GameObject property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8;
    private GameObject property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8_previous;

    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_9;

    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9_previous;

    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_10;

    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10_previous;

    private GameObject property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11;
    private GameObject property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11_previous;

    private GameObject property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12;
    private GameObject property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12_previous;

    /// <summary>
    /// StatusAldenia has a single suffix, 13, so every read of it goes through this one Instance
    /// field.
    /// </summary>
    private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_13;

    private GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13;
    private GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13_previous;

    private GameObject property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14;
    private GameObject property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14_previous;

    private GameObject property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16;
    private GameObject property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16_previous;

    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_17;

    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17_previous;

    private GameObject property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18;
    private GameObject property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18_previous;

    private GameObject property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20;
    private GameObject property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20_previous;

    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_21;

    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21_previous;

    private GameObject property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23;
    private GameObject property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23_previous;

    private GameObject property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25;
    private GameObject property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25_previous;

    private GameObject property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26;
    private GameObject property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26_previous;

    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_27;

    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27_previous;

    /// <summary>
    /// Unlike the Tommy bools below, UsingSmartObj has an Instance field. Its getter reads
    /// HumanAI_Component.UsingSmartObj from that object.
    /// </summary>
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_36;

    private GameObject property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36;
    private GameObject property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36_previous;

    /// <summary>
    /// TommyDrawing, TommyCars, TommyRocket and TommyPlayingOrWalking have no Instance field, so
    /// each reads false until code in this class assigns it. TommyDrawing appears under 41, 68 and
    /// 161, TommyCars under 42, 73 and 163, TommyRocket under 43, 69 and 151, and
    /// TommyPlayingOrWalking under 118, 123, 126 and 144. Getters exist only for 41, 42, 43, 68,
    /// 69, 73, 118, 123 and 126.
    /// </summary>
    private bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_41;

    private bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_42;

    private bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_43;

    /// <summary>
    /// SmartObject_59 keeps a GameObject value as well as its Instance, and each has a _previous
    /// twin. The value comes from HumanAI_Component.SmartObject on Instance_59.
    /// </summary>
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59;
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_previous;

    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59;
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59_previous;

    private bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_68;

    private bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_69;

    private bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_73;

    private bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_118;

    private bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_123;

    private bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_126;

    /// <summary>
    /// CurrentChapter is a GameObject held by the Narrative_Component. It is read under suffixes
    /// 131 and 140 from separate Instance fields, and both the value and the Instance field have
    /// _previous twins.
    /// </summary>
    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131;
    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_previous;

    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131;
    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131_previous;

    /// <summary>
    /// The funeral greeting arrays (135 here, 141 below) have getters but no Set_Refresh helper, so
    /// none of the helpers writes their local copies back to a Barks_Component.
    /// </summary>
    private GameObject property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135;
    private GameObject property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135_previous;

    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140;
    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_previous;

    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140;
    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140_previous;

    private GameObject property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141;
    private GameObject property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141_previous;

    private bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_144;

    private bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_151;

    private bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_161;

    private bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_163;

    /// <summary>
    /// Payload of the Out event: one public GameObject field, Greeting, which handlers read from
    /// the args they receive.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public UnityEngine.GameObject Greeting;
    }

    /// <summary>
    /// Out is a C# event, so it is null while no handler is attached, and raising it needs a null
    /// check first.
    /// </summary>
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
    /// <summary>
    /// Handler signature for Out: the sender plus a LogicEventArgs, so subscribers can read
    /// Greeting without casting the args.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_105 = new ShuffledGameObjectList( );
    /// <summary>
    /// Node instances are created in field initialisers, once per object of this class, so whatever
    /// state a node keeps lives as long as this object. Each ShuffledGameObjectList (105 to 117,
    /// 30, 33 and 35) pairs by suffix with a SourceList, a Shuffled_List and an Empty_Source field.
    /// </summary>
    ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_107 = new ShuffledGameObjectList( );
    ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_109 = new ShuffledGameObjectList( );
    ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_111 = new ShuffledGameObjectList( );
    ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_113 = new ShuffledGameObjectList( );
    ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_115 = new ShuffledGameObjectList( );
    ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_117 = new ShuffledGameObjectList( );
    ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_30 = new ShuffledGameObjectList( );
    ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_33 = new ShuffledGameObjectList( );
    ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_35 = new ShuffledGameObjectList( );
    /// <summary>
    /// Two list readers, 132 and 136, each with its own list, index and result fields.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132 = new uScriptAct_AccessListGameObject( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136 = new uScriptAct_AccessListGameObject( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62 = new uScriptAct_AccessListString( );
    /// <summary>
    /// Five Break instances, matched by suffix to the breakTime fields, and, except 155, to a
    /// LogOuput field.
    /// </summary>
    uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_155 = new uScriptAct_Break( );
    uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_78 = new uScriptAct_Break( );
    uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_79 = new uScriptAct_Break( );
    uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_86 = new uScriptAct_Break( );
    uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_98 = new uScriptAct_Break( );
    /// <summary>
    /// Five delay nodes (147, 57, 77, 84 and 96), each with Duration, DrivenDelay and SingleFrame
    /// fields. They are separate objects, so whatever timing state each one keeps is not shared
    /// with the others.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_147 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_84 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
    /// <summary>
    /// Five for-each nodes; each writes its current item and index into the go_ and currentIndex_
    /// fields of the same suffix.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_145 = new uScriptAct_ForEachListGameObject( );
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38 = new uScriptAct_ForEachListGameObject( );
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74 = new uScriptAct_ForEachListGameObject( );
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85 = new uScriptAct_ForEachListGameObject( );
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Six Passthrough nodes (101, 121, 148, 48, 70 and 89). Unlike every other node type here,
    /// none of them has an input or output field in this class.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Six SetGameObject nodes, each paired with a Value field and a TargetGameObject field of the
    /// same suffix.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_156 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// The fourteen CompareBool nodes, each fed by the Bool_ field with its suffix.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Two GameObject comparers, each with its own A, B and three option flags.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Six integer comparers whose operands are the A_/B_ pairs at the top of the class; unassigned
    /// operands are both 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Three StringContains nodes (128, 129 and 142), each with a Target string and a Value string
    /// below, both starting as the empty string.
    /// </summary>
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_128 = new uScriptCon_StringContains( );
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_129 = new uScriptCon_StringContains( );
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_142 = new uScriptCon_StringContains( );

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// TomAn starts as the empty string rather than null, and the List array just above starts as
    /// an empty array. Reads made before any assignment therefore see empty values instead of null.
    /// </summary>
    private string local_TomAn_System_String = "";
    /// <summary>
    /// Output arrays of the shuffle nodes, one per suffix. Each starts as a zero-length array.
    /// </summary>
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_105 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_107 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_109 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_111 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_113 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_115 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_117 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_30 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_33 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_35 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Input arrays of the shuffle nodes. Because they start as empty arrays, an unset source has
    /// Length 0 instead of being null.
    /// </summary>
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_105 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_107 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_109 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_111 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_113 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_115 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_117 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_30 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_33 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_35 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Lists read by AccessListGameObject 132 and 136. While they are empty, index 0 has no element
    /// to return.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_132 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_136 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// List read by AccessListString 62, empty until assigned.
    /// </summary>
    private string[] logic_uScriptAct_AccessListString_StringList_62 = new string[] {};
    /// <summary>
    /// default(object) is null, so each of these Break outputs starts empty.
    /// </summary>
    private object logic_uScriptAct_Break_LogOuput_78 = default(object);
    private object logic_uScriptAct_Break_LogOuput_79 = default(object);
    private object logic_uScriptAct_Break_LogOuput_86 = default(object);
    private object logic_uScriptAct_Break_LogOuput_98 = default(object);
    /// <summary>
    /// SingleFrame is false on all five delay nodes, four here and 147 at the end of this block.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_57 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_77 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_84 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_96 = (bool)false;
    /// <summary>
    /// Source lists for for-each nodes 38, 74, 85 and 97. While they are empty arrays, a loop over
    /// them has no items.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_38 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_74 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_85 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_97 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Strings searched by the StringContains nodes.
    /// </summary>
    private string logic_uScriptCon_StringContains_Target_128 = "";
    private string logic_uScriptCon_StringContains_Target_129 = "";
    private string logic_uScriptCon_StringContains_Target_142 = "";
    /// <summary>
    /// Substrings looked for by the same three StringContains nodes.
    /// </summary>
    private string logic_uScriptCon_StringContains_Value_128 = "";
    private string logic_uScriptCon_StringContains_Value_129 = "";
    private string logic_uScriptCon_StringContains_Value_142 = "";
    /// <summary>
    /// Local copy of the MainAnims string array read from SmartObject_Component. Instance_58 is
    /// explicitly null below, so until it is given a GameObject, the getter for suffix 58 returns a
    /// new empty string array.
    /// </summary>
    private string[] property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58 = new string[] {};
    private UnityEngine.GameObject property_MainAnims_Detox_ScriptEditor_Parameter_Instance_58 = null;
    /// <summary>
    /// Delay 147 also starts with SingleFrame false.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_147 = (bool)false;

    // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_Get_Refresh( )
    {
        // Every _Get_Refresh helper follows the same two-step lookup: if the Instance GameObject
        // is set, ask it for the component, then return the component's field if one was found. A
        // null test on a GameObject uses Unity's overloaded comparison, so a destroyed object
        // counts as null and the lookup is skipped. Here the fallback is a null GameObject, so the
        // caller gets null whether CurrentChapter itself is null or Instance_131 or its
        // Narrative_Component is missing.
        Narrative_Component component = null;
        if ( null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 )
        {
            component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<Narrative_Component>();
        }
        // GetComponent gives null when the object has no such component, and this test turns that
        // case into the default returned below.
        if ( null != component )
        {
            return component.CurrentChapter;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    /// <summary>
    /// Same read as suffix 131 but through Instance_140, so the two can disagree when their
    /// Instance fields point at different objects.
    /// </summary>
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140 )
        {
            component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.CurrentChapter;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    /// <summary>
    /// Returns 0 when the object or component is absent, which a caller cannot tell apart from a
    /// real cutoff of 0. For example, with Instance_2 null this returns 0; if the Instance for a
    /// StatusTommy read is also null, that read returns 0 as well, and the two values compare
    /// equal.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 )
        {
            component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.FamilyCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// FamilyCutoff has four getters (2, 3, 21 and 27) that differ only in which Instance field
    /// they read.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_21_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21 )
        {
            component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.FamilyCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Same lookup through Instance_27, with the same 0 fallback.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_27_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27 )
        {
            component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.FamilyCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Same lookup through Instance_3.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_3_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3 )
        {
            component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.FamilyCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Array getters fall back to a freshly allocated zero-length array on each call, so callers
    /// can take Length or loop without a null check. When the component is present, its field is
    /// returned as is, with no substitution, so a null array on the component reaches the caller as
    /// null.
    /// </summary>
    UnityEngine.GameObject[] property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_GreetAldeniaFuneral_141_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141 )
        {
            component = property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetAldeniaFuneral;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Reads GreetAldeniaHappy through Instance_20. The setter that follows writes the local _20
    /// array to the same place.
    /// </summary>
    UnityEngine.GameObject[] property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_GreetAldeniaHappy_20_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20 )
        {
            component = property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetAldeniaHappy;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Writes the local array field back onto the Barks_Component. With no Instance or no component
    /// it does nothing, and the local value stays only in this class.
    /// </summary>
    void property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_GreetAldeniaHappy_20_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20 )
        {
            component = property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.GreetAldeniaHappy = property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_GreetAldeniaHappy_20;
        }
    }

    /// <summary>
    /// Neutral Aldenia greetings come through Instance_18 and are paired with the setter below.
    /// </summary>
    UnityEngine.GameObject[] property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_GreetAldeniaNeutral_18_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18 )
        {
            component = property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetAldeniaNeutral;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Write-back counterpart for suffix 18. An empty local array, the initial value, is written as
    /// is.
    /// </summary>
    void property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_GreetAldeniaNeutral_18_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18 )
        {
            component = property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.GreetAldeniaNeutral = property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_GreetAldeniaNeutral_18;
        }
    }

    /// <summary>
    /// Reads GreetDanHappy through Instance_8. The setter below writes GreetDanHappy_8 back to the
    /// same component.
    /// </summary>
    UnityEngine.GameObject[] property_GreetDanHappy_Detox_ScriptEditor_Parameter_GreetDanHappy_8_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8 )
        {
            component = property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetDanHappy;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Without a component on Instance_8, this call changes nothing.
    /// </summary>
    void property_GreetDanHappy_Detox_ScriptEditor_Parameter_GreetDanHappy_8_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8 )
        {
            component = property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.GreetDanHappy = property_GreetDanHappy_Detox_ScriptEditor_Parameter_GreetDanHappy_8;
        }
    }

    /// <summary>
    /// Neutral Dan greetings through Instance_26, with the usual empty-array fallback.
    /// </summary>
    UnityEngine.GameObject[] property_GreetDanNeutral_Detox_ScriptEditor_Parameter_GreetDanNeutral_26_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26 )
        {
            component = property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetDanNeutral;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Write-back for suffix 26.
    /// </summary>
    void property_GreetDanNeutral_Detox_ScriptEditor_Parameter_GreetDanNeutral_26_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26 )
        {
            component = property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.GreetDanNeutral = property_GreetDanNeutral_Detox_ScriptEditor_Parameter_GreetDanNeutral_26;
        }
    }

    /// <summary>
    /// Sad Dan greetings through Instance_11.
    /// </summary>
    UnityEngine.GameObject[] property_GreetDanSad_Detox_ScriptEditor_Parameter_GreetDanSad_11_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11 )
        {
            component = property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetDanSad;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Write-back for suffix 11.
    /// </summary>
    void property_GreetDanSad_Detox_ScriptEditor_Parameter_GreetDanSad_11_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11 )
        {
            component = property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.GreetDanSad = property_GreetDanSad_Detox_ScriptEditor_Parameter_GreetDanSad_11;
        }
    }

    /// <summary>
    /// Read-only, like the Aldenia funeral getter: no setter pairs the local GreetTommyFuneral_135
    /// array back to the component.
    /// </summary>
    UnityEngine.GameObject[] property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135 )
        {
            component = property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetTommyFuneral;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// GreetTommyHappy is read under suffixes 12 and 16. If both Instance fields point at the same
    /// object, a Set_Refresh through one suffix overwrites what the other then reads.
    /// </summary>
    UnityEngine.GameObject[] property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12 )
        {
            component = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetTommyHappy;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Write-back for suffix 12; it assigns the component field GreetTommyHappy, the same field the
    /// suffix 16 helpers use.
    /// </summary>
    void property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12 )
        {
            component = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.GreetTommyHappy = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12;
        }
    }

    /// <summary>
    /// Second reader of GreetTommyHappy, through Instance_16.
    /// </summary>
    UnityEngine.GameObject[] property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16 )
        {
            component = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetTommyHappy;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Write-back for suffix 16. On a shared object, the last of the two setters called decides the
    /// component's value.
    /// </summary>
    void property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16 )
        {
            component = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.GreetTommyHappy = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16;
        }
    }

    /// <summary>
    /// GreetTommyNeutral is likewise read under two suffixes, 23 and 25, each through its own
    /// Instance.
    /// </summary>
    UnityEngine.GameObject[] property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23 )
        {
            component = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetTommyNeutral;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Write-back for suffix 23.
    /// </summary>
    void property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23 )
        {
            component = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.GreetTommyNeutral = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23;
        }
    }

    /// <summary>
    /// Reader for suffix 25, identical to 23 apart from its Instance field.
    /// </summary>
    UnityEngine.GameObject[] property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25 )
        {
            component = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetTommyNeutral;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Write-back for suffix 25.
    /// </summary>
    void property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25 )
        {
            component = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.GreetTommyNeutral = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25;
        }
    }

    /// <summary>
    /// Sad Tommy greetings through Instance_14.
    /// </summary>
    UnityEngine.GameObject[] property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14 )
        {
            component = property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GreetTommySad;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Write-back for suffix 14.
    /// </summary>
    void property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14 )
        {
            component = property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.GreetTommySad = property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14;
        }
    }

    /// <summary>
    /// Reads a string array from SmartObject_Component instead of a Barks_Component. The fallback
    /// is a new string[0].
    /// </summary>
    string[] property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Get_Refresh( )
    {
        SmartObject_Component component = null;
        if ( null != property_MainAnims_Detox_ScriptEditor_Parameter_Instance_58 )
        {
            component = property_MainAnims_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<SmartObject_Component>();
        }
        if ( null != component )
        {
            return component.MainAnims;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// MiddleCutoff through Instance_1, returning 0 when the object or its Narrative_Component is
    /// absent.
    /// </summary>
    int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_1_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 )
        {
            component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.MiddleCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// The same read through Instance_5.
    /// </summary>
    int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_5_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5 )
        {
            component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.MiddleCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// A null result means no object, no HumanAI_Component, or a component whose SmartObject is
    /// itself null; the caller cannot tell which.
    /// </summary>
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_Get_Refresh( )
    {
        HumanAI_Component component = null;
        if ( null != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59 )
        {
            component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<HumanAI_Component>();
        }
        if ( null != component )
        {
            return component.SmartObject;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    /// <summary>
    /// The only read of StatusAldenia, through Instance_13, returning 0 when absent.
    /// </summary>
    int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_13_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13 )
        {
            component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusAldenia;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// The five StatusTommy getters differ only in their Instance field. Each call repeats the
    /// GetComponent lookup instead of keeping the component, so a component added or removed
    /// between calls is seen at the next call.
    /// </summary>
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_10_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10 )
        {
            component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusTommy;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// StatusTommy through Instance_17.
    /// </summary>
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_17_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17 )
        {
            component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusTommy;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// StatusTommy through Instance_4.
    /// </summary>
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_4_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4 )
        {
            component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusTommy;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// StatusTommy through Instance_7.
    /// </summary>
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_7_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7 )
        {
            component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusTommy;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// StatusTommy through Instance_9.
    /// </summary>
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_9_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9 )
        {
            component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusTommy;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// There is no component lookup here. The getter returns the local field as it stands and,
    /// unlike the UsingSmartObj getter, never consults a GameObject.
    /// </summary>
    bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_42_Get_Refresh( )
    {
        return property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_42;
    }

    bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_73_Get_Refresh( )
    {
        return property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_73;
    }

    /// <summary>
    /// Drawing flags 41 and 68 are separate fields, so assigning one leaves the other unchanged.
    /// </summary>
    bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_41_Get_Refresh( )
    {
        return property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_41;
    }

    bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_68_Get_Refresh( )
    {
        return property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_68;
    }

    /// <summary>
    /// Three separate PlayingOrWalking fields (118, 123 and 126), each returned as is.
    /// </summary>
    bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_118_Get_Refresh( )
    {
        return property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_118;
    }

    bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_123_Get_Refresh( )
    {
        return property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_123;
    }

    bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_126_Get_Refresh( )
    {
        return property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_126;
    }

    /// <summary>
    /// Rocket flags 43 and 69, read straight from their fields.
    /// </summary>
    bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_43_Get_Refresh( )
    {
        return property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_43;
    }

    bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_69_Get_Refresh( )
    {
        return property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_69;
    }

    /// <summary>
    /// Returns false when Instance_36 or its HumanAI_Component is missing, so an absent AI
    /// component reads the same as one not using a smart object.
    /// </summary>
    bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_36_Get_Refresh( )
    {
        HumanAI_Component component = null;
        if ( null != property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36 )
        {
            component = property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<HumanAI_Component>();
        }
        if ( null != component )
        {
            return component.UsingSmartObj;
        }
        else
        {
            return false;
        }
    }


    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private UnityEngine.GameObject[] property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_GreetAldeniaHappy_20 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Local greeting arrays, one per suffix, each read or written by the Get/Set_Refresh helpers
    /// with the same suffix. They start empty, so calling Set_Refresh before any assignment writes
    /// an empty array to the component.
    /// </summary>
    private UnityEngine.GameObject[] property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_GreetAldeniaNeutral_18 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_GreetDanHappy_Detox_ScriptEditor_Parameter_GreetDanHappy_8 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_GreetDanNeutral_Detox_ScriptEditor_Parameter_GreetDanNeutral_26 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_GreetDanSad_Detox_ScriptEditor_Parameter_GreetDanSad_11 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// These two funeral arrays have no Set_Refresh helper, so changes made to them stay in this
    /// class.
    /// </summary>
    private UnityEngine.GameObject[] property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_GreetAldeniaFuneral_141 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135 = new UnityEngine.GameObject[] {};
}
