/*
 * Holds the state of the Chapter graph, a uScriptLogic subclass, and declares no methods, only
 * fields. The public fields are the Inspector-facing part: the Completed, Current, History,
 * InitStart and Major flags, the StatLin, StatNov and StatTom counters, and the payoff and wrap-up
 * scene references. The private fields fall into families by prefix: local_ values,
 * owner_Connection_ references, logic_ slots named after uScript node types with a numeric suffix,
 * event_ senders, property_ slots, and one method_ return slot. Fields sharing a suffix, such as
 * the seven ending in _221, sit together as one node's slots. Many GameObject slots come in pairs
 * with a _previous twin, and both halves start null. Because the class is partial, all of these
 * fields form one shared state for the whole Chapter type.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Type = System.Type;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public partial class Chapter : uScriptLogic
{
    /// <summary>
    /// This field is private and has no [SerializeField], so Unity's serializer does not store it.
    /// It starts null in every instance and keeps only what is assigned at run time.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// The field is typed as uScript_GUI, not GameObject, so it holds a reference of that type.
    /// Like the field above it is private, is not serialized, and starts null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The flag starts false. Because it is private and not serialized, no saved scene data can
    /// carry a true value into a new instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public fields of a [System.Serializable] class are stored by Unity's serializer, so a value
    /// saved in the scene or set in the Inspector replaces this initializer. Editing the false here
    /// only changes instances that have no saved value. The (bool) cast on a bool literal changes
    /// nothing.
    /// </summary>
    public bool Completed = (bool)false;
    public bool Current = (bool)false;
    public bool History = (bool)false;
    public bool InitStart = (bool)false;
    /// <summary>
    /// Each local_ GameObject in this group has a _previous twin of the same type, and both halves
    /// start null. At first the current and previous slots therefore compare equal (null == null).
    /// There are eleven such pairs, from local_144 through local_Hum, and all follow this layout.
    /// </summary>
    private GameObject local_144_UnityEngine_GameObject = null;
    private GameObject local_144_UnityEngine_GameObject_previous = null;
    private GameObject local_18_UnityEngine_GameObject = null;
    private GameObject local_18_UnityEngine_GameObject_previous = null;
    private GameObject local_197_UnityEngine_GameObject = null;
    private GameObject local_197_UnityEngine_GameObject_previous = null;
    private GameObject local_204_UnityEngine_GameObject = null;
    private GameObject local_204_UnityEngine_GameObject_previous = null;
    private GameObject local_236_UnityEngine_GameObject = null;
    private GameObject local_236_UnityEngine_GameObject_previous = null;
    private GameObject local_237_UnityEngine_GameObject = null;
    private GameObject local_237_UnityEngine_GameObject_previous = null;
    private GameObject local_242_UnityEngine_GameObject = null;
    private GameObject local_242_UnityEngine_GameObject_previous = null;
    private GameObject local_277_UnityEngine_GameObject = null;
    private GameObject local_277_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// This is one of only two local_ values that are not GameObjects; the other is the Boolean
    /// local_JustSave. Neither has a _previous twin, and this one starts at 0.
    /// </summary>
    private System.Int32 local_286_System_Int32 = (int)0;
    private GameObject local_317_UnityEngine_GameObject = null;
    private GameObject local_317_UnityEngine_GameObject_previous = null;
    private GameObject local_35_UnityEngine_GameObject = null;
    private GameObject local_35_UnityEngine_GameObject_previous = null;
    private GameObject local_Hum_UnityEngine_GameObject = null;
    private GameObject local_Hum_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// This Boolean starts false and, being private, is never filled from serialized data.
    /// </summary>
    private System.Boolean local_JustSave_System_Boolean = (bool)false;
    /// <summary>
    /// Major is public and serialized like Completed, Current, History and InitStart, so an
    /// Inspector value overrides the false initializer.
    /// </summary>
    public bool Major = (bool)false;
    /// <summary>
    /// There are six payoff scenes, one positive and one Neg variant for each of Dan, Aldenia and
    /// Tommy. All are null by default and must be assigned before use. Each has a matching
    /// _previous slot.
    /// </summary>
    public GameObject PayoffDan = (GameObject)null;
    /// <summary>
    /// The twin is private while PayoffDan is public, so only the public slot is serialized and
    /// shown in the Inspector. The twin starts null whatever the Inspector assigns. If a scene
    /// object is assigned to PayoffDan, the pair starts out different: the public slot holds the
    /// object and the twin holds null.
    /// </summary>
    private GameObject PayoffDan_previous = null;
    public GameObject PayoffDanNeg = (GameObject)null;
    private GameObject PayoffDanNeg_previous = null;
    public GameObject PayoffAldenia = (GameObject)null;
    private GameObject PayoffAldenia_previous = null;
    public GameObject PayoffAldeniaNeg = (GameObject)null;
    private GameObject PayoffAldeniaNeg_previous = null;
    public GameObject PayoffTommy = (GameObject)null;
    private GameObject PayoffTommy_previous = null;
    public GameObject PayoffTommyNeg = (GameObject)null;
    private GameObject PayoffTommyNeg_previous = null;
    /// <summary>
    /// StatLin, StatNov and StatTom are public Int32 counters that start at 0. The serializer can
    /// replace the 0 with a saved value, and no range limit is declared on them. Int32 addition
    /// past 2,147,483,647 wraps to negative values unless it runs in a checked context.
    /// </summary>
    public int StatLin = (int)0;
    public int StatNov = (int)0;
    public int StatTom = (int)0;
    /// <summary>
    /// There are nine wrap-up scenes: a Neg, Opt and Pos variant for each of Dan, Aldenia and Tommy.
    /// All default to null, so a variant that is never assigned leaves nothing to show for that
    /// outcome.
    /// </summary>
    public GameObject WrapSceneDanNeg = (GameObject)null;
    /// <summary>
    /// Each wrap-up scene slot repeats the payoff pattern: a public serialized reference paired
    /// with a private, unserialized _previous twin that always starts null.
    /// </summary>
    private GameObject WrapSceneDanNeg_previous = null;
    public GameObject WrapSceneDanOpt = (GameObject)null;
    private GameObject WrapSceneDanOpt_previous = null;
    public GameObject WrapSceneDanPos = (GameObject)null;
    private GameObject WrapSceneDanPos_previous = null;
    public GameObject WrapSceneAldeniaNeg = (GameObject)null;
    private GameObject WrapSceneAldeniaNeg_previous = null;
    public GameObject WrapSceneAldeniaOpt = (GameObject)null;
    private GameObject WrapSceneAldeniaOpt_previous = null;
    public GameObject WrapSceneAldeniaPos = (GameObject)null;
    private GameObject WrapSceneAldeniaPos_previous = null;
    public GameObject WrapSceneTommyNeg = (GameObject)null;
    private GameObject WrapSceneTommyNeg_previous = null;
    public GameObject WrapSceneTommyOpt = (GameObject)null;
    private GameObject WrapSceneTommyOpt_previous = null;
    public GameObject WrapSceneTommyPos = (GameObject)null;
    private GameObject WrapSceneTommyPos_previous = null;
    /// <summary>
    /// There are fourteen owner_Connection_ slots, each a GameObject that starts null. Their
    /// suffixes run non-consecutively from 3 to 252, and unlike the local_ and most property_
    /// slots, none has a _previous twin.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3 = null;
    private UnityEngine.GameObject owner_Connection_10 = null;
    private UnityEngine.GameObject owner_Connection_33 = null;
    private UnityEngine.GameObject owner_Connection_69 = null;
    private UnityEngine.GameObject owner_Connection_74 = null;
    private UnityEngine.GameObject owner_Connection_82 = null;
    private UnityEngine.GameObject owner_Connection_84 = null;
    private UnityEngine.GameObject owner_Connection_94 = null;
    private UnityEngine.GameObject owner_Connection_131 = null;
    private UnityEngine.GameObject owner_Connection_176 = null;
    private UnityEngine.GameObject owner_Connection_194 = null;
    private UnityEngine.GameObject owner_Connection_202 = null;
    private UnityEngine.GameObject owner_Connection_250 = null;
    private UnityEngine.GameObject owner_Connection_252 = null;
    /// <summary>
    /// default(GameObject) is null for this reference type. It is the same value as the = null
    /// initializer used on other fields, so the two spellings are interchangeable.
    /// </summary>
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_2 = default(GameObject);
    /// <summary>
    /// The node type is named GetChildrenByTag, but this instance and the one suffixed 251 are set
    /// to ChildrenOfWithName. Only the instance suffixed 249 uses ChildrenOfWithTag. The search
    /// mode comes from this field, not from the type's name, so a change meant for tag searches has
    /// to edit the 249 field.
    /// </summary>
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_2 = uScriptAct_GetChildrenByTag.SearchType.ChildrenOfWithName;
    /// <summary>
    /// FirstChild, Children and ChildrenCount start as null, null and 0. The array starts null
    /// rather than empty, so reading Children.Length before an array is assigned throws a
    /// NullReferenceException.
    /// </summary>
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_2 = null;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_2 = null;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_2 = (int)0;
    /// <summary>
    /// Each ForEachListGameObject instance pairs a current GameObject with an Int32 index that
    /// starts at 0, the first position of a zero-based list. The same pair appears for suffixes 5,
    /// 13, 17, 31, 140, 196, 206, 240 and 315, nine in all, and each pair is independent storage.
    /// </summary>
    private GameObject logic_uScriptAct_ForEachListGameObject_go_5 = default(GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_5 = (int)0;
    /// <summary>
    /// The SetBool Target slots do not share a starting value. Suffixes 6, 89, 99, 158 and 207
    /// start false, while 160, 171 and 179 start true, so code that reads one before it is written
    /// sees that slot's own initializer.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_6 = (bool)false;
    /// <summary>
    /// Every CompareBool input in the class starts false except the one suffixed 258, which starts
    /// true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    /// <summary>
    /// Each ModifyListGameObject instance declares only a ListCount slot. This holds for suffixes
    /// 11, 147, 254 and 261, and every count starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_11 = (int)0;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_13 = default(GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_13 = (int)0;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_17 = default(GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_17 = (int)0;
    /// <summary>
    /// Inputs A and B start null. Both mode flags, CompareByTag and CompareByName, start false here
    /// and also for the instance suffixed 175.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_19 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_19 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_19 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_19 = (bool)false;
    /// <summary>
    /// The SetGameObject instances suffixed 20, 93, 143, 234 and 276 each declare a Value and a
    /// TargetGameObject, and both start null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_20 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_20 = default(GameObject);
    private GameObject logic_uScriptAct_ForEachListGameObject_go_31 = default(GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_31 = (int)0;
    /// <summary>
    /// recursive starts false here and also for the instance suffixed 193. The 193 Target is
    /// spelled UnityEngine.GameObject, which names the same type that the bare GameObject resolves
    /// to through the UnityEngine import.
    /// </summary>
    private GameObject logic_uScriptAct_GetAllChildren_Target_34 = default(GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_34 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_34 = null;
    /// <summary>
    /// Like the GetChildrenByTag arrays, this Children array starts null, not as a zero-length
    /// array, and ChildrenCount starts at 0.
    /// </summary>
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_34 = null;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_34 = (int)0;
    /// <summary>
    /// There are five AccessListString instances, suffixed 36, 39, 41, 44 and 47. Each Index starts
    /// at 0, which addresses the first element of a zero-based list, and each Value starts as a
    /// non-null string.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListString_Index_36 = (int)0;
    private System.String logic_uScriptAct_AccessListString_Value_36 = "";
    private System.Int32 logic_uScriptAct_AccessListString_Index_39 = (int)0;
    private System.String logic_uScriptAct_AccessListString_Value_39 = "";
    private System.Int32 logic_uScriptAct_AccessListString_Index_41 = (int)0;
    private System.String logic_uScriptAct_AccessListString_Value_41 = "";
    private System.Int32 logic_uScriptAct_AccessListString_Index_44 = (int)0;
    private System.String logic_uScriptAct_AccessListString_Value_44 = "";
    private System.Int32 logic_uScriptAct_AccessListString_Index_47 = (int)0;
    private System.String logic_uScriptAct_AccessListString_Value_47 = "";
    /// <summary>
    /// For every SetString instance (56, 58, 60, 67, 68 and 324), ToUpperCase, ToLowerCase and
    /// TrimWhitespace all start false, so none of the three text options is on by default.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_56 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_56 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_56 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_56 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_58 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_58 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_58 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_58 = "";
    private bool logic_uScriptCon_CompareBool_Bool_59 = (bool)false;
    private bool logic_uScriptAct_SetString_ToUpperCase_60 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_60 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_60 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_60 = "";
    private bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
    private bool logic_uScriptAct_SetString_ToUpperCase_67 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_67 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_67 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_67 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_68 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_68 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_68 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_68 = "";
    /// <summary>
    /// The Concatenate results suffixed 72, 78 and 80 are plain string slots with no inputs
    /// declared beside them.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_72 = "";
    /// <summary>
    /// The single SetPreferenceKeyBool instance declares only its Value, which starts false.
    /// </summary>
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_76 = (bool)false;
    private string logic_uScriptAct_Concatenate_Result_78 = "";
    private string logic_uScriptAct_Concatenate_Result_80 = "";
    /// <summary>
    /// Both GetPreferenceKeyBool instances, suffixed 85 and 88, start with DefaultValue and Value
    /// both false. Each instance's two fields hold the same value until one of them is written.
    /// </summary>
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85 = (bool)false;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_85 = (bool)false;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_88 = (bool)false;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_88 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_89 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObject_Value_93 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_93 = default(GameObject);
    private bool logic_uScriptAct_SetBool_Target_99 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_104 = (bool)false;
    /// <summary>
    /// There are eighteen ModifyListString ListCount slots, spread across this class from suffix
    /// 107 to 368. All are Int32 and all start at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_107 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_109 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_113 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_115 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_117 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_120 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_123 = (bool)false;
    /// <summary>
    /// B starts at 1 for every AddInt_v2 instance (126, 146, 259, 278 and 375). Each instance keeps
    /// its result twice, as an Int32 IntResult and a Single FloatResult, both starting at 0. A
    /// Single holds every integer exactly only up to 16,777,216 (2^24). Beyond that it rounds;
    /// 16,777,217, for example, becomes 16,777,216 as a float, so the two results can differ for
    /// large values.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddInt_v2_B_126 = (int)1;
    private System.Int32 logic_uScriptAct_AddInt_v2_IntResult_126 = (int)0;
    private System.Single logic_uScriptAct_AddInt_v2_FloatResult_126 = (float)0;
    /// <summary>
    /// The SendCustomEvent EventSender slots, here and at suffix 229, start null.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_129 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_132 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_135 = (bool)false;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_140 = default(GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_140 = (int)0;
    private GameObject logic_uScriptAct_SetGameObject_Value_143 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_143 = default(GameObject);
    private System.Int32 logic_uScriptAct_AddInt_v2_B_146 = (int)1;
    private System.Int32 logic_uScriptAct_AddInt_v2_IntResult_146 = (int)0;
    private System.Single logic_uScriptAct_AddInt_v2_FloatResult_146 = (float)0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_147 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_152 = (bool)false;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_154 = (int)0;
    /// <summary>
    /// IgnoreChildren is the only field declared for each Toggle instance. It starts true for all
    /// nine of them: 157, 184, 200, 201, 231, 243, 283, 289 and 378.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_157 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_158 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_160 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_162 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_171 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_174 = (bool)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_175 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_175 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_175 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_175 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_179 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_184 = (bool)true;
    /// <summary>
    /// FromCamera and Target are both GameObject slots that start null, not Camera components.
    /// </summary>
    private GameObject logic_uScriptAct_SwitchCameras_FromCamera_185 = default(GameObject);
    private GameObject logic_uScriptAct_SwitchCameras_Target_185 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_190 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_193 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_193 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_193 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_193 = null;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_193 = (int)0;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_196 = default(GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_196 = (int)0;
    /// <summary>
    /// The literal 0.5 is a double cast to float, and the cast is exact because 0.5 is a power of
    /// two. For this Delay instance, SingleFrame and DrivenDelay both start false. The instance
    /// suffixed 264 sets the same two flags to false as well.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_198 = (float)0.5;
    private bool logic_uScriptAct_Delay_SingleFrame_198 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_198 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_200 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_201 = (bool)true;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_206 = default(GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_206 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_207 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_208 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_212 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_214 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_215 = (bool)false;
    /// <summary>
    /// The SetFloat Target starts at 0.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Target_218 = (float)0;
    /// <summary>
    /// The 221 instance keeps startValue 0, endValue 1 and time 1.5 as separate floats. The
    /// endpoints span 1.0, and currentValue starts at 0, equal to startValue.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221 = (float)1;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = (float)1.5;
    /// <summary>
    /// The default of an enum is the value 0. loopType therefore starts as whichever LoopType
    /// member has underlying value 0, or as the unnamed value 0 if no member does.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221 = default(uScript_Lerper.LoopType);
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221 = (float)0;
    /// <summary>
    /// Driven starts false, and loopDelay starts at 0.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = (bool)false;
    /// <summary>
    /// The BoolCheck instances differ only in their Check_for_False_ flag, which is true for 224,
    /// 226 and 244 and false for 225 and 227. Every BoolCheck Bool input starts false.
    /// </summary>
    private bool logic_BoolCheck_Bool_224 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__224 = (bool)true;
    private bool logic_BoolCheck_Bool_225 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__225 = (bool)false;
    private bool logic_BoolCheck_Bool_226 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__226 = (bool)true;
    private bool logic_BoolCheck_Bool_227 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__227 = (bool)false;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_229 = default(GameObject);
    private bool logic_uScriptAct_Toggle_IgnoreChildren_231 = (bool)true;
    private GameObject logic_uScriptAct_SetGameObject_Value_234 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_234 = default(GameObject);
    private GameObject logic_uScriptAct_ForEachListGameObject_go_240 = default(GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_240 = (int)0;
    /// <summary>
    /// The GameObjectHasTag input declares only the GameObject to test, and it starts null.
    /// </summary>
    private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_241 = default(GameObject);
    private bool logic_uScriptAct_Toggle_IgnoreChildren_243 = (bool)true;
    private bool logic_BoolCheck_Bool_244 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__244 = (bool)true;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_249 = default(GameObject);
    /// <summary>
    /// This is the only GetChildrenByTag instance whose search type is ChildrenOfWithTag. Its
    /// output slots start null, null and 0, like the other two instances.
    /// </summary>
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_249 = uScriptAct_GetChildrenByTag.SearchType.ChildrenOfWithTag;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_249 = null;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_249 = null;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_249 = (int)0;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_251 = default(GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_251 = uScriptAct_GetChildrenByTag.SearchType.ChildrenOfWithName;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_251 = null;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_251 = null;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_251 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_254 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_256 = (bool)false;
    /// <summary>
    /// This is the only CompareBool input in the class that starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_258 = (bool)true;
    private System.Int32 logic_uScriptAct_AddInt_v2_B_259 = (int)1;
    private System.Int32 logic_uScriptAct_AddInt_v2_IntResult_259 = (int)0;
    private System.Single logic_uScriptAct_AddInt_v2_FloatResult_259 = (float)0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_261 = (int)0;
    private bool logic_uScriptAct_Delay_SingleFrame_264 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_264 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_267 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObject_Value_276 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_276 = default(GameObject);
    private System.Int32 logic_uScriptAct_AddInt_v2_B_278 = (int)1;
    private System.Int32 logic_uScriptAct_AddInt_v2_IntResult_278 = (int)0;
    private System.Single logic_uScriptAct_AddInt_v2_FloatResult_278 = (float)0;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_283 = (bool)true;
    /// <summary>
    /// ListSize starts at 0, and so does the IntSignCheck input below it. Zero is the boundary
    /// between the positive and negative cases.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetListSizeString_ListSize_284 = (int)0;
    private System.Int32 logic_uScriptCon_IntSignCheck_A_285 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_287 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_289 = (bool)true;
    /// <summary>
    /// The HumanHide and HumanPause inputs, suffixed 313 and 316, are GameObject slots that start
    /// null.
    /// </summary>
    private GameObject logic_HumanHide_Human_313 = default(GameObject);
    private GameObject logic_uScriptAct_ForEachListGameObject_go_315 = default(GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_315 = (int)0;
    private GameObject logic_HumanPause_Human_316 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_322 = (bool)false;
    private bool logic_uScriptAct_SetString_ToUpperCase_324 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_324 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_324 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_324 = "";
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_325 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_326 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_328 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_334 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_338 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_339 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_343 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_347 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_349 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_351 = (bool)false;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_352 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_358 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_360 = (bool)false;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_362 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_367 = (bool)false;
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_368 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_373 = (bool)false;
    private System.Int32 logic_uScriptAct_AddInt_v2_B_375 = (int)1;
    private System.Int32 logic_uScriptAct_AddInt_v2_IntResult_375 = (int)0;
    private System.Single logic_uScriptAct_AddInt_v2_FloatResult_375 = (float)0;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_378 = (bool)true;
    /// <summary>
    /// The ClampInt instances suffixed 390, 393 and 395 each start with Target 0 and Min -1. As far
    /// as the minimum goes, a target of 0 already satisfies it and stays 0, while a target of -3
    /// would be raised to -1. Each instance also keeps its result twice, as IntResult and
    /// FloatResult, both starting at 0.
    /// </summary>
    private int logic_uScriptAct_ClampInt_Target_390 = (int)0;
    private System.Int32 logic_uScriptAct_ClampInt_Min_390 = (int)-1;
    private System.Int32 logic_uScriptAct_ClampInt_IntResult_390 = (int)0;
    private System.Single logic_uScriptAct_ClampInt_FloatResult_390 = (float)0;
    private int logic_uScriptAct_ClampInt_Target_393 = (int)0;
    private System.Int32 logic_uScriptAct_ClampInt_Min_393 = (int)-1;
    private System.Int32 logic_uScriptAct_ClampInt_IntResult_393 = (int)0;
    private System.Single logic_uScriptAct_ClampInt_FloatResult_393 = (float)0;
    private int logic_uScriptAct_ClampInt_Target_395 = (int)0;
    private System.Int32 logic_uScriptAct_ClampInt_Min_395 = (int)-1;
    private System.Int32 logic_uScriptAct_ClampInt_IntResult_395 = (int)0;
    private System.Single logic_uScriptAct_ClampInt_FloatResult_395 = (float)0;
    /// <summary>
    /// The three event_ slots start null: two Sender fields, suffixed 28 and 127, and one Instance
    /// field, suffixed 401.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_28 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_127 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_401 = null;
    /// <summary>
    /// Most property_ GameObject slots are an Instance field with a _previous twin, both null.
    /// Value-type properties (Boolean, Int32, Single) sit beside them with their own starting
    /// values and have no twin.
    /// </summary>
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_16 = null;
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_16_previous = null;
    private UnityEngine.GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21 = null;
    private UnityEngine.GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21_previous = null;
    private UnityEngine.GameObject property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37 = null;
    private UnityEngine.GameObject property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37_previous = null;
    private UnityEngine.GameObject property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40 = null;
    private UnityEngine.GameObject property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40_previous = null;
    private UnityEngine.GameObject property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43 = null;
    private UnityEngine.GameObject property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43_previous = null;
    private UnityEngine.GameObject property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45 = null;
    private UnityEngine.GameObject property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45_previous = null;
    private UnityEngine.GameObject property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49 = null;
    private UnityEngine.GameObject property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49_previous = null;
    /// <summary>
    /// CurChapterReady keeps its Boolean value, which starts false, next to an Instance pair.
    /// </summary>
    private System.Boolean property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_54 = (bool)false;
    private UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54 = null;
    private UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54_previous = null;
    /// <summary>
    /// There are two separate CutoffTommy groups, suffixed 57 and 122. Each has its own Boolean and
    /// Instance pair, so writing one leaves the other unchanged.
    /// </summary>
    private System.Boolean property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_57 = (bool)false;
    private UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57 = null;
    private UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57_previous = null;
    /// <summary>
    /// For CurrentChapter the property value is itself a GameObject, so it gets its own _previous
    /// twin besides the Instance pair, making four null slots in all. FirstChapter and LastWrapCam
    /// follow the same four-slot layout.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95 = null;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_previous = null;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95 = null;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95_previous = null;
    /// <summary>
    /// Named_96 has no Instance slot in this group. Its Instance, property_Named_..._Instance_96,
    /// is declared in the final group, without a twin.
    /// </summary>
    private System.Boolean property_Named_Detox_ScriptEditor_Parameter_Named_96 = (bool)false;
    private System.Boolean property_NarReady_Detox_ScriptEditor_Parameter_NarReady_97 = (bool)false;
    private UnityEngine.GameObject property_NarReady_Detox_ScriptEditor_Parameter_Instance_97 = null;
    private UnityEngine.GameObject property_NarReady_Detox_ScriptEditor_Parameter_Instance_97_previous = null;
    /// <summary>
    /// CutoffAldenia_98 and CutoffAldenia_121 are distinct storage with the same shape, and both
    /// Booleans start false.
    /// </summary>
    private System.Boolean property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_98 = (bool)false;
    private UnityEngine.GameObject property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 = null;
    private UnityEngine.GameObject property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous = null;
    private System.Boolean property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_100 = (bool)false;
    private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100 = null;
    private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100_previous = null;
    /// <summary>
    /// Owner_102 carries a GameObject value with a _previous twin. Its Instance slot appears only
    /// in the final group. Owner_142, Owner_235 and Owner_275 are further independent value pairs.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_102 = null;
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_102_previous = null;
    /// <summary>
    /// SavePurge_103 is one of only two property_ Booleans that start true, the other being
    /// Interactive_205. Every other property_ Boolean starts false.
    /// </summary>
    private System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_103 = (bool)true;
    private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103 = null;
    private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103_previous = null;
    private System.Boolean property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_105 = (bool)false;
    private UnityEngine.GameObject property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105 = null;
    private UnityEngine.GameObject property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105_previous = null;
    /// <summary>
    /// The property name StatusThoughts appears under twelve suffixes: 108, 110, 112, 114, 116,
    /// 155, 329, 333, 335, 336, 353 and 369. Each has its own Instance and _previous pair, so the
    /// slots are independent and assigning one leaves the other eleven null.
    /// </summary>
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous = null;
    /// <summary>
    /// There are eight separate Clue Instance pairs, suffixed 118, 119, 124, 323, 342, 355, 356 and
    /// 366. All start null, and none shares storage with another.
    /// </summary>
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_118 = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_118_previous = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_119 = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_119_previous = null;
    private System.Boolean property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_121 = (bool)false;
    private UnityEngine.GameObject property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121 = null;
    private UnityEngine.GameObject property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121_previous = null;
    private System.Boolean property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_122 = (bool)false;
    private UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122 = null;
    private UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122_previous = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_124 = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_124_previous = null;
    /// <summary>
    /// NumClues_134 is a lone Int32 with no Instance slot. NumClues_148 has an Instance pair, and
    /// NumClues_260 has its Instance in the final group. All three counts start at 0 and are
    /// distinct.
    /// </summary>
    private System.Int32 property_NumClues_Detox_ScriptEditor_Parameter_NumClues_134 = (int)0;
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_142 = null;
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_142_previous = null;
    private System.Int32 property_NumClues_Detox_ScriptEditor_Parameter_NumClues_148 = (int)0;
    private UnityEngine.GameObject property_NumClues_Detox_ScriptEditor_Parameter_Instance_148 = null;
    private UnityEngine.GameObject property_NumClues_Detox_ScriptEditor_Parameter_Instance_148_previous = null;
    /// <summary>
    /// The Clues Instance pair suffixed 149 starts null. A separate Clues Instance, suffixed 262,
    /// sits in the final group.
    /// </summary>
    private UnityEngine.GameObject property_Clues_Detox_ScriptEditor_Parameter_Instance_149 = null;
    private UnityEngine.GameObject property_Clues_Detox_ScriptEditor_Parameter_Instance_149_previous = null;
    /// <summary>
    /// HumansReady and StoryClueEnabled_153 each pair a Boolean that starts false with an Instance
    /// pair that starts null.
    /// </summary>
    private System.Boolean property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_150 = (bool)false;
    private UnityEngine.GameObject property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150 = null;
    private UnityEngine.GameObject property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150_previous = null;
    private System.Boolean property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_153 = (bool)false;
    private UnityEngine.GameObject property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153 = null;
    private UnityEngine.GameObject property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155_previous = null;
    /// <summary>
    /// History_172 and History_217 are two separate property slots. Both are distinct from the
    /// public History field, although all three start false.
    /// </summary>
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_172 = (bool)false;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_172 = null;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_172_previous = null;
    /// <summary>
    /// DoneOnce starts false, like most Booleans here.
    /// </summary>
    private System.Boolean property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_173 = (bool)false;
    private UnityEngine.GameObject property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173 = null;
    private UnityEngine.GameObject property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173_previous = null;
    private UnityEngine.GameObject property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177 = null;
    private UnityEngine.GameObject property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_previous = null;
    private UnityEngine.GameObject property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177 = null;
    private UnityEngine.GameObject property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177_previous = null;
    /// <summary>
    /// alpha is a Single that starts at 0 and sits beside an Instance pair. effectAmount_219
    /// follows the same layout, also starting at 0.
    /// </summary>
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_181 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_181 = null;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_181_previous = null;
    /// <summary>
    /// DarkEnding appears twice, suffixed 191 and 213, as separate Boolean and Instance groups.
    /// </summary>
    private System.Boolean property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_191 = (bool)false;
    private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191 = null;
    private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191_previous = null;
    /// <summary>
    /// Interactive_205 starts true and has no Instance slot.
    /// </summary>
    private System.Boolean property_Interactive_Detox_ScriptEditor_Parameter_Interactive_205 = (bool)true;
    /// <summary>
    /// StoryObjCheat keeps a Boolean that starts false beside an Instance pair.
    /// </summary>
    private System.Boolean property_StoryObjCheat_Detox_ScriptEditor_Parameter_StoryObjCheat_209 = (bool)false;
    private UnityEngine.GameObject property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209 = null;
    private UnityEngine.GameObject property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209_previous = null;
    private System.Boolean property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_213 = (bool)false;
    private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213 = null;
    private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213_previous = null;
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_217 = (bool)false;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_217 = null;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_217_previous = null;
    private System.Single property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_219 = (float)0;
    private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219 = null;
    private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219_previous = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220 = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220 = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220_previous = null;
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_235 = null;
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_235_previous = null;
    /// <summary>
    /// Loaded_245, Dressing_255 and Readable_257 are lone Booleans that start false. No Instance
    /// slot with their suffixes is declared in the class.
    /// </summary>
    private System.Boolean property_Loaded_Detox_ScriptEditor_Parameter_Loaded_245 = (bool)false;
    private System.Boolean property_Dressing_Detox_ScriptEditor_Parameter_Dressing_255 = (bool)false;
    private System.Boolean property_Readable_Detox_ScriptEditor_Parameter_Readable_257 = (bool)false;
    private System.Int32 property_NumClues_Detox_ScriptEditor_Parameter_NumClues_260 = (int)0;
    /// <summary>
    /// Readable_268 is a second Readable Boolean. Its Instance slot is declared in the final group.
    /// </summary>
    private System.Boolean property_Readable_Detox_ScriptEditor_Parameter_Readable_268 = (bool)false;
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_275 = null;
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_275_previous = null;
    /// <summary>
    /// RunnerUp keeps a Boolean that starts false beside an Instance pair. RunnerClues, suffixed
    /// 290, has only an Instance pair.
    /// </summary>
    private System.Boolean property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_288 = (bool)false;
    private UnityEngine.GameObject property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288 = null;
    private UnityEngine.GameObject property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288_previous = null;
    private UnityEngine.GameObject property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290 = null;
    private UnityEngine.GameObject property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290_previous = null;
    /// <summary>
    /// This HumanList Instance pair, suffixed 314, is separate from the HumanList pair suffixed 16.
    /// </summary>
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_314 = null;
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_314_previous = null;
    /// <summary>
    /// StoryClueSeen appears under three suffixes (320, 346 and 357), and StoryClueEnabled under
    /// 348 and 359, besides the one at 153. Each is its own Boolean and Instance group, starting
    /// false and null.
    /// </summary>
    private System.Boolean property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_320 = (bool)false;
    private UnityEngine.GameObject property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320 = null;
    private UnityEngine.GameObject property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320_previous = null;
    /// <summary>
    /// StatusThoughtsUsed appears under suffixes 321, 354 and 365, and each Instance pair starts
    /// null.
    /// </summary>
    private UnityEngine.GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321 = null;
    private UnityEngine.GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321_previous = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_323 = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_323_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329_previous = null;
    /// <summary>
    /// PrevChapTommyThought and PrevChap, suffixed 331 and 337, are single Instance pairs that
    /// start null.
    /// </summary>
    private UnityEngine.GameObject property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331 = null;
    private UnityEngine.GameObject property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336_previous = null;
    private UnityEngine.GameObject property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337 = null;
    private UnityEngine.GameObject property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337_previous = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_342 = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_342_previous = null;
    private System.Boolean property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_346 = (bool)false;
    private UnityEngine.GameObject property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346 = null;
    private UnityEngine.GameObject property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346_previous = null;
    private System.Boolean property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_348 = (bool)false;
    private UnityEngine.GameObject property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348 = null;
    private UnityEngine.GameObject property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353_previous = null;
    private UnityEngine.GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354 = null;
    private UnityEngine.GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354_previous = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_355 = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_355_previous = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_356 = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_356_previous = null;
    private System.Boolean property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_357 = (bool)false;
    private UnityEngine.GameObject property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357 = null;
    private UnityEngine.GameObject property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357_previous = null;
    private System.Boolean property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_359 = (bool)false;
    private UnityEngine.GameObject property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359 = null;
    private UnityEngine.GameObject property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359_previous = null;
    private UnityEngine.GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365 = null;
    private UnityEngine.GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365_previous = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_366 = null;
    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_366_previous = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369 = null;
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369_previous = null;
    /// <summary>
    /// GhostImage_372 starts false. Its Instance slot is declared in the final group.
    /// </summary>
    private System.Boolean property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_372 = (bool)false;
    /// <summary>
    /// The two NumMemClues counts, suffixed 374 and 376, are separate Int32 slots that both start
    /// at 0. Their Instance slots appear in the final group.
    /// </summary>
    private System.Int32 property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_374 = (int)0;
    private System.Int32 property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_376 = (int)0;
    /// <summary>
    /// StatusNovel, StatusTommy and StatusAldenia (suffixes 387, 388 and 389) are Int32 values that
    /// start at 0. Each sits beside an Instance pair, and their suffixes run just below the
    /// ClampInt instances at 390, 393 and 395.
    /// </summary>
    private System.Int32 property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_387 = (int)0;
    private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387 = null;
    private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387_previous = null;
    private System.Int32 property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_388 = (int)0;
    private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388 = null;
    private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388_previous = null;
    private System.Int32 property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_389 = (int)0;
    private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389 = null;
    private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389_previous = null;
    /// <summary>
    /// Unity's AsyncOperation is a class, so default gives null here. Reading its properties before
    /// a value is assigned throws a NullReferenceException.
    /// </summary>
    private UnityEngine.AsyncOperation method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_371 = default(UnityEngine.AsyncOperation);

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private UnityEngine.GameObject property_Clues_Detox_ScriptEditor_Parameter_Instance_262 = null;
    /// <summary>
    /// Unlike most Instance slots declared earlier, the slots in this group have no _previous twin.
    /// Each is a single GameObject that starts null.
    /// </summary>
    private UnityEngine.GameObject property_GhostImage_Detox_ScriptEditor_Parameter_Instance_372 = null;
    /// <summary>
    /// MySaveName appears under three suffixes (73, 79 and 81) as three separate Instance slots.
    /// </summary>
    private UnityEngine.GameObject property_MySaveName_Detox_ScriptEditor_Parameter_Instance_73 = null;
    private UnityEngine.GameObject property_MySaveName_Detox_ScriptEditor_Parameter_Instance_79 = null;
    private UnityEngine.GameObject property_MySaveName_Detox_ScriptEditor_Parameter_Instance_81 = null;
    /// <summary>
    /// This Instance slot goes with the lone Named_96 Boolean declared earlier.
    /// </summary>
    private UnityEngine.GameObject property_Named_Detox_ScriptEditor_Parameter_Instance_96 = null;
    /// <summary>
    /// This Instance slot goes with the NumClues_260 count, and the Instance slots for suffixes 374
    /// and 376 go with the two NumMemClues counts.
    /// </summary>
    private UnityEngine.GameObject property_NumClues_Detox_ScriptEditor_Parameter_Instance_260 = null;
    private UnityEngine.GameObject property_NumMemClues_Detox_ScriptEditor_Parameter_Instance_374 = null;
    private UnityEngine.GameObject property_NumMemClues_Detox_ScriptEditor_Parameter_Instance_376 = null;
    /// <summary>
    /// Owner_102 and Owner_275 already have a GameObject value and a _previous twin. Their Instance
    /// slots here stand alone.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Instance_102 = null;
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Instance_275 = null;
    /// <summary>
    /// This Instance slot goes with the Readable_268 Boolean declared earlier.
    /// </summary>
    private UnityEngine.GameObject property_Readable_Detox_ScriptEditor_Parameter_Instance_268 = null;
    /// <summary>
    /// This Instance slot goes with the StoryObject_21 value pair, which is itself a GameObject
    /// with a _previous twin.
    /// </summary>
    private UnityEngine.GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_21 = null;
}
