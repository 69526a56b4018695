/*
 * Holds the complete starting state of a uScriptLogic graph as fields. Node objects such as
 * comparisons, setters, input filters and interpolators are created by field initializers when the
 * graph object is constructed. Fields that share a node's number as a suffix hold that node's
 * inputs and outputs. Many GameObject-valued slots come in pairs with a _previous twin, and both
 * start at the same null value. Public fields are the ones Unity serializes for this
 * [Serializable] class, so values set in the editor replace their initializers, while every other
 * field starts from the literal value shown.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class Objectives : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it is null when the graph object is created.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Also starts null. Neither of these two fields is public or marked for serialization, so Unity
   /// does not fill them from saved data the way it fills the public fields below.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on every newly constructed instance. Being private and unserialized, it carries
   /// no saved value, so a freshly loaded graph also begins with the flag cleared.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public, so Unity serializes it and an inspector value overrides the 0 here. It is the only
   /// public int in the class.
   /// </summary>
   public int IntWidth = (int)0;
   /// <summary>
   /// A graph-local float starting at 0.0. Unlike the GameObject locals below, it has no _previous
   /// twin.
   /// </summary>
   private float local_103_System_Single = (float)0f;
   /// <summary>
   /// default(UnityEngine.GameObject) is a null reference, so this local and its _previous twin
   /// start equal. The same holds for the 119, 35 and MemChar pairs that follow.
   /// </summary>
   private UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject); // was null
   private UnityEngine.GameObject local_116_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_119_UnityEngine_GameObject = default(UnityEngine.GameObject); // was null
   private UnityEngine.GameObject local_119_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject); // was null
   private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The only local here named by text rather than a node number. Like the numbered ones, it is
   /// paired with a _previous copy that starts null.
   /// </summary>
   private UnityEngine.GameObject local_MemChar_UnityEngine_GameObject = default(UnityEngine.GameObject); // was null
   private UnityEngine.GameObject local_MemChar_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// ObjFadeAlpha and ObjFadeTime are public floats, so their 0 initializers apply only until a
   /// serialized value is loaded over them.
   /// </summary>
   public float ObjFadeAlpha = (float)0f;
   public float ObjFadeTime = (float)0f;
   /// <summary>
   /// A public bool starting false, serialized in the same way as the other public fields.
   /// </summary>
   public bool ObjScreenUp = (bool)false;
   /// <summary>
   /// The three owner connection slots start null and, being private, are not serialized by Unity.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_87 = null;
   private UnityEngine.GameObject owner_Connection_128 = null;
   private UnityEngine.GameObject owner_Connection_129 = null;
   /// <summary>
   /// Toggle options for nodes 1, 5 and 23 all start false. The matching target arrays for these
   /// nodes are declared near the end of the class.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)false;
   /// <summary>
   /// Input filter 3 watches KeyCode.D, the same key that KeyObj slot 130 starts with, while filter
   /// 79 is set near the end to KeyCode.Escape.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_3 = UnityEngine.KeyCode.D;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool)false;
   /// <summary>
   /// SetFloat node 7 starts with both Value and Target at 0, so its input and output agree at
   /// construction.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_7 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_7 = (float)0;
   /// <summary>
   /// Bool input for CompareBool node 10. Each of the 13 CompareBool nodes created below has
   /// exactly one such input field here, and all of them start false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
   /// <summary>
   /// SetBool targets 12, 19, 21 and 22 all start false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_12 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_19 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_21 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_23 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_24 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
   /// <summary>
   /// String options for SetString node 30 start with upper-case, lower-case and trim all off and
   /// Target empty. Node 68 has the same four fields with the same starting values, and both nodes'
   /// Value strings are declared near the end.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_30 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_30 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_30 = (bool)false;
   private string logic_uScriptAct_SetString_Target_30 = (string)"";
   /// <summary>
   /// SetGameObject node 34 starts with Value and TargetGameObject both null. Nodes 47, 113 and 118
   /// start the same way.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_34 = default(UnityEngine.GameObject); // was null
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_34 = default(UnityEngine.GameObject); // was null
   private bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
   /// <summary>
   /// Result slot for Concatenate node 43. Its A and B inputs and its separator are declared near
   /// the end and start as empty arrays and an empty separator. Node 57 is set up identically.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Result_43 = (string)"";
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_47 = default(UnityEngine.GameObject); // was null
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_47 = default(UnityEngine.GameObject); // was null
   private string logic_uScriptAct_Concatenate_Result_57 = (string)"";
   /// <summary>
   /// Sender slot for SendCustomEvent node 59, null at construction. The node's event name and send
   /// group are fixed near the end of the class.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_59 = default(UnityEngine.GameObject); // was null
   private bool logic_uScriptCon_CompareBool_Bool_61 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_65 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_68 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_68 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_68 = (bool)false;
   private string logic_uScriptAct_SetString_Target_68 = (string)"";
   private bool logic_uScriptCon_CompareBool_Bool_71 = (bool)false;
   /// <summary>
   /// Interpolator 72 starts with start, end, time, loop delay and current value all at 0 and
   /// Driven false, so its span runs from 0 to 0 until other values are written. Its loop count and
   /// smooth flag sit near the end at -1 and true.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_72 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_72 = (float)0;
   /// <summary>
   /// default() of an enum is the value 0 of that enum type, so every interpolator's loop type
   /// starts at 0 regardless of which member that is.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_72 = default(uScript_Lerper.LoopType);
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_72 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72 = (float)0;
   /// <summary>
   /// The Driven flags of all five interpolators start false.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72 = false;
   /// <summary>
   /// Interpolators 73, 74 and 78 match interpolator 72's starting values field for field.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73 = default(uScript_Lerper.LoopType);
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74 = default(uScript_Lerper.LoopType);
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = false;
   /// <summary>
   /// Interpolator 75 has no endValue in this group. That value is declared near the end as 1,
   /// which makes 75 the only interpolator whose start and end differ at construction: it spans 0
   /// to 1, while the others span 0 to 0.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75 = default(uScript_Lerper.LoopType);
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_78 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_78 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_78 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_78 = default(uScript_Lerper.LoopType);
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_78 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_78 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_78 = false;
   private bool logic_uScriptCon_CompareBool_Bool_80 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_83 = (bool)false;
   /// <summary>
   /// BoolCheck node 84 starts with Bool false, Single_Frame true and Check_for_False false. Its
   /// Interval, declared near the end, starts at 0.
   /// </summary>
   private bool logic_BoolCheck_Bool_84 = (bool)false;
   private bool logic_BoolCheck_Single_Frame__84 = (bool)true;
   private bool logic_BoolCheck_Check_for_False__84 = (bool)false;
   /// <summary>
   /// Output slots of ConvertVariable node 86, one for each target type (int, long, float, string,
   /// bool and Vector3), all zero or empty at start. Node 97 below has the identical set.
   /// </summary>
   private int logic_uScriptAct_ConvertVariable_IntValue_86 = (int)0;
   private long logic_uScriptAct_ConvertVariable_Int64Value_86 = (long)0L;
   private float logic_uScriptAct_ConvertVariable_FloatValue_86 = (float)0f;
   private string logic_uScriptAct_ConvertVariable_StringValue_86 = (string)"";
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_86 = (bool)false;
   /// <summary>
   /// new Vector3() is (0, 0, 0), matching the zero defaults of the other conversion outputs.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_86 = new Vector3( );
   /// <summary>
   /// CompareInt node 92 starts with A = 0 and B = 1000, so its two inputs begin unequal, with A
   /// the smaller by 1000.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_92 = (int)0;
   private int logic_uScriptCon_CompareInt_B_92 = (int)1000;
   /// <summary>
   /// SetInt node 94 has its Value fixed at 16 while Target starts at 0. The two differ until
   /// Target is written.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_94 = (int)16;
   private int logic_uScriptAct_SetInt_Target_94 = (int)0;
   private int logic_uScriptAct_ConvertVariable_IntValue_97 = (int)0;
   private long logic_uScriptAct_ConvertVariable_Int64Value_97 = (long)0L;
   private float logic_uScriptAct_ConvertVariable_FloatValue_97 = (float)0f;
   private string logic_uScriptAct_ConvertVariable_StringValue_97 = (string)"";
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_97 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_97 = new Vector3( );
   /// <summary>
   /// MultiplyFloat_v2 node 100 starts with A and B at 0 and both result slots at 0, which is
   /// consistent with 0 × 0 = 0 for the float result and its int form.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_A_100 = (float)0f;
   private float logic_uScriptAct_MultiplyFloat_v2_B_100 = (float)0f;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_100 = (float)0f;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_100 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_108 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_113 = default(UnityEngine.GameObject); // was null
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_113 = default(UnityEngine.GameObject); // was null
   private bool logic_uScriptCon_CompareBool_Bool_115 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_118 = default(UnityEngine.GameObject); // was null
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_118 = default(UnityEngine.GameObject); // was null
   private string logic_uScriptAct_Concatenate_Result_123 = (string)"";
   private bool logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_127 = (bool)false;
   //event parameters
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_89 = default(UnityEngine.GameObject);
   /// <summary>
   /// Property slots pair a value with an Instance GameObject and a _previous copy of that
   /// Instance, and every Instance here starts null. Alpha starts at 0 for slots 4, 8, 14 and 67
   /// and at 1 for slots 6 and 16.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (float)0;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_4 = null;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous = null;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = (float)1;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_6 = null;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = null;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = (float)0;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_8 = null;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous = null;
   /// <summary>
   /// InputEnabled starts true for slot 11 and false for slot 18, so the two slots begin with
   /// opposite values.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11 = (bool)true;
   private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 = null;
   private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous = null;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_14 = (float)0;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_14 = null;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous = null;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = (float)1;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_16 = null;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_16_previous = null;
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_18 = (bool)false;
   private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18 = null;
   private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18_previous = null;
   /// <summary>
   /// Visible for slot 25 starts true, while History for slot 29 starts false.
   /// </summary>
   private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_25 = (bool)true;
   private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_25 = null;
   private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_25_previous = null;
   private bool property_History_Detox_ScriptEditor_Parameter_History_29 = (bool)false;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_29 = null;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_29_previous = null;
   /// <summary>
   /// Text slot 31 declares only its Instance pair in this block. Its string value, like those of
   /// slots 69, 104 and 105, is declared near the end with an empty initializer.
   /// </summary>
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_31 = null;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_31_previous = null;
   /// <summary>
   /// CurrentChapter slot 33 holds a GameObject value, so it has two _previous copies: one for the
   /// value and one for the Instance. Slots 48, 112 and 120 use the same four-field layout.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33 = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33_previous = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33 = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33_previous = null;
   /// <summary>
   /// UsePromptEnabled slots 39 and 40 both start false.
   /// </summary>
   private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_39 = (bool)false;
   private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39 = null;
   private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39_previous = null;
   private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40 = (bool)false;
   private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40 = null;
   private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40_previous = null;
   /// <summary>
   /// InMemory slot 42 and DarkEnding slot 64 start false.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_42 = (bool)false;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_42 = null;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_42_previous = null;
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_48 = null;
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_48_previous = null;
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_48 = null;
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous = null;
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_64 = (bool)false;
   private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64 = null;
   private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64_previous = null;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_67 = (float)0;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_67 = null;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_67_previous = null;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_69 = null;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_69_previous = null;
   /// <summary>
   /// IntroDone 70, PauseAllowed 82 and LoadingComplete 85 all start false.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_70 = (bool)false;
   private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70 = null;
   private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70_previous = null;
   private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_82 = (bool)false;
   private UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82 = null;
   private UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82_previous = null;
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_85 = (bool)false;
   private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85 = null;
   private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85_previous = null;
   /// <summary>
   /// lineWidth slots 96 and 99 start at 0, as does pixelWidth slot 101 at 0.0f. No width value is
   /// nonzero at construction.
   /// </summary>
   private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_96 = (int)0;
   private UnityEngine.GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96 = null;
   private UnityEngine.GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96_previous = null;
   private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_99 = (int)0;
   private UnityEngine.GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99 = null;
   private UnityEngine.GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous = null;
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_101 = (float)0f;
   private UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101 = null;
   private UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101_previous = null;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_104 = null;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_104_previous = null;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_105 = null;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_105_previous = null;
   /// <summary>
   /// UnreadMems slot 107 is a bare value with no Instance or _previous fields, unlike its
   /// neighbours. Interactive slot 114 is declared the same way.
   /// </summary>
   private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_107 = (bool)false;
   /// <summary>
   /// Paused slot 111 starts false.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_111 = (bool)false;
   private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_111 = null;
   private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_111_previous = null;
   private UnityEngine.GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_112 = null;
   private UnityEngine.GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_112_previous = null;
   private UnityEngine.GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112 = null;
   private UnityEngine.GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112_previous = null;
   private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_114 = (bool)false;
   /// <summary>
   /// Clue slot 117 pairs with a string value declared near the end.
   /// </summary>
   private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_117 = null;
   private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_117_previous = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_120 = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_120_previous = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120 = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120_previous = null;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_121 = null;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_121_previous = null;
   /// <summary>
   /// Objectives slot 124 and VisWorking slot 126 start false.
   /// </summary>
   private bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_124 = (bool)false;
   private UnityEngine.GameObject property_Objectives_Detox_ScriptEditor_Parameter_Instance_124 = null;
   private UnityEngine.GameObject property_Objectives_Detox_ScriptEditor_Parameter_Instance_124_previous = null;
   private bool property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_126 = (bool)false;
   private UnityEngine.GameObject property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126 = null;
   private UnityEngine.GameObject property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126_previous = null;
   /// <summary>
   /// KeyObj slot 130 starts at KeyCode.D, the same key input filter 3 starts with.
   /// </summary>
   private UnityEngine.KeyCode property_KeyObj_Detox_ScriptEditor_Parameter_KeyObj_130 = UnityEngine.KeyCode.D;
   private UnityEngine.GameObject property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130 = null;
   private UnityEngine.GameObject property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous = null;

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   BoolCheck logic_BoolCheck_BoolCheck_84 = new BoolCheck( );
   /// <summary>
   /// Each field initializer here constructs its node object when the graph object is constructed,
   /// so none starts null. Nodes of the same type, such as the 13 CompareBool instances or the 8
   /// Passthrough instances, are separate objects, each tied by its suffix to its own input and
   /// output fields.
   /// </summary>
   HumanPauseNonMem logic_HumanPauseNonMem_HumanPauseNonMem_38 = new HumanPauseNonMem( );
   ObjectiveList logic_ObjectiveList_ObjectiveList_27 = new ObjectiveList( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57 = new uScriptAct_Concatenate( );
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_86 = new uScriptAct_ConvertVariable( );
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_97 = new uScriptAct_ConvertVariable( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_78 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100 = new uScriptAct_MultiplyFloat_v2( );
   /// <summary>
   /// Two input filters, 3 and 79, which start with key codes D and Escape respectively.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3 = new uScriptAct_OnInputEventFilter( );
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_79 = new uScriptAct_OnInputEventFilter( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
   /// <summary>
   /// The only SendCustomEvent node, whose event name and group are set near the end to
   /// "SmartPause" and All.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59 = new uScriptAct_SendCustomEvent( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7 = new uScriptAct_SetFloat( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47 = new uScriptAct_SetGameObject( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_94 = new uScriptAct_SetInt( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_30 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_68 = new uScriptAct_SetString( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_23 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_109 = new uScriptAct_ToggleComponent( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110 = new uScriptAct_ToggleComponent( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
   /// <summary>
   /// The only CompareString node. Its fixed B input is "UpdateScreen".
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_90 = new uScriptCon_CompareString( );

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private string event_UnityEngine_GameObject_EventName_89 = "";
   /// <summary>
   /// Interval for BoolCheck node 84 starts at 0.
   /// </summary>
   private float logic_BoolCheck_Interval_84 = (float)0;
   /// <summary>
   /// Concatenate inputs for nodes 43 and 57 start as empty object arrays rather than null, so each
   /// has Length 0 from construction.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_43 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_A_57 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_43 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_57 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_43 = "";
   private string logic_uScriptAct_Concatenate_Separator_57 = "";
   /// <summary>
   /// An end value of 1 here, against 0 for the other four interpolators' end values.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75 = (float)1;
   /// <summary>
   /// loopCount is -1 and smooth is true for all five interpolators. These are the only negative
   /// ints in the class.
   /// </summary>
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_72 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_78 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_72 = (bool)true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73 = (bool)true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74 = (bool)true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75 = (bool)true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_78 = (bool)true;
   /// <summary>
   /// Escape for filter 79, while filter 3 uses D.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_79 = UnityEngine.KeyCode.Escape;
   /// <summary>
   /// Fixed event name and send group for node 59: "SmartPause" sent with SendGroup.All.
   /// </summary>
   private string logic_uScriptAct_SendCustomEvent_EventName_59 = "SmartPause";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_59 = uScriptCustomEvent.SendGroup.All;
   private string logic_uScriptAct_SetString_Value_30 = "";
   private string logic_uScriptAct_SetString_Value_68 = "";
   /// <summary>
   /// Toggle target arrays have fixed slot counts from construction: one slot for node 1 and two
   /// each for nodes 23 and 5, with every slot null. An array's Length stays at these counts while
   /// its entries are empty, unless the array itself is replaced.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1 = new UnityEngine.GameObject[] {null};
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_23 = new UnityEngine.GameObject[] {null, null};
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_5 = new UnityEngine.GameObject[] {null, null};
   /// <summary>
   /// ToggleComponent nodes 109 and 110 each have a one-slot target array holding null and an empty
   /// component-name array of Length 0.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_109 = new UnityEngine.GameObject[] {null};
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_110 = new UnityEngine.GameObject[] {null};
   private string property_text_Detox_ScriptEditor_Parameter_text_104 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_105 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_31 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_69 = "";
   private string property_Clue_Detox_ScriptEditor_Parameter_Clue_117 = "";
   /// <summary>
   /// MyName slots 46 and 55 are bare strings with no Instance fields.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_46 = "";
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_55 = "";
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_109 = new string[] {};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_110 = new string[] {};
   /// <summary>
   /// CompareString 90 starts with A empty and B fixed at "UpdateScreen".
   /// </summary>
   private string logic_uScriptCon_CompareString_A_90 = "";
   private string logic_uScriptCon_CompareString_B_90 = "UpdateScreen";
   /// <summary>
   /// Four public strings, serialized by Unity, so text set in the inspector replaces these
   /// initializers. They are the only public strings in the class.
   /// </summary>
   public string MemCluePre = "";
   public string MemCluePost = "";
   public string MemNoCluePre = "";
   public string MemNoCluePost = "";
} //endclass
