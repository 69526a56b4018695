/*
 * Holds the state of a uScript graph. Public fields carry layout, timing and size values plus two
 * scene objects, all editable in the Inspector. Private fields hold working locals, per-node input
 * and output slots, and the parameters of event, property and method nodes. A shared number suffix
 * ties together the fields of one node. Many GameObject fields have a _previous twin, so a current
 * and an earlier reference can be held side by side. There are no static fields, so each instance
 * keeps its own values.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class Reading : uScriptLogic
{
   /// <summary>
   /// Starts false in every new instance. Because it is private and not marked [SerializeField],
   /// Unity does not save it, so each loaded instance starts with false again rather than a value
   /// stored in the scene.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Unity serializes public fields, so Background and Label take whatever objects are assigned in
   /// the Inspector. Background_previous and Label_previous are private and have no initializer, so
   /// they are null after load until something writes them. A maintainer comparing the public field
   /// with its twin should expect null on the first comparison, not the Inspector value.
   /// </summary>
   public GameObject Background;
   private GameObject Background_previous;
   /// <summary>
   /// Public floats with no initializer read 0 unless the Inspector or a scene asset supplies a
   /// value. If the asset was saved before one of these fields existed, Unity also leaves it at 0,
   /// so any division by these values needs a nonzero Inspector entry to avoid infinity or NaN.
   /// </summary>
   public float CalculatedY;
   public float ChapOffsetPixels;
   public float ChapY;
   /// <summary>
   /// A public bool with no initializer, so it is false in a fresh component until set in the
   /// Inspector.
   /// </summary>
   public bool DisplayBook;
   /// <summary>
   /// A public float defaulting to 0 when nothing is assigned; a zero delay means any wait built
   /// from it finishes at once.
   /// </summary>
   public float FullWordDelay;
   public GameObject Label;
   private GameObject Label_previous;
   /// <summary>
   /// Read as 0 when unassigned, like the other public floats; used as a multiplier, a 0 here would
   /// collapse any size scaled by it to 0.
   /// </summary>
   public float LabelRelSize;
   /// <summary>
   /// Each GameObject local has a _previous twin of the same type, and both start null through
   /// default(GameObject). The pair lets the graph keep a current reference next to the earlier one
   /// for a change check; both must be updated together, or a stale twin reports a change that did
   /// not happen.
   /// </summary>
   private GameObject local_119_UnityEngine_GameObject = default(GameObject);
   private GameObject local_119_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Private float locals named by node number all start at 0 and are not serialized, so every
   /// load resets them. Any sum built up in these fields, such as a running height, starts again
   /// from 0 with each new instance and never carries over from a saved scene.
   /// </summary>
   private float local_127_System_Single = (float)0;
   private float local_129_System_Single = (float)0;
   private float local_131_System_Single = (float)0;
   private float local_172_System_Single = (float)0;
   private float local_175_System_Single = (float)0;
   private float local_235_System_Single = (float)0;
   private float local_266_System_Single = (float)0;
   private float local_269_System_Single = (float)0;
   private float local_270_System_Single = (float)0;
   private float local_310_System_Single = (float)0;
   private float local_312_System_Single = (float)0;
   private float local_320_System_Single = (float)0;
   private float local_329_System_Single = (float)0;
   /// <summary>
   /// Same pattern as the other GameObject locals: a current slot and a _previous slot, both null
   /// at start, so a null check on either is needed before using them the first time.
   /// </summary>
   private GameObject local_4_UnityEngine_GameObject = default(GameObject);
   private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
   private float local_50_System_Single = (float)0;
   private float local_59_System_Single = (float)0;
   private GameObject local_74_UnityEngine_GameObject = default(GameObject);
   private GameObject local_74_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_75_UnityEngine_GameObject = default(GameObject);
   private GameObject local_75_UnityEngine_GameObject_previous = default(GameObject);
   private float local_770_System_Single = (float)0;
   private float local_784_System_Single = (float)0;
   private float local_789_System_Single = (float)0;
   private float local_794_System_Single = (float)0;
   private float local_807_System_Single = (float)0;
   /// <summary>
   /// The named float locals all start at 0. Named locals and numbered locals behave the same way;
   /// the name is just a label. Keeping the value in a field rather than a method local lets it
   /// survive between separate node firings within one instance.
   /// </summary>
   private float local_BackY_System_Single = (float)0;
   private float local_BackYSized_System_Single = (float)0;
   /// <summary>
   /// Named GameObject locals with _previous twins; both halves start null and are private, so they
   /// are rebuilt after every load rather than taken from the Inspector.
   /// </summary>
   private GameObject local_Book_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Book_UnityEngine_GameObject_previous = default(GameObject);
   private float local_CenterY_System_Single = (float)0;
   /// <summary>
   /// The only int among the locals. Assigning a float to it needs an explicit conversion, which
   /// truncates toward zero, so 199.9 becomes 199, not 200.
   /// </summary>
   private int local_IntWidth_System_Int32 = (int)0;
   private GameObject local_Sprite_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Sprite_UnityEngine_GameObject_previous = default(GameObject);
   private float local_SumY_System_Single = (float)0;
   /// <summary>
   /// Public layout floats, 0 when not set in the Inspector. Because they are public, changes made
   /// in the Inspector at runtime are seen by the next read of the field, without a reload.
   /// </summary>
   public float OneLineY;
   public float PageSumY;
   public float PageTitleY;
   public float SumOffsetPixels;
   /// <summary>
   /// A public int with no initializer, so 0 by default. An int width can't hold fractions; a value
   /// computed as 240.6 must be converted before it is stored here.
   /// </summary>
   public int ThoughtWidth;
   /// <summary>
   /// Three public timing floats, all 0 when unassigned. Nothing in these declarations orders them,
   /// so a maintainer setting them in the Inspector should keep the minimum at or below the maximum
   /// so that any range built from the pair is not inverted.
   /// </summary>
   public float TitleTypeDelay;
   public float TitleTypeMaxDelay;
   public float TitleTypeMinDelay;
   //owner nodes
   private GameObject owner_Connection_348 = null;
   /// <summary>
   /// Three connection slots declared with an explicit null, the same value a GameObject field
   /// would have with no initializer. They hold the objects that own other nodes and have to be set
   /// before any member access on them.
   /// </summary>
   private GameObject owner_Connection_349 = null;
   private GameObject owner_Connection_350 = null;
   /// <summary>
   /// No initializer, so both start null. parentGameObject is private and not serialized, so it has
   /// to be set at runtime. thisScriptsOnGuiListener is typed to the uScript GUI component and is
   /// null until a reference to one is stored.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   //logic nodes
   private GameObject logic_uScriptAct_SetGameObject_Value_3 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_3 = default(GameObject);
   /// <summary>
   /// Toggle nodes default IgnoreChildren to true. With it true, a toggle is meant to touch only
   /// the target itself, so switching one to false can widen what a single toggle affects in the
   /// hierarchy.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool)true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_19 = (bool)true;
   /// <summary>
   /// Options for one set-string node. All three start false, so the text passes through without
   /// case change or trimming unless a flag is set. Setting both upper- and lower-case to true at
   /// once gives a result that depends on which option the node applies last.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_21 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_21 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_21 = (bool)false;
   private string logic_uScriptAct_SetString_Target_21 = "";
   /// <summary>
   /// A literal vector (0, 0.1, 0). Each component is cast to float, so 0.1 is stored as the
   /// nearest float, which is close to but not exactly one tenth.
   /// </summary>
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_23 = new Vector3( (float)0f, (float)0.1f, (float)0f );
   /// <summary>
   /// Target slots of set-bool nodes; node 24 starts true and node 27 false. Swapping these initial
   /// values changes what each node writes before any input overrides it.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_24 = (bool)true;
   private bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
   /// <summary>
   /// Output slots of get-components nodes. Each starts at 0, so reading X, Y or Z before the node
   /// has run yields 0 rather than the real component.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_33 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_33 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_33 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_X_36 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_36 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_36 = (float)0;
   private bool logic_uScriptAct_SetBool_Target_39 = (bool)false;
   /// <summary>
   /// Inputs and output of one set-components node. new Vector3() is the zero vector, so until the
   /// node runs the output equals Vector3.zero.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_42 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_42 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_42 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_42 = new Vector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_44 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_44 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_44 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_44 = new Vector3( );
   private float logic_uScriptAct_GetComponentsVector3_X_45 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_45 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_45 = (float)0;
   /// <summary>
   /// Slots of a multiply node whose second factor starts at 1.2. The double literal 1.2 is cast to
   /// float, so for A = 50 the float result is about 60. The int result slot gives a whole-number
   /// form of the same product.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_A_46 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_B_46 = (float)1.2;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_46 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_46 = (int)0;
   private float logic_uScriptAct_SetComponentsVector3_X_49 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_49 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_49 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_49 = new Vector3( );
   /// <summary>
   /// A divide node's dividend and both result slots, all 0 at start. With a dividend of 0, the
   /// float result is 0 for any nonzero divisor.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_58 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_58 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_58 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_60 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_60 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_60 = (int)0;
   /// <summary>
   /// A set-components node for a Vector2 with Y preset to 1 and X to 0. The output starts as the
   /// zero vector, so (0, 1) appears only after the node runs.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector2_X_62 = (float)0;
   private float logic_uScriptAct_SetComponentsVector2_Y_62 = (float)1;
   private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_62 = new Vector2( );
   /// <summary>
   /// Value and target of a set-float node, both 0; after the node runs, the target holds a copy of
   /// the value, since float is a value type.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_64 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_64 = (float)0;
   /// <summary>
   /// Compare-bool inputs start false here; node 135 below is the one that starts true, so a branch
   /// on it goes the other way until the input is first written.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_70 = (bool)false;
   /// <summary>
   /// Sender slot of a send-custom-event node, null at start, so the sending object has to be
   /// filled in before the event fires.
   /// </summary>
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_76 = default(GameObject);
   private bool logic_uScriptAct_Toggle_IgnoreChildren_77 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
   /// <summary>
   /// Clip and two volume slots of a 2D sound node. The clip starts null and both volume terms
   /// start at 0, so the node has no sound and no volume until the slots are filled.
   /// </summary>
   private AudioClip logic_Play2DSFX_Clip_81 = default(AudioClip);
   private float logic_Play2DSFX_Volume_Base_81 = (float)0;
   private float logic_Play2DSFX_Volume_Modifier_81 = (float)0;
   private bool logic_uScriptAct_SetBool_Target_87 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_88 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_88 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_88 = (bool)false;
   private string logic_uScriptAct_SetString_Target_88 = "";
   private bool logic_uScriptAct_SetBool_Target_90 = (bool)false;
   private float logic_uScriptAct_SetFloat_Value_96 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_96 = (float)0;
   private bool logic_uScriptCon_CompareBool_Bool_100 = (bool)false;
   private float logic_uScriptAct_SetFloat_Value_104 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_104 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_105 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_105 = (float)0;
   private GameObject logic_uScriptAct_SetGameObject_Value_108 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_108 = default(GameObject);
   private bool logic_uScriptAct_Toggle_IgnoreChildren_112 = (bool)true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_115 = (bool)true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_116 = (bool)true;
   /// <summary>
   /// Slots of a get-all-children node with recursive set to true, so it is configured to reach
   /// grandchildren as well as direct children. The children array starts as an empty array, not
   /// null, so taking its Length gives 0 and a foreach runs no iterations before the node has run.
   /// </summary>
   private GameObject logic_uScriptAct_GetAllChildren_Target_120 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_120 = (bool)true;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_120 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_120 = {};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_120 = (int)0;
   private float logic_uScriptAct_SetFloat_Value_122 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_122 = (float)0;
   /// <summary>
   /// Loop state of a for-each node over GameObjects. The index starts at 0 and the current item is
   /// null, so anything read from these slots outside the loop reflects the last iteration or the
   /// starting values.
   /// </summary>
   private GameObject logic_uScriptAct_ForEachListGameObject_go_124 = default(GameObject);
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_124 = (int)0;
   private float logic_uScriptAct_MultiplyFloat_v2_A_125 = (float)0;
   /// <summary>
   /// Multiply node with second factor 1.05. For an A of 200 the float result is 210. Nodes 139,
   /// 167 and 201 use the same 1.05 factor.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_125 = (float)1.05;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_125 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_125 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_128 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_128 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_128 = (int)0;
   /// <summary>
   /// Multiply node whose A and results start at 0; with A left at 0 the product is 0 regardless of
   /// the other factor.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_A_130 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_130 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_130 = (int)0;
   private float logic_uScriptAct_SetComponentsVector3_X_132 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_132 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_132 = new Vector3( );
   /// <summary>
   /// Unlike the other compare-bool inputs, this one starts true, so a branch on it takes the true
   /// path if it fires before anything writes the slot.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_135 = (bool)true;
   private float logic_uScriptAct_MultiplyFloat_v2_A_139 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_B_139 = (float)1.05;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_139 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_139 = (int)0;
   private float logic_uScriptAct_SetComponentsVector3_X_142 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_142 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_142 = new Vector3( );
   private bool logic_uScriptAct_SetBool_Target_144 = (bool)true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_153 = (bool)true;
   /// <summary>
   /// Settings of a smooth float interpolation: 0 to 1 over a time of 1 with no looping and no loop
   /// delay. The current value starts at the start value, 0, and Driven starts false. If A is fixed
   /// at 0.5, for example, the ramp passes it at its midpoint.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_154 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_154 = (float)1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_154 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_154 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_154 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_154 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_154 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_155 = (float)1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_155 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_155 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_155 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_156 = (float)1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_156 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_156 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_156 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157 = (float)1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_157 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_157 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_157 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = (float)0;
   /// <summary>
   /// This interpolation has a time of 0.5, half the default, so the same 0-to-1 range is covered
   /// twice as fast.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = (float)0.5;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_159 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_159 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_159 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160 = (float)1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_161 = (float)1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_161 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_161 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_161 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162 = (float)1;
   /// <summary>
   /// A slower ramp: time 1.5 for the same range from 0 to 1, so after half the time the linear
   /// value would be 0.5.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_162 = (float)1.5;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_162 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_162 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = (float)0;
   /// <summary>
   /// Another interpolation with time 0.5, starting at 0 with no loop. Its current value starts at
   /// 0 until the node runs.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = (float)0.5;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = (bool)false;
   private float logic_uScriptAct_GetComponentsVector3_X_165 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_165 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_165 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_A_167 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_B_167 = (float)1.05;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_167 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_167 = (int)0;
   private float logic_uScriptAct_GetComponentsVector2_X_168 = (float)0;
   private float logic_uScriptAct_GetComponentsVector2_Y_168 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_A_173 = (float)0;
   /// <summary>
   /// Add node with second term 4; for A = 10 the float result is 14 and the int result is 14. Node
   /// 185 has the same constant 4.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_173 = (float)4;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_173 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_173 = (int)0;
   private float logic_uScriptAct_SetComponentsVector3_X_176 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_176 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_176 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_176 = new Vector3( );
   private bool logic_uScriptAct_SetString_ToUpperCase_181 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_181 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_181 = (bool)false;
   private string logic_uScriptAct_SetString_Target_181 = "";
   private float logic_uScriptAct_AddFloat_v2_A_185 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_B_185 = (float)4;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_185 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_185 = (int)0;
   private float logic_uScriptCon_CompareFloat_A_186 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_186 = (float)0;
   /// <summary>
   /// Inputs of a font-scaling node: a label, a background and a width-scaling flag. The flag
   /// starts false and both objects start null, so the objects must be assigned before the node can
   /// use them.
   /// </summary>
   private GameObject logic_ScaleFont_Label_188 = default(GameObject);
   private GameObject logic_ScaleFont_Background_188 = default(GameObject);
   private bool logic_ScaleFont_Scale_for_Width__188 = (bool)false;
   private float logic_uScriptAct_SetComponentsVector3_X_193 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_193 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_193 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_193 = new Vector3( );
   private bool logic_uScriptCon_CompareBool_Bool_197 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_199 = (bool)false;
   private float logic_uScriptAct_MultiplyFloat_v2_A_201 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_B_201 = (float)1.05;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_201 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_201 = (int)0;
   private float logic_uScriptCon_CompareFloat_A_203 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_203 = (float)0;
   /// <summary>
   /// Check nodes with both the value and the check-for-false flag starting false; with the flag
   /// false, the check is set to test the value as given rather than its negation.
   /// </summary>
   private bool logic_BoolCheck_Bool_205 = (bool)false;
   private bool logic_BoolCheck_Check_for_False__205 = (bool)false;
   private bool logic_BoolCheck_Bool_208 = (bool)false;
   private bool logic_BoolCheck_Check_for_False__208 = (bool)false;
   private float logic_uScriptAct_SetComponentsVector3_X_214 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_214 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_214 = new Vector3( );
   private bool logic_uScriptCon_CompareBool_Bool_220 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_223 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_224 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_224 = (float)1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_224 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_224 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_224 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_224 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_224 = (bool)false;
   /// <summary>
   /// Target of a set-Vector3 node, the zero vector until written.
   /// </summary>
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_232 = new Vector3( );
   /// <summary>
   /// Output slots of a convert node in six types: int, long, float, string, bool and Vector3. All
   /// start at their zero values, and the string starts empty, until the node runs.
   /// </summary>
   private int logic_uScriptAct_ConvertVariable_IntValue_236 = (int)0;
   private long logic_uScriptAct_ConvertVariable_Int64Value_236 = (long)0;
   private float logic_uScriptAct_ConvertVariable_FloatValue_236 = (float)0;
   private string logic_uScriptAct_ConvertVariable_StringValue_236 = "";
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_236 = (bool)false;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_236 = new Vector3( );
   private int logic_uScriptAct_SetInt_Value_237 = (int)0;
   private int logic_uScriptAct_SetInt_Target_237 = (int)0;
   private int logic_uScriptAct_ConvertVariable_IntValue_240 = (int)0;
   private long logic_uScriptAct_ConvertVariable_Int64Value_240 = (long)0;
   private float logic_uScriptAct_ConvertVariable_FloatValue_240 = (float)0;
   private string logic_uScriptAct_ConvertVariable_StringValue_240 = "";
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_240 = (bool)false;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_240 = new Vector3( );
   private int logic_uScriptCon_CompareInt_A_241 = (int)0;
   private int logic_uScriptCon_CompareInt_B_241 = (int)0;
   private float logic_uScriptAct_MultiplyFloat_v2_A_244 = (float)0;
   /// <summary>
   /// Multiply by 2: an A of 75 gives 150.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_244 = (float)2;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_244 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_244 = (int)0;
   /// <summary>
   /// Equality nodes on ints; both A inputs start at 0, so until they are written each compares 0
   /// against its other operand.
   /// </summary>
   private int logic_uScriptCon_IntEquality_A_249 = (int)0;
   private int logic_uScriptCon_IntEquality_A_250 = (int)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_253 = (float)1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_253 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_253 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_253 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_258 = (bool)true;
   private bool logic_uScriptAct_SetString_ToUpperCase_259 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_259 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_259 = (bool)false;
   private string logic_uScriptAct_SetString_Target_259 = "";
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264 = (float)0;
   /// <summary>
   /// 220 -1 is an int constant expression, 219, implicitly widened to the float 219. The time is
   /// 500, a very long ramp compared with the 0.5-to-1.5 times of the other interpolations.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_264 = 220 -1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_264 = (float)500;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_264 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_264 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = (bool)false;
   private float logic_uScriptAct_SetComponentsVector3_X_265 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_265 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_265 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_265 = new Vector3( );
   private float logic_uScriptAct_MultiplyFloat_v2_A_267 = (float)0;
   /// <summary>
   /// Multiply by 0.75: an A of 400 gives 300.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_267 = (float)0.75;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_267 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_267 = (int)0;
   private float logic_uScriptAct_GetComponentsVector3_X_268 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_268 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_268 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_X_272 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_272 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_272 = (float)0;
   private GameObject logic_uScriptAct_SetGameObject_Value_277 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_277 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_Value_282 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_282 = default(GameObject);
   private bool logic_uScriptAct_SetBool_Target_299 = (bool)false;
   private float logic_uScriptAct_MultiplyFloat_v2_A_301 = (float)0;
   /// <summary>
   /// This multiply node's second factor starts at 0, so every product is 0 until B is assigned
   /// before the node runs.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_301 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_301 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_301 = (int)0;
   private float logic_uScriptAct_SetComponentsVector3_X_307 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_307 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_307 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_307 = new Vector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_308 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_308 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_308 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_308 = new Vector3( );
   /// <summary>
   /// Target and value of invert nodes, all starting at 0; inverting 0 gives 0 again, so these
   /// slots are unchanged until a real value is fed in.
   /// </summary>
   private float logic_uScriptAct_InvertFloat_Target_311 = (float)0;
   private float logic_uScriptAct_InvertFloat_Value_311 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_A_314 = (float)0;
   /// <summary>
   /// Multiply by 0.5, halving its input: 300 becomes 150.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_314 = (float)0.5;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_314 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_314 = (int)0;
   private float logic_uScriptAct_InvertFloat_Target_319 = (float)0;
   private float logic_uScriptAct_InvertFloat_Value_319 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_X_328 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_328 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_328 = (float)0;
   private bool logic_uScriptCon_CompareBool_Bool_331 = (bool)false;
   private GameObject logic_Highlight_Object_335 = default(GameObject);
   private GameObject logic_Highlight_Object_337 = default(GameObject);
   /// <summary>
   /// Compare-objects node set to compare by tag, not by name, and not to report nulls. Explicit
   /// null on A and default on B give the same starting value for a reference type.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_342 = null;
   private GameObject logic_uScriptCon_CompareGameObjects_B_342 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_342 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_342 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_342 = (bool)false;
   /// <summary>
   /// Audio-clip slots for loading and setting nodes, all null at start.
   /// </summary>
   private AudioClip logic_uScriptAct_LoadAudioClip_audioClip_351 = default(AudioClip);
   private AudioClip logic_uScriptAct_SetAudioClip_Value_357 = default(AudioClip);
   private AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_357 = default(AudioClip);
   private AudioClip logic_uScriptAct_SetAudioClip_Value_359 = default(AudioClip);
   private AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_359 = default(AudioClip);
   private float logic_uScriptAct_AddFloat_v2_A_766 = (float)0;
   /// <summary>
   /// Same 220 -1 constant as the long interpolation, so this add node's B is 219; an A of 1 yields
   /// 220.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_766 = 220 -1;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_766 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_766 = (int)0;
   private float logic_uScriptAct_AddFloat_v2_A_772 = (float)0;
   /// <summary>
   /// Add nodes 772, 779 and 780 start with B at 0, so their result equals A until B is set.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_772 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_772 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_772 = (int)0;
   private float logic_uScriptAct_AddFloat_v2_A_778 = (float)0;
   /// <summary>
   /// Add nodes 778 and 796 use a second term of 40: an A of 100 gives 140.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_778 = (float)40;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_778 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_778 = (int)0;
   private float logic_uScriptAct_AddFloat_v2_A_779 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_B_779 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_779 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_779 = (int)0;
   private float logic_uScriptAct_AddFloat_v2_A_780 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_B_780 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_780 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_780 = (int)0;
   private float logic_uScriptAct_AddFloat_v2_A_796 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_B_796 = (float)40;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_796 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_796 = (int)0;
   private float logic_uScriptAct_AddFloat_v2_A_802 = (float)0;
   /// <summary>
   /// Add nodes 802 and 803 also start with B at 0, so like 772 they pass A through until B is
   /// written.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_802 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_802 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_802 = (int)0;
   private float logic_uScriptAct_AddFloat_v2_A_803 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_B_803 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_803 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_803 = (int)0;

   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Fields below carry no access modifier, which in a C# class means private; unlike the public
   /// fields above, Unity does not save them. They hold the parameters of event, property and
   /// method nodes.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_0 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_14 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_148 = default(UnityEngine.GameObject);
   /// <summary>
   /// Three alpha parameters with preset values: 1 for node 8 and 0 for nodes 9 and 16.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = (float)1;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = (float)0;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = (float)0;
   /// <summary>
   /// Property-node instance slots follow the same current and _previous pattern as the locals,
   /// both null at start; each pair has to be updated together.
   /// </summary>
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_22 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_22_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Bool property parameters for input enabling, screen readiness and history, all starting
   /// false.
   /// </summary>
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26 = (bool)false;
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_34 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_34_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_37_previous = default(UnityEngine.GameObject);
   bool property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41 = (bool)false;
   UnityEngine.GameObject property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_43 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_43_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Pixel width and height parameters start at 0; a value computed from them without a real
   /// reading would come out 0 or, if divided by, infinite.
   /// </summary>
   float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_56 = (float)0;
   UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56_previous = default(UnityEngine.GameObject);
   float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_57 = (float)0;
   UnityEngine.GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Alpha parameter 66 starts at 1 and 68 at 0, so the two nodes start from opposite values.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_66 = (float)1;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_66 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous = default(UnityEngine.GameObject);
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_68 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_68 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_68_previous = default(UnityEngine.GameObject);
   bool property_History_Detox_ScriptEditor_Parameter_History_71 = (bool)false;
   UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_71_previous = default(UnityEngine.GameObject);
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_72 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_72 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Two TypeDrawing parameters start with opposite values: true at 79 and false at 99.
   /// </summary>
   bool property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_79 = (bool)true;
   /// <summary>
   /// Book is an AudioClip parameter, starting null, attached to the GameObject instance slot of
   /// node 82.
   /// </summary>
   AudioClip property_Book_Detox_ScriptEditor_Parameter_Book_82 = default(AudioClip);
   UnityEngine.GameObject property_Book_Detox_ScriptEditor_Parameter_Instance_82 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Book_Detox_ScriptEditor_Parameter_Instance_82_previous = default(UnityEngine.GameObject);
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_84 = (float)0;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_86 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_86_previous = default(UnityEngine.GameObject);
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_89 = (bool)false;
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89_previous = default(UnityEngine.GameObject);
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_92 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_92 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_92_previous = default(UnityEngine.GameObject);
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_93 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_93 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_93_previous = default(UnityEngine.GameObject);
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_97 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_97 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_97_previous = default(UnityEngine.GameObject);
   bool property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_99 = (bool)false;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_102 = (float)0;
   /// <summary>
   /// Alpha parameter 103 starts at 1; the nearby alpha parameters 102 and 106 start at 0.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = (float)1;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_103 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = default(UnityEngine.GameObject);
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_106 = (float)0;
   /// <summary>
   /// Sprite parameter slots as GameObject pairs, both halves null until assigned.
   /// </summary>
   UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_109 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_109_previous = default(UnityEngine.GameObject);
   float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_118 = (float)0;
   UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118_previous = default(UnityEngine.GameObject);
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_123 = (float)0;
   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_134 = (bool)false;
   UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_134 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_134_previous = default(UnityEngine.GameObject);
   float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_138 = (float)0;
   UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_143 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_143_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Sized parameters split by node: 145, 200, 206 and 207 start true, while 289, 290 and 297
   /// start false.
   /// </summary>
   bool property_Sized_Detox_ScriptEditor_Parameter_Sized_145 = (bool)true;
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_145 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_145_previous = default(UnityEngine.GameObject);
   float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_146 = (float)0;
   UnityEngine.GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Volume parameters for sound effects, voice, voice-over and book all start at 0.
   /// </summary>
   float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_151 = (float)0;
   UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_152 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_152_previous = default(UnityEngine.GameObject);
   float property_Offset_Detox_ScriptEditor_Parameter_Offset_174 = (float)0;
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_178 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_178_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_192 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_192_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Pause-allowed parameters for nodes 196 and 198, both false at start.
   /// </summary>
   bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_196 = (bool)false;
   UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196_previous = default(UnityEngine.GameObject);
   bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_198 = (bool)false;
   UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198_previous = default(UnityEngine.GameObject);
   bool property_Sized_Detox_ScriptEditor_Parameter_Sized_200 = (bool)true;
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_200 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_200_previous = default(UnityEngine.GameObject);
   bool property_Sized_Detox_ScriptEditor_Parameter_Sized_206 = (bool)true;
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_206 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_206_previous = default(UnityEngine.GameObject);
   bool property_Sized_Detox_ScriptEditor_Parameter_Sized_207 = (bool)true;
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_207 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_207_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_212 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_212_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_213 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_213_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// VoiceOver parameters at 219 and 330 and isPlaying at 222 all start false.
   /// </summary>
   bool property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_219 = (bool)false;
   bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_222 = (bool)false;
   UnityEngine.GameObject property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222_previous = default(UnityEngine.GameObject);
   float property_volume_Detox_ScriptEditor_Parameter_volume_226 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_226 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_226_previous = default(UnityEngine.GameObject);
   float property_VolVoiceOver_Detox_ScriptEditor_Parameter_VolVoiceOver_227 = (float)0;
   UnityEngine.GameObject property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227_previous = default(UnityEngine.GameObject);
   float property_volume_Detox_ScriptEditor_Parameter_volume_228 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_228 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_228_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Instance slots for method nodes, null until a target GameObject is stored.
   /// </summary>
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_229 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_233 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_233_previous = default(UnityEngine.GameObject);
   float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_242 = (float)0;
   UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Int ReadVO parameters for nodes 248 and 251, both 0, alongside their instance slots.
   /// </summary>
   int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_248 = (int)0;
   UnityEngine.GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248_previous = default(UnityEngine.GameObject);
   int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_251 = (int)0;
   UnityEngine.GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_252 = default(UnityEngine.GameObject);
   float property_volume_Detox_ScriptEditor_Parameter_volume_254 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_254 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_254_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_261 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_261_previous = default(UnityEngine.GameObject);
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_262 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_262 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_262_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_271 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_271_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_273 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_273_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_274 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_274_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Non-modal vertical buffer parameter, 0 at start, with its instance pair.
   /// </summary>
   float property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_NonModalVerBuffer_275 = (float)0;
   UnityEngine.GameObject property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Label and Sprite property parameters are themselves GameObjects with _previous twins, as well
   /// as instance slots of other nodes.
   /// </summary>
   UnityEngine.GameObject property_Label_Detox_ScriptEditor_Parameter_Label_278 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Label_Detox_ScriptEditor_Parameter_Label_278_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_280 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_280_previous = default(UnityEngine.GameObject);
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_286 = (float)0;
   bool property_Sized_Detox_ScriptEditor_Parameter_Sized_289 = (bool)false;
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_289 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_289_previous = default(UnityEngine.GameObject);
   bool property_Sized_Detox_ScriptEditor_Parameter_Sized_290 = (bool)false;
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_290 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_290_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_291 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_291_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_292 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_292_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_293 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_293_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_294 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_294_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_295 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_295_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_296 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_296_previous = default(UnityEngine.GameObject);
   bool property_Sized_Detox_ScriptEditor_Parameter_Sized_297 = (bool)false;
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_297 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_297_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Paused parameter, false at start.
   /// </summary>
   bool property_Paused_Detox_ScriptEditor_Parameter_Paused_298 = (bool)false;
   UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_298 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_298_previous = default(UnityEngine.GameObject);
   float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_300 = (float)0;
   UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Two BackY parameters, both 0, with no instance slot of their own.
   /// </summary>
   float property_BackY_Detox_ScriptEditor_Parameter_BackY_302 = (float)0;
   float property_BackY_Detox_ScriptEditor_Parameter_BackY_304 = (float)0;
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_306 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_306_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_309 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_309_previous = default(UnityEngine.GameObject);
   bool property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_330 = (bool)false;
   /// <summary>
   /// Clip parameters are AudioClip values tied to GameObject instance slots; all start null.
   /// </summary>
   AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_338 = default(AudioClip);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_338 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_338_previous = default(UnityEngine.GameObject);
   float property_VolBook_Detox_ScriptEditor_Parameter_VolBook_340 = (float)0;
   UnityEngine.GameObject property_VolBook_Detox_ScriptEditor_Parameter_Instance_340 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolBook_Detox_ScriptEditor_Parameter_Instance_340_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// UseObj has two pairs, one for the parameter value and one for the instance, each with its own
   /// _previous twin.
   /// </summary>
   UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_341 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_341_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_339 = default(UnityEngine.GameObject);
   AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_353 = default(AudioClip);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_353 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_353_previous = default(UnityEngine.GameObject);
   AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_356 = default(AudioClip);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_356 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_356_previous = default(UnityEngine.GameObject);
   AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_358 = default(AudioClip);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_358 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_358_previous = default(UnityEngine.GameObject);
   AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_360 = default(AudioClip);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_360 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_360_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Unload targets are typed as UnityEngine.Object rather than GameObject, so any Unity asset
   /// type, such as an AudioClip, can be held here; both start null.
   /// </summary>
   UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_354 = default(UnityEngine.Object);
   UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_355 = default(UnityEngine.Object);
}
