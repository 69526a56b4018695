/*
 * Declares the per-instance state of a serializable uScriptLogic graph class. The fields are
 * GameObject references, flags, floats and loop indices, and a shared numeric suffix ties together
 * the fields of one node, such as the seven _18 interpolation fields. Many GameObject fields come
 * as a value and a _previous partner, and both halves start null. The property_ fields are grouped
 * the same way, usually a value plus an Instance reference, and the same property name can recur
 * under several suffixes as fully independent copies. Nearly every field starts at null, false,
 * zero or LoopType.none; only a 0.5 delay duration and one true flag differ.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable()]
public partial class MenuTutorialCheck : uScriptLogic
{
	private UnityEngine.GameObject parentGameObject;

	/// <summary>
	/// Typed as uScript_GUI and given no initializer, so as a reference field it starts null until
	/// something assigns it; parentGameObject above starts null the same way.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false for each new instance of the class, like every bool field here except
	/// logic_BoolCheck_Check_for_False__49.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Each local_ GameObject (34, 57, 62 and ESLoc) is paired with a _previous field.
	/// default(GameObject) is null because GameObject is a reference type, so both halves of every
	/// pair start equal, at null.
	/// </summary>
	private UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_57_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_57_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// local_Bypass and local_Starting (below) are plain private flags that start false and are
	/// separate from the public NewTutBypass field.
	/// </summary>
	private System.Boolean local_Bypass_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject_previous = null;
	private System.Boolean local_Starting_System_Boolean = (bool)false;
	/// <summary>
	/// NewTutBypass is the only public field in the class. Every other field is private with no
	/// [SerializeField], so this is the only one Unity's serializer picks up by default, and a
	/// stored value can replace its false initializer.
	/// </summary>
	public System.Boolean NewTutBypass = (bool)false;
	/// <summary>
	/// The four owner_Connection fields (10, 16, 26, 55) are independent GameObject references that
	/// all start null.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_10 = null;
	private UnityEngine.GameObject owner_Connection_16 = null;
	private UnityEngine.GameObject owner_Connection_26 = null;
	private UnityEngine.GameObject owner_Connection_55 = null;
	#pragma warning disable 414
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = (System.Single)0f;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = (System.Single)0f;
	/// <summary>
	/// LoopType.none is the starting loop mode for all three interpolation groups (_0, _18, _39).
	/// </summary>
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0 = uScript_Lerper.LoopType.none;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0 = (float)0.0;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 = (System.Single)0f;
	private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = (bool)false;
	/// <summary>
	/// The Toggle_IgnoreChildren flags for nodes 1, 2, 17, 54, 60, 82 and 112 are separate fields,
	/// and all of them start false.
	/// </summary>
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)false;
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool)false;
	/// <summary>
	/// The SendCustomEvent_EventSender fields (5, 67, 103, 111, 118) are separate GameObject
	/// references that start null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_5 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)false;
	/// <summary>
	/// The _18 group holds seven fields (start, end, time, loop type, loop delay, current value,
	/// Driven), all starting at zero, none or false.
	/// </summary>
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = (System.Single)0f;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_18 = (System.Single)0f;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = (System.Single)0f;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_18 = uScript_Lerper.LoopType.none;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_18 = (float)0.0;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18 = (System.Single)0f;
	private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = (bool)false;
	/// <summary>
	/// All twelve SetBool_Target fields, from 21 to 125, start false and are independent of one
	/// another.
	/// </summary>
	private System.Boolean logic_uScriptAct_SetBool_Target_21 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_24 = (bool)false;
	/// <summary>
	/// All eleven CompareBool_Bool fields (28, 42, 47, 66, 84, 91, 94, 97, 107, 109, 116) start
	/// false.
	/// </summary>
	private System.Boolean logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
	/// <summary>
	/// 0.5 is the only non-zero float initializer in the class. Every other float starts at 0,
	/// including loopDelay values written as (float)0.0.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_31 = 0.5f;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_31 = (bool)false;
	/// <summary>
	/// This field has no initializer, but as a reference-type field it still starts null. Its index
	/// partner below starts at 0, and the _63 pair follows the same pattern.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_32;
	private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_32 = (int)0;
	/// <summary>
	/// Typed GameObject and defaulting to null like the other node inputs.
	/// </summary>
	private UnityEngine.GameObject logic_HumanPause_Human_35 = default(UnityEngine.GameObject);
	/// <summary>
	/// The _39 interpolation group mirrors the _18 group field for field and starts from the same
	/// zero, none and false values.
	/// </summary>
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = (System.Single)0f;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39 = (System.Single)0f;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = (System.Single)0f;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39 = uScript_Lerper.LoopType.none;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39 = (float)0.0;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39 = (System.Single)0f;
	private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_44 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_47 = (bool)false;
	/// <summary>
	/// logic_BoolCheck_Bool_49 starts false.
	/// </summary>
	private System.Boolean logic_BoolCheck_Bool_49 = (bool)false;
	/// <summary>
	/// The only bool in the class initialized to true, so the BoolCheck node 49 starts with this
	/// option on while its Bool input starts false.
	/// </summary>
	private System.Boolean logic_BoolCheck_Check_for_False__49 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_Target_53 = (bool)false;
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_54 = (bool)false;
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_60 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_63;
	private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_63 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_64 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_64 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_67 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_SetBool_Target_77 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_78 = (bool)false;
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_82 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_84 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_86 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_92 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_94 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_97 = (bool)false;
	/// <summary>
	/// SetFloat node 101 keeps its Value and Target as two separate floats, both starting at 0.
	/// </summary>
	private System.Single logic_uScriptAct_SetFloat_Value_101 = (System.Single)0f;
	private System.Single logic_uScriptAct_SetFloat_Target_101 = (System.Single)0f;
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_103 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_SetBool_Target_105 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_107 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_109 = (bool)false;
	/// <summary>
	/// The Delay node 110 starts with both of its flags false and, unlike node 31, has no duration
	/// field declared.
	/// </summary>
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_110 = (bool)false;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_110 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_111 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_112 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_118 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_SetBool_Target_120 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_121 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_125 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_127 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_127 = default(UnityEngine.GameObject);
	#pragma warning restore 414
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);
	/// <summary>
	/// The alpha property appears under suffixes 4, 19 and 102. Each is a separate float paired
	/// with its own Instance field and that field's _previous partner, so writing one copy leaves
	/// the other two unchanged.
	/// </summary>
	private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (System.Single)0f;
	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_4 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous = null;
	/// <summary>
	/// MenuCam_8 carries both a GameObject value and an Instance reference, each with its own
	/// _previous partner, for four fields that all start null. CurrentChapter_59 and StoryProps_114
	/// use the same four-field shape.
	/// </summary>
	private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_previous = null;
	private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8_previous = null;
	/// <summary>
	/// StartupFadeTime appears three times (14, 20, 40) as independent zero-initialized floats,
	/// each with its own Instance pair.
	/// </summary>
	private System.Single property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14 = (System.Single)0f;
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous = null;
	private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (System.Single)0f;
	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_19_previous = null;
	private System.Single property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20 = (System.Single)0f;
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20_previous = null;
	/// <summary>
	/// StartingNewGame appears five times, under suffixes 29, 41, 90, 104 and 115. Every copy is
	/// its own false-initialized flag with its own Instance and _previous fields.
	/// </summary>
	private System.Boolean property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_29 = (bool)false;
	private UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29_previous = null;
	/// <summary>
	/// HumanList_33 is declared with only an Instance reference and its _previous partner, and no
	/// value field. PrologueHideObjs_113 has the same shape.
	/// </summary>
	private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_33_previous = null;
	private System.Single property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_40 = (System.Single)0f;
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40_previous = null;
	private System.Boolean property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_41 = (bool)false;
	private UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41_previous = null;
	/// <summary>
	/// The volume_43 float is declared alone, with no Instance reference beside it.
	/// </summary>
	private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_43 = (System.Single)0f;
	private System.Boolean property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_45 = (bool)false;
	private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45_previous = null;
	/// <summary>
	/// IntroDone appears four times (46, 52, 85, 108), and each copy is an independent flag
	/// starting false.
	/// </summary>
	private System.Boolean property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_46 = (bool)false;
	private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46_previous = null;
	private System.Boolean property_IntroLoaded_Detox_ScriptEditor_Parameter_IntroLoaded_50 = (bool)false;
	private UnityEngine.GameObject property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50_previous = null;
	/// <summary>
	/// IntroFadesDone_51 and IntroFadesDone_87 are two separate false flags, each with its own
	/// Instance pair.
	/// </summary>
	private System.Boolean property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_51 = (bool)false;
	private UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51_previous = null;
	private System.Boolean property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_52 = (bool)false;
	private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52_previous = null;
	private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_previous = null;
	private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59_previous = null;
	/// <summary>
	/// The OffScreen, Disabled and CanSee properties each appear three times between suffixes 68
	/// and 76. All nine flags are independent and start false.
	/// </summary>
	private System.Boolean property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_68 = (bool)false;
	private UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68_previous = null;
	private System.Boolean property_Disabled_Detox_ScriptEditor_Parameter_Disabled_69 = (bool)false;
	private UnityEngine.GameObject property_Disabled_Detox_ScriptEditor_Parameter_Instance_69 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_Disabled_Detox_ScriptEditor_Parameter_Instance_69_previous = null;
	private System.Boolean property_CanSee_Detox_ScriptEditor_Parameter_CanSee_70 = (bool)false;
	private UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_70 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_70_previous = null;
	private System.Boolean property_CanSee_Detox_ScriptEditor_Parameter_CanSee_71 = (bool)false;
	private UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_71_previous = null;
	private System.Boolean property_Disabled_Detox_ScriptEditor_Parameter_Disabled_72 = (bool)false;
	private UnityEngine.GameObject property_Disabled_Detox_ScriptEditor_Parameter_Instance_72 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_Disabled_Detox_ScriptEditor_Parameter_Instance_72_previous = null;
	private System.Boolean property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_73 = (bool)false;
	private UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73_previous = null;
	private System.Boolean property_CanSee_Detox_ScriptEditor_Parameter_CanSee_74 = (bool)false;
	private UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_74 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_74_previous = null;
	private System.Boolean property_Disabled_Detox_ScriptEditor_Parameter_Disabled_75 = (bool)false;
	private UnityEngine.GameObject property_Disabled_Detox_ScriptEditor_Parameter_Instance_75 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_Disabled_Detox_ScriptEditor_Parameter_Instance_75_previous = null;
	private System.Boolean property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_76 = (bool)false;
	private UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76_previous = null;
	/// <summary>
	/// PossEnabled_79 follows the usual flag-plus-Instance shape and starts false.
	/// </summary>
	private System.Boolean property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_79 = (bool)false;
	private UnityEngine.GameObject property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79_previous = null;
	private System.Boolean property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_85 = (bool)false;
	private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85_previous = null;
	private System.Boolean property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_87 = (bool)false;
	private UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87_previous = null;
	private System.Boolean property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_90 = (bool)false;
	private UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90_previous = null;
	/// <summary>
	/// GhostImage_96 is a single false flag with no Instance reference.
	/// </summary>
	private System.Boolean property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_96 = (bool)false;
	/// <summary>
	/// The two CoreLoopDone copies (99 and 100) are separate flags, so setting one does not change
	/// the other.
	/// </summary>
	private System.Boolean property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_99 = (bool)false;
	private UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99_previous = null;
	private System.Boolean property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_100 = (bool)false;
	private UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100_previous = null;
	private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_102 = (System.Single)0f;
	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_102 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_102_previous = null;
	private System.Boolean property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104 = (bool)false;
	private UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104_previous = null;
	/// <summary>
	/// IntroStarted_106 is a single copy with its own Instance pair, starting false.
	/// </summary>
	private System.Boolean property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_106 = (bool)false;
	private UnityEngine.GameObject property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106_previous = null;
	private System.Boolean property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_108 = (bool)false;
	private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108_previous = null;
	private UnityEngine.GameObject property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113_previous = null;
	private UnityEngine.GameObject property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_previous = null;
	private UnityEngine.GameObject property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114_previous = null;
	private System.Boolean property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_115 = (bool)false;
	private UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115_previous = null;
	/// <summary>
	/// newGameBypass_122 and the two newGameBypassTutorial copies (123, 124) are standalone private
	/// flags. They are distinct from the public NewTutBypass, and none of them has an Instance
	/// field.
	/// </summary>
	private System.Boolean property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_122 = (bool)false;
	private System.Boolean property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123 = (bool)false;
	private System.Boolean property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_124 = (bool)false;
	/// <summary>
	/// ESHelperObj_128 is declared as a GameObject value with its _previous partner and no Instance
	/// reference; both start null.
	/// </summary>
	private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_128 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_128_previous = null;
}
