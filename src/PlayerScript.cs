/*
 * Declares the state of a uScriptLogic component as field declarations with starting values. Eight
 * public fields, seven bools and the float TitleHold, are serialized by Unity, so a scene or
 * prefab can set them per instance. Every other field is private, so Unity does not save it, and
 * each new instance starts from the initializers shown. Private fields that belong together share
 * a numeric suffix. Many property_ groups pair an Instance GameObject with an Instance_previous
 * GameObject. Fields prefixed local_ are ordinary instance fields, so they keep their values
 * between calls instead of resetting like method locals.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class PlayerScript : uScriptLogic
{ 
  /// <summary>
  /// This and the next six public bools have no initializer, so each starts false unless a
  /// serialized value from the scene or prefab replaces it at load.
  /// </summary>
  public bool StartWithChapter;
  public bool ChapterIntroComplete;
  public bool GameOver;
  public bool Emerged;
  public bool Hunted;
  public bool VisWorking;
  public bool Visible;
  /// <summary>
  /// The only public float; without an initializer it starts at 0 unless a serialized value
  /// replaces it.
  /// </summary>
  public float TitleHold;
  /// <summary>
  /// Private and without SerializeField, so Unity never saves it and every new instance starts with
  /// it false, whatever earlier runs left behind.
  /// </summary>
  private bool m_RegisteredForEvents = false;
  /// <summary>
  /// Reference field with no initializer, so it holds null until something assigns it.
  /// </summary>
  UnityEngine.GameObject parentGameObject;
  /// <summary>
  /// Explicitly null; the typed reference stays null until a listener is assigned.
  /// </summary>
  uScript_GUI thisScriptsOnGuiListener = null;

  UnityEngine.GameObject owner_Connection_353 = null;
  /// <summary>
  /// CompareBool inputs such as this one start false; suffixes 225 and 231 are the only CompareBool
  /// inputs that start true.
  /// </summary>
  bool logic_uScriptCon_CompareBool_Bool_2 = (bool) false;
  /// <summary>
  /// Gate state for suffix 3 is a single IsOpen field starting false; suffix 4 adds StartOpen, and
  /// suffix 232 again has only IsOpen.
  /// </summary>
  bool logic_uScriptCon_Gate_IsOpen_3 = (bool) false;
  bool logic_uScriptCon_Gate_IsOpen_4 = (bool) false;
  /// <summary>
  /// StartOpen_4 starts false like IsOpen_4, so both fields of that gate begin not open.
  /// </summary>
  bool logic_uScriptCon_Gate_StartOpen_4 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_6 = (bool) false;
  /// <summary>
  /// SetBool targets start false except suffixes 89, 118 and 273, which start true.
  /// </summary>
  bool logic_uScriptAct_SetBool_Target_12 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_14 = (bool) false;
  /// <summary>
  /// The cast narrows the double literal 0.5 to float; 0.5 is exactly representable, so the stored
  /// value is exactly 0.5. Suffix 20 repeats the same duration in its own fields.
  /// </summary>
  float logic_uScriptAct_Delay_Duration_15 = (float) 0.5;
  /// <summary>
  /// SingleFrame and DrivenDelay both start false here; of all the Delay groups, only suffix 279
  /// starts with DrivenDelay true.
  /// </summary>
  bool logic_uScriptAct_Delay_SingleFrame_15 = (bool) false;
  bool logic_uScriptAct_Delay_DrivenDelay_15 = (bool) false;
  /// <summary>
  /// Value and TargetGameObject both start null; suffix 350 declares an identical pair in separate
  /// fields.
  /// </summary>
  UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_16 = default(UnityEngine.GameObject);
  UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_16 = default(UnityEngine.GameObject);
  /// <summary>
  /// The three formatting switches for suffix 18 start false; suffixes 33 and 35 declare the same
  /// three switches, also false.
  /// </summary>
  bool logic_uScriptAct_SetString_ToUpperCase_18 = (bool) false;
  bool logic_uScriptAct_SetString_ToLowerCase_18 = (bool) false;
  bool logic_uScriptAct_SetString_TrimWhitespace_18 = (bool) false;
  /// <summary>
  /// Target_18 is the only SetString target initialized with text, "Start"; the cast to
  /// System.String has no effect on a string literal.
  /// </summary>
  System.String logic_uScriptAct_SetString_Target_18 = (System.String) "Start";
  /// <summary>
  /// Second Delay group with a 0.5 duration; its SingleFrame and DrivenDelay are separate fields,
  /// so changing suffix 15 leaves this group untouched.
  /// </summary>
  float logic_uScriptAct_Delay_Duration_20 = (float) 0.5;
  bool logic_uScriptAct_Delay_SingleFrame_20 = (bool) false;
  bool logic_uScriptAct_Delay_DrivenDelay_20 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_23 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_26 = (bool) false;
  /// <summary>
  /// Event fields hold an Instance for suffixes 1, 27, 105, 190, 207, 229 and 291, and a Sender for
  /// 27, 207 and 291; all start null.
  /// </summary>
  UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
  UnityEngine.GameObject event_UnityEngine_GameObject_Sender_27 = default(UnityEngine.GameObject);
  UnityEngine.GameObject event_UnityEngine_GameObject_Instance_27 = default(UnityEngine.GameObject);
  UnityEngine.GameObject event_UnityEngine_GameObject_Instance_105 = default(UnityEngine.GameObject);
  UnityEngine.GameObject event_UnityEngine_GameObject_Instance_190 = default(UnityEngine.GameObject);
  UnityEngine.GameObject event_UnityEngine_GameObject_Sender_207 = default(UnityEngine.GameObject);
  UnityEngine.GameObject event_UnityEngine_GameObject_Instance_207 = default(UnityEngine.GameObject);
  /// <summary>
  /// Each property_ group keeps its value next to an Instance GameObject and an Instance_previous
  /// GameObject; both references start null and are independent fields, so assigning one never
  /// changes the other. LoadingComplete also appears under suffixes 234 and 296 with its own
  /// fields.
  /// </summary>
  bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_5 = (bool) false;
  UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Here the property value is itself a GameObject, so suffix 22 has four references, the value,
  /// the Instance and a _previous for each, all null at start.
  /// </summary>
  UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// InputEnabled appears under suffixes 25 and 227, each starting false with its own Instance
  /// pair.
  /// </summary>
  bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25 = (bool) false;
  UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// alpha_30 starts at 1 and alpha_31 at 0; alpha groups 237 and 238 also start at 1, and every
  /// other alpha value, 239 included, starts at 0.
  /// </summary>
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = (float) 1;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_30 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_30_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_31 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_32 = (bool) false;
  /// <summary>
  /// Suffixes 33 and 35 repeat the three SetString switches, each group with its own Target
  /// initialized to "".
  /// </summary>
  bool logic_uScriptAct_SetString_ToUpperCase_33 = (bool) false;
  bool logic_uScriptAct_SetString_ToLowerCase_33 = (bool) false;
  bool logic_uScriptAct_SetString_TrimWhitespace_33 = (bool) false;
  System.String logic_uScriptAct_SetString_Target_33 = "";
  /// <summary>
  /// Some property_ groups, such as text_34, declare only the Instance pair; text appears under
  /// suffixes 34, 36, 39, 56, 59 and 64.
  /// </summary>
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_34 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_34_previous = default(UnityEngine.GameObject);
  bool logic_uScriptAct_SetString_ToUpperCase_35 = (bool) false;
  bool logic_uScriptAct_SetString_ToLowerCase_35 = (bool) false;
  bool logic_uScriptAct_SetString_TrimWhitespace_35 = (bool) false;
  System.String logic_uScriptAct_SetString_Target_35 = "";
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_36 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_36_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_39_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Toggle IgnoreChildren flags for suffixes 40, 41, 170 and 221 all start false.
  /// </summary>
  bool logic_uScriptAct_Toggle_IgnoreChildren_40 = (bool) false;
  bool logic_uScriptAct_Toggle_IgnoreChildren_41 = (bool) false;
  /// <summary>
  /// The only SetFloat target with a non-zero start, -13.1; the cast rounds the double to the
  /// nearest float, so the stored value is very close to, but not exactly, -13.1. Suffixes 42, 72
  /// and 182 declare a Target alone.
  /// </summary>
  float logic_uScriptAct_SetFloat_Target_42 = (float) -13.1;
  /// <summary>
  /// Starts as the zero vector, equal to Vector3.zero; suffix 86 declares another Vector3 target
  /// that also starts at zero.
  /// </summary>
  UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_44 = new Vector3( (float)0, (float)0, (float)0 );
  /// <summary>
  /// localPosition groups 45, 55, 62 and 87 each consist only of the Instance pair.
  /// </summary>
  UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_45_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// GetStringLength_47 keeps an int field, a float field and a string field, starting at 0, 0 and
  /// "".
  /// </summary>
  int logic_uScriptAct_GetStringLength_IntValue_47 = (int) 0;
  float logic_uScriptAct_GetStringLength_FloatValue_47 = (float) 0;
  System.String logic_uScriptAct_GetStringLength_StringValue_47 = "";
  /// <summary>
  /// Although named local_, this is an instance field, so a value stored here survives between
  /// method calls and frames.
  /// </summary>
  float local_49_System_Single = (float) 0;
  /// <summary>
  /// A is 0.35 and B is 0.5; the float cast rounds 0.35 to the nearest float, about 0.34999999,
  /// while 0.5 stays exact. Suffix 318 declares the same pair with the same values in independent
  /// fields.
  /// </summary>
  float logic_uScriptAct_MultiplyFloat_v2_A_50 = (float) 0.35;
  float logic_uScriptAct_MultiplyFloat_v2_B_50 = (float) 0.5;
  /// <summary>
  /// Both result fields start at 0, one float and one int; the initializers compute nothing from A
  /// and B.
  /// </summary>
  float logic_uScriptAct_MultiplyFloat_v2_FloatResult_50 = (float) 0;
  int logic_uScriptAct_MultiplyFloat_v2_IntResult_50 = (int) 0;
  UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_55 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_55_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_56 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_56_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_59 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_59_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_61 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_62 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_62_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_64 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_64_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// volume appears under suffixes 68 and 316 with Instance pairs, and under 248 as a lone float.
  /// </summary>
  float property_volume_Detox_ScriptEditor_Parameter_volume_68 = (float) 0;
  UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_68 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_68_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_69 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_69 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_69_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_70 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_70 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_70_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_71 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_71_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Another instance field despite the local_ prefix; it starts at 0 and keeps its value across
  /// calls.
  /// </summary>
  float local_80_System_Single = (float) 0;
  float logic_uScriptAct_SetFloat_Target_72 = (float) 0;
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_74 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_74 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_74_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// PageSummaryPos_75 and PageTitlePos_76 each consist only of the Instance pair.
  /// </summary>
  UnityEngine.GameObject property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// AddFloat_v2_79 declares A, starting at 1, and float and int result fields, both starting at 0.
  /// </summary>
  float logic_uScriptAct_AddFloat_v2_A_79 = (float) 1;
  float logic_uScriptAct_AddFloat_v2_FloatResult_79 = (float) 0;
  int logic_uScriptAct_AddFloat_v2_IntResult_79 = (int) 0;
  /// <summary>
  /// TitleTypeDelay has one group, 81, while TitleTypeMaxDelay appears under 82 and 85 and
  /// TitleTypeMinDelay under 83 and 84; each copy has its own value and Instance pair, and every
  /// value starts at 0.
  /// </summary>
  float property_TitleTypeDelay_Detox_ScriptEditor_Parameter_TitleTypeDelay_81 = (float) 0;
  UnityEngine.GameObject property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81_previous = default(UnityEngine.GameObject);
  float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_82 = (float) 0;
  UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82_previous = default(UnityEngine.GameObject);
  float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_83 = (float) 0;
  UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83_previous = default(UnityEngine.GameObject);
  float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_84 = (float) 0;
  UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84_previous = default(UnityEngine.GameObject);
  float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_85 = (float) 0;
  UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85_previous = default(UnityEngine.GameObject);
  UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_86 = new Vector3( (float)0, (float)0, (float)0 );
  UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_87 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_87_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_88 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_89 = (bool) true;
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_91 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_91_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// UsePromptEnabled appears under suffixes 93 and 143, both false at start.
  /// </summary>
  bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93 = (bool) false;
  UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// NewChap_94 starts false with its own Instance pair.
  /// </summary>
  bool property_NewChap_Detox_ScriptEditor_Parameter_NewChap_94 = (bool) false;
  UnityEngine.GameObject property_NewChap_Detox_ScriptEditor_Parameter_Instance_94 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_NewChap_Detox_ScriptEditor_Parameter_Instance_94_previous = default(UnityEngine.GameObject);
  bool logic_uScriptAct_SetBool_Target_95 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_97 = (bool) false;
  /// <summary>
  /// SetFloat_100 starts with Value 1 and Target 0; they are separate fields, so Target stays 0
  /// until assigned even though Value is 1.
  /// </summary>
  float logic_uScriptAct_SetFloat_Value_100 = (float) 1;
  float logic_uScriptAct_SetFloat_Target_100 = (float) 0;
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_101 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_101 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_101_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// History appears under suffixes 102, 304 and 332, each false with a separate Instance pair.
  /// </summary>
  bool property_History_Detox_ScriptEditor_Parameter_History_102 = (bool) false;
  UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_102 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_102_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_103 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_106 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_107 = (bool) false;
  /// <summary>
  /// CrossAlpha_109 starts at 0 with its own Instance pair.
  /// </summary>
  float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_109 = (float) 0;
  UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_110 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_110 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_110_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// ReadingRevealTime_111 starts at 0 with its own Instance pair.
  /// </summary>
  float property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_111 = (float) 0;
  UnityEngine.GameObject property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_112 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_112 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_112_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// SetFloat groups 113, 144, 162 and 171 all start with Value and Target at 0.
  /// </summary>
  float logic_uScriptAct_SetFloat_Value_113 = (float) 0;
  float logic_uScriptAct_SetFloat_Target_113 = (float) 0;
  bool logic_uScriptCon_CompareBool_Bool_115 = (bool) false;
  /// <summary>
  /// PlayerVisible_116 starts true and, like PlayerVisible_266, stands alone as a bare bool.
  /// </summary>
  bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_116 = (bool) true;
  /// <summary>
  /// HumanList appears as Instance pairs under suffixes 117, 140, 252 and 263, each group holding
  /// only those two references.
  /// </summary>
  UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_117 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_117_previous = default(UnityEngine.GameObject);
  bool logic_uScriptAct_SetBool_Target_118 = (bool) true;
  /// <summary>
  /// local_119 pairs a GameObject with a _previous GameObject, both null; local_133, local_260 and
  /// local_264 follow the same pattern.
  /// </summary>
  UnityEngine.GameObject local_119_UnityEngine_GameObject = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_119_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  bool logic_uScriptAct_SetBool_Target_121 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_124 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_125 = (bool) false;
  /// <summary>
  /// BoolCheck_127 holds Bool and Check_for_False, both false; BoolCheck_311 adds Single_Frame,
  /// also false.
  /// </summary>
  bool logic_BoolCheck_Bool_127 = (bool) false;
  bool logic_BoolCheck_Check_for_False__127 = (bool) false;
  /// <summary>
  /// CurChapterReady_128 starts false with its own Instance pair.
  /// </summary>
  bool property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_128 = (bool) false;
  UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Typing groups 129 and 130 each hold Delay, Min and Max multipliers, Type_Time, two switches
  /// and a Label, all 0, false or ""; group 130 adds Play_Carriage_Return.
  /// </summary>
  float logic_Typing_Delay_129 = (float) 0;
  float logic_Typing_Min_Delay_Mult__129 = (float) 0;
  float logic_Typing_Max_Delay_Mult__129 = (float) 0;
  float logic_Typing_Type_Time_129 = (float) 0;
  bool logic_Typing_Calculate_Time_Only__129 = (bool) false;
  bool logic_Typing_Per_Word__129 = (bool) false;
  System.String logic_Typing_Label_129 = "";
  float logic_Typing_Delay_130 = (float) 0;
  float logic_Typing_Min_Delay_Mult__130 = (float) 0;
  float logic_Typing_Max_Delay_Mult__130 = (float) 0;
  float logic_Typing_Type_Time_130 = (float) 0;
  bool logic_Typing_Calculate_Time_Only__130 = (bool) false;
  bool logic_Typing_Per_Word__130 = (bool) false;
  System.String logic_Typing_Label_130 = "";
  bool logic_Typing_Play_Carriage_Return__130 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_132 = (bool) false;
  UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_133_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_134 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_135 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_137 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_138 = (bool) false;
  UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_140 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_140_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Investigating_142 is a bare bool starting false, as are Spooked_270 and Suspicious_271.
  /// </summary>
  bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_142 = (bool) false;
  bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143 = (bool) false;
  UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143_previous = default(UnityEngine.GameObject);
  float logic_uScriptAct_SetFloat_Value_144 = (float) 0;
  float logic_uScriptAct_SetFloat_Target_144 = (float) 0;
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_145 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_145 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_145_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// SetInt groups 146, 159 and 283 each start with Value and Target at 0.
  /// </summary>
  int logic_uScriptAct_SetInt_Value_146 = (int) 0;
  int logic_uScriptAct_SetInt_Target_146 = (int) 0;
  /// <summary>
  /// blurSpread has groups 147 and 161, and iterations has 148, 158, 166 and 169; the blurSpread
  /// values are floats, the iterations values ints, all starting at 0.
  /// </summary>
  float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_147 = (float) 0;
  UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147_previous = default(UnityEngine.GameObject);
  int property_iterations_Detox_ScriptEditor_Parameter_iterations_148 = (int) 0;
  UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_148 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_148_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_150 = (bool) false;
  /// <summary>
  /// Possessing appears under suffixes 151 and 193, both false.
  /// </summary>
  bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_151 = (bool) false;
  UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_151 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_151_previous = default(UnityEngine.GameObject);
  bool logic_uScriptAct_SetBool_Target_152 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_155 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_156 = (bool) false;
  int property_iterations_Detox_ScriptEditor_Parameter_iterations_158 = (int) 0;
  UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_158 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_158_previous = default(UnityEngine.GameObject);
  int logic_uScriptAct_SetInt_Value_159 = (int) 0;
  int logic_uScriptAct_SetInt_Target_159 = (int) 0;
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_160 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_160 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_160_previous = default(UnityEngine.GameObject);
  float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_161 = (float) 0;
  UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161_previous = default(UnityEngine.GameObject);
  float logic_uScriptAct_SetFloat_Value_162 = (float) 0;
  float logic_uScriptAct_SetFloat_Target_162 = (float) 0;
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_164 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_164 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_164_previous = default(UnityEngine.GameObject);
  int property_iterations_Detox_ScriptEditor_Parameter_iterations_166 = (int) 0;
  UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_166 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_166_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_168 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_168 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_168_previous = default(UnityEngine.GameObject);
  int property_iterations_Detox_ScriptEditor_Parameter_iterations_169 = (int) 0;
  UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_169 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_169_previous = default(UnityEngine.GameObject);
  bool logic_uScriptAct_Toggle_IgnoreChildren_170 = (bool) false;
  float logic_uScriptAct_SetFloat_Value_171 = (float) 0;
  float logic_uScriptAct_SetFloat_Target_171 = (float) 0;
  bool logic_uScriptCon_CompareBool_Bool_174 = (bool) false;
  /// <summary>
  /// Concatenate_177 holds only a Result string, starting as "".
  /// </summary>
  System.String logic_uScriptAct_Concatenate_Result_177 = "";
  /// <summary>
  /// default(FontStyle) is the enum's zero value, which is FontStyle.Normal in Unity.
  /// </summary>
  UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_179 = default(UnityEngine.FontStyle);
  bool logic_uScriptCon_CompareBool_Bool_181 = (bool) false;
  float logic_uScriptAct_SetFloat_Target_182 = (float) 0;
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_183 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_183 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_183_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_185 = (bool) false;
  /// <summary>
  /// ForEachListGameObject groups 186, 188, 258 and 265 each hold a GameObject starting null and an
  /// index starting at 0.
  /// </summary>
  UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_186 = default(UnityEngine.GameObject);
  int logic_uScriptAct_ForEachListGameObject_currentIndex_186 = (int) 0;
  UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_188 = default(UnityEngine.GameObject);
  int logic_uScriptAct_ForEachListGameObject_currentIndex_188 = (int) 0;
  bool logic_uScriptCon_CompareBool_Bool_192 = (bool) false;
  bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_193 = (bool) false;
  UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_193 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_193_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_194 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_196 = (bool) false;
  /// <summary>
  /// ScaleFont groups 200 and 201 each hold a Label and a Background GameObject, both null.
  /// </summary>
  UnityEngine.GameObject logic_ScaleFont_Label_200 = default(UnityEngine.GameObject);
  UnityEngine.GameObject logic_ScaleFont_Background_200 = default(UnityEngine.GameObject);
  UnityEngine.GameObject logic_ScaleFont_Label_201 = default(UnityEngine.GameObject);
  UnityEngine.GameObject logic_ScaleFont_Background_201 = default(UnityEngine.GameObject);
  /// <summary>
  /// Casual appears under suffixes 208 and 325, both false.
  /// </summary>
  bool property_Casual_Detox_ScriptEditor_Parameter_Casual_208 = (bool) false;
  UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_208 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_208_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Each InterpolateFloatLinearSmooth group holds start, end, time, loopType, loopDelay,
  /// currentValue and Driven, all 0 or false; loopType uses default(uScript_Lerper.LoopType), the
  /// enum value 0. The float groups are 209 to 214, 216, 218 and 253.
  /// </summary>
  float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_209 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_209 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_time_209 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_209 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_209 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_209 = (float) 0;
  bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_209 = (bool) false;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 = (float) 0;
  bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = (bool) false;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211 = (float) 0;
  bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = (bool) false;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_time_212 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212 = (float) 0;
  bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = (bool) false;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_213 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_time_213 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_213 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_213 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213 = (float) 0;
  bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 = (bool) false;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214 = (float) 0;
  bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = (bool) false;
  /// <summary>
  /// Int groups 215 and 217 keep startValue, endValue and currentValue as int, while time and
  /// loopDelay stay float.
  /// </summary>
  int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_215 = (int) 0;
  int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_215 = (int) 0;
  float logic_uScriptAct_InterpolateIntLinearSmooth_time_215 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_215 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_215 = (float) 0;
  int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_215 = (int) 0;
  bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_215 = (bool) false;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_216 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_time_216 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_216 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_216 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216 = (float) 0;
  bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 = (bool) false;
  int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_217 = (int) 0;
  int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_217 = (int) 0;
  float logic_uScriptAct_InterpolateIntLinearSmooth_time_217 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_217 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_217 = (float) 0;
  int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_217 = (int) 0;
  bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_217 = (bool) false;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_218 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_time_218 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_218 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_218 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218 = (float) 0;
  bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218 = (bool) false;
  /// <summary>
  /// Vector3 groups 219 and 220 hold time, loopType, loopDelay, a zero-vector currentValue and
  /// Driven.
  /// </summary>
  float logic_uScriptAct_InterpolateVector3LinearSmooth_time_219 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_219 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_219 = (float) 0;
  UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_219 = new Vector3( (float)0, (float)0, (float)0 );
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_219 = (bool) false;
  float logic_uScriptAct_InterpolateVector3LinearSmooth_time_220 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_220 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_220 = (float) 0;
  UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220 = new Vector3( (float)0, (float)0, (float)0 );
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220 = (bool) false;
  bool logic_uScriptAct_Toggle_IgnoreChildren_221 = (bool) false;
  /// <summary>
  /// ReadingLabels_222 consists only of the Instance pair.
  /// </summary>
  UnityEngine.GameObject property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_224 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_224 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_224_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// IntroFadesDone_226 starts false with its own Instance pair.
  /// </summary>
  bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_226 = (bool) false;
  UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226_previous = default(UnityEngine.GameObject);
  bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_227 = (bool) false;
  UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject event_UnityEngine_GameObject_Instance_229 = default(UnityEngine.GameObject);
  /// <summary>
  /// MainMenuUp appears under suffixes 230 and 295, both false.
  /// </summary>
  bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_230 = (bool) false;
  UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// CompareBool_225 and 231 start true, unlike every other CompareBool input; Gate_IsOpen_232
  /// starts false.
  /// </summary>
  bool logic_uScriptCon_CompareBool_Bool_225 = (bool) true;
  bool logic_uScriptCon_CompareBool_Bool_231 = (bool) true;
  bool logic_uScriptCon_Gate_IsOpen_232 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_233 = (bool) false;
  bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_234 = (bool) false;
  UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Delay_236 holds only SingleFrame and DrivenDelay, both false.
  /// </summary>
  bool logic_uScriptAct_Delay_SingleFrame_236 = (bool) false;
  bool logic_uScriptAct_Delay_DrivenDelay_236 = (bool) false;
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_237 = (float) 1;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_237 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_238 = (float) 1;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_238 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_238_previous = default(UnityEngine.GameObject);
  float property_alpha_Detox_ScriptEditor_Parameter_alpha_239 = (float) 0;
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_239 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_239_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Paused has groups 240 and 314, both false.
  /// </summary>
  bool property_Paused_Detox_ScriptEditor_Parameter_Paused_240 = (bool) false;
  UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_240 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_240_previous = default(UnityEngine.GameObject);
  bool logic_uScriptAct_SetBool_Target_241 = (bool) false;
  /// <summary>
  /// MovSpeed starts at 1.8 here and under suffix 247, the same as OrigMove_245;
  /// MovSpeedVisible_243 and SetFloat Value_244 start at 2.7, and as literals 2.7 is 1.5 times 1.8.
  /// Each cast rounds to the nearest float.
  /// </summary>
  float property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_242 = (float) 1.8;
  UnityEngine.GameObject property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242_previous = default(UnityEngine.GameObject);
  float property_MovSpeedVisible_Detox_ScriptEditor_Parameter_MovSpeedVisible_243 = (float) 2.7;
  UnityEngine.GameObject property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// SetFloat_244 starts with Value 2.7 and Target 0, while SetFloat_246 starts with both at 0.
  /// </summary>
  float logic_uScriptAct_SetFloat_Value_244 = (float) 2.7;
  float logic_uScriptAct_SetFloat_Target_244 = (float) 0;
  float property_OrigMove_Detox_ScriptEditor_Parameter_OrigMove_245 = (float) 1.8;
  UnityEngine.GameObject property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245_previous = default(UnityEngine.GameObject);
  float logic_uScriptAct_SetFloat_Value_246 = (float) 0;
  float logic_uScriptAct_SetFloat_Target_246 = (float) 0;
  float property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_247 = (float) 1.8;
  UnityEngine.GameObject property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// local_Size is an int instance field starting at 0.
  /// </summary>
  int local_Size_System_Int32 = (int) 0;
  /// <summary>
  /// GetAudioClipInfo_251 starts with a null target clip; its length, samples, channels and
  /// frequency fields start at 0 and clipIsReady at false.
  /// </summary>
  UnityEngine.AudioClip logic_uScriptAct_GetAudioClipInfo_target_251 = default(UnityEngine.AudioClip);
  float logic_uScriptAct_GetAudioClipInfo_clipLength_251 = (float) 0;
  float logic_uScriptAct_GetAudioClipInfo_clipSamples_251 = (float) 0;
  int logic_uScriptAct_GetAudioClipInfo_clipChannels_251 = (int) 0;
  float logic_uScriptAct_GetAudioClipInfo_clipFrequency_251 = (float) 0;
  bool logic_uScriptAct_GetAudioClipInfo_clipIsReady_251 = (bool) false;
  UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_252 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_252_previous = default(UnityEngine.GameObject);
  float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_253 = (float) 0;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_time_253 = (float) 0;
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_253 = default(uScript_Lerper.LoopType);
  float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_253 = (float) 0;
  /// <summary>
  /// Group 253 is the only float interpolation with a smooth field, starting false.
  /// </summary>
  bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_253 = (bool) false;
  float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253 = (float) 0;
  bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 = (bool) false;
  /// <summary>
  /// local_254 is another float instance field starting at 0.
  /// </summary>
  float local_254_System_Single = (float) 0;
  float property_volume_Detox_ScriptEditor_Parameter_volume_248 = (float) 0;
  /// <summary>
  /// HumanPause_256 holds one Human GameObject, null at start.
  /// </summary>
  UnityEngine.GameObject logic_HumanPause_Human_256 = default(UnityEngine.GameObject);
  UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_258 = default(UnityEngine.GameObject);
  int logic_uScriptAct_ForEachListGameObject_currentIndex_258 = (int) 0;
  /// <summary>
  /// BarkClip_259 is a bare AudioClip starting null; HumanBark_261 keeps its own Clip field,
  /// separate from this one.
  /// </summary>
  UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_259 = default(UnityEngine.AudioClip);
  /// <summary>
  /// HumanBark_261 starts with Owner_ and Manual false and Actor and Clip null.
  /// </summary>
  bool logic_HumanBark_Owner__261 = (bool) false;
  UnityEngine.GameObject logic_HumanBark_Actor_261 = default(UnityEngine.GameObject);
  bool logic_HumanBark_Manual_261 = (bool) false;
  UnityEngine.AudioClip logic_HumanBark_Clip_261 = default(UnityEngine.AudioClip);
  bool logic_uScriptCon_CompareBool_Bool_262 = (bool) false;
  UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_263 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_263_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_260_UnityEngine_GameObject = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_260_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_264_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_265 = default(UnityEngine.GameObject);
  int logic_uScriptAct_ForEachListGameObject_currentIndex_265 = (int) 0;
  bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_266 = (bool) true;
  bool logic_uScriptAct_SetBool_Target_268 = (bool) false;
  bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_270 = (bool) false;
  bool property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_271 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_272 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_273 = (bool) true;
  bool logic_uScriptCon_CompareBool_Bool_275 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_276 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_277 = (bool) false;
  /// <summary>
  /// Delay_279 is the only Delay group whose DrivenDelay starts true; it holds no Duration field.
  /// Break_280 starts with breakTime 0.
  /// </summary>
  bool logic_uScriptAct_Delay_SingleFrame_279 = (bool) false;
  bool logic_uScriptAct_Delay_DrivenDelay_279 = (bool) true;
  float logic_uScriptAct_Break_breakTime_280 = (float) 0;
  /// <summary>
  /// SpookCount starts at 0 and SpookLimit at 3, so at construction the count is three below the
  /// limit; both are bare ints.
  /// </summary>
  int property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_281 = (int) 0;
  int property_SpookLimit_Detox_ScriptEditor_Parameter_SpookLimit_282 = (int) 3;
  int logic_uScriptAct_SetInt_Value_283 = (int) 0;
  int logic_uScriptAct_SetInt_Target_283 = (int) 0;
  /// <summary>
  /// SprintEnabled_284 starts false with its own Instance pair.
  /// </summary>
  bool property_SprintEnabled_Detox_ScriptEditor_Parameter_SprintEnabled_284 = (bool) false;
  UnityEngine.GameObject property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_285 = (bool) false;
  /// <summary>
  /// IntroDone_286 starts false with its own Instance pair.
  /// </summary>
  bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_286 = (bool) false;
  UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_287 = (bool) false;
  /// <summary>
  /// TrainingMessage groups 293, 298 and 319 each hold a single bool, false at start.
  /// </summary>
  bool logic_TrainingMessage_Bool_293 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_294 = (bool) false;
  bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_295 = (bool) false;
  UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295_previous = default(UnityEngine.GameObject);
  bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_296 = (bool) false;
  UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_297 = (bool) false;
  bool logic_TrainingMessage_Bool_298 = (bool) false;
  /// <summary>
  /// Nighttime_299 and Explore_292 both start false, each with an Instance pair.
  /// </summary>
  bool property_Nighttime_Detox_ScriptEditor_Parameter_Nighttime_299 = (bool) false;
  UnityEngine.GameObject property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299_previous = default(UnityEngine.GameObject);
  bool property_Explore_Detox_ScriptEditor_Parameter_Explore_292 = (bool) false;
  UnityEngine.GameObject property_Explore_Detox_ScriptEditor_Parameter_Instance_292 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_Explore_Detox_ScriptEditor_Parameter_Instance_292_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject event_UnityEngine_GameObject_Instance_291 = default(UnityEngine.GameObject);
  /// <summary>
  /// SendCustomEvent senders 300 and 309 start as explicit nulls.
  /// </summary>
  UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_300 = null;
  /// <summary>
  /// GetListSizeString_301 ListSize and IntSignCheck_302 input A both start at 0.
  /// </summary>
  int logic_uScriptAct_GetListSizeString_ListSize_301 = (int) 0;
  UnityEngine.GameObject event_UnityEngine_GameObject_Sender_291 = default(UnityEngine.GameObject);
  int logic_uScriptCon_IntSignCheck_A_302 = (int) 0;
  /// <summary>
  /// RunnerClues_303 consists only of the Instance pair; RunnerUp_307 starts false.
  /// </summary>
  UnityEngine.GameObject property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303_previous = default(UnityEngine.GameObject);
  bool property_History_Detox_ScriptEditor_Parameter_History_304 = (bool) false;
  UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_304 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_304_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_306 = (bool) false;
  bool property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_307 = (bool) false;
  UnityEngine.GameObject property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_308 = (bool) false;
  UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_309 = null;
  bool logic_BoolCheck_Bool_311 = (bool) false;
  bool logic_BoolCheck_Single_Frame__311 = (bool) false;
  bool logic_BoolCheck_Check_for_False__311 = (bool) false;
  /// <summary>
  /// Delay_312 has a duration of 2 and DrivenDelay false; Delay_339 declares the same two fields
  /// with the same values.
  /// </summary>
  float logic_uScriptAct_Delay_Duration_312 = (float) 2;
  bool logic_uScriptAct_Delay_DrivenDelay_312 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_313 = (bool) false;
  bool property_Paused_Detox_ScriptEditor_Parameter_Paused_314 = (bool) false;
  UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_314 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_314_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Same 0.35 and 0.5 starting values as suffix 50, held in independent fields.
  /// </summary>
  float logic_uScriptAct_MultiplyFloat_v2_A_318 = (float) 0.35;
  float logic_uScriptAct_MultiplyFloat_v2_B_318 = (float) 0.5;
  float logic_uScriptAct_MultiplyFloat_v2_FloatResult_318 = (float) 0;
  int logic_uScriptAct_MultiplyFloat_v2_IntResult_318 = (int) 0;
  /// <summary>
  /// VolType_315, volume_316 and VolSFX_317 are floats starting at 0, each with an Instance pair.
  /// </summary>
  float property_VolType_Detox_ScriptEditor_Parameter_VolType_315 = (float) 0;
  UnityEngine.GameObject property_VolType_Detox_ScriptEditor_Parameter_Instance_315 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_VolType_Detox_ScriptEditor_Parameter_Instance_315_previous = default(UnityEngine.GameObject);
  float property_volume_Detox_ScriptEditor_Parameter_volume_316 = (float) 0;
  UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_316 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_316_previous = default(UnityEngine.GameObject);
  float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_317 = (float) 0;
  UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// LightOff appears under suffixes 320 and 324, both false.
  /// </summary>
  bool property_LightOff_Detox_ScriptEditor_Parameter_LightOff_320 = (bool) false;
  UnityEngine.GameObject property_LightOff_Detox_ScriptEditor_Parameter_Instance_320 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_LightOff_Detox_ScriptEditor_Parameter_Instance_320_previous = default(UnityEngine.GameObject);
  bool logic_TrainingMessage_Bool_319 = (bool) false;
  /// <summary>
  /// AccessListFloat_322 starts with Index 0 and Value 0; ChapsCompleted_321 is an int starting at
  /// 0.
  /// </summary>
  int logic_uScriptAct_AccessListFloat_Index_322 = (int) 0;
  float logic_uScriptAct_AccessListFloat_Value_322 = (float) 0;
  int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_321 = (int) 0;
  UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_323 = (bool) false;
  bool property_LightOff_Detox_ScriptEditor_Parameter_LightOff_324 = (bool) false;
  UnityEngine.GameObject property_LightOff_Detox_ScriptEditor_Parameter_Instance_324 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_LightOff_Detox_ScriptEditor_Parameter_Instance_324_previous = default(UnityEngine.GameObject);
  bool property_Casual_Detox_ScriptEditor_Parameter_Casual_325 = (bool) false;
  UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_325 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_325_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// ChapterPercentages_327 consists only of the Instance pair.
  /// </summary>
  UnityEngine.GameObject property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327_previous = default(UnityEngine.GameObject);
  bool logic_uScriptCon_CompareBool_Bool_326 = (bool) false;
  float local_328_System_Single = (float) 0;
  /// <summary>
  /// FloatEquality_329 input A starts at 0, and local_328 beside it is a float instance field also
  /// at 0.
  /// </summary>
  float logic_uScriptCon_FloatEquality_A_329 = (float) 0;
  bool logic_uScriptCon_CompareBool_Bool_331 = (bool) false;
  bool property_History_Detox_ScriptEditor_Parameter_History_332 = (bool) false;
  UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_332 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_332_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// local_PageFadeTime starts at 0.85, rounded by the cast to the nearest float; as an instance
  /// field it keeps any later assignment across calls.
  /// </summary>
  float local_PageFadeTime_System_Single = (float) 0.85;
  /// <summary>
  /// Delay_335 starts with a duration of 0 and both flags false.
  /// </summary>
  float logic_uScriptAct_Delay_Duration_335 = (float) 0;
  bool logic_uScriptAct_Delay_SingleFrame_335 = (bool) false;
  bool logic_uScriptAct_Delay_DrivenDelay_335 = (bool) false;
  /// <summary>
  /// GetGameObjectByName_338 holds a GameObject starting null.
  /// </summary>
  UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_338 = default(UnityEngine.GameObject);
  /// <summary>
  /// local_GhostPlayed starts false and, as a field, keeps its value across calls.
  /// </summary>
  bool local_GhostPlayed_System_Boolean = (bool) false;
  /// <summary>
  /// playerDeathReset appears under suffixes 343, 346 and 348, each a bare bool starting false.
  /// </summary>
  bool property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_343 = (bool) false;
  float logic_uScriptAct_Delay_Duration_339 = (float) 2;
  bool logic_uScriptAct_Delay_DrivenDelay_339 = (bool) false;
  bool property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_346 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_344 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_345 = (bool) false;
  bool property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_348 = (bool) false;
  bool logic_uScriptAct_SetBool_Target_347 = (bool) false;
  /// <summary>
  /// ESHelperObj_349 holds a GameObject value and a matching _previous GameObject, both null.
  /// </summary>
  UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_349 = default(UnityEngine.GameObject);
  UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_349_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_350 = default(UnityEngine.GameObject);
  UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_350 = default(UnityEngine.GameObject);
  /// <summary>
  /// local_CurChap and local_ESLoc each pair a GameObject with its own _previous, all null.
  /// </summary>
  UnityEngine.GameObject local_CurChap_UnityEngine_GameObject = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_CurChap_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// local_HuntTemp and local_VisTemp are bool instance fields starting false.
  /// </summary>
  bool local_HuntTemp_System_Boolean = (bool) false;
  bool local_VisTemp_System_Boolean = (bool) false;
  /// <summary>
  /// CompareBool_786 and 789 start false; isEditor_787 is a bare bool starting false.
  /// </summary>
  bool logic_uScriptCon_CompareBool_Bool_786 = (bool) false;
  bool property_isEditor_Detox_ScriptEditor_Parameter_isEditor_787 = (bool) false;
  bool logic_uScriptCon_CompareBool_Bool_789 = (bool) false;
}
