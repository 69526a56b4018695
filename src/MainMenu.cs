/*
 * Holds the state of a main-menu logic class derived from uScriptLogic. It has public flags and
 * settings that other scripts and the inspector can read or set (menu up, game started, casual
 * mode, screen size, time-pause values), private references to scene objects, and groups of fields
 * whose shared numeric suffix ties together the inputs and outputs of one numbered step. Each
 * field gets a fixed starting value at construction, and every member of the class can rely on it.
 * Since the class is Serializable, Unity can store its public fields with a scene or prefab, and a
 * stored value then replaces the initializer written here.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Starts null. GameObject is a class, so this field and every slot below written with
   /// default(UnityEngine.GameObject) or null starts as the same null reference. Each must be
   /// assigned before any member reads a component or property through it, or that read throws.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Reference to a uScript_GUI object that starts null and stays null until some member assigns
   /// it. Any call made through it needs that assignment to have happened first.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a fresh instance counts as not yet registered for events. It is private and
   /// not marked SerializeField, so Unity does not store it, and an instance rebuilt from
   /// serialized data starts at false again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Casting a literal 2 with (int) changes nothing, and the same holds for the (bool), (float)
   /// and (int) casts used throughout this class. As a public field of a Serializable class, it can
   /// be stored by Unity, so 2 only holds until a saved or inspector value overrides it. The
   /// antiAliasing property field further down also starts at 2.
   /// </summary>
   public int AA = (int)2;
   /// <summary>
   /// Casual, FadeFinished and GameStarted are plain public fields that all start false. No
   /// property wraps them, so any code holding the instance can change them directly, at any time,
   /// without this class seeing the write.
   /// </summary>
   public bool Casual = (bool)false;
   public bool FadeFinished = (bool)false;
   public bool GameStarted = (bool)false;
   /// <summary>
   /// Starts false. Because it is public and serializable, a stored value can set it true before
   /// any member of this class first reads it.
   /// </summary>
   public bool GameVersionRequiresNewGame = (bool)false;
   /// <summary>
   /// Four private int slots, all 0 at start. Unity does not serialize private fields without
   /// SerializeField, so each new instance begins them at 0 whatever values an earlier one held.
   /// </summary>
   private int local_154_System_Int32 = (int)0;
   private int local_178_System_Int32 = (int)0;
   private int local_209_System_Int32 = (int)0;
   private int local_239_System_Int32 = (int)0;
   /// <summary>
   /// ESLoc slot and its _previous twin. The first is written with default(GameObject) and the
   /// second with null, but for a reference type these are the same value, so the pair starts out
   /// equal.
   /// </summary>
   private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts false. Being private, it can only change through members of this class, never from the
   /// outside code that sets the public flags.
   /// </summary>
   private bool local_PauseLoggingEnabled_System_Boolean = (bool)false;
   /// <summary>
   /// PO slot and its _previous twin, both null at start in the same way as the ESLoc pair above.
   /// </summary>
   private UnityEngine.GameObject local_PO_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PO_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// MainMenuEnabled and MainMenuUp both start false, so a new instance begins with the menu
   /// counted as neither enabled nor up until code or a stored value sets them.
   /// </summary>
   public bool MainMenuEnabled = (bool)false;
   public bool MainMenuUp = (bool)false;
   /// <summary>
   /// Public camera slot, paired with the private MenuCam_previous below. Both start null, so they
   /// compare equal until MenuCam is assigned, for example through the inspector. Only MenuCam can
   /// be stored by Unity, because its twin is private.
   /// </summary>
   public UnityEngine.GameObject MenuCam = default(UnityEngine.GameObject);
   private UnityEngine.GameObject MenuCam_previous = null;
   /// <summary>
   /// Unlike most flags in this class, PauseAllowed starts true, so pausing counts as permitted
   /// unless code or a stored value clears it.
   /// </summary>
   public bool PauseAllowed = (bool)true;
   /// <summary>
   /// RestoreInput starts false.
   /// </summary>
   public bool RestoreInput = (bool)false;
   /// <summary>
   /// ScreenWidth and ScreenHeight start at 800 by 600, a ratio of 800 / 600 = 1.333, that is 4:3.
   /// They are separate from the Width and Height property fields further down, which start at 800
   /// by 450.
   /// </summary>
   public int ScreenHeight = (int)600;
   public int ScreenWidth = (int)800;
   /// <summary>
   /// StartingNewGame starts false, like GameStarted and GameVersionRequiresNewGame above.
   /// </summary>
   public bool StartingNewGame = (bool)false;
   /// <summary>
   /// TimePause starts true, so the time-pause values below count as on by default.
   /// </summary>
   public bool TimePause = (bool)true;
   /// <summary>
   /// The double literal 0.01 cast to float stores the nearest float, about 0.0099999998, not
   /// exactly 0.01. Read as seconds per step, it works out to 1 / 0.01 = 100 steps per second.
   /// </summary>
   public float TimePausedFixedTime = (float)0.01;
   /// <summary>
   /// 0.06 is six times TimePausedFixedTime, since 0.06 / 0.01 = 6. Like the field above, it is
   /// stored as the nearest float to the double literal.
   /// </summary>
   public float TimePauseMaxAllowed = (float)0.06;
   /// <summary>
   /// Starts at 1. This is the same value as the endValue of most interpolation groups below, and
   /// as the start value of the alpha property fields at 281 and 296.
   /// </summary>
   public float TimePausePreAlpha = (float)1;
   /// <summary>
   /// Starts false. Being public, it can be set from outside before any member of this class reads
   /// it.
   /// </summary>
   public bool TimePauseSpriteWasActive = (bool)false;
   /// <summary>
   /// Eight private GameObject slots, whose suffixes run from 349 to 415, all null at start. Each
   /// must be assigned before any member reads from it.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_349 = null;
   private UnityEngine.GameObject owner_Connection_350 = null;
   private UnityEngine.GameObject owner_Connection_351 = null;
   private UnityEngine.GameObject owner_Connection_352 = null;
   private UnityEngine.GameObject owner_Connection_353 = null;
   private UnityEngine.GameObject owner_Connection_360 = null;
   private UnityEngine.GameObject owner_Connection_371 = null;
   private UnityEngine.GameObject owner_Connection_415 = null;
   //pointers to local functions
   bool logic_uScriptAct_SetBool_Target_0 = false;
   /// <summary>
   /// Fields from here to the event group carry no access modifier, so C# makes them private. Every
   /// SetBool_Target field among them starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_5 = false;
   bool logic_uScriptAct_SetBool_Target_9 = false;
   bool logic_uScriptAct_SetBool_Target_10 = false;
   /// <summary>
   /// Every CompareBool_Bool field in this class starts true, the opposite of the SetBool targets.
   /// Until a step writes to one, it reads as true.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_13 = true;
   bool logic_uScriptCon_CompareBool_Bool_14 = true;
   /// <summary>
   /// SendCustomEvent_EventSender slots start null here at 16 and at suffixes 101, 130, 175, 213
   /// and 326.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_16 = null;
   bool logic_uScriptCon_CompareBool_Bool_20 = true;
   bool logic_uScriptCon_CompareBool_Bool_21 = true;
   bool logic_uScriptCon_CompareBool_Bool_22 = true;
   bool logic_uScriptCon_CompareBool_Bool_24 = true;
   bool logic_uScriptCon_CompareBool_Bool_26 = true;
   /// <summary>
   /// BoolCheck pairs, here at 29 and at suffixes 48, 189 and 234, each start with Bool false and
   /// Check_for_False true.
   /// </summary>
   bool logic_BoolCheck_Bool_29 = (bool)false;
   bool logic_BoolCheck_Check_for_False__29 = true;
   /// <summary>
   /// The three LockMouseCursor_Lock fields start with different values: false here at 33, true at
   /// 69 and false at 259. Each of those steps carries its own fixed setting rather than sharing
   /// one.
   /// </summary>
   bool logic_uScriptAct_LockMouseCursor_Lock_33 = (bool)false;
   /// <summary>
   /// IsActive targets here at 38 and at 283 start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_38 = null;
   /// <summary>
   /// Every Toggle_IgnoreChildren field in this class starts true.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_41 = (bool)true;
   /// <summary>
   /// SetFloat pairs, here at 43 and at 110, 133, 285, 288 and 295, start with both Value and
   /// Target at 0. The Target-only fields at 55, 121, 156 and 282 also start at 0.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_43 = (float)0;
   float logic_uScriptAct_SetFloat_Target_43 = (float)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_44 = (bool)true;
   bool logic_BoolCheck_Bool_48 = (bool)false;
   bool logic_BoolCheck_Check_for_False__48 = true;
   /// <summary>
   /// Index starts at 0, the first position in a zero-based list, and the GameObj output beside it
   /// starts null.
   /// </summary>
   int logic_uScriptAct_AccessListGameObject_Index_50 = 0;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_50 = null;
   bool logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_53 = (bool)true;
   float logic_uScriptAct_SetFloat_Target_55 = (float)0;
   bool logic_uScriptAct_SetBool_Target_64 = false;
   bool logic_uScriptAct_SetBool_Target_66 = false;
   bool logic_uScriptCon_CompareBool_Bool_68 = true;
   bool logic_uScriptAct_LockMouseCursor_Lock_69 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_77 = (bool)true;
   /// <summary>
   /// Each GetPreferenceKey group pairs a DefaultValue with a Value that starts at the type's zero.
   /// Here the bool default is true while its Value starts false; at 82 the int default is 1024
   /// while its Value starts 0; at 84 both are false.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80 = (bool)true;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_80 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_81 = true;
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_82 = (int)1024;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_82 = (int)0;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_84 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_84 = (bool)false;
   /// <summary>
   /// Interpolation group with startValue 0, endValue 1 and time 1, loop type None and loop delay
   /// 0; currentValue and Driven start at 0 and false. If the value moves linearly, it is 0.5 at
   /// time 0.5. Groups 95, 96, 97, 100, 264 and 267 start with the same numbers.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = (bool)false;
   /// <summary>
   /// Groups 98, 99, 102 and 129 start with startValue 0, time 1, loop type None and loop delay 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_95 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_95 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_95 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_95 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_95 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_95 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_95 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_96 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_96 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_96 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_99 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_99 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_99 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_100 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_100 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_100 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_100 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_101 = null;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_102 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_102 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_102 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = (bool)false;
   /// <summary>
   /// The bool preference defaults at 105, 196, 310 and 335 are false, while those at 80 and 248
   /// are true. All of their Value outputs start false.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_105 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_105 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_107 = true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_108 = (bool)true;
   float logic_uScriptAct_SetFloat_Value_110 = (float)0;
   float logic_uScriptAct_SetFloat_Target_110 = (float)0;
   /// <summary>
   /// This SetPreferenceKeyBool value starts true, unlike every GetPreferenceKeyBool Value, which
   /// starts false.
   /// </summary>
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_112 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_119 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_120 = (bool)true;
   float logic_uScriptAct_SetFloat_Target_121 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_124 = true;
   bool logic_uScriptCon_CompareBool_Bool_128 = true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_130 = null;
   bool logic_uScriptAct_Toggle_IgnoreChildren_131 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_132 = (bool)true;
   float logic_uScriptAct_SetFloat_Value_133 = (float)0;
   float logic_uScriptAct_SetFloat_Target_133 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_134 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_134 = (float)1;
   /// <summary>
   /// Group 134 keeps startValue 0 and endValue 1 but stretches time to 1.5. Moving linearly, it
   /// would reach 0.5 at 0.75, half of 1.5.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_134 = (float)1.5f;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_134 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_134 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_134 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_134 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_142 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_143 = false;
   bool logic_uScriptCon_CompareBool_Bool_145 = true;
   bool logic_uScriptCon_CompareBool_Bool_147 = true;
   /// <summary>
   /// Int preference default of 30 here at 150 and of 0 at suffix 217. The Value fields beside them
   /// start at 0.
   /// </summary>
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_150 = (int)30;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_150 = (int)0;
   /// <summary>
   /// IntEquality inputs A and B both start at 0, so they compare equal until a step changes one of
   /// them.
   /// </summary>
   int logic_uScriptCon_IntEquality_A_152 = (int)0;
   int logic_uScriptCon_IntEquality_B_152 = (int)0;
   float logic_uScriptAct_SetFloat_Target_156 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_160 = true;
   bool logic_uScriptAct_SetBool_Target_162 = false;
   bool logic_uScriptAct_SetBool_Target_165 = false;
   bool logic_uScriptCon_CompareBool_Bool_168 = true;
   bool logic_uScriptCon_CompareBool_Bool_170 = true;
   bool logic_uScriptCon_CompareBool_Bool_171 = true;
   bool logic_uScriptCon_CompareBool_Bool_174 = true;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_175 = null;
   /// <summary>
   /// The list-size outputs here at 176 and at 208 and 237 start at 0. The IntSignCheck inputs at
   /// 179, 210 and 241 also start at 0, which is neither positive nor negative.
   /// </summary>
   int logic_uScriptAct_GetListSizeString_ListSize_176 = 0;
   int logic_uScriptCon_IntSignCheck_A_179 = (int)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_180 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_186 = false;
   bool logic_BoolCheck_Bool_189 = (bool)false;
   bool logic_BoolCheck_Check_for_False__189 = true;
   bool logic_uScriptCon_CompareBool_Bool_190 = true;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_196 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_196 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_198 = true;
   /// <summary>
   /// The LoadStringList fields at 200, 203 and 220 start as empty arrays rather than null. Reading
   /// Length on them gives 0 instead of throwing a NullReferenceException.
   /// </summary>
   string[] logic_LoadStringList_List_200 = {};
   string[] logic_LoadStringList_List_203 = {};
   int logic_uScriptAct_GetListSizeString_ListSize_208 = 0;
   int logic_uScriptCon_IntSignCheck_A_210 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_213 = null;
   bool logic_uScriptAct_SetBool_Target_214 = false;
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_217 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_217 = (int)0;
   string[] logic_LoadStringList_List_220 = {};
   bool logic_uScriptCon_CompareBool_Bool_231 = true;
   bool logic_BoolCheck_Bool_234 = (bool)false;
   bool logic_BoolCheck_Check_for_False__234 = true;
   int logic_uScriptAct_GetListSizeString_ListSize_237 = 0;
   bool logic_uScriptCon_CompareBool_Bool_238 = true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_240 = (bool)true;
   int logic_uScriptCon_IntSignCheck_A_241 = (int)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_243 = (bool)true;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_248 = (bool)true;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_248 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_251 = true;
   bool logic_uScriptAct_SetBool_Target_253 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_254 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_257 = true;
   bool logic_uScriptAct_LockMouseCursor_Lock_259 = (bool)false;
   /// <summary>
   /// Float preference pair at 262: both DefaultValue and Value start at 0.
   /// </summary>
   float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_262 = (float)0;
   float logic_uScriptAct_GetPreferenceKeyFloat_Value_262 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_264 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_264 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_264 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_264 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_267 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_267 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_267 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_267 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_267 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_267 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_267 = (bool)false;
   /// <summary>
   /// The SetGameTime inputs at 270 all start at 0. In Unity a time scale of 0 stops scaled time,
   /// so applying these values unchanged would freeze scaled game time. The GetGameTime outputs at
   /// 271 also start at 0 until they are read.
   /// </summary>
   float logic_uScriptAct_SetGameTime_TimeScale_270 = (float)0;
   float logic_uScriptAct_SetGameTime_FixedTimestep_270 = (float)0;
   float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_270 = (float)0;
   float logic_uScriptAct_GetGameTime_CurrentScale_271 = (float)0;
   float logic_uScriptAct_GetGameTime_FixedDelta_271 = (float)0;
   float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_271 = (float)0;
   /// <summary>
   /// Group 274 holds a fixed timestep and a maximum allowed timestep, both starting at 0 like
   /// those of group 270.
   /// </summary>
   float logic_uScriptAct_SetGameTime_FixedTimestep_274 = (float)0;
   float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_274 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_275 = true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_277 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_280 = (bool)true;
   float logic_uScriptAct_SetFloat_Target_282 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_283 = null;
   bool logic_uScriptAct_Toggle_IgnoreChildren_284 = (bool)true;
   float logic_uScriptAct_SetFloat_Value_285 = (float)0;
   float logic_uScriptAct_SetFloat_Target_285 = (float)0;
   float logic_uScriptAct_SetFloat_Value_288 = (float)0;
   float logic_uScriptAct_SetFloat_Target_288 = (float)0;
   bool logic_uScriptAct_SetBool_Target_291 = false;
   bool logic_uScriptCon_CompareBool_Bool_294 = true;
   float logic_uScriptAct_SetFloat_Value_295 = (float)0;
   float logic_uScriptAct_SetFloat_Target_295 = (float)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_298 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_299 = false;
   bool logic_uScriptAct_SetBool_Target_302 = false;
   bool logic_uScriptCon_CompareBool_Bool_305 = true;
   /// <summary>
   /// new KeyCode() yields the enum's zero value, which in Unity is KeyCode.None. The KeyPoss
   /// property field further down starts the same way.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_307 = new UnityEngine.KeyCode();
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_310 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_310 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_313 = true;
   bool logic_uScriptAct_SetBool_Target_314 = false;
   bool logic_uScriptAct_SetBool_Target_316 = false;
   bool logic_uScriptCon_CompareBool_Bool_318 = true;
   bool logic_uScriptAct_SetBool_Target_320 = false;
   bool logic_uScriptAct_SetBool_Target_321 = false;
   bool logic_uScriptAct_SetBool_Target_323 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_325 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_326 = null;
   bool logic_uScriptCon_CompareBool_Bool_328 = true;
   bool logic_uScriptCon_CompareBool_Bool_330 = true;
   bool logic_uScriptCon_CompareBool_Bool_333 = true;
   bool logic_uScriptCon_CompareBool_Bool_334 = true;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_335 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_335 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_339 = true;
   bool logic_uScriptCon_CompareBool_Bool_341 = true;
   /// <summary>
   /// The SetInt fields at 344, 345 and 348 start at 0. Their values are independent of the one at
   /// 429 below.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_344 = (int)0;
   int logic_uScriptAct_SetInt_Target_344 = (int)0;
   int logic_uScriptAct_SetInt_Target_345 = (int)0;
   int logic_uScriptAct_SetInt_Value_348 = (int)0;
   int logic_uScriptAct_SetInt_Target_348 = (int)0;
   /// <summary>
   /// A delay of 0.001 is a thousandth of a unit of time, stored as the nearest float. SingleFrame
   /// and DrivenDelay both start false.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_355 = (float)0.001;
   bool logic_uScriptAct_Delay_SingleFrame_355 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_355 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_361 = true;
   bool logic_uScriptAct_SetBool_Target_362 = false;
   bool logic_uScriptAct_SetBool_Target_364 = false;
   /// <summary>
   /// This index output starts at 0, which is also the first valid position in a zero-based list. A
   /// 0 here does not by itself show that a match was found.
   /// </summary>
   int logic_uScriptAct_IsInListString_Index_367 = 0;
   bool logic_uScriptCon_CompareBool_Bool_368 = true;
   /// <summary>
   /// The only string literal in the class, the fixed text "save". Unlike the string list fields,
   /// it starts non-empty.
   /// </summary>
   string logic_ControlString_Fixed_String_375 = "save";
   /// <summary>
   /// Destroy delay of 0.1, stored as the nearest float to the double literal, with WaitOneTick
   /// false.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_378 = (float)0.1;
   bool logic_uScriptAct_Destroy_WaitOneTick_378 = (bool)false;
   /// <summary>
   /// Group 379 ends at 300 over time 0.4F with smooth set true and loop type None. From a start of
   /// 0, that is an average of 300 / 0.4 = 750 units per unit of time.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_379 = (float)300;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_379 = (float)0.4F;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_379 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_379 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_379 = (bool)true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_379 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_379 = (bool)false;
   /// <summary>
   /// Object outputs for the find-by-name step at 381 and the set step at 416 start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_381 = null;
   bool logic_uScriptAct_SetBool_Target_409 = false;
   bool logic_uScriptCon_CompareBool_Bool_411 = true;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_416 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_416 = null;
   bool logic_uScriptCon_CompareBool_Bool_428 = true;
   /// <summary>
   /// Of all the SetInt values, only this one at 429 starts at 1. Its target, and both fields at
   /// 433, start at 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_429 = (int)1;
   int logic_uScriptAct_SetInt_Target_429 = (int)0;
   int logic_uScriptAct_SetInt_Value_433 = (int)0;
   int logic_uScriptAct_SetInt_Target_433 = (int)0;
   bool logic_uScriptAct_SetBool_Target_434 = false;
   //event pointers
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_2 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event slots, all null at start. Sender fields sit at suffixes 2, 116, 358 and 370, Instance
   /// fields at the other suffixes, and an EventData field sits beside the Sender at 358.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_34 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_45 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_62 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_72 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_116 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_126 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_157 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_181 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_184 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_244 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_358 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_358 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_370 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_382 = default(UnityEngine.GameObject);
   //property pointers
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6 = (bool)false;
   /// <summary>
   /// InputEnabled values differ by suffix: false at 6 and 322, true at 11 and 315. Each value
   /// field is paired with an Instance slot and an Instance_previous slot, both null at start, so
   /// the two compare equal until one is assigned.
   /// </summary>
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6_previous = null;
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11 = (bool)true;
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous = null;
   /// <summary>
   /// DisplayBook, Cutscene and both LoadingComplete fields (30 and 188) start true, while
   /// TrainingUp starts false.
   /// </summary>
   bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18 = (bool)true;
   UnityEngine.GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous = null;
   bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_19 = (bool)false;
   UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19_previous = null;
   bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_23 = (bool)true;
   UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23_previous = null;
   bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_30 = (bool)true;
   UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30_previous = null;
   /// <summary>
   /// Most alpha property fields start at 0. The exceptions are 281 and 296, which start at 1, and
   /// 380, which starts at 0.1f.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_31 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_39 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_39_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous = null;
   bool property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_47 = (bool)true;
   UnityEngine.GameObject property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47_previous = null;
   /// <summary>
   /// ActBreakCams keeps just its Instance slot and _previous twin, both null, as do the Chaps
   /// groups at 177 and 236 and the text group at 278.
   /// </summary>
   UnityEngine.GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_54 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_54 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_54_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_57 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_57 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_59 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_59 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_59_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_61 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_75 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_75 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_75_previous = null;
   /// <summary>
   /// Audio settings start at fixed fractions: VolVoice 0.85, VolMusic 0.8 and VolSFX 0.8, so voice
   /// starts 0.05 above music and effects.
   /// </summary>
   float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_85 = (float)0.85f;
   UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85_previous = null;
   /// <summary>
   /// MouseMult starts at 0.1, MouseSmooth at true and MouseInvert at false. Each has its own
   /// Instance and Instance_previous slots, both null.
   /// </summary>
   float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_86 = (float)0.1f;
   UnityEngine.GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86_previous = null;
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_87 = (float)0.8f;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87_previous = null;
   bool property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_88 = (bool)true;
   UnityEngine.GameObject property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88_previous = null;
   float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_89 = (float)0.8f;
   UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89_previous = null;
   bool property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_90 = (bool)false;
   UnityEngine.GameObject property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_103 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_109 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_109_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_123 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_123 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_123_previous = null;
   /// <summary>
   /// SavePurge starts true.
   /// </summary>
   bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_125 = (bool)true;
   UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_135 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_135 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_135_previous = null;
   /// <summary>
   /// The MenuCam property group holds two object slots, MenuCam and Instance, each with its own
   /// _previous twin. All four start null.
   /// </summary>
   UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_previous = null;
   UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_138 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_138 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_138_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_139 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_139 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_139_previous = null;
   /// <summary>
   /// volume starts at 1. Like vSyncCount, antiAliasing, newGameBypass, playerDeathReset,
   /// fullScreen, Width and Height, it stands alone, with no Instance slot beside it.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_155 = (float)1;
   /// <summary>
   /// ChapterIntroComplete, Modal, ObjScreenUp, Visible, Endgame, NarReady and Paused all start
   /// false.
   /// </summary>
   bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_166 = (bool)false;
   UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166_previous = null;
   bool property_Modal_Detox_ScriptEditor_Parameter_Modal_167 = (bool)false;
   UnityEngine.GameObject property_Modal_Detox_ScriptEditor_Parameter_Instance_167 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Modal_Detox_ScriptEditor_Parameter_Instance_167_previous = null;
   bool property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_169 = (bool)false;
   UnityEngine.GameObject property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169_previous = null;
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_177 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_177_previous = null;
   bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_188 = (bool)true;
   UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188_previous = null;
   bool property_Visible_Detox_ScriptEditor_Parameter_Visible_197 = (bool)false;
   UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_197 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_197_previous = null;
   bool property_Endgame_Detox_ScriptEditor_Parameter_Endgame_212 = (bool)false;
   UnityEngine.GameObject property_Endgame_Detox_ScriptEditor_Parameter_Instance_212 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Endgame_Detox_ScriptEditor_Parameter_Instance_212_previous = null;
   /// <summary>
   /// IntroDone appears three times, at 230, 256 and 340. Each copy has its own value starting
   /// false and its own Instance pair, so setting one does not change the others.
   /// </summary>
   bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_230 = (bool)false;
   UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230_previous = null;
   bool property_NarReady_Detox_ScriptEditor_Parameter_NarReady_235 = (bool)false;
   UnityEngine.GameObject property_NarReady_Detox_ScriptEditor_Parameter_Instance_235 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_NarReady_Detox_ScriptEditor_Parameter_Instance_235_previous = null;
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_236 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_236_previous = null;
   bool property_Paused_Detox_ScriptEditor_Parameter_Paused_247 = (bool)false;
   UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_247 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_247_previous = null;
   bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_256 = (bool)false;
   UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256_previous = null;
   /// <summary>
   /// CrossAlpha starts at 0.4f in all three groups, at 260, 261 and 265.
   /// </summary>
   float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_260 = (float)0.4f;
   UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260_previous = null;
   float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_261 = (float)0.4f;
   UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_263 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_263 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_263_previous = null;
   float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_265 = (float)0.4f;
   UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_266 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_266 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_266_previous = null;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_278 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_278_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_281 = (float)1;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_281 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_281_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_287 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_287 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_289 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_289 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_289_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_296 = (float)1;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_296 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_296_previous = null;
   /// <summary>
   /// VisWorking starts true.
   /// </summary>
   bool property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_312 = (bool)true;
   UnityEngine.GameObject property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312_previous = null;
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_315 = (bool)true;
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315_previous = null;
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_322 = (bool)false;
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322_previous = null;
   /// <summary>
   /// Rolling (327, 331) and IntroFadesDone (329, 332) each appear twice, all starting false.
   /// IntroStarted at 338 also starts false.
   /// </summary>
   bool property_Rolling_Detox_ScriptEditor_Parameter_Rolling_327 = (bool)false;
   UnityEngine.GameObject property_Rolling_Detox_ScriptEditor_Parameter_Instance_327 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Rolling_Detox_ScriptEditor_Parameter_Instance_327_previous = null;
   bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_329 = (bool)false;
   UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329_previous = null;
   bool property_Rolling_Detox_ScriptEditor_Parameter_Rolling_331 = (bool)false;
   UnityEngine.GameObject property_Rolling_Detox_ScriptEditor_Parameter_Instance_331 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Rolling_Detox_ScriptEditor_Parameter_Instance_331_previous = null;
   bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_332 = (bool)false;
   UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332_previous = null;
   bool property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_338 = (bool)false;
   UnityEngine.GameObject property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338_previous = null;
   bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_340 = (bool)false;
   UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340_previous = null;
   /// <summary>
   /// vSyncCount starts at 0 at both 343 and 346; in Unity's QualitySettings, 0 means frames are
   /// not synced to the display. antiAliasing starts at 2, matching AA, and Unity accepts 0, 2, 4
   /// or 8 for that setting.
   /// </summary>
   int property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_343 = (int)0;
   int property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_346 = (int)0;
   int property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_347 = (int)2;
   /// <summary>
   /// KeyPoss starts at KeyCode.None, and its Instance slots start null.
   /// </summary>
   UnityEngine.KeyCode property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_376 = new UnityEngine.KeyCode();
   UnityEngine.GameObject property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376_previous = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_380 = (float)0.1f;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_380 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_380_previous = null;
   /// <summary>
   /// newGameBypass and playerDeathReset both start false.
   /// </summary>
   bool property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_406 = (bool)false;
   bool property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_410 = (bool)false;
   /// <summary>
   /// ESHelperObj and the two LoadingUscriptObj groups (424, 427) hold object slots with _previous
   /// twins, all null at start.
   /// </summary>
   UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_418 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_418_previous = null;
   UnityEngine.GameObject property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424_previous = null;
   /// <summary>
   /// fullScreen starts false.
   /// </summary>
   bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_426 = (bool)false;
   UnityEngine.GameObject property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427_previous = null;
   /// <summary>
   /// Width 800 and Height 450 give 800 / 450 = 1.778, a 16:9 ratio, against the 4:3 of the public
   /// ScreenWidth and ScreenHeight fields. The widths match and the heights differ by 150.
   /// </summary>
   int property_Width_Detox_ScriptEditor_Parameter_Width_430 = (int)800;
   int property_Height_Detox_ScriptEditor_Parameter_Height_435 = (int)450;
   /// <summary>
   /// MacMouseAdjusted starts false, with its Instance and Instance_previous slots both null.
   /// </summary>
   bool property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_MacMouseAdjusted_947 = (bool)false;
   UnityEngine.GameObject property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947_previous = null;
}
