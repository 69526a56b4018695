/*
 * Holds the state of a serializable class that derives from uScriptLogic. The state falls into
 * three groups: public narrative flags, counters and GameObject references; private fields whose
 * names pair a node type such as SetBool or CompareGameObjects with a numeric suffix; and private
 * "property_" fields. Most GameObject fields have a private companion ending in "_previous" that
 * also starts null. No methods are declared here, so this is the full declared state and its
 * starting values. Every field starts at its type's default except three: NewChapDelay (1.6), one
 * BoolCheck flag (true) and one fieldOfView parameter (60).
 */
using System;
using UnityEngine;
using UnityEngine.UI;
[Serializable, NodePath("Graphs"), FriendlyName("Untitled","")]public partial class @Narrative : uScriptLogic
{
   #region Variables
   /// <summary>
   /// The int counter starts at 0, and so do StatusAldenia, StatusNovel and StatusTommy. The
   /// explicit (int)0 cast changes nothing, because an int field already defaults to 0.
   /// </summary>
   public System.Int32 ChapsCompleted = (int)0;
   /// <summary>
   /// This public GameObject starts null and is paired with the private Char_previous just below
   /// it. The two are separate fields, so assigning one leaves the other unchanged.
   /// </summary>
   public UnityEngine.GameObject Char = (UnityEngine.GameObject)null;
      /// <summary>
      /// This private companion starts null like its public partner. Unity's serializer skips
      /// private fields without [SerializeField], so this value is not saved with the object the
      /// way the public field can be.
      /// </summary>
      private UnityEngine.GameObject Char_previous = null;
   public UnityEngine.GameObject CharOpt = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject CharOpt_previous = null;
   /// <summary>
   /// CurrentChapter, FirstChapter, FinalChapter and PreviousChap are four independent references,
   /// and all start null. Nothing in these declarations keeps them pointing at different objects.
   /// </summary>
   public UnityEngine.GameObject CurrentChapter = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject CurrentChapter_previous = null;
   /// <summary>
   /// The two Cutoff flags come as a matching pair for Aldenia and Tommy, and both start false. If
   /// you change one default, check its partner.
   /// </summary>
   public System.Boolean CutoffAldenia = (bool)false;
   public System.Boolean CutoffTommy = (bool)false;
   public System.Boolean Cutscene = (bool)false;
   public UnityEngine.GameObject DarkCareerStoryObj = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject DarkCareerStoryObj_previous = null;
   public UnityEngine.GameObject DarkChoice = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject DarkChoice_previous = null;
   /// <summary>
   /// DarkChoiceWrap, DarkEnding and DarkWrap are separate booleans, and all start false.
   /// DarkChoiceWrap and DarkWrap are distinct fields, so setting one has no effect on the other.
   /// </summary>
   public System.Boolean DarkChoiceWrap = (bool)false;
   public System.Boolean DarkEnding = (bool)false;
   public UnityEngine.GameObject DarkFamilyStoryObj = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject DarkFamilyStoryObj_previous = null;
   public System.Boolean DarkWrap = (bool)false;
   /// <summary>
   /// DoneOnce starts false. It is public, so any holder of the object can set or clear it.
   /// </summary>
   public System.Boolean DoneOnce = (bool)false;
   public UnityEngine.GameObject FinalChapter = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject FinalChapter_previous = null;
   public UnityEngine.GameObject FirstChapter = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject FirstChapter_previous = null;
   public System.Boolean History = (bool)false;
   public System.Boolean AldeniaGone = (bool)false;
   /// <summary>
   /// default(UnityEngine.GameObject) evaluates to null, the same start value as the
   /// (GameObject)null casts on the public fields. Each local_ reference is private and has its own
   /// private _previous companion.
   /// </summary>
   private UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_146_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_156_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_156_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_205_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_205_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_367_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_367_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_392_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_392_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// This field uses the suffix "Hum" instead of a number, but otherwise follows the same pattern
   /// as the local_ fields above. It is a private GameObject starting null, with a companion that
   /// also starts null.
   /// </summary>
   private UnityEngine.GameObject local_Hum_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_Hum_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The cast turns the double literal 1.6 into a float. The nearest single-precision value is
   /// about 1.60000002, so exact equality checks against 1.6 written as a double would fail. This
   /// is the only public numeric field whose default is not zero.
   /// </summary>
   public System.Single NewChapDelay = (float)1.6;
   public UnityEngine.GameObject PreviousChap = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject PreviousChap_previous = null;
   public UnityEngine.GameObject PreviousChar = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject PreviousChar_previous = null;
   /// <summary>
   /// All three Status counters start at 0, matching ChapsCompleted. Each is public and unbounded
   /// within the int range of -2,147,483,648 to 2,147,483,647.
   /// </summary>
   public System.Int32 StatusAldenia = (int)0;
   public System.Int32 StatusNovel = (int)0;
   public System.Int32 StatusTommy = (int)0;
   /// <summary>
   /// Starts false, matching AldeniaGone. Keep the two flags' defaults symmetric if either one
   /// changes.
   /// </summary>
   public System.Boolean TommyGone = (bool)false;
   /// <summary>
   /// WrapBypass starts false, like every other public bool in this class.
   /// </summary>
   public System.Boolean WrapBypass = (bool)false;
   //owner nodes
   UnityEngine.GameObject owner_Connection_441 = null;
   UnityEngine.GameObject owner_Connection_442 = null;
   UnityEngine.GameObject owner_Connection_443 = null;
   /// <summary>
   /// With no initializer, this reference gets C#'s default of null until something assigns it.
   /// </summary>
   UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// This field has no initializer, so it holds its type's default value until it is assigned.
   /// </summary>
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// The registration flag starts false on every new instance.
   /// </summary>
   System.Boolean m_RegisteredForEvents = false;
   /// <summary>
   /// The logic_ fields are named as node type, then parameter name, then numeric suffix. Fields
   /// that share a suffix belong to the same node; for example _248 groups A, B, CompareByTag,
   /// CompareByName and ReportNull. None of these fields has an initializer except some
   /// DefaultValue and Check_for_False entries.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_3;
   bool logic_uScriptAct_SetBool_Target_10;
   /// <summary>
   /// The three SetPreferenceKeyInt values for nodes 20, 21 and 22 are separate ints starting at 0.
   /// Node 222 has a fourth, also starting at 0.
   /// </summary>
   int logic_uScriptAct_SetPreferenceKeyInt_Value_20;
   int logic_uScriptAct_SetPreferenceKeyInt_Value_21;
   int logic_uScriptAct_SetPreferenceKeyInt_Value_22;
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_30;
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_32;
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_33;
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_34;
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_35;
   /// <summary>
   /// Each GetPreferenceKeyInt node has a DefaultValue, explicitly 0, and a Value with no
   /// initializer, which also starts at 0. The two hold the same number until Value is assigned.
   /// </summary>
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_39;
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_40;
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_41 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_41;
   /// <summary>
   /// String fields without an initializer start as null, not as an empty string. Calling a member
   /// such as Length on one before it is assigned throws a NullReferenceException.
   /// </summary>
   string logic_uScriptAct_GetPreferenceKeyString_Value_42;
   string logic_uScriptAct_GetPreferenceKeyString_Value_46;
   string logic_uScriptAct_GetPreferenceKeyString_Value_47;
   /// <summary>
   /// The GetPreferenceKeyBool DefaultValue fields for nodes 53 to 57 are all explicitly false.
   /// Nodes 116 and 374 follow the same pattern, and each node's Value starts false as well.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_53 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_53;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_54 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_54;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_55 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_55;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_56 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_56;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_57 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_57;
   bool logic_uScriptAct_SetBool_Target_58;
   /// <summary>
   /// These string[] fields start null, so no array exists until one is assigned. Reading Length or
   /// indexing them before then throws a NullReferenceException. The same holds for lists 100, 127
   /// and 415.
   /// </summary>
   float logic_uScriptAct_SetFloat_Target_65;
   /// <summary>
   /// CompareBool input fields have no initializer, so each starts false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_67;
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_73;
   bool logic_uScriptCon_CompareBool_Bool_76;
   bool logic_uScriptCon_CompareBool_Bool_90;
   string[] logic_LoadStringList_List_99;
   string[] logic_LoadStringList_List_100;
   string logic_uScriptAct_GetPreferenceKeyString_Value_103;
   /// <summary>
   /// Each SetGameObject node keeps a Value and a TargetGameObject as two separate references, both
   /// starting null. Assigning Value does not change TargetGameObject.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_104;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_104;
   /// <summary>
   /// Each ForEachListGameObject node pairs a current GameObject, starting null, with a
   /// currentIndex, starting at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_108;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_108;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_116 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_116;
   string[] logic_LoadStringList_List_127;
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_139;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_139;
   string logic_uScriptAct_GetPreferenceKeyString_Value_140;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_144;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_144;
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_150;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_150;
   string logic_uScriptAct_GetPreferenceKeyString_Value_151;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_154;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_154;
   /// <summary>
   /// Toggle IgnoreChildren flags for nodes 161, 194, 363 and 369 all start false.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_161;
   bool logic_uScriptAct_SetBool_Target_166;
   bool logic_uScriptAct_SetBool_Target_172;
   /// <summary>
   /// ModifyListString and ModifyListGameObject ListCount fields start at 0 until they are
   /// assigned.
   /// </summary>
   int logic_uScriptAct_ModifyListString_ListCount_178;
   bool logic_uScriptCon_CompareBool_Bool_181;
   int logic_uScriptAct_ModifyListString_ListCount_183;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_185;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_185;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_186;
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_189;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_189;
   /// <summary>
   /// The HumanPause and HumanHide inputs are GameObject references that start null.
   /// </summary>
   UnityEngine.GameObject logic_HumanPause_Human_191;
   bool logic_uScriptAct_Toggle_IgnoreChildren_194;
   int logic_uScriptAct_ModifyListGameObject_ListCount_197;
   int logic_uScriptAct_ModifyListGameObject_ListCount_198;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_199;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_199;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_200;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_200;
   UnityEngine.GameObject logic_HumanHide_Human_204;
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_206;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_206;
   /// <summary>
   /// The IsInListInt index starts at 0, which is indistinguishable from a real first position
   /// until it is assigned.
   /// </summary>
   int logic_uScriptAct_IsInListInt_Index_210;
   bool logic_uScriptCon_CompareBool_Bool_212;
   bool logic_uScriptAct_SetBool_Target_214;
   int logic_uScriptAct_SetPreferenceKeyInt_Value_222;
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_224 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_224;
   bool logic_uScriptCon_CompareBool_Bool_226;
   bool logic_uScriptAct_SetBool_Target_236;
   bool logic_uScriptAct_SetBool_Target_239;
   bool logic_uScriptCon_CompareBool_Bool_241;
   /// <summary>
   /// Each CompareGameObjects group holds two GameObjects, A and B, starting null, plus flags that
   /// all start false. Groups 288 and 292 declare A, B, CompareByTag and CompareByName but no
   /// ReportNull field.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_248;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_248;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_248;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_248;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_248;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_250;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_250;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_251;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_251;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_251;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_251;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_251;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_254;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_254;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_254;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_254;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_254;
   int logic_uScriptAct_ModifyListString_ListCount_257;
   int logic_uScriptAct_ModifyListString_ListCount_258;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_261;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_261;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_263;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_263;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_265;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_265;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_265;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_265;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_265;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_266;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_266;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_266;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_266;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_266;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_267;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_267;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_267;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_267;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_267;
   /// <summary>
   /// Nodes 272, 273 and 275 each pair a Bool with a Check_for_False flag explicitly set to false.
   /// Node 387 further down sets its flag to true instead.
   /// </summary>
   bool logic_BoolCheck_Bool_272;
   bool logic_BoolCheck_Check_for_False__272 = (bool)false;
   bool logic_BoolCheck_Bool_273;
   bool logic_BoolCheck_Check_for_False__273 = (bool)false;
   bool logic_BoolCheck_Bool_275;
   bool logic_BoolCheck_Check_for_False__275 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_288;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_288;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_288;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_288;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_292;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_292;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_292;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_292;
   bool logic_uScriptAct_SetBool_Target_293;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_295;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_295;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_298;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_298;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_299;
   /// <summary>
   /// Each InterpolateFloatLinearSmooth group holds float start and end values, time, loopDelay and
   /// currentValue, all starting at 0, plus a Driven flag starting false.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_302;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_302;
   /// <summary>
   /// The loopType fields have no initializer, so each holds the default value of
   /// uScript_Lerper.LoopType.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_302;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_302;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_302;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_302;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_303;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_303;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_303;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_304;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_304;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_304;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_304;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_304;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_304;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_304;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_305;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_305;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_305;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_305;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_305;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_305;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_305;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_306;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_306;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_306;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_306;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_306;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_306;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_306;
   bool logic_uScriptAct_SetBool_Target_315;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_324;
   bool logic_uScriptAct_SetBool_Target_325;
   /// <summary>
   /// Nodes 329, 339 and 341 each carry ToUpperCase, ToLowerCase and TrimWhitespace flags that
   /// start false. Each also has a string Target that starts null.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_329;
   bool logic_uScriptAct_SetString_ToLowerCase_329;
   bool logic_uScriptAct_SetString_TrimWhitespace_329;
   string logic_uScriptAct_SetString_Target_329;
   bool logic_uScriptCon_CompareBool_Bool_331;
   bool logic_uScriptCon_CompareBool_Bool_333;
   bool logic_uScriptCon_CompareBool_Bool_335;
   bool logic_uScriptAct_SetString_ToUpperCase_339;
   bool logic_uScriptAct_SetString_ToLowerCase_339;
   bool logic_uScriptAct_SetString_TrimWhitespace_339;
   string logic_uScriptAct_SetString_Target_339;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_340;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_340;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_340;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_340;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_340;
   bool logic_uScriptAct_SetString_ToUpperCase_341;
   bool logic_uScriptAct_SetString_ToLowerCase_341;
   bool logic_uScriptAct_SetString_TrimWhitespace_341;
   string logic_uScriptAct_SetString_Target_341;
   /// <summary>
   /// The Play2DSFX nodes 345 and 349 each hold an AudioClip, starting null, and two float volume
   /// inputs, starting at 0.
   /// </summary>
   UnityEngine.AudioClip logic_Play2DSFX_Clip_345;
   float logic_Play2DSFX_Volume_Base_345;
   float logic_Play2DSFX_Volume_Modifier_345;
   UnityEngine.AudioClip logic_Play2DSFX_Clip_349;
   float logic_Play2DSFX_Volume_Base_349;
   float logic_Play2DSFX_Volume_Modifier_349;
   bool logic_uScriptCon_CompareBool_Bool_351;
   bool logic_uScriptCon_CompareBool_Bool_355;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_358;
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_361;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_361;
   bool logic_uScriptAct_Toggle_IgnoreChildren_363;
   /// <summary>
   /// Vector3 is a struct, so this field starts as (0, 0, 0) rather than null.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_366;
   bool logic_uScriptAct_Toggle_IgnoreChildren_369;
   /// <summary>
   /// The SetParent input is a GameObject reference starting null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_371;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_374 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_374;
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_377;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_381;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_381;
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_384;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_384;
   string logic_uScriptAct_GetPreferenceKeyString_Value_385;
   bool logic_BoolCheck_Bool_387;
   /// <summary>
   /// This is the only Check_for_False flag initialized to true; the ones on nodes 272, 273 and 275
   /// are false.
   /// </summary>
   bool logic_BoolCheck_Check_for_False__387 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_390;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_390;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_399;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_399;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_399;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_399;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_399;
   bool logic_uScriptCon_CompareBool_Bool_402;
   bool logic_uScriptCon_CompareBool_Bool_405;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_407;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_407;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_407;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_407;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_407;
   int logic_uScriptAct_ModifyListString_ListCount_408;
   int logic_uScriptAct_ModifyListString_ListCount_411;
   int logic_uScriptAct_ModifyListString_ListCount_414;
   string[] logic_LoadStringList_List_415;
   /// <summary>
   /// The Concatenate result string starts null, not empty.
   /// </summary>
   string logic_uScriptAct_Concatenate_Result_422;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_424;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_424;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_424;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_424;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_424;
   bool logic_uScriptCon_CompareBool_Bool_427;
   bool logic_uScriptAct_SetBool_Target_428;
   bool logic_uScriptCon_CompareBool_Bool_429;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_432;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_432;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_432;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_432;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_432;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_435;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_435;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_435;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_435;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_435;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_437;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_437;
   /// <summary>
   /// The event_ sender and instance fields are explicitly null. This matches the default they
   /// would have without an initializer.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_70 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_445 = null;
   //property editor variables
   private System.Boolean property_NarReady_Detox_ScriptEditor_Parameter_NarReady_59 = (bool)false;
   private UnityEngine.GameObject property_NarReady_Detox_ScriptEditor_Parameter_Instance_59 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_NarReady_Detox_ScriptEditor_Parameter_Instance_59_previous = null;
   /// <summary>
   /// The alpha parameters for nodes 66, 162, 192 and 301 are four independent floats, all starting
   /// at 0. Changing one leaves the others as they are.
   /// </summary>
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_66 = (float)0;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_66 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous = null;
   /// <summary>
   /// SavePurge appears twice, under suffixes 68 and 75. Each is a separate bool with its own
   /// Instance and companion, and both start false.
   /// </summary>
   private System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_68 = (bool)false;
   private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68_previous = null;
   private System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_75 = (bool)false;
   private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75_previous = null;
   /// <summary>
   /// The Named parameters for nodes 106, 149, 159 and 395 are plain bools starting false, with no
   /// Instance field and no companion.
   /// </summary>
   private System.Boolean property_Named_Detox_ScriptEditor_Parameter_Named_106 = (bool)false;
   private System.Boolean property_Named_Detox_ScriptEditor_Parameter_Named_149 = (bool)false;
   private System.Boolean property_Named_Detox_ScriptEditor_Parameter_Named_159 = (bool)false;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_162 = (float)0;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_162 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_162_previous = null;
   private System.Single property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164 = (float)0;
   private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164_previous = null;
   private System.Boolean property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_165 = (bool)false;
   private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165_previous = null;
   private System.Boolean property_Visible_Detox_ScriptEditor_Parameter_Visible_167 = (bool)false;
   private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_167 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_167_previous = null;
   private System.Boolean property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_168 = (bool)false;
   private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168_previous = null;
   private System.Boolean property_Seeable_Detox_ScriptEditor_Parameter_Seeable_169 = (bool)false;
   private UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_169 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_169_previous = null;
   private System.Boolean property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_170 = (bool)false;
   private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170_previous = null;
   private System.Boolean property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_171 = (bool)false;
   private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171_previous = null;
   private System.Boolean property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_173 = (bool)false;
   private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173_previous = null;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_192 = (float)0;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_192 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_192_previous = null;
   private System.Boolean property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_201 = (bool)false;
   private UnityEngine.GameObject property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201_previous = null;
   /// <summary>
   /// Nodes 211, 307 and 310 declare only an Instance GameObject with its companion and no value
   /// field. The same holds for the ToD nodes 327, 328 and 334.
   /// </summary>
   private UnityEngine.GameObject property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211_previous = null;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_301 = (float)0;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_301 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_301_previous = null;
   private UnityEngine.GameObject property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307_previous = null;
   /// <summary>
   /// NumFrobbables and NumPossables are ints that start at 0.
   /// </summary>
   private System.Int32 property_NumFrobbables_Detox_ScriptEditor_Parameter_NumFrobbables_308 = (int)0;
   private UnityEngine.GameObject property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308_previous = null;
   private System.Int32 property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_309 = (int)0;
   private UnityEngine.GameObject property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309_previous = null;
   private UnityEngine.GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_310 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_310_previous = null;
   /// <summary>
   /// Each UseObj node (311, 312, 313) has four fields: a UseObj value, its companion, an Instance
   /// and that Instance's companion. All four start null.
   /// </summary>
   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311_previous = null;
   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_311 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_311_previous = null;
   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_previous = null;
   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous = null;
   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313_previous = null;
   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_313 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_313_previous = null;
   /// <summary>
   /// PossObj for node 314 follows the same four-field layout as the UseObj nodes.
   /// </summary>
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314_previous = null;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_314 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_314_previous = null;
   /// <summary>
   /// RandomToD, Playing and Endgame start false, and each has its own Instance and companion
   /// starting null.
   /// </summary>
   private System.Boolean property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_316 = (bool)false;
   private UnityEngine.GameObject property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316_previous = null;
   private System.Boolean property_Playing_Detox_ScriptEditor_Parameter_Playing_318 = (bool)false;
   private UnityEngine.GameObject property_Playing_Detox_ScriptEditor_Parameter_Instance_318 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_Playing_Detox_ScriptEditor_Parameter_Instance_318_previous = null;
   private System.Boolean property_Endgame_Detox_ScriptEditor_Parameter_Endgame_323 = (bool)false;
   private UnityEngine.GameObject property_Endgame_Detox_ScriptEditor_Parameter_Instance_323 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_Endgame_Detox_ScriptEditor_Parameter_Instance_323_previous = null;
   private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_327 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_327_previous = null;
   private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_328 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_328_previous = null;
   private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_334 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_334_previous = null;
   /// <summary>
   /// Major, Spooked and StoryClueSeen are bare bools starting false, with no Instance field.
   /// </summary>
   private System.Boolean property_Major_Detox_ScriptEditor_Parameter_Major_336 = (bool)false;
   /// <summary>
   /// The Whisper and Absorb AudioClip values start null and have no _previous companion, although
   /// their Instance fields do.
   /// </summary>
   private UnityEngine.AudioClip property_Whisper_Detox_ScriptEditor_Parameter_Whisper_343 = (UnityEngine.AudioClip)null;
   private UnityEngine.GameObject property_Whisper_Detox_ScriptEditor_Parameter_Instance_343 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_Whisper_Detox_ScriptEditor_Parameter_Instance_343_previous = null;
   /// <summary>
   /// The volume parameters VolAbsorb, VolSFX (nodes 346 and 350) and VolWhisper are separate
   /// floats, all starting at 0.
   /// </summary>
   private System.Single property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_344 = (float)0;
   private UnityEngine.GameObject property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344_previous = null;
   private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_346 = (float)0;
   private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346_previous = null;
   private UnityEngine.AudioClip property_Absorb_Detox_ScriptEditor_Parameter_Absorb_347 = (UnityEngine.AudioClip)null;
   private UnityEngine.GameObject property_Absorb_Detox_ScriptEditor_Parameter_Instance_347 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_Absorb_Detox_ScriptEditor_Parameter_Instance_347_previous = null;
   private System.Single property_VolWhisper_Detox_ScriptEditor_Parameter_VolWhisper_348 = (float)0;
   private UnityEngine.GameObject property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348_previous = null;
   private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_350 = (float)0;
   private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350_previous = null;
   private System.Boolean property_Named_Detox_ScriptEditor_Parameter_Named_395 = (bool)false;
   private System.Boolean property_Spooked_Detox_ScriptEditor_Parameter_Spooked_403 = (bool)false;
   private System.Boolean property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_404 = (bool)false;
   /// <summary>
   /// IntroDone appears twice, under 426 and 430. The two are independent bools with separate
   /// Instance references, so setting one does not set the other.
   /// </summary>
   private System.Boolean property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_426 = (bool)false;
   private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426_previous = null;
   private System.Boolean property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_430 = (bool)false;
   private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430_previous = null;
   /// <summary>
   /// This fieldOfView parameter starts at 60. Every other float property_ parameter in this class
   /// starts at 0.
   /// </summary>
   private System.Single property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444 = (float)60;
   private UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444 = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444_previous = null;
   #endregion
}
