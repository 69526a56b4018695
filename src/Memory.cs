/*
 * Holds the state of a uScript logic graph: public tuning values for a memory visual effect
 * (bloom, blur, field of view, grayscale, vignette and timings), one field per node input or
 * output, one object per logic node, and accessor methods that move values between the graph and
 * components on scene objects. Each *_Get_Refresh method looks up a component on a source
 * GameObject and returns one of its members. All of them except the ESHelperObj getter fall back
 * to a default when the source object or component is absent. Each *_Set_Refresh method writes a
 * graph field into a component and skips the write in that case. Several accessors read local_*
 * fields or Char instead of their own Instance field, so those objects must be assigned before the
 * accessors return anything but defaults.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class Memory : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new graph instance begins with its event registration recorded as not
    /// done.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public fields of this [Serializable] class are serialized by Unity by field name, so a value
    /// set in the Inspector replaces the initializer shown here, and renaming a field drops its
    /// saved value; AnimResumeTime defaults to 2.7.
    /// </summary>
    public float AnimResumeTime = 2.7f;
    /// <summary>
    /// Source object of the UnreadMems_124 getter: while Char is null, destroyed, or lacks a
    /// HumanChapterData_Component, that getter returns false.
    /// </summary>
    public UnityEngine.GameObject Char = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Char_previous;
    /// <summary>
    /// Both flags are public and start false, so the Inspector or other scripts can set them before
    /// the graph runs.
    /// </summary>
    public bool InMemory = false;
    public bool InstantAnim = false;
    /// <summary>
    /// Source object of the NumMemClues and NumMemCluesFound getters and the UnreadMems_110 setter;
    /// until it is assigned the two counts read 0 and the setter writes nothing.
    /// </summary>
    private UnityEngine.GameObject local_153_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Source object of the MyName getter, which reads its Common_Component and returns an empty
    /// string while it is unset.
    /// </summary>
    private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_37_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Chapter object whose Chapter_Component supplies the Dioramas_99 getter; while it is null
    /// that getter returns an empty array.
    /// </summary>
    private UnityEngine.GameObject local_Chap_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Chap_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Source object of the Owner_102 getter, read through its Common_Component.
    /// </summary>
    private UnityEngine.GameObject local_Dio_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Dio_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Hum_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Hum_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Timing values for the memory effect grouped as attack 0.08, hold 0 and release 1.1, with
    /// MemTransTime 2 kept separately; nothing in this class clamps them, so a negative value
    /// entered in the Inspector is accepted as is.
    /// </summary>
    public float MemAttackTime = 0.08f;
    /// <summary>
    /// Bloom settings: the iteration count is an int (1) while spread, intensity and threshold are
    /// floats; the threshold field keeps its spelling MemBloomThreshhold, and because serialized
    /// values are keyed by that exact name, correcting the spelling would lose values saved in
    /// scenes.
    /// </summary>
    public int MemBloomBlurIterations = 1;
    public float MemBloomBlurSpread = 1.39f;
    public float MemBloomIntensity = 1f;
    public float MemBloomThreshhold = 0.07f;
    /// <summary>
    /// Blur settings follow the same split as bloom: an integer iteration count of 2 and a float
    /// spread of 2.06.
    /// </summary>
    public int MemBlurIterations = 2;
    public float MemBlurSpread = 2.06f;
    /// <summary>
    /// MemFoV defaults to 75 and MemGrayscale to 1; like the other tuning values they are plain
    /// public floats with no range checks in this class.
    /// </summary>
    public float MemFoV = 75f;
    public float MemGrayscale = 1f;
    public float MemHoldTime = 0f;
    public float MemReleaseTime = 1.1f;
    public float MemTransTime = 2f;
    public float MemVignetteIntensity = 0.3f;
    private UnityEngine.GameObject owner_Connection_168;
    private UnityEngine.GameObject owner_Connection_169;
    private UnityEngine.GameObject owner_Connection_170;
    private UnityEngine.GameObject owner_Connection_171;
    /// <summary>
    /// SetBool inputs start true for nodes 5, 26, 32, 68, 73, 89, 106 and 111 and false for nodes
    /// 134, 143 and 158, so each node's default shows the value it is given unless the graph
    /// changes the field first.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_5 = (bool)true;
    /// <summary>
    /// Per-loop state of ForEachListGameObject node 13, the current element and its index, starting
    /// at null and 0; nodes 20, 95 and 148 each keep their own pair, so the four loops never share
    /// a position.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_13 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_13 = (int)0;
    /// <summary>
    /// Compare node 17 is set to compare the two objects by both tag and name; its ReportNull flag,
    /// false, is declared with the later group of fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_17 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_17 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_17 = true;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_17 = true;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_20 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_20 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_26 = (bool)true;
    /// <summary>
    /// Sender of the string custom event sent by node 28; null until assigned, and the event name
    /// and value for the same node are declared further down.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_28 = null;
    private bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_32 = (bool)true;
    /// <summary>
    /// Value and target of SetGameObject node 35, both null at construction; nodes 97 and 366 have
    /// their own pairs.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = null;
    /// <summary>
    /// Each HumanHide node (38 and 39) has its own Human input, so hiding one object through node
    /// 38 does not change what node 39 targets.
    /// </summary>
    private UnityEngine.GameObject logic_HumanHide_Human_38 = null;
    private UnityEngine.GameObject logic_HumanHide_Human_39 = null;
    /// <summary>
    /// The two HumanPause nodes, 40 and 41, likewise keep separate Human inputs, both null at
    /// construction.
    /// </summary>
    private UnityEngine.GameObject logic_HumanPause_Human_40 = null;
    private UnityEngine.GameObject logic_HumanPause_Human_41 = null;
    /// <summary>
    /// List count output of ModifyListGameObject node 42, starting at 0 before the node has run.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_42 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_50 = null;
    /// <summary>
    /// The two MemoryEffects nodes differ by their Instant input: node 52 starts with it false and
    /// node 53 with it true.
    /// </summary>
    private bool logic_MemoryEffects_Instant__52 = (bool)false;
    private bool logic_MemoryEffects_Instant__53 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_54 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_54 = null;
    /// <summary>
    /// Target vectors of SetVector3 nodes 57, 59 and 65 start at Vector3.zero, matching the zero
    /// defaults of their Value inputs declared further down.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_57 = UnityEngine.Vector3.zero;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_59 = UnityEngine.Vector3.zero;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_65 = UnityEngine.Vector3.zero;
    private bool logic_uScriptAct_SetBool_Target_68 = (bool)true;
    /// <summary>
    /// Play2DSFX node 71 starts with no clip and both volume inputs, base and modifier, at 1.
    /// </summary>
    private UnityEngine.AudioClip logic_Play2DSFX_Clip_71 = null;
    private float logic_Play2DSFX_Volume_Base_71 = (float)1;
    private float logic_Play2DSFX_Volume_Modifier_71 = (float)1;
    private bool logic_uScriptAct_SetBool_Target_73 = (bool)true;
    /// <summary>
    /// SmartProps node 77 inputs: Owner starts false and the AI object null.
    /// </summary>
    private bool logic_SmartProps_Owner_77 = (bool)false;
    private UnityEngine.GameObject logic_SmartProps_AI_77 = null;
    /// <summary>
    /// Interpolation node 78 is configured with time 0.1, loop type repeat and loop delay 1; its
    /// start and end values, loop count and smooth flag are declared with the later group of
    /// fields.
    /// </summary>
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_78 = (float)0.1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78 = uScript_Lerper.LoopType.repeat;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78 = (float)1;
    /// <summary>
    /// Has no initializer, so as a Vector3 struct field it starts as (0, 0, 0) like the other
    /// vectors here.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = (bool)true;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_82 = UnityEngine.Vector3.zero;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_86 = UnityEngine.Vector3.zero;
    private bool logic_uScriptAct_SetBool_Target_89 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    /// <summary>
    /// Current element and index of ForEachListGameObject node 95, null and 0 at construction.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_95 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_95 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_97 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_97 = null;
    /// <summary>
    /// Compare node 101 compares by tag and by name with ReportNull false, the same setup as nodes
    /// 17 and 138.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_101 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_101 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_101 = true;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_101 = true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_101 = (bool)false;
    /// <summary>
    /// Object input of Highlight node 105, null at construction.
    /// </summary>
    private UnityEngine.GameObject logic_Highlight_Object_105 = null;
    private bool logic_uScriptAct_SetBool_Target_106 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_111 = (bool)true;
    /// <summary>
    /// AddFloat_v2 node 115 keeps its two inputs and both results, float and int, in fields that
    /// all start at 0, so the results read 0 before the node has run.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_A_115 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_115 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_115 = (float)0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_115 = (int)0;
    /// <summary>
    /// BoolCheck node 117 starts checking a false Bool, with Single_Frame off and Check_for_False
    /// on; its Interval of 0 is declared further down.
    /// </summary>
    private bool logic_BoolCheck_Bool_117 = (bool)false;
    private bool logic_BoolCheck_Single_Frame__117 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__117 = (bool)true;
    /// <summary>
    /// TrainingMessage node 122 starts with Bool true; its concept name and modal flag are declared
    /// with the later group of fields.
    /// </summary>
    private bool logic_TrainingMessage_Bool_122 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
    /// <summary>
    /// Delay node 126 waits a duration of 1 with SingleFrame and DrivenDelay both off.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_126 = (float)1;
    private bool logic_uScriptAct_Delay_SingleFrame_126 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_126 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_129 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_131 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_133 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_134 = (bool)false;
    /// <summary>
    /// Compare node 138 uses the same settings as nodes 17 and 101: by tag, by name, ReportNull
    /// false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_138 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_138 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_138 = true;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_138 = true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_138 = (bool)false;
    /// <summary>
    /// Every Toggle node in the graph, 140 and 163 to 167, starts with IgnoreChildren true.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_140 = true;
    /// <summary>
    /// Object tested by GameObjectHasTag node 141; the tag list it is checked against is declared
    /// further down.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_141 = null;
    private bool logic_uScriptCon_CompareBool_Bool_142 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_143 = (bool)false;
    /// <summary>
    /// Delay node 146 has the same configuration as node 126 but its own fields, so the two waits
    /// can differ.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_146 = (float)1;
    private bool logic_uScriptAct_Delay_SingleFrame_146 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_146 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_148 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_148 = (int)0;
    /// <summary>
    /// Both IntEquality inputs start at 0, so the node compares equal until one of them is
    /// assigned.
    /// </summary>
    private int logic_uScriptCon_IntEquality_A_152 = (int)0;
    private int logic_uScriptCon_IntEquality_B_152 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_158 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_160 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_163 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_164 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_165 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_166 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_167 = true;
    /// <summary>
    /// Value and target of SetGameObject node 366, both null at construction.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_366 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_366 = null;
    /// <summary>
    /// Sender and data of the GameObject event handled under id 12, plus senders for events 27 and
    /// 121; all start null and their event names start as empty strings further down.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_12 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_12 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_27 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_121 = null;
    /// <summary>
    /// Each property_* group pairs the value moved with the GameObject whose component holds it;
    /// the matching refresh method looks the component up on that Instance field on every call, so
    /// reassigning the instance takes effect on the next refresh.
    /// </summary>
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_14_previous;
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_21_previous;
    /// <summary>
    /// SavePurge value and source object for getter 31; getter 92 has its own pair and can read a
    /// different object.
    /// </summary>
    private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_31 = (bool)false;
    private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31_previous;
    /// <summary>
    /// Seeable and Visible values, both false by default, that the setters 33 and 34 push into
    /// PlayerScript_Component on their own instance objects.
    /// </summary>
    private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_33 = (bool)false;
    private UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_33_previous;
    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_34 = (bool)false;
    private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_34 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_34_previous;
    /// <summary>
    /// ValidHum, ValidObj and ValidPoss each have a value and an instance of their own, written by
    /// separate setters into PlayerInput_Component.
    /// </summary>
    private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_43 = (bool)false;
    private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43_previous;
    private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_44 = (bool)false;
    private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44_previous;
    private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_45 = (bool)false;
    private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45_previous;
    /// <summary>
    /// Instances for the world position and world rotation getters 55 and 56, and for position 63
    /// and local rotation 64; each refresh method uses only its own instance.
    /// </summary>
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_55 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_55_previous;
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56_previous;
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_63 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_63_previous;
    private UnityEngine.GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64_previous;
    /// <summary>
    /// InputEnabled is written by two setters, 67 and 90, each with its own value and instance
    /// field, so setting one pair does not affect the other.
    /// </summary>
    private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_67 = (bool)false;
    private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67_previous;
    /// <summary>
    /// Volume values read from AudioMaster_Component, both 0 until their getter runs on an object
    /// that has the component.
    /// </summary>
    private float property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_70 = (float)0f;
    private UnityEngine.GameObject property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70_previous;
    /// <summary>
    /// Jump sound clip read from LoadSFX_Component; null until the getter finds the component.
    /// </summary>
    private UnityEngine.AudioClip property_PossJump_Detox_ScriptEditor_Parameter_PossJump_72 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject property_PossJump_Detox_ScriptEditor_Parameter_Instance_72 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_PossJump_Detox_ScriptEditor_Parameter_Instance_72_previous;
    private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_76 = (float)0f;
    private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76_previous;
    /// <summary>
    /// Possables get and set both use this one instance, so a read and a later write reach the same
    /// PlayerInputPoss_Component.
    /// </summary>
    private UnityEngine.GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_79 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_79_previous;
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85_previous;
    private UnityEngine.GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87_previous;
    private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90 = (bool)false;
    private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90_previous;
    private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_92 = (bool)false;
    private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92_previous;
    /// <summary>
    /// CurrentChapter keeps both a value field and an instance field; the getter reads from the
    /// instance and returns the chapter object.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_previous;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96_previous;
    /// <summary>
    /// Owner_102 has no instance field of its own; its getter reads local_Dio.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_102 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_102_previous;
    /// <summary>
    /// UnreadMems setters 107, 108 and 109 each write their own value to their own instance; setter
    /// 110 has no instance field and writes to local_153.
    /// </summary>
    private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_107 = (bool)false;
    private UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107_previous;
    private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108 = (bool)false;
    private UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108_previous;
    private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109 = (bool)false;
    private UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109_previous;
    private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110 = (bool)false;
    /// <summary>
    /// LoadingComplete value and source object for getter 118, false by default.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_118 = (bool)false;
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118_previous;
    /// <summary>
    /// Value of getter 124, which reads Char rather than an instance field.
    /// </summary>
    private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_124 = (bool)false;
    /// <summary>
    /// Paused is read by getter 130 and written by setter 144 through separate instance fields; a
    /// write through 144 is seen by 130 only if both instances point at the same object.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_130 = (bool)false;
    private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_130 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_130_previous;
    /// <summary>
    /// MemoryExit is read by getters 132 and 137 and written by setter 135, each through its own
    /// instance field.
    /// </summary>
    private bool property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_132 = (bool)false;
    private UnityEngine.GameObject property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132_previous;
    private bool property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_135 = (bool)false;
    private UnityEngine.GameObject property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135_previous;
    private bool property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137 = (bool)false;
    private UnityEngine.GameObject property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137_previous;
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_144 = (bool)false;
    private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_144 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_144_previous;
    /// <summary>
    /// Instance for the third HumanList getter, 149, independent of those for 14 and 21.
    /// </summary>
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_149 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_149_previous;
    /// <summary>
    /// Clue counts with no instance fields; both getters read local_153 instead.
    /// </summary>
    private int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_150 = (int)0;
    private int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_151 = (int)0;
    /// <summary>
    /// UsePromptEnabled is written by setters 156 and 157, each with its own value and instance.
    /// </summary>
    private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_156 = (bool)false;
    private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156_previous;
    private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_157 = (bool)false;
    private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157_previous;
    /// <summary>
    /// MemoryExplore value and instance for getter 159, false by default.
    /// </summary>
    private bool property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_159 = (bool)false;
    private UnityEngine.GameObject property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159_previous;
    /// <summary>
    /// Value slot for the ESHelperObj getter, which reads a static member rather than an instance.
    /// </summary>
    private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_368 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_368_previous;

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    BoolCheck logic_BoolCheck_BoolCheck_117 = new BoolCheck( );
    /// <summary>
    /// Each logic node is a separate object created with the graph, so nodes of the same type, such
    /// as HumanHide 38 and 39, keep independent internal state.
    /// </summary>
    Highlight logic_Highlight_Highlight_105 = new Highlight( );
    HumanHide logic_HumanHide_HumanHide_38 = new HumanHide( );
    HumanHide logic_HumanHide_HumanHide_39 = new HumanHide( );
    HumanPause logic_HumanPause_HumanPause_40 = new HumanPause( );
    HumanPause logic_HumanPause_HumanPause_41 = new HumanPause( );
    /// <summary>
    /// Two MemoryEffects node objects, matched by the Instant inputs 52 (false) and 53 (true)
    /// declared earlier.
    /// </summary>
    MemoryEffects logic_MemoryEffects_MemoryEffects_52 = new MemoryEffects( );
    MemoryEffects logic_MemoryEffects_MemoryEffects_53 = new MemoryEffects( );
    Play2DSFX logic_Play2DSFX_Play2DSFX_71 = new Play2DSFX( );
    Seeability logic_Seeability_Seeability_94 = new Seeability( );
    SmartProps logic_SmartProps_SmartProps_77 = new SmartProps( );
    TrainingMessage logic_TrainingMessage_TrainingMessage_122 = new TrainingMessage( );
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_115 = new uScriptAct_AddFloat_v2( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_126 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_146 = new uScriptAct_Delay( );
    /// <summary>
    /// Four ForEachListGameObject nodes, 13, 148, 20 and 95, each iterating its own list field.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13 = new uScriptAct_ForEachListGameObject( );
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_148 = new uScriptAct_ForEachListGameObject( );
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20 = new uScriptAct_ForEachListGameObject( );
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_95 = new uScriptAct_ForEachListGameObject( );
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78 = new uScriptAct_InterpolateVector3LinearSmooth( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// Eleven Passthrough nodes: 104, 136, 154, 155, 16, 162, 19, 47, 48, 49 and 61.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Three custom event senders of different payload types: none for node 50, a GameObject for
    /// node 54 and a string for node 28.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50 = new uScriptAct_SendCustomEvent( );
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_54 = new uScriptAct_SendCustomEventGameObject( );
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28 = new uScriptAct_SendCustomEventString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97 = new uScriptAct_SetGameObject( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_57 = new uScriptAct_SetVector3( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_59 = new uScriptAct_SetVector3( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_82 = new uScriptAct_SetVector3( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Six Toggle nodes, all created with the graph and configured through the IgnoreChildren and
    /// Target fields of the same numbers.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_140 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_163 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_164 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_165 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_166 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_167 = new uScriptAct_Toggle( );
    /// <summary>
    /// Two ToggleComponent nodes, 69 and 93, with component name and target lists declared further
    /// down.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69 = new uScriptAct_ToggleComponent( );
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// Eight CompareBool nodes, each reading its own Bool field of the same number.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Three CompareGameObjects nodes whose settings are the A, B, tag, name and ReportNull fields
    /// numbered 101, 138 and 17.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Three CompareString nodes whose B strings are set further down to the names they compare
    /// against.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_119 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
    /// <summary>
    /// Node tested against the tag list of field 141.
    /// </summary>
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_141 = new uScriptCon_GameObjectHasTag( );
    /// <summary>
    /// Node comparing the two int fields numbered 152.
    /// </summary>
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_152 = new uScriptCon_IntEquality( );

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private string event_UnityEngine_GameObject_EventName_12 = "";
    /// <summary>
    /// Event names of the three handled events, 12, 121 and 27, all start as empty strings.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_121 = "";
    private string event_UnityEngine_GameObject_EventName_27 = "";
    /// <summary>
    /// Local string variables 1, 120 and 22, empty at construction.
    /// </summary>
    private string local_1_System_String = "";
    private string local_120_System_String = "";
    private string local_22_System_String = "";
    /// <summary>
    /// Local camera rotation, player position and player rotation vectors, all (0, 0, 0) at
    /// construction.
    /// </summary>
    private UnityEngine.Vector3 local_CamRot_UnityEngine_Vector3 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 local_PlayPos_UnityEngine_Vector3 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 local_PlayRot_UnityEngine_Vector3 = default(UnityEngine.Vector3);
    /// <summary>
    /// BoolCheck node 117 interval of 0.
    /// </summary>
    private float logic_BoolCheck_Interval_117 = (float)0;
    /// <summary>
    /// TrainingMessage node 122 shows the MemoryExit concept with Modal set to true.
    /// </summary>
    private string logic_TrainingMessage_Concept_122 = "MemoryExit";
    private bool logic_TrainingMessage_Modal_122 = (bool)true;
    /// <summary>
    /// ForEach lists start as empty arrays rather than null, so reading their Length gives 0
    /// instead of throwing.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_13 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_148 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_20 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_95 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Interpolation node 78 starts and ends at (0, 0, 0), with loop count 0 and smooth off.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = default(UnityEngine.Vector3);
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78 = (int)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = default(UnityEngine.Vector3);
    /// <summary>
    /// List inputs of ModifyListGameObject node 42, both empty arrays at construction.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_42 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_42 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Custom event nodes 50 and 54 start with empty event names and send to group All.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_50 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_50 = uScriptCustomEvent.SendGroup.All;
    private string logic_uScriptAct_SendCustomEventGameObject_EventName_54 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_54 = uScriptCustomEvent.SendGroup.All;
    /// <summary>
    /// String event node 28 sends the event named MemResume with an empty value to group All.
    /// </summary>
    private string logic_uScriptAct_SendCustomEventString_EventName_28 = "MemResume";
    private string logic_uScriptAct_SendCustomEventString_EventValue_28 = System.String.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_28 = uScriptCustomEvent.SendGroup.All;
    /// <summary>
    /// Value inputs of the five SetVector3 nodes, all (0, 0, 0) at construction.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_57 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_59 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_65 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_82 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_86 = default(UnityEngine.Vector3);
    /// <summary>
    /// Toggle node 140 starts with an empty target list.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_140 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Toggle nodes 163 to 167 each start with one null slot, so their target lists have Length 1
    /// before any object is placed in them.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_163 = new UnityEngine.GameObject[] {null};
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_164 = new UnityEngine.GameObject[] {null};
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_165 = new UnityEngine.GameObject[] {null};
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_166 = new UnityEngine.GameObject[] {null};
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_167 = new UnityEngine.GameObject[] {null};
    /// <summary>
    /// Component name lists of ToggleComponent nodes 69 and 93 start empty.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_69 = new string[] {};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_93 = new string[] {};
    /// <summary>
    /// Target lists of ToggleComponent nodes 69 and 93 each start with one null slot.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_69 = new UnityEngine.GameObject[] {null};
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_93 = new UnityEngine.GameObject[] {null};
    /// <summary>
    /// ReportNull of compare node 17 is false, as it is for nodes 101 and 138.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_17 = (bool)false;
    /// <summary>
    /// A inputs of the three CompareString nodes start as empty strings.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_0 = "";
    private string logic_uScriptCon_CompareString_A_119 = "";
    private string logic_uScriptCon_CompareString_A_24 = "";
    /// <summary>
    /// Node 0 compares against Memory, while nodes 119 and 24 both compare against ExitMemory.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_0 = "Memory";
    private string logic_uScriptCon_CompareString_B_119 = "ExitMemory";
    private string logic_uScriptCon_CompareString_B_24 = "ExitMemory";
    // Of the chapter's dioramas and diorama journals (its Dioramas list) the memory turns on the journals
    // of the human it is of: the dioramas the chapter only counts as that human's memory clues (276-278).
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_141 = new string[] {"DioramaJournal"};
    /// <summary>
    /// Rotation, position and list values for the accessor methods below: vectors start at (0, 0,
    /// 0) and arrays start empty.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_85 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_87 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_63 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_79 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Dioramas list value of accessor 99, empty until the getter reads it from local_Chap.
    /// </summary>
    private UnityEngine.GameObject[] property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_99 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_Instance_368 = null;
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_56 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_149 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_21 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_64 = default(UnityEngine.Vector3);
    /// <summary>
    /// MyName value of accessor 29, an empty string until the getter reads it.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_29 = "";
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_55 = default(UnityEngine.Vector3);

    // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_Get_Refresh( )
    {
        // Reads Narrative_Component.CurrentChapter from Instance_96 and returns null when that
        // object is null or lacks the component; because UnityEngine.Object overloads ==, a
        // destroyed object also counts as null here.
        Narrative_Component component = null;
        if ( null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96 )
        {
            component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Narrative_Component>();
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
    /// Returns Chapter_Component.Dioramas of local_Chap, so local_Chap must be set first; otherwise
    /// a new empty array is returned on each call, which callers can loop over without a null
    /// check.
    /// </summary>
    UnityEngine.GameObject[] property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_99_Get_Refresh( )
    {
        Chapter_Component component = null;
        if ( null != local_Chap_UnityEngine_GameObject )
        {
            component = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }
        if ( null != component )
        {
            return component.Dioramas;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Unlike every other getter here it needs no instance: it returns the static
    /// GlobalObjects.ESHelperObj directly, with no fallback of its own.
    /// </summary>
    UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_368_Get_Refresh( )
    {
        return GlobalObjects.ESHelperObj;
    }

    /// <summary>
    /// World rotation of Instance_56 as Euler angles in degrees; returns (0, 0, 0) when the object
    /// or Transform is missing, which cannot be told apart from an object that has no rotation.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_56_Get_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56 )
        {
            component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            return component.eulerAngles;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Writes eulerAngles_85 as the world rotation of Instance_85 and skips the write when the
    /// object is missing; Unity normalizes stored angles, so writing -90 on an axis reads back as
    /// 270.
    /// </summary>
    void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_85_Set_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85 )
        {
            component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_85;
        }
    }

    /// <summary>
    /// HumanList from the Narrative_Component of Instance_14, or a fresh empty array; getters 14,
    /// 149 and 21 do the same lookup, each on its own instance, so they can read different objects.
    /// </summary>
    UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 )
        {
            component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.HumanList;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Same lookup as the HumanList_14 getter, but on Instance_149.
    /// </summary>
    UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_149_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_149 )
        {
            component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.HumanList;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Same lookup as the HumanList_14 getter, but on Instance_21.
    /// </summary>
    UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_21_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_21 )
        {
            component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.HumanList;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Pushes InputEnabled_67 into the PlayerInput_Component of Instance_67; the value field has to
    /// hold the wanted state before this runs, since the method only copies it.
    /// </summary>
    void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_67_Set_Refresh( )
    {
        PlayerInput_Component component = null;
        if ( null != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67 )
        {
            component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_67;
        }
    }

    /// <summary>
    /// Same write as the InputEnabled_67 setter, but using field and instance 90.
    /// </summary>
    void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90_Set_Refresh( )
    {
        PlayerInput_Component component = null;
        if ( null != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90 )
        {
            component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90;
        }
    }

    /// <summary>
    /// Returns false both while loading is incomplete and when Instance_118 or its
    /// SaveAndLoad_Component is missing, so a missing object reads the same as loading still under
    /// way.
    /// </summary>
    bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_118_Get_Refresh( )
    {
        SaveAndLoad_Component component = null;
        if ( null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118 )
        {
            component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != component )
        {
            return component.LoadingComplete;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Rotation relative to the parent, unlike the world-space getter for 56; for an object with no
    /// parent the two give the same angles.
    /// </summary>
    UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_64_Get_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64 )
        {
            component = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            return component.localEulerAngles;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Writes localEulerAngles_87 as the parent-relative rotation of Instance_87, or does nothing
    /// if the object or Transform is missing.
    /// </summary>
    void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_87_Set_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87 )
        {
            component = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            component.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_87;
        }
    }

    /// <summary>
    /// Reads Training_Component.MemoryExit from Instance_132; a value written by setter 135 is seen
    /// here only if both instance fields point at the same object.
    /// </summary>
    bool property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_132_Get_Refresh( )
    {
        Training_Component component = null;
        if ( null != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132 )
        {
            component = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.MemoryExit;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Writes MemoryExit_135 into the Training_Component of Instance_135, skipping the write when
    /// the object or component is missing.
    /// </summary>
    void property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_135_Set_Refresh( )
    {
        Training_Component component = null;
        if ( null != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135 )
        {
            component = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            component.MemoryExit = property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_135;
        }
    }

    /// <summary>
    /// Same read as getter 132, but through Instance_137.
    /// </summary>
    bool property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137_Get_Refresh( )
    {
        Training_Component component = null;
        if ( null != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137 )
        {
            component = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.MemoryExit;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads Training_Component.MemoryExplore from Instance_159, returning false when the object or
    /// component is missing.
    /// </summary>
    bool property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_159_Get_Refresh( )
    {
        Training_Component component = null;
        if ( null != property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159 )
        {
            component = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.MemoryExplore;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Returns an empty string, not null, when local_25 or its Common_Component is missing, so
    /// callers can compare the result without a null check.
    /// </summary>
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_29_Get_Refresh( )
    {
        Common_Component component = null;
        if ( null != local_25_UnityEngine_GameObject )
        {
            component = local_25_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ( null != component )
        {
            return component.MyName;
        }
        else
        {
            return "";
        }
    }

    /// <summary>
    /// Total clue count from the HumanChapterData_Component of local_153, or 0 when it is missing.
    /// </summary>
    int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_150_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != local_153_UnityEngine_GameObject )
        {
            component = local_153_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.NumMemClues;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Found clue count from the same component as the total; with local_153 unset both read 0, so
    /// the two counts are equal.
    /// </summary>
    int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_151_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != local_153_UnityEngine_GameObject )
        {
            component = local_153_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.NumMemCluesFound;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Owner of local_Dio taken from its Common_Component, or null while local_Dio is unset or
    /// lacks the component.
    /// </summary>
    UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_102_Get_Refresh( )
    {
        Common_Component component = null;
        if ( null != local_Dio_UnityEngine_GameObject )
        {
            component = local_Dio_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ( null != component )
        {
            return component.Owner;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    /// <summary>
    /// Reads General_Component.Paused from Instance_130, returning false when the object or
    /// component is missing.
    /// </summary>
    bool property_Paused_Detox_ScriptEditor_Parameter_Paused_130_Get_Refresh( )
    {
        General_Component component = null;
        if ( null != property_Paused_Detox_ScriptEditor_Parameter_Instance_130 )
        {
            component = property_Paused_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            return component.Paused;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Writes Paused_144 into the General_Component of Instance_144 and does nothing if it is
    /// missing.
    /// </summary>
    void property_Paused_Detox_ScriptEditor_Parameter_Paused_144_Set_Refresh( )
    {
        General_Component component = null;
        if ( null != property_Paused_Detox_ScriptEditor_Parameter_Instance_144 )
        {
            component = property_Paused_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_144;
        }
    }

    /// <summary>
    /// World position of Instance_55, or (0, 0, 0) when it is missing, which is also a valid
    /// position.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_55_Get_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_55 )
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            return component.position;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// World position of Instance_63; the setter for 63 uses the same instance, so a value read
    /// here, changed, and written back moves that same object.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_63_Get_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_63 )
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            return component.position;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Moves Instance_63 to position_63 in world space, or skips the write if the object or
    /// Transform is missing.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_63_Set_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_63 )
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_63;
        }
    }

    /// <summary>
    /// Reads the Possables array from the PlayerInputPoss_Component of Instance_79, or returns a
    /// new empty array when it is missing.
    /// </summary>
    UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_79_Get_Refresh( )
    {
        PlayerInputPoss_Component component = null;
        if ( null != property_Possables_Detox_ScriptEditor_Parameter_Instance_79 )
        {
            component = property_Possables_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<PlayerInputPoss_Component>();
        }
        if ( null != component )
        {
            return component.Possables;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Assigns Possables_79 to the same component the getter reads, so a read, change and write
    /// round trip targets one object.
    /// </summary>
    void property_Possables_Detox_ScriptEditor_Parameter_Possables_79_Set_Refresh( )
    {
        PlayerInputPoss_Component component = null;
        if ( null != property_Possables_Detox_ScriptEditor_Parameter_Instance_79 )
        {
            component = property_Possables_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<PlayerInputPoss_Component>();
        }
        if ( null != component )
        {
            component.Possables = property_Possables_Detox_ScriptEditor_Parameter_Possables_79;
        }
    }

    /// <summary>
    /// Jump clip from the LoadSFX_Component of Instance_72, or null when it is missing.
    /// </summary>
    UnityEngine.AudioClip property_PossJump_Detox_ScriptEditor_Parameter_PossJump_72_Get_Refresh( )
    {
        LoadSFX_Component component = null;
        if ( null != property_PossJump_Detox_ScriptEditor_Parameter_Instance_72 )
        {
            component = property_PossJump_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<LoadSFX_Component>();
        }
        if ( null != component )
        {
            return component.PossJump;
        }
        else
        {
            return default(UnityEngine.AudioClip);
        }
    }

    /// <summary>
    /// Reads SaveAndLoad_Component.SavePurge from Instance_31, returning false when it is missing.
    /// </summary>
    bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_31_Get_Refresh( )
    {
        SaveAndLoad_Component component = null;
        if ( null != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31 )
        {
            component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != component )
        {
            return component.SavePurge;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Same read as getter 31, but through Instance_92.
    /// </summary>
    bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_92_Get_Refresh( )
    {
        SaveAndLoad_Component component = null;
        if ( null != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92 )
        {
            component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != component )
        {
            return component.SavePurge;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Writes Seeable_33 into the PlayerScript_Component of Instance_33, or does nothing if it is
    /// missing.
    /// </summary>
    void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_33_Set_Refresh( )
    {
        PlayerScript_Component component = null;
        if ( null != property_Seeable_Detox_ScriptEditor_Parameter_Instance_33 )
        {
            component = property_Seeable_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<PlayerScript_Component>();
        }
        if ( null != component )
        {
            component.Seeable = property_Seeable_Detox_ScriptEditor_Parameter_Seeable_33;
        }
    }

    /// <summary>
    /// Writes UnreadMems_107 into the HumanChapterData_Component of Instance_107.
    /// </summary>
    void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_107_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107 )
        {
            component = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_107;
        }
    }

    /// <summary>
    /// Same write as setter 107, using field and instance 108.
    /// </summary>
    void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108 )
        {
            component = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_108;
        }
    }

    /// <summary>
    /// Same write as setter 107, using field and instance 109.
    /// </summary>
    void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109 )
        {
            component = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109;
        }
    }

    /// <summary>
    /// Writes UnreadMems_110 to local_153 rather than an instance field, the same object the clue
    /// counts are read from.
    /// </summary>
    void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != local_153_UnityEngine_GameObject )
        {
            component = local_153_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110;
        }
    }

    /// <summary>
    /// Reads UnreadMems from Char, returning false when Char is null or lacks the component, the
    /// same result as having no unread memories.
    /// </summary>
    bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_124_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.UnreadMems;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Writes UsePromptEnabled_156 into the PlayerInput_Component of Instance_156.
    /// </summary>
    void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_156_Set_Refresh( )
    {
        PlayerInput_Component component = null;
        if ( null != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156 )
        {
            component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_156;
        }
    }

    /// <summary>
    /// Same write as setter 156, using field and instance 157.
    /// </summary>
    void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_157_Set_Refresh( )
    {
        PlayerInput_Component component = null;
        if ( null != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157 )
        {
            component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_157;
        }
    }

    /// <summary>
    /// Writes ValidHum_43 into the PlayerInput_Component of Instance_43, or skips the write if it
    /// is missing.
    /// </summary>
    void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_43_Set_Refresh( )
    {
        PlayerInput_Component component = null;
        if ( null != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43 )
        {
            component = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.ValidHum = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_43;
        }
    }

    /// <summary>
    /// Writes ValidObj_44 into the PlayerInput_Component of Instance_44.
    /// </summary>
    void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_44_Set_Refresh( )
    {
        PlayerInput_Component component = null;
        if ( null != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44 )
        {
            component = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_44;
        }
    }

    /// <summary>
    /// Writes ValidPoss_45 into the PlayerInput_Component of Instance_45.
    /// </summary>
    void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_45_Set_Refresh( )
    {
        PlayerInput_Component component = null;
        if ( null != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45 )
        {
            component = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.ValidPoss = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_45;
        }
    }

    /// <summary>
    /// Writes Visible_34 into the PlayerScript_Component of Instance_34, or does nothing if it is
    /// missing.
    /// </summary>
    void property_Visible_Detox_ScriptEditor_Parameter_Visible_34_Set_Refresh( )
    {
        PlayerScript_Component component = null;
        if ( null != property_Visible_Detox_ScriptEditor_Parameter_Instance_34 )
        {
            component = property_Visible_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<PlayerScript_Component>();
        }
        if ( null != component )
        {
            component.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_34;
        }
    }

    /// <summary>
    /// Returns VolPossJump from the AudioMaster_Component of Instance_70, or 0 when it is missing,
    /// the same value as a volume set to zero.
    /// </summary>
    float property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_70_Get_Refresh( )
    {
        AudioMaster_Component component = null;
        if ( null != property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70 )
        {
            component = property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<AudioMaster_Component>();
        }
        if ( null != component )
        {
            return component.VolPossJump;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Returns VolSFX from the AudioMaster_Component of Instance_76, falling back to 0 like the
    /// VolPossJump getter.
    /// </summary>
    float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_76_Get_Refresh( )
    {
        AudioMaster_Component component = null;
        if ( null != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76 )
        {
            component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<AudioMaster_Component>();
        }
        if ( null != component )
        {
            return component.VolSFX;
        }
        else
        {
            return 0f;
        }
    }


    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    public float MemExitTrainingDelay = (float)0;
}
