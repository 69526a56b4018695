/*
 * Declares the stored state of HumanAI, a [Serializable] uScriptLogic subclass with the friendly
 * name "Untitled" under the node path "Graphs". Public fields hold the character's flags,
 * counters, tuning values and object references, which Unity's serializer can store and the
 * Inspector can show. Private fields hold per-node inputs and outputs whose names end in a node
 * number, so fields that share a number belong to one node. Many GameObject references have a
 * private _previous partner, so a current and an earlier reference can be kept side by side. Every
 * field starts from its literal default or, without an initializer, from the language default of
 * null, false or zero.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public partial class HumanAI : uScriptLogic
{

   /// <summary>
   /// local_17 and local_26 each have a _previous partner, and both start null, so on a fresh
   /// instance a value and its previous copy are equal until one of them is assigned.
   /// </summary>
   private GameObject local_17_UnityEngine_GameObject = null;
   private GameObject local_17_UnityEngine_GameObject_previous = null;
   private GameObject local_26_UnityEngine_GameObject = null;
   private GameObject local_26_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The (float) casts round each double literal to the nearest single-precision value, so -1.29
   /// is held as about -1.2899999619 rather than exactly -1.29, and comparing the field to the
   /// double -1.29 with == is false.
   /// </summary>
   private float local_231_System_Single = (float) -1.29;
   private float local_232_System_Single = (float) 5.34;
   private float local_233_System_Single = (float) -1.612;
   /// <summary>
   /// local_235 and local_583 start at exactly 0, which a float holds with no rounding, unlike the
   /// fractional values beside them.
   /// </summary>
   private float local_235_System_Single = (float) 0;
   private float local_492_System_Single = (float) -1.43;
   private float local_500_System_Single = (float) 0.697;
   private float local_583_System_Single = (float) 0;
   /// <summary>
   /// parentGameObject and thisScriptsOnGuiListener have no initializer, so they start as null, and
   /// any read before assignment gets null rather than an object.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// With no access modifier this field is private, like every other bare field below. It has no
   /// [SerializeField], so Unity's serializer does not store it, and each new instance begins with
   /// it false.
   /// </summary>
   bool m_RegisteredForEvents = false;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// The public fields from here through VisHitObj are the ones Unity can store and the Inspector
   /// can edit. The defaults written here apply only where no stored value replaces them.
   /// </summary>
   public bool AlreadySpooked = (bool) false;
   /// <summary>
   /// Blob is public, but Blob_previous is private and has no initializer, so it starts null on
   /// every instance. If Blob was set in the Inspector, the two differ on a fresh instance.
   /// </summary>
   public GameObject Blob = (GameObject) null;
   private GameObject Blob_previous;
   public GameObject BlobBone = (GameObject) null;
   private GameObject BlobBone_previous;
   /// <summary>
   /// Every public bool in this block starts false, and none is set true by an initializer, so a
   /// true value can only come from the Inspector or a later assignment.
   /// </summary>
   public bool BlobDelay = (bool) false;
   public bool CanSee = (bool) false;
   public bool ChairAlign = (bool) false;
   public bool ChairAlignRes = (bool) false;
   /// <summary>
   /// DisableChecks is an int, not a bool, and starts at 0. Nothing here bounds it, so negative
   /// values and values above one can be stored.
   /// </summary>
   public int DisableChecks = (int) 0;
   public bool Disabled = (bool) false;
   /// <summary>
   /// Eyes, like every public GameObject reference in this block, starts null and has a private
   /// _previous partner that Unity does not store.
   /// </summary>
   public GameObject Eyes = (GameObject) null;
   private GameObject Eyes_previous;
   public bool Fake = (bool) false;
   public bool FamilyListen = (bool) false;
   public GameObject FamilySmart = (GameObject) null;
   private GameObject FamilySmart_previous;
   public bool FirstSearchPlayed = (bool) false;
   public bool FlickArrived = (bool) false;
   /// <summary>
   /// FlickDist starts at 2, the same value as the B operand of CompareFloat node 245 further down.
   /// They are separate fields, so changing one does not change the other.
   /// </summary>
   public float FlickDist = (float) 2;
   public bool FlickInvest = (bool) false;
   public GameObject ForcedSmart = (GameObject) null;
   private GameObject ForcedSmart_previous;
   public bool ForceSmart = (bool) false;
   public bool ForceSmartOnce = (bool) false;
   public GameObject Geo = (GameObject) null;
   private GameObject Geo_previous;
   public GameObject GroupPartner = (GameObject) null;
   private GameObject GroupPartner_previous;
   public bool InitBark = (bool) false;
   public bool InitNotice = (bool) false;
   public bool Interactive = (bool) false;
   public bool Investigating = (bool) false;
   /// <summary>
   /// InvestigationDelay starts at 0. InvestigationSpeed and StairSpeed both start at 2.75 but are
   /// independent fields, so tuning one leaves the other as it was.
   /// </summary>
   public float InvestigationDelay = (float) 0;
   public float InvestigationSpeed = (float) 2.75;
   public bool LogRepaths = (bool) false;
   public bool Male = (bool) false;
   /// <summary>
   /// MemResumeGrace starts at 10, the largest default among the public float tuning values of this
   /// block.
   /// </summary>
   public float MemResumeGrace = (float) 10;
   public bool Noticed = (bool) false;
   /// <summary>
   /// NumSearchSpots is the only public int that starts above zero, at 1. DisableChecks,
   /// NumStuckCycles, PausedTime and SpookCount all start at 0.
   /// </summary>
   public int NumSearchSpots = (int) 1;
   public int NumStuckCycles = (int) 0;
   public bool OffScreen = (bool) false;
   public bool OnStairs = (bool) false;
   /// <summary>
   /// OrigSpeed starts at 0, so a read before any speed is stored here gets 0 rather than one of
   /// the speed defaults.
   /// </summary>
   public float OrigSpeed = (float) 0;
   public bool PathingToSmartObj = (bool) false;
   /// <summary>
   /// PausedAnimNorm, PausedClip, PausedTalking and PausedTime share a prefix. PausedClip is a
   /// reference that starts null, and PausedTime is an int, so it holds no fractional part.
   /// </summary>
   public float PausedAnimNorm = (float) 0;
   public AudioClip PausedClip = (AudioClip) null;
   public bool PausedTalking = (bool) false;
   public int PausedTime = (int) 0;
   public bool PlayerFront = (bool) false;
   public bool PlayerSeenOnce = (bool) false;
   public bool PlayerVisible = (bool) false;
   /// <summary>
   /// RayThrot starts at 0.25, which, unlike 0.3 or 1.35 elsewhere, a float stores exactly, as it
   /// equals one quarter.
   /// </summary>
   public float RayThrot = (float) 0.25;
   public bool Requesting = (bool) false;
   public bool SearchIdle = (bool) false;
   public bool Searching = (bool) false;
   public GameObject SearchSpot = (GameObject) null;
   private GameObject SearchSpot_previous;
   public bool Seated = (bool) false;
   public bool SitTrans = (bool) false;
   public GameObject Skel = (GameObject) null;
   private GameObject Skel_previous;
   public GameObject SkelRoot = (GameObject) null;
   private GameObject SkelRoot_previous;
   public bool SmartAligned = (bool) false;
   public GameObject SmartObject = (GameObject) null;
   private GameObject SmartObject_previous;
   public int SpookCount = (int) 0;
   public bool Spooked = (bool) false;
   /// <summary>
   /// StairProbeHeight, StairSpeed and StairSpeedBlendTime start at 2, 2.75 and 1. All three are
   /// public, so values stored through the Inspector replace these defaults.
   /// </summary>
   public float StairProbeHeight = (float) 2;
   public float StairSpeed = (float) 2.75;
   public float StairSpeedBlendTime = (float) 1;
   public bool StandingUp = (bool) false;
   /// <summary>
   /// StuckCheckInterval starts at 0.3, the same as TimedGate node 446's Duration. They are
   /// separate fields and stay equal only while both keep their defaults.
   /// </summary>
   public float StuckCheckInterval = (float) 0.3;
   public bool Suspicious = (bool) false;
   public bool Talking = (bool) false;
   public bool ThoughtRep = (bool) false;
   public bool UsingSmartObj = (bool) false;
   /// <summary>
   /// VisHitObj ends the public block and, like every public GameObject here, starts null with a
   /// private _previous partner.
   /// </summary>
   public GameObject VisHitObj = (GameObject) null;
   private GameObject VisHitObj_previous;
   /// <summary>
   /// Each owner_Connection field is a private GameObject that starts null. Unlike the public
   /// references above, none has a _previous partner.
   /// </summary>
   private GameObject owner_Connection_0 = null;
   private GameObject owner_Connection_10 = null;
   private GameObject owner_Connection_13 = null;
   private GameObject owner_Connection_18 = null;
   private GameObject owner_Connection_22 = null;
   private GameObject owner_Connection_27 = null;
   private GameObject owner_Connection_34 = null;
   private GameObject owner_Connection_44 = null;
   private GameObject owner_Connection_45 = null;
   private GameObject owner_Connection_70 = null;
   private GameObject owner_Connection_77 = null;
   private GameObject owner_Connection_79 = null;
   private GameObject owner_Connection_105 = null;
   private GameObject owner_Connection_109 = null;
   private GameObject owner_Connection_123 = null;
   private GameObject owner_Connection_130 = null;
   private GameObject owner_Connection_136 = null;
   private GameObject owner_Connection_138 = null;
   private GameObject owner_Connection_156 = null;
   private GameObject owner_Connection_163 = null;
   private GameObject owner_Connection_167 = null;
   private GameObject owner_Connection_168 = null;
   private GameObject owner_Connection_174 = null;
   private GameObject owner_Connection_187 = null;
   private GameObject owner_Connection_195 = null;
   private GameObject owner_Connection_205 = null;
   private GameObject owner_Connection_210 = null;
   private GameObject owner_Connection_213 = null;
   private GameObject owner_Connection_215 = null;
   private GameObject owner_Connection_218 = null;
   private GameObject owner_Connection_237 = null;
   private GameObject owner_Connection_272 = null;
   private GameObject owner_Connection_289 = null;
   private GameObject owner_Connection_344 = null;
   private GameObject owner_Connection_346 = null;
   private GameObject owner_Connection_352 = null;
   private GameObject owner_Connection_367 = null;
   private GameObject owner_Connection_379 = null;
   private GameObject owner_Connection_439 = null;
   private GameObject owner_Connection_489 = null;
   private GameObject owner_Connection_498 = null;
   private GameObject owner_Connection_515 = null;
   private GameObject owner_Connection_580 = null;
   /// <summary>
   /// From here on the fields are grouped by node number: fields that share a suffix belong to one
   /// node, such as SetFloat node 8's Value and Target below. Each one is private and starts from a
   /// literal value.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_3 = (bool) false;
   /// <summary>
   /// Gate nodes 4, 23, 28 and 30 each have only an IsOpen field here, and each starts closed
   /// (false).
   /// </summary>
   bool logic_uScriptCon_Gate_IsOpen_4 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_6 = (bool) false;
   float logic_uScriptAct_SetFloat_Value_8 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_8 = (float) 0;
   /// <summary>
   /// The speed property nodes start at 1.35 (node 7), 3 (node 37), 1.1 (node 71) and 1.38 (node
   /// 221). Each has a matching Instance field, declared near the end of the class, that starts
   /// null.
   /// </summary>
   float property_speed_Detox_ScriptEditor_Parameter_speed_7 = (float) 1.35;
   bool logic_uScriptAct_SetBool_Target_12 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_14 = (bool) false;
   float logic_uScriptAct_LookAt_time_16 = (float) 0;
   bool property_hasPath_Detox_ScriptEditor_Parameter_hasPath_20 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_19 = (bool) false;
   float logic_uScriptAct_LookAt_time_21 = (float) 0;
   bool logic_uScriptCon_Gate_IsOpen_23 = (bool) false;
   float logic_uScriptAct_LookAt_time_25 = (float) 0;
   bool logic_uScriptCon_Gate_IsOpen_28 = (bool) false;
   /// <summary>
   /// Gate node 29 is the only gate here with StartOpen and AutoCloseCount fields. It starts
   /// closed, with StartOpen false and a count of 1.
   /// </summary>
   bool logic_uScriptCon_Gate_StartOpen_29 = (bool) false;
   int logic_uScriptCon_Gate_AutoCloseCount_29 = (int) 1;
   bool logic_uScriptCon_Gate_IsOpen_29 = (bool) false;
   bool logic_uScriptCon_Gate_IsOpen_30 = (bool) false;
   float property_speed_Detox_ScriptEditor_Parameter_speed_37 = (float) 3;
   float logic_uScriptAct_SetFloat_Value_35 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_35 = (float) 0;
   bool logic_uScriptAct_SetBool_Target_48 = (bool) false;
   /// <summary>
   /// Visible property node 47 pairs its bool with an Instance GameObject and a private _previous
   /// field, a pattern that several other property nodes below repeat.
   /// </summary>
   bool property_Visible_Detox_ScriptEditor_Parameter_Visible_47 = (bool) false;
   GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_47 = (GameObject) null;
   private GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_47_previous;
   /// <summary>
   /// GetChildrenByTag node 50 searches BreadthFirst and node 52 Recursively. Their Children arrays
   /// start empty rather than null, so reading Length before any result gives 0 instead of
   /// throwing, while FirstChild starts null and the count at 0.
   /// </summary>
   GameObject logic_uScriptAct_GetChildrenByTag_Target_50 = null;
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_50 = uScriptAct_GetChildrenByTag.SearchType.BreadthFirst;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_50 = null;
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_50 = new GameObject[] {};
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_50 = (int) 0;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_52 = null;
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_52 = uScriptAct_GetChildrenByTag.SearchType.Recursively;
   bool logic_uScriptAct_GetChildrenByTag_recursive_52 = (bool) false;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_52 = null;
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_52 = new GameObject[] {};
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_52 = (int) 0;
   /// <summary>
   /// AddInt_v2 nodes 54 and 305 both start with B at 1 and keep an int result and a float result,
   /// each starting at 0.
   /// </summary>
   int logic_uScriptAct_AddInt_v2_B_54 = (int) 1;
   int logic_uScriptAct_AddInt_v2_IntResult_54 = (int) 0;
   float logic_uScriptAct_AddInt_v2_FloatResult_54 = (float) 0;
   bool logic_uScriptAct_SetBool_Target_56 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_59 = (bool) false;
   bool property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57 = (bool) false;
   bool property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_60 = (bool) false;
   GameObject logic_SetDestination_Agent_62 = null;
   GameObject logic_SetDestination_Agent_64 = null;
   float property_speed_Detox_ScriptEditor_Parameter_speed_71 = (float) 1.1;
   float logic_uScriptAct_SetFloat_Value_69 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_69 = (float) 0;
   bool logic_uScriptCon_CompareBool_Bool_84 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_85 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_89 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_91 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_93 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_97 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_99 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_113 = (bool) false;
   /// <summary>
   /// DelayAI durations start at 0.1 for nodes 116 and 118, 0.25 for node 117, and 1 for nodes 141
   /// and 214. Node 421's Duration is the only one that starts at 0.
   /// </summary>
   float logic_DelayAI_Duration_116 = (float) 0.1;
   float logic_DelayAI_Duration_117 = (float) 0.25;
   float logic_DelayAI_Duration_118 = (float) 0.1;
   System.String logic_uScriptAct_Concatenate_Result_119 = "";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_126 = (bool) false;
   bool property_Named_Detox_ScriptEditor_Parameter_Named_132 = (bool) false;
   float property_volume_Detox_ScriptEditor_Parameter_volume_134 = (float) 3;
   /// <summary>
   /// MemAttackTime nodes 135 and 137 start at 0.1 and 0.5, and MemReleaseTime node 140 starts at
   /// 0.5. Each has its own Instance and _previous fields, so the three can point at different
   /// objects.
   /// </summary>
   float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_135 = (float) 0.1;
   GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135 = null;
   private GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135_previous;
   float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_137 = (float) 0.5;
   GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137 = null;
   private GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137_previous;
   float property_volume_Detox_ScriptEditor_Parameter_volume_139 = (float) 3;
   float property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_140 = (float) 0.5;
   GameObject property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140 = null;
   private GameObject property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140_previous;
   float logic_DelayAI_Duration_141 = (float) 1;
   bool logic_uScriptCon_CompareBool_Bool_144 = (bool) false;
   bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_143 = (bool) false;
   GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143 = null;
   private GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143_previous;
   bool logic_uScriptAct_SetBool_Target_147 = (bool) false;
   /// <summary>
   /// HumanAnim fade lengths start at 0.3 for nodes 149 and 150, 2 for node 217 and 0 for node 416,
   /// and each node's Actor starts null.
   /// </summary>
   GameObject logic_HumanAnim_Actor_149 = null;
   float logic_HumanAnim_Fade_Length_149 = (float) 0.3;
   GameObject logic_HumanAnim_Actor_150 = null;
   float logic_HumanAnim_Fade_Length_150 = (float) 0.3;
   /// <summary>
   /// GetChildrenByName node 151 matches with NameContains. As with the tag nodes, its Children
   /// array starts empty, its FirstChild null and its count 0.
   /// </summary>
   GameObject logic_uScriptAct_GetChildrenByName_Target_151 = null;
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_151 = uScriptAct_GetChildrenByName.SearchType.NameContains;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_151 = null;
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_151 = new GameObject[] {};
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_151 = (int) 0;
   int logic_uScriptAct_ModifyListString_ListCount_155 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_171 = (bool) false;
   /// <summary>
   /// SetAudioClip nodes 172 and 183 start with every field null. The clip property nodes 173 and
   /// 182 beside them get their Instance fields near the end of the class.
   /// </summary>
   AudioClip logic_uScriptAct_SetAudioClip_Value_172 = null;
   AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_172 = null;
   AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_173 = null;
   /// <summary>
   /// SetInt nodes 176 and 185 both start with Target 3 and Value 0. The timeSamples properties
   /// next to them differ: node 177 starts at 0 and node 181 at 5000.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_176 = (int) 0;
   int logic_uScriptAct_SetInt_Target_176 = (int) 3;
   int property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_177 = (int) 0;
   bool logic_uScriptAct_SetBool_Target_179 = (bool) false;
   AudioClip logic_uScriptAct_SetAudioClip_Value_183 = null;
   AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_183 = null;
   AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_182 = null;
   int logic_uScriptAct_SetInt_Value_185 = (int) 0;
   int logic_uScriptAct_SetInt_Target_185 = (int) 3;
   int property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_181 = (int) 5000;
   bool logic_uScriptCon_CompareBool_Bool_189 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_190 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_193 = (bool) false;
   bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_194 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_202 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_203 = (bool) false;
   /// <summary>
   /// IsInListGameObject node 209's Index starts at -1, a value that no zero-based index can take,
   /// so a 0 here does not come from the initializer.
   /// </summary>
   int logic_uScriptAct_IsInListGameObject_Index_209 = (int) -1;
   GameObject property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211 = null;
   private GameObject property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211_previous;
   /// <summary>
   /// ModifyListGameObject node 212, like ModifyListString node 155, starts with a ListCount of 0.
   /// </summary>
   int logic_uScriptAct_ModifyListGameObject_ListCount_212 = (int) 0;
   float property_speed_Detox_ScriptEditor_Parameter_speed_221 = (float) 1.38;
   GameObject property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222 = null;
   private GameObject property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222_previous;
   float logic_DelayAI_Duration_214 = (float) 1;
   float logic_uScriptAct_SetFloat_Value_216 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_216 = (float) 0;
   GameObject logic_HumanAnim_Actor_217 = null;
   float logic_HumanAnim_Fade_Length_217 = (float) 2;
   GameObject logic_SetDestination_Agent_219 = null;
   bool logic_uScriptCon_CompareBool_Bool_223 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_228 = (bool) false;
   /// <summary>
   /// GetComponentsVector3 nodes 230 and 234 and SetComponentsVector2 nodes 238 and 241 start with
   /// zero components, and each output Vector2 starts at (0, 0). The distance between two such
   /// vectors is 0, below the B of 2 that CompareFloat node 245 starts with.
   /// </summary>
   float logic_uScriptAct_GetComponentsVector3_X_230 = (float) 0;
   float logic_uScriptAct_GetComponentsVector3_Y_230 = (float) 0;
   float logic_uScriptAct_GetComponentsVector3_Z_230 = (float) 0;
   float logic_uScriptAct_GetComponentsVector3_X_234 = (float) 0;
   float logic_uScriptAct_GetComponentsVector3_Y_234 = (float) 0;
   float logic_uScriptAct_GetComponentsVector3_Z_234 = (float) 0;
   float logic_uScriptAct_SetComponentsVector2_X_238 = (float) 0;
   float logic_uScriptAct_SetComponentsVector2_Y_238 = (float) 0;
   /// <summary>
   /// Vector2 and Vector3 are structs, so these outputs hold their own values, not shared
   /// references, and writing one vector field leaves every other vector field as it was.
   /// </summary>
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_238 = new Vector2( (float)0, (float)0 );
   float logic_uScriptAct_SetComponentsVector2_X_241 = (float) 0;
   float logic_uScriptAct_SetComponentsVector2_Y_241 = (float) 0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_241 = new Vector2( (float)0, (float)0 );
   float logic_uScriptAct_GetVector2Distance_Distance_243 = (float) 0;
   float logic_uScriptCon_CompareFloat_A_245 = (float) 0;
   float logic_uScriptCon_CompareFloat_B_245 = (float) 2;
   /// <summary>
   /// AIStopDist node 246 starts at 2.5, the same as the B operand of CompareFloat node 578.
   /// CompareFloat node 501 starts with B at 1.
   /// </summary>
   float property_AIStopDist_Detox_ScriptEditor_Parameter_AIStopDist_246 = (float) 2.5;
   GameObject property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246 = null;
   private GameObject property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246_previous;
   /// <summary>
   /// Delay node 247 and BoolCheck node 455 are the only nodes here whose single-frame flag starts
   /// true. Node 247's DrivenDelay starts false.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_247 = (bool) true;
   bool logic_uScriptAct_Delay_DrivenDelay_247 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_249 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_252 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_255 = (bool) false;
   GameObject property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251 = null;
   private GameObject property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251_previous;
   /// <summary>
   /// Each HumanBark node keeps an Actor, a Manual flag and a Clip, starting null, false and null.
   /// Node 523 alone also has an Owner flag.
   /// </summary>
   GameObject logic_HumanBark_Actor_257 = null;
   bool logic_HumanBark_Manual_257 = (bool) false;
   AudioClip logic_HumanBark_Clip_257 = null;
   GameObject logic_HumanBark_Actor_258 = null;
   bool logic_HumanBark_Manual_258 = (bool) false;
   AudioClip logic_HumanBark_Clip_258 = null;
   bool property_InUse_Detox_ScriptEditor_Parameter_InUse_259 = (bool) false;
   /// <summary>
   /// StopPath nodes 265, 415 and 475, like SetDestination nodes 62, 64, 219 and 400, hold only an
   /// Agent reference, which starts null.
   /// </summary>
   GameObject logic_StopPath_Agent_265 = null;
   /// <summary>
   /// CompareGameObjects nodes 266 and 386 start with both operands null and all three options off,
   /// ReportNull included.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_266 = null;
   GameObject logic_uScriptCon_CompareGameObjects_B_266 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_266 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_266 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_266 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_267 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_269 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_271 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_273 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_275 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_277 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_280 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_282 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_284 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_286 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_288 = (bool) false;
   /// <summary>
   /// Five DarkEnding property nodes (291, 292, 294, 296 and 298) each have their own bool,
   /// Instance and _previous fields, and each is declared just before a CompareBool field.
   /// </summary>
   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_291 = (bool) false;
   GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291 = null;
   private GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291_previous;
   bool logic_uScriptCon_CompareBool_Bool_290 = (bool) false;
   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_292 = (bool) false;
   GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292 = null;
   private GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292_previous;
   bool logic_uScriptCon_CompareBool_Bool_293 = (bool) false;
   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_294 = (bool) false;
   GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294 = null;
   private GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294_previous;
   bool logic_uScriptCon_CompareBool_Bool_295 = (bool) false;
   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_296 = (bool) false;
   GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296 = null;
   private GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296_previous;
   bool logic_uScriptCon_CompareBool_Bool_297 = (bool) false;
   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_298 = (bool) false;
   GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298 = null;
   private GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298_previous;
   bool logic_uScriptCon_CompareBool_Bool_299 = (bool) false;
   /// <summary>
   /// TrainingMessage nodes 302, 309 and 549 each keep one bool, which starts false.
   /// </summary>
   bool logic_TrainingMessage_Bool_302 = (bool) false;
   bool property_Getaway_Detox_ScriptEditor_Parameter_Getaway_303 = (bool) false;
   GameObject property_Getaway_Detox_ScriptEditor_Parameter_Instance_303 = null;
   private GameObject property_Getaway_Detox_ScriptEditor_Parameter_Instance_303_previous;
   int logic_uScriptAct_AddInt_v2_B_305 = (int) 1;
   int logic_uScriptAct_AddInt_v2_IntResult_305 = (int) 0;
   float logic_uScriptAct_AddInt_v2_FloatResult_305 = (float) 0;
   bool logic_uScriptAct_SetBool_Target_306 = (bool) false;
   bool logic_TrainingMessage_Bool_309 = (bool) false;
   bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_310 = (bool) false;
   GameObject property_Spooked_Detox_ScriptEditor_Parameter_Instance_310 = null;
   private GameObject property_Spooked_Detox_ScriptEditor_Parameter_Instance_310_previous;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_311 = null;
   bool logic_uScriptAct_SetBool_Target_314 = (bool) false;
   /// <summary>
   /// FindSearchSpot node 317's Closest_Spot starts null, so a read before any search result is
   /// stored gives no object.
   /// </summary>
   GameObject logic_FindSearchSpot_Closest_Spot_317 = null;
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_321 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// BoolCheck node 323 starts with Check_for_False off. Node 455 also has a Single_Frame flag,
   /// which starts on, and node 363 has only its Bool.
   /// </summary>
   bool logic_BoolCheck_Bool_323 = (bool) false;
   bool logic_BoolCheck_Check_for_False__323 = (bool) false;
   Vector3 logic_uScriptAct_AddVector3_v2_Result_325 = new Vector3( (float)0, (float)0, (float)0 );
   GameObject logic_SmartProps_AI_327 = null;
   GameObject logic_SmartProps_AI_328 = null;
   GameObject logic_SmartProps_AI_329 = null;
   bool logic_uScriptCon_CompareBool_Bool_330 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_332 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_334 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_338 = (bool) false;
   float logic_uScriptAct_SetFloat_Value_341 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_341 = (float) 0;
   /// <summary>
   /// The VolVoice property nodes 342 and 349 start at 0, while the volume properties start at 3, 3
   /// and 2 for nodes 134, 139 and 343.
   /// </summary>
   float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_342 = (float) 0;
   GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342 = null;
   private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342_previous;
   float property_volume_Detox_ScriptEditor_Parameter_volume_343 = (float) 2;
   float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349 = (float) 0;
   GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349 = null;
   private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349_previous;
   /// <summary>
   /// SetPreferenceKeyInt node 350's Value starts at 0, as do GetPreferenceKeyInt node 356's
   /// DefaultValue and Value.
   /// </summary>
   int logic_uScriptAct_SetPreferenceKeyInt_Value_350 = (int) 0;
   System.String logic_uScriptAct_Concatenate_Result_355 = "";
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_356 = (int) 0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_356 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_360 = (bool) false;
   /// <summary>
   /// InterpolateFloatLinearSmooth nodes 361 and 362 start with the same settings: from 0 to 1,
   /// time 0, loop Off with a loop delay of 0.001, not driven, and a current value of 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_361 = (float) 0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_361 = (float) 1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_361 = (float) 0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_361 = uScript_Lerper.LoopType.Off;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_361 = (float) 0.001;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_361 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_361 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_362 = (float) 0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_362 = (float) 1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_362 = (float) 0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_362 = uScript_Lerper.LoopType.Off;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_362 = (float) 0.001;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_362 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_362 = (bool) false;
   bool logic_BoolCheck_Bool_363 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_365 = (bool) false;
   /// <summary>
   /// CompareInt nodes 369 and 373 start with A and B both at 0, so the two operands are equal
   /// before either is written.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_369 = (int) 0;
   int logic_uScriptCon_CompareInt_B_369 = (int) 0;
   int logic_uScriptCon_CompareInt_A_373 = (int) 0;
   int logic_uScriptCon_CompareInt_B_373 = (int) 0;
   bool logic_uScriptAct_SetBool_Target_375 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_377 = (bool) false;
   System.String logic_uScriptAct_Concatenate_Result_382 = "";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_383 = (bool) false;
   GameObject logic_uScriptCon_CompareGameObjects_A_386 = null;
   GameObject logic_uScriptCon_CompareGameObjects_B_386 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_386 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_386 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_386 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_387 = (bool) false;
   bool property_InUse_Detox_ScriptEditor_Parameter_InUse_388 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_391 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_393 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_398 = (bool) false;
   GameObject logic_SetDestination_Agent_400 = null;
   bool logic_uScriptCon_CompareBool_Bool_401 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_404 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_406 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_408 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_410 = (bool) false;
   GameObject logic_HumanBark_Actor_411 = null;
   bool logic_HumanBark_Manual_411 = (bool) false;
   AudioClip logic_HumanBark_Clip_411 = null;
   GameObject logic_HumanBark_Actor_414 = null;
   bool logic_HumanBark_Manual_414 = (bool) false;
   AudioClip logic_HumanBark_Clip_414 = null;
   GameObject logic_StopPath_Agent_415 = null;
   GameObject logic_HumanAnim_Actor_416 = null;
   float logic_HumanAnim_Fade_Length_416 = (float) 0;
   int logic_uScriptAct_SetInt_Value_417 = (int) 0;
   int logic_uScriptAct_SetInt_Target_417 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_419 = (bool) false;
   float logic_DelayAI_Duration_421 = (float) 0;
   bool logic_uScriptCon_CompareBool_Bool_427 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_428 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_431 = (bool) false;
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_432 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_438 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptCon_CompareBool_Bool_442 = (bool) false;
   /// <summary>
   /// WalkTransitionTime nodes 450, 451 and 453 start at 3.25 and node 452 at 0.5. Each has its own
   /// Instance and _previous, so the four can point at different objects.
   /// </summary>
   float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_450 = (float) 3.25;
   GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450 = null;
   private GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450_previous;
   float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_451 = (float) 3.25;
   GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451 = null;
   private GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451_previous;
   float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_452 = (float) 0.5;
   GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452 = null;
   private GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452_previous;
   float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_453 = (float) 3.25;
   GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453 = null;
   private GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453_previous;
   /// <summary>
   /// LoadingComplete node 454, like HumansReady node 430, starts false, and NumReadyHumans node 55
   /// starts at 0.
   /// </summary>
   bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_454 = (bool) false;
   GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454 = null;
   private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454_previous;
   bool logic_BoolCheck_Bool_455 = (bool) false;
   bool logic_BoolCheck_Single_Frame__455 = (bool) true;
   bool logic_BoolCheck_Check_for_False__455 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_456 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_458 = (bool) false;
   GameObject logic_HumanBark_Actor_461 = null;
   bool logic_HumanBark_Manual_461 = (bool) false;
   AudioClip logic_HumanBark_Clip_461 = null;
   bool logic_uScriptAct_SetBool_Target_463 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_466 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_469 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_473 = (bool) false;
   GameObject logic_StopPath_Agent_475 = null;
   bool logic_uScriptCon_CompareBool_Bool_479 = (bool) false;
   Vector3 logic_uScriptAct_AddVector3_v2_Result_482 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// GetComponentsVector3 node 491 and SetComponentsVector3 node 493 start with zero components.
   /// Node 493 keeps Y and Z inputs here, and its output starts at (0, 0, 0).
   /// </summary>
   float logic_uScriptAct_GetComponentsVector3_X_491 = (float) 0;
   float logic_uScriptAct_GetComponentsVector3_Y_491 = (float) 0;
   float logic_uScriptAct_GetComponentsVector3_Z_491 = (float) 0;
   float logic_uScriptAct_SetComponentsVector3_Y_493 = (float) 0;
   float logic_uScriptAct_SetComponentsVector3_Z_493 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_493 = new Vector3( (float)0, (float)0, (float)0 );
   GameObject logic_HumanBark_Actor_494 = null;
   bool logic_HumanBark_Manual_494 = (bool) false;
   AudioClip logic_HumanBark_Clip_494 = null;
   GameObject logic_HumanBark_Actor_495 = null;
   bool logic_HumanBark_Manual_495 = (bool) false;
   AudioClip logic_HumanBark_Clip_495 = null;
   /// <summary>
   /// Get2DDistance nodes 496 and 579 start at 0. CompareFloat nodes 501 and 578 start with A at 0
   /// and B at 1 and 2.5, so until A is written it is below B in both.
   /// </summary>
   float logic_Get2DDistance_Distance_496 = (float) 0;
   float logic_uScriptCon_CompareFloat_A_501 = (float) 0;
   float logic_uScriptCon_CompareFloat_B_501 = (float) 1;
   bool logic_uScriptCon_CompareBool_Bool_508 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_510 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_513 = (bool) false;
   /// <summary>
   /// GroupSearchBark node 514 keeps an AI reference and a partner reference, and both start null.
   /// </summary>
   GameObject logic_GroupSearchBark_AI_514 = null;
   GameObject logic_GroupSearchBark_Partner__Found__514 = null;
   /// <summary>
   /// GreetDelay node 518 starts at 0.35 and has its own Instance and _previous fields.
   /// </summary>
   float property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_518 = (float) 0.35;
   GameObject property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518 = null;
   private GameObject property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518_previous;
   GameObject logic_HumanBark_Actor_517 = null;
   bool logic_HumanBark_Manual_517 = (bool) false;
   AudioClip logic_HumanBark_Clip_517 = null;
   /// <summary>
   /// DelayAI node 519 starts with a Duration of 2, the longest of the DelayAI durations in this
   /// class.
   /// </summary>
   float logic_DelayAI_Duration_519 = (float) 2;
   bool logic_uScriptCon_CompareBool_Bool_520 = (bool) false;
   bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_522 = (bool) false;
   bool logic_HumanBark_Owner__523 = (bool) false;
   GameObject logic_HumanBark_Actor_523 = null;
   bool logic_HumanBark_Manual_523 = (bool) false;
   AudioClip logic_HumanBark_Clip_523 = null;
   /// <summary>
   /// SmartObjectAlign nodes 525 and 553, like SmartProps nodes 327, 328, 329, 557 and 561, each
   /// hold one reference that starts null.
   /// </summary>
   GameObject logic_SmartObjectAlign_Smart_Object_525 = null;
   bool logic_uScriptAct_SetBool_Target_527 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_528 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_535 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_536 = (bool) false;
   bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_534 = (bool) false;
   GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_534 = null;
   private GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_534_previous;
   bool logic_uScriptCon_CompareBool_Bool_540 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_542 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_545 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_547 = (bool) false;
   bool logic_TrainingMessage_Bool_549 = (bool) false;
   bool property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_550 = (bool) false;
   GameObject property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550 = null;
   private GameObject property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550_previous;
   bool logic_uScriptAct_SetBool_Target_552 = (bool) false;
   GameObject logic_SmartObjectAlign_Smart_Object_553 = null;
   bool logic_uScriptAct_SetBool_Target_555 = (bool) false;
   GameObject logic_HumanBark_Actor_556 = null;
   bool logic_HumanBark_Manual_556 = (bool) false;
   AudioClip logic_HumanBark_Clip_556 = null;
   GameObject logic_SmartProps_AI_557 = null;
   GameObject logic_SmartProps_AI_561 = null;
   GameObject logic_HumanBark_Actor_562 = null;
   bool logic_HumanBark_Manual_562 = (bool) false;
   AudioClip logic_HumanBark_Clip_562 = null;
   bool logic_uScriptAct_SetBool_Target_563 = (bool) false;
   /// <summary>
   /// AITimer node 564 starts with a Delay of 15, the largest float default in the class, above
   /// MemResumeGrace's 10.
   /// </summary>
   float logic_AITimer_Delay_564 = (float) 15;
   bool logic_uScriptCon_CompareBool_Bool_567 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_568 = (bool) false;
   bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_571 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_572 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_574 = (bool) false;
   float logic_uScriptCon_CompareFloat_A_578 = (float) 0;
   float logic_uScriptCon_CompareFloat_B_578 = (float) 2.5;
   float logic_Get2DDistance_Distance_579 = (float) 0;
   GameObject property_position_Detox_ScriptEditor_Parameter_Instance_581 = null;
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_581_previous;
   bool logic_uScriptAct_SetBool_Target_585 = (bool) false;
   float logic_uScriptCon_TimedGate_Duration_446 = (float) 0.3;
   GameObject property_position_Detox_ScriptEditor_Parameter_Instance_497 = null;
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_497_previous;
   bool logic_uScriptCon_CompareBool_Bool_590 = (bool) false;
   /// <summary>
   /// GetPreferenceKeyBool nodes 1234 and 1239 start with DefaultValue and Value false, as
   /// SetPreferenceKeyBool nodes 126 and 383 start with Value false.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1234 = (bool) false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_1234 = (bool) false;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1239 = (bool) false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_1239 = (bool) false;
   int property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55 = (int) 0;
   GameObject property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55 = null;
   private GameObject property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55_previous;
   /// <summary>
   /// Each event_ field holds a GameObject that starts null. Node 104 alone keeps both a Sender and
   /// an EventData, and node 592 keeps an Instance.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_592 = null;
   bool property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_430 = (bool) false;
   GameObject property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430 = null;
   private GameObject property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430_previous;
   GameObject event_UnityEngine_GameObject_Sender_41 = null;
   GameObject event_UnityEngine_GameObject_Sender_76 = null;
   GameObject event_UnityEngine_GameObject_Sender_104 = null;
   GameObject event_UnityEngine_GameObject_EventData_104 = null;
   GameObject event_UnityEngine_GameObject_Sender_108 = null;
   GameObject event_UnityEngine_GameObject_Sender_128 = null;
   GameObject event_UnityEngine_GameObject_Sender_162 = null;
   GameObject event_UnityEngine_GameObject_Sender_208 = null;
   GameObject event_UnityEngine_GameObject_Sender_347 = null;

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_173 = null;
   /// <summary>
   /// Every Instance field declared earlier has a private _previous partner, but the Instance
   /// fields in this block have none. Each is private and starts null.
   /// </summary>
   private UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_182 = null;
   private UnityEngine.GameObject property_isPlaying_Detox_ScriptEditor_Parameter_Instance_194 = null;
   /// <summary>
   /// MyName nodes 42 and 78 have separate Instance fields, so each node can point at a different
   /// object, as can MySaveName node 122.
   /// </summary>
   private UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_42 = null;
   private UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_78 = null;
   private UnityEngine.GameObject property_MySaveName_Detox_ScriptEditor_Parameter_Instance_122 = null;
   private UnityEngine.GameObject property_Named_Detox_ScriptEditor_Parameter_Instance_132 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_236 = null;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_66 = null;
   private UnityEngine.GameObject property_speed_Detox_ScriptEditor_Parameter_Instance_221 = null;
   private UnityEngine.GameObject property_speed_Detox_ScriptEditor_Parameter_Instance_37 = null;
   private UnityEngine.GameObject property_speed_Detox_ScriptEditor_Parameter_Instance_7 = null;
   private UnityEngine.GameObject property_speed_Detox_ScriptEditor_Parameter_Instance_71 = null;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_157 = null;
   /// <summary>
   /// The timeSamples instances for nodes 177 and 181 are separate from the clip instances for
   /// nodes 173 and 182, so a node's clip and its timeSamples value can point at different objects.
   /// </summary>
   private UnityEngine.GameObject property_timeSamples_Detox_ScriptEditor_Parameter_Instance_177 = null;
   private UnityEngine.GameObject property_timeSamples_Detox_ScriptEditor_Parameter_Instance_181 = null;
   private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_134 = null;
   private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_139 = null;

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private UnityEngine.GameObject property_hasPath_Detox_ScriptEditor_Parameter_Instance_20 = null;
   /// <summary>
   /// hasPath node 20, steeringTarget node 24, updatePosition node 58 and updateRotation node 57
   /// get their Instance fields here. As in the block above, none has a _previous partner, and each
   /// starts null.
   /// </summary>
   private UnityEngine.GameObject property_steeringTarget_Detox_ScriptEditor_Parameter_Instance_24 = null;
   private UnityEngine.GameObject property_updatePosition_Detox_ScriptEditor_Parameter_Instance_58 = null;
   private UnityEngine.GameObject property_updateRotation_Detox_ScriptEditor_Parameter_Instance_57 = null;
}
