using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class HumanAI: uScriptLogic
{
   /// <summary>
   /// Cross-fade time for animation changes, in seconds. A larger value makes changes between clips
   /// slower and softer.
   /// </summary>
   public float AnimBlendTime = 0.5f;
   /// <summary>
   /// Distance from the target at which an approach counts as close enough. It uses the same world
   /// units as the positions in this class.
   /// </summary>
   public float ApproachDistance = 1.5f;
   public UnityEngine.Vector3 BlobOffset = new UnityEngine.Vector3(0f, 0f, 0f);
   [UnityEngine.MultilineAttribute(1)]
   public string CurAnim = string.Empty;
   [UnityEngine.MultilineAttribute(1)]
   public string CurBark = string.Empty;
   /// <summary>
   /// Current navigation destination. It is a field so that nodes in the graph that run later can
   /// read the last value written.
   /// </summary>
   public UnityEngine.Vector3 Dest = new UnityEngine.Vector3(0f, 0f, 0f);
   public UnityEngine.Vector3 EyePos = new UnityEngine.Vector3(0f, 0f, 0f);
   public UnityEngine.Vector3 EyeRot = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Flicker location flattened to two components, so it can be compared with FlickLoc by a 2D
   /// distance rather than a 3D one.
   /// </summary>
   public UnityEngine.Vector2 Flick2DNavPos = new UnityEngine.Vector2(0f, 0f);
   /// <summary>
   /// Seconds spent searching around a flicker before giving up.
   /// </summary>
   public float FlickerSearchTime = 3f;
   public UnityEngine.Vector2 FlickLoc = new UnityEngine.Vector2(0f, 0f);
   /// <summary>
   /// Starts true, so the override applies until the graph clears it.
   /// </summary>
   public bool InteractiveOverride = true;
   [UnityEngine.MultilineAttribute(1)]
   public string[] InvestThoughts = new string[0];
   [UnityEngine.MultilineAttribute(1)]
   public string[] InvestThoughtsUsed = new string[0];
   /// <summary>
   /// Last place the player was known to be. It is the input to the search-spot lookup, so it must
   /// be written before a search starts.
   /// </summary>
   public UnityEngine.Vector3 LastKnown = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Scratch strings for the graph. Each one holds the output of a single node so that nodes
   /// further down can read it. All start empty rather than null.
   /// </summary>
   private string local_107_System_String = string.Empty;
   // string [System.String]
   private string local_120_System_String = string.Empty;
   // string [System.String]
   private string local_129_System_String = string.Empty;
   // string [System.String]
   private string local_160_System_String = string.Empty;
   // string [System.String]
   private string local_207_System_String = string.Empty;
   // string [System.String]
   private string local_345_System_String = string.Empty;
   // string [System.String]
   private string local_43_System_String = string.Empty;
   // string [System.String]
   private string local_46_System_String = string.Empty;
   // string [System.String]
   private string local_82_System_String = string.Empty;
   // string [System.String]
   private string local_83_System_String = string.Empty;
   // string [System.String]
   private string local_SpookCountKey_System_String = string.Empty;
   // string [System.String]
   private string local_SpookKey_System_String = string.Empty;
   // string [System.String]
   private string local_SuspKey_System_String = string.Empty;
   // string [System.String]
   private string local_Unmute_System_String = string.Empty;
   // string [System.String]
   public float LookAlignTime = 1f;
   /// <summary>
   /// Seconds line of sight may be lost before the loss counts.
   /// </summary>
   public float LostLoSDelay = 1.7f;
   /// <summary>
   /// Starts true, so a failed memory resume is logged by default.
   /// </summary>
   public bool MemResumeLogging = true;
   /// <summary>
   /// Seconds of buffer before noticing takes effect.
   /// </summary>
   public float NoticeBuffer = 3f;
   /// <summary>
   /// Position and rotation recorded so the character can be returned to its starting pose.
   /// </summary>
   public UnityEngine.Vector3 OrigPos = new UnityEngine.Vector3(0f, 0f, 0f);
   public UnityEngine.Vector3 OrigRot = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Seconds between repaths while the player is visible. Lower values repath more often and cost
   /// more.
   /// </summary>
   public float PlayerVisibleRepathTimer = 0.5f;
   [UnityEngine.MultilineAttribute(1)]
   public string SeenOnceThought = string.Empty;
   public UnityEngine.Vector3 SmartAlignOffset = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Fraction used when aligning to a prop. At 0.5 the result sits halfway between the two
   /// positions.
   /// </summary>
   public float SmartAlignPosRatio = 0.5f;
   public float SmartBlendTime = 1f;
   public UnityEngine.GameObject[] SmartProps = new UnityEngine.GameObject[0];
   /// <summary>
   /// Number of spooks allowed before the limit is reached. It is compared against the spook count
   /// read back from saved preferences.
   /// </summary>
   public int SpookLimit = 5;
   public float StandUpTime = 0.5f;
   /// <summary>
   /// Distance to the target below which movement stops. Keep it smaller than ApproachDistance so
   /// the approach check is met before the stop check.
   /// </summary>
   public float StopDist = 0.05f;
   /// <summary>
   /// Number of suspicious events allowed before the limit is reached.
   /// </summary>
   public int SuspiciousLimit = 1;
   /// <summary>
   /// Spots a search may choose from. When the array is empty, the search has no spots to pick.
   /// </summary>
   public UnityEngine.GameObject[] ValidSearchSpots = new UnityEngine.GameObject[0];
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
   /// <summary>
   /// Output flags of the graph nodes, which start true. Each node's call overwrites its own flags,
   /// so these initial values matter only until that node first runs.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_3 = true;
   bool logic_uScriptCon_CompareBool_False_3 = true;
   //pointer to script instanced logic node
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate();
   /// <summary>
   /// The gate starts open. With an auto-close count of 1, it shuts after one signal passes, so the
   /// branch behind it runs once until the gate is reopened.
   /// </summary>
   bool logic_uScriptCon_Gate_StartOpen_4 = true;
   int logic_uScriptCon_Gate_AutoCloseCount_4 = (int)1;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_6 = true;
   bool logic_uScriptAct_SetBool_SetTrue_6 = true;
   bool logic_uScriptAct_SetBool_SetFalse_6 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_8 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_12 = true;
   bool logic_uScriptAct_SetBool_SetTrue_12 = true;
   bool logic_uScriptAct_SetBool_SetFalse_12 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_14 = true;
   bool logic_uScriptCon_CompareBool_False_14 = true;
   //pointer to script instanced logic node
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_16 = new uScriptAct_LookAt();
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_16 = new UnityEngine.GameObject[]{};
   object logic_uScriptAct_LookAt_Focus_16 = (string)string.Empty;
   /// <summary>
   /// Rotation is locked to the Y axis, so the character only turns horizontally toward its target
   /// and never tilts.
   /// </summary>
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_16 = uScriptAct_LookAt.LockAxis.Y;
   bool logic_uScriptAct_LookAt_Out_16 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_19 = true;
   bool logic_uScriptCon_CompareBool_False_19 = true;
   //pointer to script instanced logic node
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_21 = new uScriptAct_LookAt();
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_21 = new UnityEngine.GameObject[]{};
   object logic_uScriptAct_LookAt_Focus_21 = (string)string.Empty;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_21 = uScriptAct_LookAt.LockAxis.Y;
   bool logic_uScriptAct_LookAt_Out_21 = true;
   //pointer to script instanced logic node
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_23 = new uScriptCon_Gate();
   /// <summary>
   /// The gate starts open and auto-closes after one pass, so the branch behind it fires once per
   /// opening.
   /// </summary>
   bool logic_uScriptCon_Gate_StartOpen_23 = true;
   int logic_uScriptCon_Gate_AutoCloseCount_23 = (int)1;
   //pointer to script instanced logic node
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_25 = new uScriptAct_LookAt();
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_25 = new UnityEngine.GameObject[]{};
   object logic_uScriptAct_LookAt_Focus_25 = (string)string.Empty;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_25 = uScriptAct_LookAt.LockAxis.Y;
   bool logic_uScriptAct_LookAt_Out_25 = true;
   //pointer to script instanced logic node
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_28 = new uScriptCon_Gate();
   /// <summary>
   /// The gate starts open and auto-closes after one pass.
   /// </summary>
   bool logic_uScriptCon_Gate_StartOpen_28 = true;
   int logic_uScriptCon_Gate_AutoCloseCount_28 = (int)1;
   //pointer to script instanced logic node
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_29 = new uScriptCon_Gate();
   //pointer to script instanced logic node
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_30 = new uScriptCon_Gate();
   /// <summary>
   /// The gate starts open and auto-closes after one pass.
   /// </summary>
   bool logic_uScriptCon_Gate_StartOpen_30 = true;
   int logic_uScriptCon_Gate_AutoCloseCount_30 = (int)1;
   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_35 = true;
   //pointer to script instanced logic node
   private SearchSpotList logic_SearchSpotList_SearchSpotList_38 = new SearchSpotList();
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_39 = (string)string.Empty;
   /// <summary>
   /// Name of the incoming event that selects explicit smart-object use. The match is against this
   /// exact string, so renaming the event breaks the branch.
   /// </summary>
   string logic_uScriptCon_CompareString_B_39 = (string)"ExplicitSmartObjectUse";
   bool logic_uScriptCon_CompareString_Same_39 = true;
   bool logic_uScriptCon_CompareString_Different_39 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_40 = (string)string.Empty;
   string logic_uScriptCon_CompareString_B_40 = (string)string.Empty;
   bool logic_uScriptCon_CompareString_Same_40 = true;
   bool logic_uScriptCon_CompareString_Different_40 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_48 = true;
   bool logic_uScriptAct_SetBool_SetTrue_48 = true;
   bool logic_uScriptAct_SetBool_SetFalse_48 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50 = new uScriptAct_GetChildrenByTag();
   /// <summary>
   /// Tag used to find the character's geometry children. The search is recursive, so nested
   /// children count too.
   /// </summary>
   string logic_uScriptAct_GetChildrenByTag_Tag_50 = (string)"HumanGeo";
   bool logic_uScriptAct_GetChildrenByTag_recursive_50 = (bool)true;
   bool logic_uScriptAct_GetChildrenByTag_Out_50 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_50 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_50 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_52 = new uScriptAct_GetChildrenByTag();
   /// <summary>
   /// Tag used to find skeleton children. No recursive flag is set here, unlike the geometry
   /// lookup.
   /// </summary>
   string logic_uScriptAct_GetChildrenByTag_Tag_52 = (string)"Skel";
   bool logic_uScriptAct_GetChildrenByTag_Out_52 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_52 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_52 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_54 = new uScriptAct_AddInt_v2();
   /// <summary>
   /// Adds 1 to the counter on each pass. For example, a count of 4 becomes 5.
   /// </summary>
   int logic_uScriptAct_AddInt_v2_A_54 = (int)1;
   bool logic_uScriptAct_AddInt_v2_Out_54 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_56 = true;
   bool logic_uScriptAct_SetBool_SetTrue_56 = true;
   bool logic_uScriptAct_SetBool_SetFalse_56 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_59 = true;
   bool logic_uScriptAct_SetBool_SetTrue_59 = true;
   bool logic_uScriptAct_SetBool_SetFalse_59 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_60 = true;
   bool logic_uScriptCon_CompareBool_False_60 = true;
   //pointer to script instanced logic node
   private SetDestination logic_SetDestination_SetDestination_62 = new SetDestination();
   bool logic_SetDestination_Owner__62 = (bool)true;
   UnityEngine.Vector3 logic_SetDestination_Destination_62 = new UnityEngine.Vector3( );
   //pointer to script instanced logic node
   private SetDestination logic_SetDestination_SetDestination_64 = new SetDestination();
   bool logic_SetDestination_Owner__64 = (bool)true;
   UnityEngine.Vector3 logic_SetDestination_Destination_64 = new UnityEngine.Vector3( );
   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_69 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_80 = (string)string.Empty;
   string logic_uScriptCon_CompareString_B_80 = (string)string.Empty;
   bool logic_uScriptCon_CompareString_Same_80 = true;
   bool logic_uScriptCon_CompareString_Different_80 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_81 = (string)string.Empty;
   /// <summary>
   /// Event name that triggers memory resume.
   /// </summary>
   string logic_uScriptCon_CompareString_B_81 = (string)"MemResume";
   bool logic_uScriptCon_CompareString_Same_81 = true;
   bool logic_uScriptCon_CompareString_Different_81 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_84 = true;
   bool logic_uScriptCon_CompareBool_False_84 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_85 = true;
   bool logic_uScriptCon_CompareBool_False_85 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_86 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_89 = true;
   bool logic_uScriptCon_CompareBool_False_89 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_91 = true;
   bool logic_uScriptAct_SetBool_SetTrue_91 = true;
   bool logic_uScriptAct_SetBool_SetFalse_91 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_93 = true;
   bool logic_uScriptCon_CompareBool_False_93 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_95 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_97 = true;
   bool logic_uScriptAct_SetBool_SetTrue_97 = true;
   bool logic_uScriptAct_SetBool_SetFalse_97 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_99 = true;
   bool logic_uScriptCon_CompareBool_False_99 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_106 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_106 = (string)string.Empty;
   /// <summary>
   /// Event names for entering and leaving a memory. Both are matched as exact strings.
   /// </summary>
   string logic_uScriptCon_CompareString_B_106 = (string)"Memory";
   bool logic_uScriptCon_CompareString_Same_106 = true;
   bool logic_uScriptCon_CompareString_Different_106 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_110 = (string)string.Empty;
   string logic_uScriptCon_CompareString_B_110 = (string)"ExitMemory";
   bool logic_uScriptCon_CompareString_Same_110 = true;
   bool logic_uScriptCon_CompareString_Different_110 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_113 = true;
   bool logic_uScriptCon_CompareBool_False_113 = true;
   //pointer to script instanced logic node
   private DelayAI logic_DelayAI_DelayAI_116 = new DelayAI();
   //pointer to script instanced logic node
   private DelayAI logic_DelayAI_DelayAI_117 = new DelayAI();
   //pointer to script instanced logic node
   private DelayAI logic_DelayAI_DelayAI_118 = new DelayAI();
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119 = new uScriptAct_Concatenate();
   object[] logic_uScriptAct_Concatenate_A_119 = new object[]{};
   /// <summary>
   /// Suffix appended with an empty separator to build a preference key. For example, a prefix
   /// "Guard1" gives the key "Guard1Spooked".
   /// </summary>
   object[] logic_uScriptAct_Concatenate_B_119 = new object[]{"Spooked"};
   string logic_uScriptAct_Concatenate_Separator_119 = (string)string.Empty;
   bool logic_uScriptAct_Concatenate_Out_119 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_121 = (string)string.Empty;
   /// <summary>
   /// Event name that triggers saving the game.
   /// </summary>
   string logic_uScriptCon_CompareString_B_121 = (string)"SaveTheGame";
   bool logic_uScriptCon_CompareString_Same_121 = true;
   bool logic_uScriptCon_CompareString_Different_121 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_126 = new uScriptAct_SetPreferenceKeyBool();
   string logic_uScriptAct_SetPreferenceKeyBool_KeyName_126 = (string)string.Empty;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_126 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_131 = (string)string.Empty;
   /// <summary>
   /// Event name that triggers starting a new chapter.
   /// </summary>
   string logic_uScriptCon_CompareString_B_131 = (string)"StartNewChapter";
   bool logic_uScriptCon_CompareString_Same_131 = true;
   bool logic_uScriptCon_CompareString_Different_131 = true;
   //pointer to script instanced logic node
   private DelayAI logic_DelayAI_DelayAI_141 = new DelayAI();
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_144 = true;
   bool logic_uScriptCon_CompareBool_False_144 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_147 = true;
   bool logic_uScriptAct_SetBool_SetTrue_147 = true;
   bool logic_uScriptAct_SetBool_SetFalse_147 = true;
   //pointer to script instanced logic node
   private HumanAnim logic_HumanAnim_HumanAnim_149 = new HumanAnim();
   bool logic_HumanAnim_Owner__149 = (bool)true;
   /// <summary>
   /// Looping search animation, cross-faded in.
   /// </summary>
   string logic_HumanAnim_Anim_149 = (string)"Search";
   bool logic_HumanAnim_Cross_Fade__149 = (bool)true;
   UnityEngine.WrapMode logic_HumanAnim_Mode_149 = UnityEngine.WrapMode.Loop;
   //pointer to script instanced logic node
   private HumanAnim logic_HumanAnim_HumanAnim_150 = new HumanAnim();
   bool logic_HumanAnim_Owner__150 = (bool)true;
   string logic_HumanAnim_Anim_150 = (string)"Search";
   bool logic_HumanAnim_Cross_Fade__150 = (bool)true;
   UnityEngine.WrapMode logic_HumanAnim_Mode_150 = UnityEngine.WrapMode.Loop;
   //pointer to script instanced logic node
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_151 = new uScriptAct_GetChildrenByName();
   /// <summary>
   /// Child name searched recursively to find the eye point.
   /// </summary>
   string logic_uScriptAct_GetChildrenByName_Name_151 = (string)"Eyes";
   bool logic_uScriptAct_GetChildrenByName_recursive_151 = (bool)true;
   bool logic_uScriptAct_GetChildrenByName_Out_151 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_151 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_151 = true;
   //pointer to script instanced logic node
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_155 = new uScriptAct_ModifyListString();
   string[] logic_uScriptAct_ModifyListString_Target_155 = new string[]{};
   string[] logic_uScriptAct_ModifyListString_StringList_155 = new string[]{};
   bool logic_uScriptAct_ModifyListString_Out_155 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_161 = (string)string.Empty;
   /// <summary>
   /// Event names that mute and unmute the object's audio.
   /// </summary>
   string logic_uScriptCon_CompareString_B_161 = (string)"ObjMute";
   bool logic_uScriptCon_CompareString_Same_161 = true;
   bool logic_uScriptCon_CompareString_Different_161 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_164 = (string)string.Empty;
   string logic_uScriptCon_CompareString_B_164 = (string)"ObjUnmute";
   bool logic_uScriptCon_CompareString_Same_164 = true;
   bool logic_uScriptCon_CompareString_Different_164 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_171 = true;
   bool logic_uScriptCon_CompareBool_False_171 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_172 = new uScriptAct_SetAudioClip();
   bool logic_uScriptAct_SetAudioClip_Out_172 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_176 = new uScriptAct_SetInt();
   bool logic_uScriptAct_SetInt_Out_176 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_179 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_179 = true;
   bool logic_uScriptAct_SetBool_SetTrue_179 = true;
   bool logic_uScriptAct_SetBool_SetFalse_179 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_183 = new uScriptAct_SetAudioClip();
   bool logic_uScriptAct_SetAudioClip_Out_183 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_185 = new uScriptAct_SetInt();
   bool logic_uScriptAct_SetInt_Out_185 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_189 = true;
   bool logic_uScriptCon_CompareBool_False_189 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_190 = true;
   bool logic_uScriptAct_SetBool_SetTrue_190 = true;
   bool logic_uScriptAct_SetBool_SetFalse_190 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_193 = true;
   bool logic_uScriptAct_SetBool_SetTrue_193 = true;
   bool logic_uScriptAct_SetBool_SetFalse_193 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_202 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_202 = true;
   bool logic_uScriptAct_SetBool_SetTrue_202 = true;
   bool logic_uScriptAct_SetBool_SetFalse_202 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_203 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_203 = true;
   bool logic_uScriptAct_SetBool_SetTrue_203 = true;
   bool logic_uScriptAct_SetBool_SetFalse_203 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_206 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_206 = (string)string.Empty;
   /// <summary>
   /// Event name for a flicker reaction.
   /// </summary>
   string logic_uScriptCon_CompareString_B_206 = (string)"Flicker";
   bool logic_uScriptCon_CompareString_Same_206 = true;
   bool logic_uScriptCon_CompareString_Different_206 = true;
   //pointer to script instanced logic node
   private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_209 = new uScriptAct_IsInListGameObject();
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_209 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_209 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_IsInListGameObject_InList_209 = true;
   bool logic_uScriptAct_IsInListGameObject_NotInList_209 = true;
   //pointer to script instanced logic node
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_212 = new uScriptAct_ModifyListGameObject();
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_212 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_212 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_212 = true;
   //pointer to script instanced logic node
   private DelayAI logic_DelayAI_DelayAI_214 = new DelayAI();
   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_216 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_216 = true;
   //pointer to script instanced logic node
   private HumanAnim logic_HumanAnim_HumanAnim_217 = new HumanAnim();
   bool logic_HumanAnim_Owner__217 = (bool)true;
   string logic_HumanAnim_Anim_217 = (string)"Search";
   bool logic_HumanAnim_Cross_Fade__217 = (bool)true;
   UnityEngine.WrapMode logic_HumanAnim_Mode_217 = UnityEngine.WrapMode.Loop;
   //pointer to script instanced logic node
   private SetDestination logic_SetDestination_SetDestination_219 = new SetDestination();
   bool logic_SetDestination_Owner__219 = (bool)true;
   UnityEngine.Vector3 logic_SetDestination_Destination_219 = new UnityEngine.Vector3( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_223 = true;
   bool logic_uScriptCon_CompareBool_False_223 = true;
   //pointer to script instanced logic node
   private DelayAI logic_DelayAI_DelayAI_227 = new DelayAI();
   /// <summary>
   /// A delay this short mainly pushes the next step to a later point rather than waiting for a
   /// noticeable time.
   /// </summary>
   float logic_DelayAI_Duration_227 = (float)0.01;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_228 = true;
   bool logic_uScriptCon_CompareBool_False_228 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_230 = new uScriptAct_GetComponentsVector3();
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_230 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_230 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_234 = new uScriptAct_GetComponentsVector3();
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_234 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_234 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_238 = new uScriptAct_SetComponentsVector2();
   bool logic_uScriptAct_SetComponentsVector2_Out_238 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_241 = new uScriptAct_SetComponentsVector2();
   bool logic_uScriptAct_SetComponentsVector2_Out_241 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetVector2Distance logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_243 = new uScriptAct_GetVector2Distance();
   UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_A_243 = new UnityEngine.Vector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_B_243 = new UnityEngine.Vector2( );
   bool logic_uScriptAct_GetVector2Distance_Out_243 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245 = new uScriptCon_CompareFloat();
   bool logic_uScriptCon_CompareFloat_GreaterThan_245 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_245 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_245 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_245 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_245 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_245 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_247 = new uScriptAct_Delay();
   /// <summary>
   /// Fires once immediately and again after 0.1 seconds.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_247 = (float)0.1;
   bool logic_uScriptAct_Delay_Immediate_247 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_247 = true;
   bool logic_uScriptAct_Delay_Stopped_247 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_249 = true;
   bool logic_uScriptCon_CompareBool_False_249 = true;
   //pointer to script instanced logic node
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_250 = new uScriptAct_LookAt();
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_250 = new UnityEngine.GameObject[]{};
   object logic_uScriptAct_LookAt_Focus_250 = (string)string.Empty;
   /// <summary>
   /// Turns toward the flicker spot over 0.4 seconds, with only the Y axis turning.
   /// </summary>
   float logic_uScriptAct_LookAt_time_250 = (float)0.4;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_250 = uScriptAct_LookAt.LockAxis.Y;
   bool logic_uScriptAct_LookAt_Out_250 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_252 = true;
   bool logic_uScriptCon_CompareBool_False_252 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_255 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_255 = true;
   bool logic_uScriptAct_SetBool_SetTrue_255 = true;
   bool logic_uScriptAct_SetBool_SetFalse_255 = true;
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_257 = new HumanBark();
   bool logic_HumanBark_Owner__257 = (bool)true;
   /// <summary>
   /// Bark played when the player is reacquired.
   /// </summary>
   string logic_HumanBark_Bark_257 = (string)"Reacquire";
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_258 = new HumanBark();
   bool logic_HumanBark_Owner__258 = (bool)true;
   /// <summary>
   /// Bark played when the player is spotted.
   /// </summary>
   string logic_HumanBark_Bark_258 = (string)"Spotted";
   //pointer to script instanced logic node
   private SearchCoord logic_SearchCoord_SearchCoord_261 = new SearchCoord();
   //pointer to script instanced logic node
   private SearchCoord logic_SearchCoord_SearchCoord_262 = new SearchCoord();
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_263 = (bool)true;
   //pointer to script instanced logic node
   private SearchCoord logic_SearchCoord_SearchCoord_264 = new SearchCoord();
   //pointer to script instanced logic node
   private StopPath logic_StopPath_StopPath_265 = new StopPath();
   bool logic_StopPath_Owner__265 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_266 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_266 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_267 = true;
   bool logic_uScriptAct_SetBool_SetTrue_267 = true;
   bool logic_uScriptAct_SetBool_SetFalse_267 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_268 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_269 = true;
   bool logic_uScriptCon_CompareBool_False_269 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_271 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_271 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_271 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_273 = true;
   bool logic_uScriptCon_CompareBool_False_273 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_275 = true;
   bool logic_uScriptCon_CompareBool_False_275 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_277 = true;
   bool logic_uScriptCon_CompareBool_False_277 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_280 = true;
   bool logic_uScriptCon_CompareBool_False_280 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_282 = true;
   bool logic_uScriptCon_CompareBool_False_282 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_284 = true;
   bool logic_uScriptCon_CompareBool_False_284 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_286 = true;
   bool logic_uScriptCon_CompareBool_False_286 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_288 = true;
   bool logic_uScriptCon_CompareBool_False_288 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_290 = true;
   bool logic_uScriptCon_CompareBool_False_290 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_293 = true;
   bool logic_uScriptCon_CompareBool_False_293 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_295 = true;
   bool logic_uScriptCon_CompareBool_False_295 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_297 = true;
   bool logic_uScriptCon_CompareBool_False_297 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_299 = true;
   bool logic_uScriptCon_CompareBool_False_299 = true;
   //pointer to script instanced logic node
   private TrainingMessage logic_TrainingMessage_TrainingMessage_302 = new TrainingMessage();
   /// <summary>
   /// Modal training message about getting away.
   /// </summary>
   string logic_TrainingMessage_Concept_302 = (string)"Getaway";
   bool logic_TrainingMessage_Modal_302 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_305 = new uScriptAct_AddInt_v2();
   int logic_uScriptAct_AddInt_v2_A_305 = (int)1;
   bool logic_uScriptAct_AddInt_v2_Out_305 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_306 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_306 = true;
   bool logic_uScriptAct_SetBool_SetTrue_306 = true;
   bool logic_uScriptAct_SetBool_SetFalse_306 = true;
   //pointer to script instanced logic node
   private TrainingMessage logic_TrainingMessage_TrainingMessage_309 = new TrainingMessage();
   /// <summary>
   /// Modal training message shown when the character is spooked.
   /// </summary>
   string logic_TrainingMessage_Concept_309 = (string)"Spooked";
   bool logic_TrainingMessage_Modal_309 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_311 = new uScriptAct_SendCustomEvent();
   /// <summary>
   /// Sent to every listener, not only to this object, so all scripts hear a spook update.
   /// </summary>
   string logic_uScriptAct_SendCustomEvent_EventName_311 = (string)"SpookedUpdate";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_311 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_311 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_312 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_313 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_314 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_314 = true;
   bool logic_uScriptAct_SetBool_SetTrue_314 = true;
   bool logic_uScriptAct_SetBool_SetFalse_314 = true;
   //pointer to script instanced logic node
   private FindSearchSpot logic_FindSearchSpot_FindSearchSpot_317 = new FindSearchSpot();
   UnityEngine.Vector3 logic_FindSearchSpot_Last_Known_317 = new UnityEngine.Vector3( );
   //pointer to script instanced logic node
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_321 = new uScriptAct_SetVector3();
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_321 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_321 = true;
   //pointer to script instanced logic node
   private BoolCheck logic_BoolCheck_BoolCheck_323 = new BoolCheck();
   /// <summary>
   /// Checks the bool every 0.1 seconds and reports on a single frame.
   /// </summary>
   float logic_BoolCheck_Interval_323 = (float)0.1;
   bool logic_BoolCheck_Single_Frame__323 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_325 = new uScriptAct_AddVector3_v2();
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_325 = new UnityEngine.Vector3( );
   /// <summary>
   /// Adds one unit on Y. For example, a position of (2, 0, 5) becomes (2, 1, 5).
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_325 = new UnityEngine.Vector3( 0f, 1f, 0f );
   bool logic_uScriptAct_AddVector3_v2_Out_325 = true;
   //pointer to script instanced logic node
   private SmartProps logic_SmartProps_SmartProps_327 = new SmartProps();
   bool logic_SmartProps_Owner_327 = (bool)true;
   //pointer to script instanced logic node
   private SmartProps logic_SmartProps_SmartProps_328 = new SmartProps();
   bool logic_SmartProps_Owner_328 = (bool)true;
   //pointer to script instanced logic node
   private SmartProps logic_SmartProps_SmartProps_329 = new SmartProps();
   bool logic_SmartProps_Owner_329 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_330 = true;
   bool logic_uScriptCon_CompareBool_False_330 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_332 = true;
   bool logic_uScriptCon_CompareBool_False_332 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_334 = true;
   bool logic_uScriptAct_SetBool_SetTrue_334 = true;
   bool logic_uScriptAct_SetBool_SetFalse_334 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_338 = true;
   bool logic_uScriptCon_CompareBool_False_338 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_341 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_341 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_348 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_348 = (string)string.Empty;
   /// <summary>
   /// Event name that triggers a voice adjustment.
   /// </summary>
   string logic_uScriptCon_CompareString_B_348 = (string)"AdjustVoice";
   bool logic_uScriptCon_CompareString_Same_348 = true;
   bool logic_uScriptCon_CompareString_Different_348 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_350 = new uScriptAct_SetPreferenceKeyInt();
   string logic_uScriptAct_SetPreferenceKeyInt_KeyName_350 = (string)string.Empty;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_350 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_355 = new uScriptAct_Concatenate();
   object[] logic_uScriptAct_Concatenate_A_355 = new object[]{};
   /// <summary>
   /// Key suffix for the saved spook count. It uses an empty separator, so "Guard1" gives
   /// "Guard1SpookCount".
   /// </summary>
   object[] logic_uScriptAct_Concatenate_B_355 = new object[]{"SpookCount"};
   string logic_uScriptAct_Concatenate_Separator_355 = (string)string.Empty;
   bool logic_uScriptAct_Concatenate_Out_355 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_356 = new uScriptAct_GetPreferenceKeyInt();
   string logic_uScriptAct_GetPreferenceKeyInt_KeyName_356 = (string)string.Empty;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_356 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_360 = true;
   bool logic_uScriptCon_CompareBool_False_360 = true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_361 = new uScriptAct_InterpolateFloatLinearSmooth();
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_361 = (bool)true;
   /// <summary>
   /// Loop count of -1 is passed to the interpolation node as given.
   /// </summary>
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_361 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_361 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_361 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_361 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_361 = true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_362 = new uScriptAct_InterpolateFloatLinearSmooth();
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_362 = (bool)true;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_362 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_362 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_362 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_362 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_362 = true;
   //pointer to script instanced logic node
   private BoolCheck logic_BoolCheck_BoolCheck_363 = new BoolCheck();
   float logic_BoolCheck_Interval_363 = (float)0.1;
   bool logic_BoolCheck_Single_Frame__363 = (bool)true;
   /// <summary>
   /// Same 0.1-second polling as the other check, but it waits for the bool to become false.
   /// </summary>
   bool logic_BoolCheck_Check_for_False__363 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_365 = true;
   bool logic_uScriptCon_CompareBool_False_365 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_368 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_369 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_369 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_369 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_369 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_369 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_369 = true;
   bool logic_uScriptCon_CompareInt_LessThan_369 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_373 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_373 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_373 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_373 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_373 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_373 = true;
   bool logic_uScriptCon_CompareInt_LessThan_373 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_375 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_375 = true;
   bool logic_uScriptAct_SetBool_SetTrue_375 = true;
   bool logic_uScriptAct_SetBool_SetFalse_375 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_377 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_377 = true;
   bool logic_uScriptAct_SetBool_SetTrue_377 = true;
   bool logic_uScriptAct_SetBool_SetFalse_377 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_382 = new uScriptAct_Concatenate();
   object[] logic_uScriptAct_Concatenate_A_382 = new object[]{};
   /// <summary>
   /// Key suffix for the saved suspicious flag. For example, "Guard1" gives "Guard1Susp".
   /// </summary>
   object[] logic_uScriptAct_Concatenate_B_382 = new object[]{"Susp"};
   string logic_uScriptAct_Concatenate_Separator_382 = (string)string.Empty;
   bool logic_uScriptAct_Concatenate_Out_382 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_383 = new uScriptAct_SetPreferenceKeyBool();
   string logic_uScriptAct_SetPreferenceKeyBool_KeyName_383 = (string)string.Empty;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_383 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_386 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_386 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_387 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_387 = true;
   bool logic_uScriptAct_SetBool_SetTrue_387 = true;
   bool logic_uScriptAct_SetBool_SetFalse_387 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_389 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_391 = true;
   bool logic_uScriptCon_CompareBool_False_391 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_392 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_393 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_393 = true;
   bool logic_uScriptAct_SetBool_SetTrue_393 = true;
   bool logic_uScriptAct_SetBool_SetFalse_393 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_397 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_398 = true;
   bool logic_uScriptCon_CompareBool_False_398 = true;
   //pointer to script instanced logic node
   private SetDestination logic_SetDestination_SetDestination_400 = new SetDestination();
   bool logic_SetDestination_Owner__400 = (bool)true;
   UnityEngine.Vector3 logic_SetDestination_Destination_400 = new UnityEngine.Vector3( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_401 = true;
   bool logic_uScriptCon_CompareBool_False_401 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_404 = true;
   bool logic_uScriptCon_CompareBool_False_404 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_406 = true;
   bool logic_uScriptCon_CompareBool_False_406 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_408 = true;
   bool logic_uScriptCon_CompareBool_False_408 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_410 = true;
   bool logic_uScriptCon_CompareBool_False_410 = true;
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_411 = new HumanBark();
   bool logic_HumanBark_Owner__411 = (bool)true;
   string logic_HumanBark_Bark_411 = (string)"SearchSolo";
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_412 = (bool)true;
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_414 = new HumanBark();
   bool logic_HumanBark_Owner__414 = (bool)true;
   string logic_HumanBark_Bark_414 = (string)"LostLoS";
   //pointer to script instanced logic node
   private StopPath logic_StopPath_StopPath_415 = new StopPath();
   bool logic_StopPath_Owner__415 = (bool)true;
   //pointer to script instanced logic node
   private HumanAnim logic_HumanAnim_HumanAnim_416 = new HumanAnim();
   bool logic_HumanAnim_Owner__416 = (bool)true;
   string logic_HumanAnim_Anim_416 = (string)"Search";
   bool logic_HumanAnim_Cross_Fade__416 = (bool)true;
   UnityEngine.WrapMode logic_HumanAnim_Mode_416 = UnityEngine.WrapMode.Loop;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_417 = new uScriptAct_SetInt();
   bool logic_uScriptAct_SetInt_Out_417 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_419 = true;
   bool logic_uScriptCon_CompareBool_False_419 = true;
   //pointer to script instanced logic node
   private SmartObjectBehavior logic_SmartObjectBehavior_SmartObjectBehavior_420 = new SmartObjectBehavior();
   //pointer to script instanced logic node
   private DelayAI logic_DelayAI_DelayAI_421 = new DelayAI();
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_422 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_422 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_423 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_423 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_424 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_425 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_425 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_427 = true;
   bool logic_uScriptCon_CompareBool_False_427 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_428 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_428 = true;
   bool logic_uScriptAct_SetBool_SetTrue_428 = true;
   bool logic_uScriptAct_SetBool_SetFalse_428 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_431 = true;
   bool logic_uScriptCon_CompareBool_False_431 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_432 = new uScriptAct_SetVector3();
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_432 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_432 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_438 = new uScriptAct_SetVector3();
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_438 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_438 = true;
   //pointer to script instanced logic node
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_441 = new uScriptAct_Log();
   object logic_uScriptAct_Log_Prefix_441 = (string)string.Empty;
   object[] logic_uScriptAct_Log_Target_441 = new object[]{};
   /// <summary>
   /// Log text appended after the character's name when memory resume fails.
   /// </summary>
   object logic_uScriptAct_Log_Postfix_441 = (string)" was either Disabled or Offscreen, and failed MemResume.";
   bool logic_uScriptAct_Log_Out_441 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_442 = true;
   bool logic_uScriptCon_CompareBool_False_442 = true;
   //pointer to script instanced logic node
   private HumanVision logic_HumanVision_HumanVision_444 = new HumanVision();
   //pointer to script instanced logic node
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_446 = new uScriptCon_TimedGate();
   /// <summary>
   /// The timed gate starts open, so the first signal passes without delay.
   /// </summary>
   bool logic_uScriptCon_TimedGate_StartOpen_446 = (bool)true;
   bool logic_uScriptCon_TimedGate_TooSoon_446 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_449 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_449 = (bool)true;
   //pointer to script instanced logic node
   private BoolCheck logic_BoolCheck_BoolCheck_455 = new BoolCheck();
   float logic_BoolCheck_Interval_455 = (float)0.1;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_456 = true;
   bool logic_uScriptCon_CompareBool_False_456 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_458 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_458 = true;
   bool logic_uScriptAct_SetBool_SetTrue_458 = true;
   bool logic_uScriptAct_SetBool_SetFalse_458 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_459 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_459 = (bool)true;
   //pointer to script instanced logic node
   private DelayAI logic_DelayAI_DelayAI_460 = new DelayAI();
   /// <summary>
   /// A very short delay that moves the next step to a later point.
   /// </summary>
   float logic_DelayAI_Duration_460 = (float)0.01;
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_461 = new HumanBark();
   bool logic_HumanBark_Owner__461 = (bool)true;
   /// <summary>
   /// Bark played when the character first notices something.
   /// </summary>
   string logic_HumanBark_Bark_461 = (string)"Notice";
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_463 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_463 = true;
   bool logic_uScriptAct_SetBool_SetTrue_463 = true;
   bool logic_uScriptAct_SetBool_SetFalse_463 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_466 = true;
   bool logic_uScriptCon_CompareBool_False_466 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_469 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_469 = true;
   bool logic_uScriptAct_SetBool_SetTrue_469 = true;
   bool logic_uScriptAct_SetBool_SetFalse_469 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_470 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_470 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_473 = true;
   bool logic_uScriptCon_CompareBool_False_473 = true;
   //pointer to script instanced logic node
   private HumanVision logic_HumanVision_HumanVision_474 = new HumanVision();
   //pointer to script instanced logic node
   private StopPath logic_StopPath_StopPath_475 = new StopPath();
   bool logic_StopPath_Owner__475 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_476 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_477 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_477 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_479 = true;
   bool logic_uScriptCon_CompareBool_False_479 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_480 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_480 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_481 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_481 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_482 = new uScriptAct_AddVector3_v2();
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_482 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_482 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_AddVector3_v2_Out_482 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_491 = new uScriptAct_GetComponentsVector3();
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_491 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_491 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_493 = new uScriptAct_SetComponentsVector3();
   /// <summary>
   /// Sets the X component to 90.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_X_493 = (float)90;
   bool logic_uScriptAct_SetComponentsVector3_Out_493 = true;
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_494 = new HumanBark();
   bool logic_HumanBark_Owner__494 = (bool)true;
   /// <summary>
   /// Barks for giving up a normal search and for giving up after a flicker.
   /// </summary>
   string logic_HumanBark_Bark_494 = (string)"GiveUp";
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_495 = new HumanBark();
   bool logic_HumanBark_Owner__495 = (bool)true;
   string logic_HumanBark_Bark_495 = (string)"FlickerGiveUp";
   //pointer to script instanced logic node
   private Get2DDistance logic_Get2DDistance_Get2DDistance_496 = new Get2DDistance();
   UnityEngine.Vector3 logic_Get2DDistance_Vec_1_496 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_Get2DDistance_Vec_2_496 = new UnityEngine.Vector3( );
   //pointer to script instanced logic node
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_501 = new uScriptCon_CompareFloat();
   bool logic_uScriptCon_CompareFloat_GreaterThan_501 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_501 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_501 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_501 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_501 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_501 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_503 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_508 = true;
   bool logic_uScriptCon_CompareBool_False_508 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_509 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_509 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_510 = true;
   bool logic_uScriptCon_CompareBool_False_510 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_513 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_513 = true;
   bool logic_uScriptAct_SetBool_SetTrue_513 = true;
   bool logic_uScriptAct_SetBool_SetFalse_513 = true;
   //pointer to script instanced logic node
   private GroupSearchBark logic_GroupSearchBark_GroupSearchBark_514 = new GroupSearchBark();
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_517 = new HumanBark();
   bool logic_HumanBark_Owner__517 = (bool)true;
   /// <summary>
   /// Barks for a group search. The "What" variant sets no owner flag, unlike the other barks.
   /// </summary>
   string logic_HumanBark_Bark_517 = (string)"SearchGroup";
   //pointer to script instanced logic node
   private DelayAI logic_DelayAI_DelayAI_519 = new DelayAI();
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_520 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_520 = true;
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_523 = new HumanBark();
   string logic_HumanBark_Bark_523 = (string)"SearchGroupWhat";
   //pointer to script instanced logic node
   private SmartObjectAlign logic_SmartObjectAlign_SmartObjectAlign_525 = new SmartObjectAlign();
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_527 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_527 = true;
   bool logic_uScriptAct_SetBool_SetTrue_527 = true;
   bool logic_uScriptAct_SetBool_SetFalse_527 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_528 = true;
   bool logic_uScriptCon_CompareBool_False_528 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_531 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_531 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_535 = true;
   bool logic_uScriptCon_CompareBool_False_535 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_536 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_536 = true;
   bool logic_uScriptAct_SetBool_SetTrue_536 = true;
   bool logic_uScriptAct_SetBool_SetFalse_536 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_540 = true;
   bool logic_uScriptCon_CompareBool_False_540 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_542 = true;
   bool logic_uScriptCon_CompareBool_False_542 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_545 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_545 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_547 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_547 = true;
   //pointer to script instanced logic node
   private TrainingMessage logic_TrainingMessage_TrainingMessage_549 = new TrainingMessage();
   /// <summary>
   /// Modal training message shown when a search is given up.
   /// </summary>
   string logic_TrainingMessage_Concept_549 = (string)"GiveUp";
   bool logic_TrainingMessage_Modal_549 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_552 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_552 = true;
   bool logic_uScriptAct_SetBool_SetTrue_552 = true;
   bool logic_uScriptAct_SetBool_SetFalse_552 = true;
   //pointer to script instanced logic node
   private SmartObjectAlign logic_SmartObjectAlign_SmartObjectAlign_553 = new SmartObjectAlign();
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_555 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_555 = true;
   bool logic_uScriptAct_SetBool_SetTrue_555 = true;
   bool logic_uScriptAct_SetBool_SetFalse_555 = true;
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_556 = new HumanBark();
   bool logic_HumanBark_Owner__556 = (bool)true;
   /// <summary>
   /// Flicker bark. The same line is used on two separate branches.
   /// </summary>
   string logic_HumanBark_Bark_556 = (string)"Flicker";
   //pointer to script instanced logic node
   private SmartProps logic_SmartProps_SmartProps_557 = new SmartProps();
   bool logic_SmartProps_Owner_557 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_559 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_559 = (bool)true;
   //pointer to script instanced logic node
   private SmartProps logic_SmartProps_SmartProps_561 = new SmartProps();
   bool logic_SmartProps_Owner_561 = (bool)true;
   //pointer to script instanced logic node
   private HumanBark logic_HumanBark_HumanBark_562 = new HumanBark();
   bool logic_HumanBark_Owner__562 = (bool)true;
   string logic_HumanBark_Bark_562 = (string)"Flicker";
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_563 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_563 = true;
   bool logic_uScriptAct_SetBool_SetTrue_563 = true;
   bool logic_uScriptAct_SetBool_SetFalse_563 = true;
   //pointer to script instanced logic node
   private AITimer logic_AITimer_AITimer_564 = new AITimer();
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_567 = true;
   bool logic_uScriptCon_CompareBool_False_567 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_568 = true;
   bool logic_uScriptCon_CompareBool_False_568 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_572 = true;
   bool logic_uScriptCon_CompareBool_False_572 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_574 = true;
   bool logic_uScriptCon_CompareBool_False_574 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_575 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_575 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_578 = new uScriptCon_CompareFloat();
   bool logic_uScriptCon_CompareFloat_GreaterThan_578 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_578 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_578 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_578 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_578 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_578 = true;
   //pointer to script instanced logic node
   private Get2DDistance logic_Get2DDistance_Get2DDistance_579 = new Get2DDistance();
   UnityEngine.Vector3 logic_Get2DDistance_Vec_1_579 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_Get2DDistance_Vec_2_579 = new UnityEngine.Vector3( );
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_585 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_585 = true;
   bool logic_uScriptAct_SetBool_SetTrue_585 = true;
   bool logic_uScriptAct_SetBool_SetFalse_585 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_587 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_587 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_588 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_588 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_590 = true;
   bool logic_uScriptCon_CompareBool_False_590 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1234 = new uScriptAct_GetPreferenceKeyBool();
   string logic_uScriptAct_GetPreferenceKeyBool_KeyName_1234 = (string)string.Empty;
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_1234 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1239 = new uScriptAct_GetPreferenceKeyBool();
   string logic_uScriptAct_GetPreferenceKeyBool_KeyName_1239 = (string)string.Empty;
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_1239 = true;
   //event reference pointer to visual scripting node
   string event_UnityEngine_GameObject_EventName_41 = (string)string.Empty;
   string event_UnityEngine_GameObject_EventData_41 = (string)string.Empty;
   //event reference pointer to visual scripting node
   string event_UnityEngine_GameObject_EventName_76 = (string)string.Empty;
   string event_UnityEngine_GameObject_EventData_76 = (string)string.Empty;
   //event reference pointer to visual scripting node
   string event_UnityEngine_GameObject_EventName_104 = (string)string.Empty;
   //event reference pointer to visual scripting node
   string event_UnityEngine_GameObject_EventName_108 = (string)string.Empty;
   //event reference pointer to visual scripting node
   string event_UnityEngine_GameObject_EventName_128 = (string)string.Empty;
   //event reference pointer to visual scripting node
   string event_UnityEngine_GameObject_EventName_162 = (string)string.Empty;
   //event reference pointer to visual scripting node
   string event_UnityEngine_GameObject_EventName_208 = (string)string.Empty;
   //event reference pointer to visual scripting node
   string event_UnityEngine_GameObject_EventName_347 = (string)string.Empty;
   //event reference pointer to visual scripting node
   string event_UnityEngine_GameObject_Signal_592 = (string)string.Empty;
   //owner
   private UnityEngine.Vector3 property_steeringTarget_Detox_ScriptEditor_Parameter_steeringTarget_24 = new UnityEngine.Vector3( );
   //owner
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_42 = (string)string.Empty;
   //owner
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_66 = new UnityEngine.Vector3( );
   //owner
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_78 = (string)string.Empty;
   //owner
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_122 = (string)string.Empty;
   //owner
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157 = new string[]{};
   //owner
   private UnityEngine.GameObject[] property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211 = new UnityEngine.GameObject[]{};
   //owner
   private UnityEngine.Vector3 property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_222 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_236 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_251 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_319 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_324 = new UnityEngine.Vector3( );
   //owner
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_353 = (string)string.Empty;
   //owner
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_381 = (string)string.Empty;
   //owner
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_434 = new UnityEngine.Vector3( );
   //owner
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_440 = (string)string.Empty;
   //owner
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_485 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_487 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_488 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_490 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_497 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_499 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_581 = new UnityEngine.Vector3( );
   //owner
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_582 = new UnityEngine.Vector3( );
   /// <summary>
   /// No setup happens here. All state comes from the field initializers above.
   /// </summary>
   public HumanAI()
   {
   }
}
