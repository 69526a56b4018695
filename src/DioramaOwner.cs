/*
 * Holds the state of a uScript logic graph: public serialized values, private fields that carry
 * each graph node's inputs and outputs, and handlers that route incoming events. Fields are
 * grouped by a numeric suffix shared with the node they serve, and most GameObject fields have a
 * same-stem _previous partner that starts at null. Each event handler shown copies what it needs
 * from the event arguments into fields, then calls a parameterless Relay method with the same
 * suffix. That relay can see event data only through those fields. The start handlers pass nothing
 * along and only call their relays.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class DioramaOwner : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    
    //PUBLIC VARIABLES
    public GameObject DioSound = null;
    /// <summary>
    /// Starts null like DioSound itself, so at construction the current and previous values agree.
    /// </summary>
    private GameObject DioSound_previous = null;
    
    /// <summary>
    /// Defaults to true, but a serialized value for this public field takes precedence over the
    /// initializer once the object is deserialized.
    /// </summary>
    public bool HideBedroomChair = (bool)true;
    
    /// <summary>
    /// Same rule as HideBedroomChair: true unless a serialized value overrides it.
    /// </summary>
    public bool HideOfficeChair = (bool)true;
    
    
    /// <summary>
    /// Graph-local GameObject slots, each paired with a _previous field; default(GameObject) is
    /// null for a reference type, so every pair starts as null/null.
    /// </summary>
    private GameObject local_163_UnityEngine_GameObject = default(GameObject);
    private GameObject local_163_UnityEngine_GameObject_previous = null;
    private GameObject local_167_UnityEngine_GameObject = default(GameObject);
    private GameObject local_167_UnityEngine_GameObject_previous = null;
    private GameObject local_29_UnityEngine_GameObject = default(GameObject);
    private GameObject local_29_UnityEngine_GameObject_previous = null;
    private GameObject local_386_UnityEngine_GameObject = default(GameObject);
    private GameObject local_386_UnityEngine_GameObject_previous = null;
    private GameObject local_393_UnityEngine_GameObject = default(GameObject);
    private GameObject local_393_UnityEngine_GameObject_previous = null;
    private GameObject local_46_UnityEngine_GameObject = default(GameObject);
    private GameObject local_46_UnityEngine_GameObject_previous = null;
    private GameObject local_47_UnityEngine_GameObject = default(GameObject);
    private GameObject local_47_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 1.0, which is the same value as SpeedFac's default.
    /// </summary>
    private float local_DioVol_System_Single = (float)1.0;
    private GameObject local_Kid_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Kid_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts true; it is private, so only code in this class can change it.
    /// </summary>
    private bool local_PlaySound_System_Boolean = (bool)true;
    /// <summary>
    /// Public float fields from here to SpeedFac are serialized, so inspector values replace these
    /// defaults: 0, 4, 0 and 1.0.
    /// </summary>
    public float Norm = (float)0;
    
    /// <summary>
    /// Defaults to 4, while NumRead starts at 0, so the two differ until NumRead is raised.
    /// </summary>
    public int NumChildren = (int)4;
    
    public int NumRead = (int)0;
    
    public float SpeedFac = (float)1.0;
    
    /// <summary>
    /// Owner connection slots, all null at construction; each suffix matches a node elsewhere in
    /// the graph.
    /// </summary>
    private GameObject owner_Connection_2 = null;
    private GameObject owner_Connection_23 = null;
    private GameObject owner_Connection_53 = null;
    private GameObject owner_Connection_56 = null;
    private GameObject owner_Connection_95 = null;
    private GameObject owner_Connection_140 = null;
    private GameObject owner_Connection_170 = null;
    private GameObject owner_Connection_171 = null;
    /// <summary>
    /// Inputs and state for interpolation node 0: a span from 0 to 1 with time 1.3, no loop delay
    /// and a Destructive loop type.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = (float)0f;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0 = (float)1f;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = (float)1.3f;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0 = uScript_Lerper.LoopType.Destructive;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0 = (float)0;
    /// <summary>
    /// The current value starts equal to startValue (0), so before any update the node reports the
    /// start of its span.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 = (float)0f;
    /// <summary>
    /// Driven starts false for node 0; nodes 15 and 17 use the same initial value.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = (bool)(false);
    /// <summary>
    /// A and B both start at 0, so an equality test on the initial values compares equal.
    /// </summary>
    private int logic_uScriptCon_IntEquality_A_13 = (int)0;
    private int logic_uScriptCon_IntEquality_B_13 = (int)0;
    /// <summary>
    /// Node 15 shares node 0's 0-to-1 span but has a time of 0 instead of 1.3.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15 = (float)0f;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_15 = (float)1f;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = (float)0f;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_15 = uScript_Lerper.LoopType.Destructive;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15 = (float)0;
    /// <summary>
    /// The current value starts at 0.9999998, which is 0.0000002 below endValue 1, unlike nodes 0
    /// and 17 whose current value starts at their startValue 0.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15 = (float)0.9999998f;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = (bool)(false);
    /// <summary>
    /// Node 17 has the same start, end and time values as node 15 (0, 1, 0), but its current value
    /// starts at 0.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17 = (float)0f;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17 = (float)1f;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = (float)0f;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_17 = uScript_Lerper.LoopType.Destructive;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_17 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17 = (float)0f;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 = (bool)(false);
    /// <summary>
    /// Loop node 25 output: the current element (null at first) and a zero-based index that starts
    /// at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_25 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_25 = (int)0;
    /// <summary>
    /// Boolean inputs for compare and set nodes, all false at construction.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_31 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
    /// <summary>
    /// Index 0 selects the first entry of a zero-based list; the fetched GameObject below starts
    /// null.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_44 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_44 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both operands start null, and both the tag and name flags are false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_48 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_48 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_48 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_48 = (bool)false;
    /// <summary>
    /// A delay of 0 for the destroy-component node.
    /// </summary>
    private float logic_uScriptAct_DestroyComponent_DelayTime_50 = (float)0f;
    /// <summary>
    /// Child search by name with FULL_MATCH and recursive set to true; Children starts as an empty
    /// array rather than null, which keeps it consistent with ChildrenCount 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_52 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_52 = uScriptAct_GetChildrenByName.SearchType.FULL_MATCH;
    private bool logic_uScriptAct_GetChildrenByName_recursive_52 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_52 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject [] logic_uScriptAct_GetChildrenByName_Children_52 = new UnityEngine.GameObject [] {};
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_52 = (int)0;
    /// <summary>
    /// Same output shape as the name search above: recursive on, an empty Children array, a count
    /// of 0 and a null first child.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_55 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_55 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_55 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject [] logic_uScriptAct_GetAllChildren_Children_55 = new UnityEngine.GameObject [] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_55 = (int)0;
    /// <summary>
    /// IgnoreChildren is true on this toggle node and on each toggle node declared below (75, 76,
    /// 79, 85, 86, 88, 103, 112, 117, 121).
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_57 = true;
    /// <summary>
    /// Loop node 60 has its own element and index pair, so its position is tracked separately from
    /// loop node 25.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_60 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_60 = (int)0;
    /// <summary>
    /// The GameObject whose tag node 62 checks; it starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_62 = default(UnityEngine.GameObject);
    /// <summary>
    /// List counts reported by the two list-modify nodes, both 0 until written.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_64 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_65 = (int)0;
    /// <summary>
    /// A second compare node (67) with the same null operands and false flags as node 48.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_67 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_67 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_67 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_67 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_75 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_76 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_79 = true;
    /// <summary>
    /// Duration 0 with SingleFrame false, and DrivenDelay false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_82 = (float)0f;
    private bool logic_uScriptAct_Delay_SingleFrame_82 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_82 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_85 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_86 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_88 = true;
    /// <summary>
    /// Two more compare-bool inputs, both starting false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_96 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_97 = (bool)false;
    /// <summary>
    /// Animation-state outputs for node 100: weight starts at 1, position, length, speed and layer
    /// at 0, and WrapMode.Default.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_100 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetAnimationState_weight_100 = (float)1;
    private float logic_uScriptAct_GetAnimationState_normalizedPosition_100 = (float)0;
    private float logic_uScriptAct_GetAnimationState_animLength_100 = (float)0;
    private float logic_uScriptAct_GetAnimationState_speed_100 = (float)0;
    private int logic_uScriptAct_GetAnimationState_layer_100 = (int)0;
    private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_100 = UnityEngine.WrapMode.Default;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_103 = true;
    /// <summary>
    /// A and B are both 0, so node 104's equality holds on the initial values.
    /// </summary>
    private float logic_uScriptCon_FloatEquality_A_104 = (float)0;
    private float logic_uScriptCon_FloatEquality_B_104 = (float)0;
    /// <summary>
    /// The one delay node here with a nonzero initial duration (1); nodes 82 and 114 start at 0.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_105 = (float)1f;
    private bool logic_uScriptAct_Delay_DrivenDelay_105 = false;
    /// <summary>
    /// A normalized position of 0 is the start of the clip for the set-position node.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationPosition_target_109 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationPosition_normalizedPosition_109 = (float)0;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_112 = true;
    /// <summary>
    /// Node 113 mirrors node 100's initial state field for field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_113 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetAnimationState_weight_113 = (float)1;
    private float logic_uScriptAct_GetAnimationState_normalizedPosition_113 = (float)0;
    private float logic_uScriptAct_GetAnimationState_animLength_113 = (float)0;
    private float logic_uScriptAct_GetAnimationState_speed_113 = (float)0;
    private int logic_uScriptAct_GetAnimationState_layer_113 = (int)0;
    private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_113 = UnityEngine.WrapMode.Default;
    /// <summary>
    /// A delay of 0 for node 114, with driven mode off.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_114 = (float)0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_114 = false;
    /// <summary>
    /// Compare-bool inputs 116 and 120 both start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_117 = true;
    private bool logic_uScriptCon_CompareBool_Bool_120 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_121 = true;
    /// <summary>
    /// Node 124 starts with a null target and position 0, the same as node 109.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationPosition_target_124 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationPosition_normalizedPosition_124 = (float)0;
    /// <summary>
    /// Here A 0 and B 1 differ, so these equality checks fail on their initial values, the same as
    /// pairs 129 and 137.
    /// </summary>
    private float logic_uScriptCon_FloatEquality_A_127 = (float)0;
    private float logic_uScriptCon_FloatEquality_B_127 = (float)1;
    private float logic_uScriptCon_FloatEquality_A_129 = (float)0f;
    private float logic_uScriptCon_FloatEquality_B_129 = (float)1f;
    /// <summary>
    /// A values of 9 and 8 for nodes 134 and 135.
    /// </summary>
    private float logic_uScriptCon_FloatEquality_A_134 = (float)9;
    private float logic_uScriptCon_FloatEquality_A_135 = (float)8;
    private float logic_uScriptCon_FloatEquality_A_137 = (float)0f;
    private float logic_uScriptCon_FloatEquality_B_137 = (float)1f;
    /// <summary>
    /// Set-float nodes 142, 157 and 164 share this same small nonzero value, while nodes 144 and
    /// 152 use 1; every target starts at 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_142 = (float)0.0001220703f;
    private float logic_uScriptAct_SetFloat_Target_142 = (float)0f;
    private float logic_uScriptAct_SetFloat_Value_144 = (float)1;
    private float logic_uScriptAct_SetFloat_Target_144 = (float)0f;
    /// <summary>
    /// The set-bool target starts false, the same as node 31's.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_151 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_152 = (float)1;
    private float logic_uScriptAct_SetFloat_Target_152 = (float)0f;
    private bool logic_uScriptCon_CompareBool_Bool_156 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_157 = (float)0.0001220703f;
    private float logic_uScriptAct_SetFloat_Target_157 = (float)0f;
    /// <summary>
    /// Element and index for loop node 161, separate from loops 25, 60 and 383.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_161 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_161 = (int)0;
    private float logic_uScriptAct_SetFloat_Value_164 = (float)0.0001220703f;
    private float logic_uScriptAct_SetFloat_Target_164 = (float)0f;
    /// <summary>
    /// Source and destination of set-GameObject node 166, both null at start; node 389 below has
    /// the same shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_166 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_166 = default(UnityEngine.GameObject);
    /// <summary>
    /// Element and index for loop node 383.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_383 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_383 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_389 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_389 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both fields are typed AudioClip despite the TargetGameObject name, and both start null.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_400 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_400 = default(UnityEngine.AudioClip);
    //Event defined variables

    
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_11 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_24 = default(UnityEngine.GameObject);
      /// <summary>
      /// Only the GameObject event (24) carries EventData, and its handler stores it next to the
      /// sender.
      /// </summary>
      private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_24 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_94 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_138 = default(UnityEngine.GameObject);
      /// <summary>
      /// Per-node property values: volumes of 0.1 or 0.8, attack times of 0.5 and 1, a transition
      /// time of 0.8 and a fade-out time of 4; each GameObject Instance field has a _previous
      /// partner.
      /// </summary>
      private float property_volume_Detox_ScriptEditor_Parameter_volume_3 = (float)0.1f;
      private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_4 = (float)0.5f;
      private GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4 = null;
      private GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4_previous = null;
      private float property_volume_Detox_ScriptEditor_Parameter_volume_14 = (float)0.8f;
      private float property_MemTransTime_Detox_ScriptEditor_Parameter_MemTransTime_16 = (float)0.8f;
      private GameObject property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16 = null;
      private GameObject property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16_previous = null;
      private float property_volume_Detox_ScriptEditor_Parameter_volume_19 = (float)0.1f;
      private float property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_DioramaFadeOutTime_20 = (float)4f;
      private GameObject property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20 = null;
      private GameObject property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20_previous = null;
      /// <summary>
      /// Starts false.
      /// </summary>
      private bool property_Used_Detox_ScriptEditor_Parameter_Used_27 = (bool)false;
      /// <summary>
      /// An owner GameObject with its _previous partner, both null.
      /// </summary>
      private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_49 = null;
      private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_49_previous = null;
      private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_83 = (float)1f;
      private GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83 = null;
      private GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83_previous = null;
      /// <summary>
      /// Four separate AnimChairCur instance slots (101, 108, 115, 125), each with its own
      /// _previous, all null.
      /// </summary>
      private GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101 = null;
      private GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101_previous = null;
      private GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108 = null;
      private GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108_previous = null;
      private GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115 = null;
      private GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115_previous = null;
      private GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125 = null;
      private GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125_previous = null;
      /// <summary>
      /// The VolSFX values start at 0 while VolVoice starts at 1; the volume fields in between stay
      /// at 0.1.
      /// </summary>
      private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_143 = (float)0;
      private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143 = null;
      private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143_previous = null;
      private float property_volume_Detox_ScriptEditor_Parameter_volume_146 = (float)0.1f;
      private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_147 = (float)0;
      private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147 = null;
      private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147_previous = null;
      private float property_volume_Detox_ScriptEditor_Parameter_volume_154 = (float)0.1f;
      private float property_volume_Detox_ScriptEditor_Parameter_volume_159 = (float)0.1f;
      /// <summary>
      /// VOSpot slots for nodes 162 and 388, each with its own _previous field.
      /// </summary>
      private GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_162 = null;
      private GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_162_previous = null;
      private float property_volume_Detox_ScriptEditor_Parameter_volume_165 = (float)0.1f;
      private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_169 = (float)1;
      private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169 = null;
      private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169_previous = null;
      private GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_388 = null;
      private GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_388_previous = null;
      /// <summary>
      /// Clip property and unload argument both start null; the unload argument is typed as the
      /// general UnityEngine.Object.
      /// </summary>
      private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_396 = default(UnityEngine.AudioClip);
      private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_395 = default(UnityEngine.Object);

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    // One slot each: the hooks (SyncUnityHooks) bind element 0 to its chair.
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_110 = new UnityEngine.GameObject[1];
    /// <summary>
    /// Arrays are allocated at declaration with one null element, so index 0 is always in range
    /// while still holding null until it is set.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_122 = new UnityEngine.GameObject[1];
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_103 = new UnityEngine.GameObject[1];
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_112 = new UnityEngine.GameObject[1];
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_117 = new UnityEngine.GameObject[1];
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_121 = new UnityEngine.GameObject[1];

    // Declared here: event handlers that this graph's own code uses but no file of the first commit declares.
    void Instance_OnCustomEvent_11(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Relay_OnCustomEvent_11 takes no parameters, so the sender reaches it only through this
        // field; the assignment has to stay ahead of the call.
        event_UnityEngine_GameObject_Sender_11 = e.Sender;
        Relay_OnCustomEvent_11();
    }

    /// <summary>
    /// Handles event 138 the same way as event 11: it records the sender, then relays.
    /// </summary>
    void Instance_OnCustomEvent_138(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_138 = e.Sender;
        Relay_OnCustomEvent_138();
    }

    /// <summary>
    /// Event 6 follows the same store-then-relay order as 11 and 138.
    /// </summary>
    void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_6 = e.Sender;
        Relay_OnCustomEvent_6();
    }

    /// <summary>
    /// Event 94 follows the same store-then-relay order.
    /// </summary>
    void Instance_OnCustomEvent_94(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_94 = e.Sender;
        Relay_OnCustomEvent_94();
    }

    /// <summary>
    /// Uses GameObject event arguments rather than bool arguments, and copies both Sender and
    /// EventData before relaying, so the relay sees a matching pair.
    /// </summary>
    void Instance_OnCustomEventGameObject_24(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_24 = e.Sender;
        event_UnityEngine_GameObject_EventData_24 = e.EventData;
        Relay_OnCustomEventGameObject_24();
    }

    /// <summary>
    /// Late-start handler: it ignores both arguments and only calls its relay.
    /// </summary>
    void Instance_uScriptLateStart_7(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_7();
    }

    /// <summary>
    /// Start handler for the same node 7 as the late-start handler; it also ignores its arguments.
    /// </summary>
    void Instance_uScriptStart_7(object o, System.EventArgs e)
    {
        Relay_uScriptStart_7();
    }


    // Declared here: relays that this graph's own code uses but no file of the first commit declares.
    void Relay_OnCustomEvent_11()
    {
    }

    void Relay_OnCustomEvent_138()
    {
    }

    void Relay_OnCustomEvent_6()
    {
    }

    void Relay_OnCustomEvent_94()
    {
    }

    void Relay_OnCustomEventGameObject_24()
    {
    }

    void Relay_uScriptLateStart_7()
    {
    }

    void Relay_uScriptStart_7()
    {
    }

}
