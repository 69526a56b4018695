/*
 * Holds the state that SmartObjectBehavior keeps between calls: a few local strings and a
 * destination vector, one instance of every logic node it uses, and beside each node the fields
 * that carry its inputs and its result flags. The nodes cover setting and comparing bools, float
 * multiply, add, subtract, clamp, set and random, game-object and tag checks, delays, an AI timer,
 * animation playback and lookup, custom event sending and logging. Every field is private and set
 * by its own initializer. C# runs these initializers in declaration order before any constructor
 * body, so each node field gets its own object. Nothing here reads or changes the fields after
 * they are initialized.
 */
using UnityEngine;

public partial class SmartObjectBehavior : uScriptLogic
{
    /// <summary>
    /// The three local string slots start as string.Empty rather than null. Reading one before
    /// anything writes it gives a string object instead of a null reference.
    /// </summary>
    private string local_239_System_String = string.Empty;
    private string local_47_System_String = string.Empty;
    private string local_An_System_String = string.Empty;
    /// <summary>
    /// The destination vector is set explicitly to (0, 0, 0). This is the same value C# gives an
    /// uninitialized Vector3 field, such as the SetDestination input below.
    /// </summary>
    private UnityEngine.Vector3 local_Dest_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Every uScriptAct_SetBool node in this class has three bool fields: Out, SetTrue and
    /// SetFalse. All of them start as true. Each node field is a separate instance, so node 0, node
    /// 12 and node 28 share no state, even though their types and starting values match.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_0 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_0 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_0 = true;
    /// <summary>
    /// The SetDestination node pairs an Owner flag that starts true with a Destination vector. The
    /// vector has no initializer, so it holds default(Vector3), which is (0, 0, 0).
    /// </summary>
    private SetDestination logic_SetDestination_SetDestination_1 = new SetDestination( );
    private bool logic_SetDestination_Owner__1 = true;
    private UnityEngine.Vector3 logic_SetDestination_Destination_1;
    /// <summary>
    /// The SetGameObject nodes (10, 73, 82 and 118) each carry only an Out flag that starts true.
    /// No input object is stored beside them.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_10 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_12 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    /// <summary>
    /// Every uScriptCon_CompareBool node here has a True flag and a False flag, and both start as
    /// true. At construction, then, both flags are set at once, and their starting values do not
    /// show which branch was taken.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_15 = true;
    private bool logic_uScriptCon_CompareBool_False_15 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_17 = true;
    private bool logic_uScriptCon_CompareBool_False_17 = true;
    /// <summary>
    /// Nodes 19 and 23 are two separate MultiplyFloat_v2 instances, each with its own Out flag. No
    /// operand fields are stored beside either of them.
    /// </summary>
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_19 = new uScriptAct_MultiplyFloat_v2( );
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_19 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_23 = new uScriptAct_MultiplyFloat_v2( );
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_23 = true;
    /// <summary>
    /// Random-float node 26 keeps only an Out flag. Node 132, further down, also stores a Max of 1,
    /// so the two nodes are set up differently.
    /// </summary>
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_26 = new uScriptAct_SetRandomFloat( );
    private bool logic_uScriptAct_SetRandomFloat_Out_26 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_28 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_28 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_28 = true;
    /// <summary>
    /// This node's event name is "SmartDone", and it sends to SendGroup.All. Nodes 129, 282 and 298
    /// are separate instances with the same event name and group. Every SendCustomEvent node in the
    /// class uses SendGroup.All.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_32 = "SmartDone";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_32 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_32 = true;
    /// <summary>
    /// HumanAnim node 33 starts with an empty animation name, cross-fading on, its Owner flag true
    /// and WrapMode.Loop. In Unity, Loop makes a clip restart from its beginning each time it
    /// reaches its end. Node 48 has the same settings in its own fields.
    /// </summary>
    private HumanAnim logic_HumanAnim_HumanAnim_33 = new HumanAnim( );
    private bool logic_HumanAnim_Owner__33 = true;
    private string logic_HumanAnim_Anim_33 = string.Empty;
    private bool logic_HumanAnim_Cross_Fade__33 = true;
    private UnityEngine.WrapMode logic_HumanAnim_Mode_33 = UnityEngine.WrapMode.Loop;
    /// <summary>
    /// The string-list input starts as a new zero-length array. Nodes 46 and 140 each create their
    /// own empty array, so replacing or filling one list leaves the others unchanged.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_34 = new System.String[]{};
    private bool logic_uScriptAct_AccessListString_Out_34 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_38 = true;
    private bool logic_uScriptCon_CompareBool_False_38 = true;
    /// <summary>
    /// DelayAI node 39 is the only delay node with a stored Duration. Its value of 0.5 is exactly
    /// representable as a float. Delay nodes 65, 93, 94 and 147 have no duration field beside them.
    /// </summary>
    private DelayAI logic_DelayAI_DelayAI_39 = new DelayAI( );
    private float logic_DelayAI_Duration_39 = (float)0.5;
    /// <summary>
    /// SetBool nodes 40 and 45 follow the same three-flag layout as node 0, and all their flags
    /// start true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_40 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_40 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_40 = true;
    /// <summary>
    /// CompareBool node 43 has its own True and False flags, separate from node 38, which sits just
    /// above the delay node.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_43 = true;
    private bool logic_uScriptCon_CompareBool_False_43 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_45 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_45 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_45 = true;
    /// <summary>
    /// The second string-list accessor has its own empty array and Out flag, separate from node 34.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_46 = new System.String[]{};
    private bool logic_uScriptAct_AccessListString_Out_46 = true;
    /// <summary>
    /// HumanAnim node 48 repeats node 33's settings in separate fields. Changing one node's Anim or
    /// Mode leaves the other as it is.
    /// </summary>
    private HumanAnim logic_HumanAnim_HumanAnim_48 = new HumanAnim( );
    private bool logic_HumanAnim_Owner__48 = true;
    private string logic_HumanAnim_Anim_48 = string.Empty;
    private bool logic_HumanAnim_Cross_Fade__48 = true;
    private UnityEngine.WrapMode logic_HumanAnim_Mode_48 = UnityEngine.WrapMode.Loop;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_50 = true;
    private bool logic_uScriptCon_CompareBool_False_50 = true;
    /// <summary>
    /// Passthrough nodes keep nothing but an Out flag that starts true. The class has many of them
    /// (52, 79, 92, 99 to 102, 104 and others), each its own instance.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_52 = true;
    /// <summary>
    /// The animation-state lookup starts with an empty animationName and an Out flag that is true.
    /// </summary>
    private uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_53 = new uScriptAct_GetAnimationState( );
    private string logic_uScriptAct_GetAnimationState_animationName_53 = string.Empty;
    private bool logic_uScriptAct_GetAnimationState_Out_53 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_55 = true;
    private bool logic_uScriptCon_CompareBool_False_55 = true;
    private DelayAI logic_DelayAI_DelayAI_65 = new DelayAI( );
    /// <summary>
    /// The SubtractFloat node stores only its Out flag. No operands are kept beside it.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_66 = true;
    /// <summary>
    /// The clamp node's Min is (float)0.13. That value cannot be held exactly in a float, so it is
    /// stored as the nearest float, about 0.129999995. Its Max is 131313, which is below 2^24
    /// (16777216) and so converts to float exactly. Min is less than Max.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_69 = new uScriptAct_ClampFloat( );
    private System.Single logic_uScriptAct_ClampFloat_Min_69 = (float)0.13;
    private System.Single logic_uScriptAct_ClampFloat_Max_69 = (System.Single)131313;
    private bool logic_uScriptAct_ClampFloat_Out_69 = true;
    /// <summary>
    /// SetGameObject node 73 holds only an Out flag that starts true, the same layout as nodes 10,
    /// 82 and 118.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_73 = true;
    /// <summary>
    /// CompareBool nodes 76 and 77 sit next to each other but are separate instances, each with its
    /// own pair of flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_76 = true;
    private bool logic_uScriptCon_CompareBool_False_76 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_77 = true;
    private bool logic_uScriptCon_CompareBool_False_77 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_79 = true;
    /// <summary>
    /// SmartObjectAlign nodes 80 and 112 are two separate instances. No parameter or output fields
    /// are stored beside either one.
    /// </summary>
    private SmartObjectAlign logic_SmartObjectAlign_SmartObjectAlign_80 = new SmartObjectAlign( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_82 = true;
    /// <summary>
    /// CompareGameObjects nodes 85 and 270 carry a ReportNull flag as well as Same and Different,
    /// and all three start true. Nodes 174, 187 and 256 store only Same and Different.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_85 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_85 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_85 = true;
    /// <summary>
    /// Log node 88 keeps its fixed text in Prefix and Postfix. Its Target starts as an empty array,
    /// so whatever fills the middle of the message is supplied later.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_88 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_88 = (System.Object)("Aborted smart object Alternate loop because ");
    private System.Object[] logic_uScriptAct_Log_Target_88 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_88 = (System.Object)(" switched smart objects.");
    private bool logic_uScriptAct_Log_Out_88 = true;
    /// <summary>
    /// SmartProps nodes 91, 95 and 111 each pair an instance with an Owner flag that starts true.
    /// </summary>
    private SmartProps logic_SmartProps_SmartProps_91 = new SmartProps( );
    private bool logic_SmartProps_Owner_91 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_92 = true;
    /// <summary>
    /// DelayAI nodes 93 and 94 are declared one after the other but are distinct objects, and
    /// neither has a stored duration.
    /// </summary>
    private DelayAI logic_DelayAI_DelayAI_93 = new DelayAI( );
    private DelayAI logic_DelayAI_DelayAI_94 = new DelayAI( );
    private SmartProps logic_SmartProps_SmartProps_95 = new SmartProps( );
    private bool logic_SmartProps_Owner_95 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_98 = true;
    private bool logic_uScriptCon_CompareBool_False_98 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_99 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_100 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_101 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_102 = true;
    /// <summary>
    /// CompareBool node 103 follows the same layout, with both of its flags starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_103 = true;
    private bool logic_uScriptCon_CompareBool_False_103 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_104 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_105 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_105 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_105 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_108 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_108 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_108 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_110 = true;
    private SmartProps logic_SmartProps_SmartProps_111 = new SmartProps( );
    private bool logic_SmartProps_Owner_111 = true;
    private SmartObjectAlign logic_SmartObjectAlign_SmartObjectAlign_112 = new SmartObjectAlign( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_113 = true;
    private bool logic_uScriptCon_CompareBool_False_113 = true;
    /// <summary>
    /// This node's event name is "DoorsClose", the only event name in the class that is not
    /// "SmartDone" or "FamilyTime". Its send group is All.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_115 = "DoorsClose";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_115 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_115 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_118 = true;
    /// <summary>
    /// SetBool nodes 124 and 125 are adjacent but independent, with all six of their flags starting
    /// true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_124 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_124 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_124 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_125 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_125 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_125 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_126 = true;
    private bool logic_uScriptCon_CompareBool_False_126 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_127 = true;
    /// <summary>
    /// SendCustomEvent node 129 repeats the "SmartDone" name and All group of node 32 in its own
    /// fields.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_129 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_129 = "SmartDone";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_129 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_129 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_130 = true;
    /// <summary>
    /// Random-float node 132 stores a Max of exactly 1.0f. No Min field is kept beside it.
    /// </summary>
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132 = new uScriptAct_SetRandomFloat( );
    private System.Single logic_uScriptAct_SetRandomFloat_Max_132 = (float)1;
    private bool logic_uScriptAct_SetRandomFloat_Out_132 = true;
    /// <summary>
    /// Each CompareFloat node (133 and 252) has six result flags, one for each relation from
    /// GreaterThan to LessThan, and all six start true.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_133 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_133 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_133 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_133 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_133 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_133 = true;
    /// <summary>
    /// String-list node 140 gets a fresh zero-length array, separate from the lists of nodes 34 and
    /// 46.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_140 = new System.String[]{};
    private bool logic_uScriptAct_AccessListString_Out_140 = true;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_145 = new uScriptAct_SetRandomFloat( );
    private bool logic_uScriptAct_SetRandomFloat_Out_145 = true;
    private DelayAI logic_DelayAI_DelayAI_147 = new DelayAI( );
    /// <summary>
    /// SmartBark nodes 148 and 195 are separate instances, with no parameter fields stored beside
    /// them.
    /// </summary>
    private SmartBark logic_SmartBark_SmartBark_148 = new SmartBark( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_150 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_150 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_150 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_153 = true;
    private bool logic_uScriptCon_CompareBool_False_153 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_154 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_156 = true;
    private bool logic_uScriptCon_CompareBool_False_156 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_158 = true;
    private bool logic_uScriptCon_CompareBool_False_158 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_163 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_163 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_163 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_164 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_164 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_164 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_164 = true;
    /// <summary>
    /// CompareBool node 172 is followed by game-object comparisons and Vector3 setters that have no
    /// ReportNull flag.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_172 = true;
    private bool logic_uScriptCon_CompareBool_False_172 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_174 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_174 = true;
    /// <summary>
    /// The Value fields of SetVector3 nodes 176, 181, 189 and 191 have no initializers. As struct
    /// fields, each starts as (0, 0, 0).
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_176 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_176;
    private bool logic_uScriptAct_SetVector3_Out_176 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_181 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_181;
    private bool logic_uScriptAct_SetVector3_Out_181 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_185 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_185 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_187 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_187 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_189 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_189;
    private bool logic_uScriptAct_SetVector3_Out_189 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_191 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_191;
    private bool logic_uScriptAct_SetVector3_Out_191 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_193 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_194 = true;
    private SmartBark logic_SmartBark_SmartBark_195 = new SmartBark( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_197 = true;
    private bool logic_uScriptCon_CompareBool_False_197 = true;
    /// <summary>
    /// Log node 199 has the opposite layout to node 88: Prefix and Postfix are empty strings, and
    /// Target is a one-element array holding the message text.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_199 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_199 = (System.Object)(string.Empty);
    private System.Object[] logic_uScriptAct_Log_Target_199 = new System.Object[]{(System.Object)(" hit the False/False failsafe at the end of SmartObjectBehavior, with a current SmartObject of ")};
    private System.Object logic_uScriptAct_Log_Postfix_199 = (System.Object)(string.Empty);
    private bool logic_uScriptAct_Log_Out_199 = true;
    /// <summary>
    /// The AITimer node is a single instance with no stored settings beside it.
    /// </summary>
    private AITimer logic_AITimer_AITimer_202 = new AITimer( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_203 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_203 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_203 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_203 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_205 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_205 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_205 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_205 = true;
    /// <summary>
    /// CompareBool nodes 206, 214 and 216 each hold their own pair of flags, and both flags in each
    /// pair start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_206 = true;
    private bool logic_uScriptCon_CompareBool_False_206 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_214 = true;
    private bool logic_uScriptCon_CompareBool_False_214 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_216 = true;
    private bool logic_uScriptCon_CompareBool_False_216 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_221 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_221 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_221 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_224 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_224 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_224 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_226 = true;
    private bool logic_uScriptCon_CompareBool_False_226 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_228 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_228 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_228 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_228 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_231 = true;
    private bool logic_uScriptCon_CompareBool_False_231 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_232 = true;
    private bool logic_uScriptCon_CompareBool_False_232 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_233 = true;
    private bool logic_uScriptCon_CompareBool_False_233 = true;
    /// <summary>
    /// The string comparison starts with A empty and B set to "GoToDen". At construction the two
    /// inputs therefore hold different text.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_240 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_240 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_240 = (System.String)("GoToDen");
    private bool logic_uScriptCon_CompareString_Same_240 = true;
    private bool logic_uScriptCon_CompareString_Different_240 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_241 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_241 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_241 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_241 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_242 = true;
    private bool logic_uScriptCon_CompareBool_False_242 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_243 = true;
    private bool logic_uScriptCon_CompareBool_False_243 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_244 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_244 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_244 = true;
    /// <summary>
    /// The AddFloat_v2 node stores A as 1.0f. No second operand is stored here.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_250 = new uScriptAct_AddFloat_v2( );
    private System.Single logic_uScriptAct_AddFloat_v2_A_250 = (float)1;
    private bool logic_uScriptAct_AddFloat_v2_Out_250 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_252 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_252 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_252 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_252 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_252 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_252 = true;
    /// <summary>
    /// This node's event name is "FamilyTime", and it sends to SendGroup.All.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_254 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_254 = "FamilyTime";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_254 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_254 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_256 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_256 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_257 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_258 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_259 = true;
    private bool logic_uScriptCon_CompareBool_False_259 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_261 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_264 = true;
    private bool logic_uScriptCon_CompareBool_False_264 = true;
    /// <summary>
    /// The SetFloat node keeps only an Out flag. No input value is stored beside it.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_265 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_267 = true;
    private bool logic_uScriptCon_CompareBool_False_267 = true;
    /// <summary>
    /// CompareGameObjects node 270 has a ReportNull flag, like node 85, which the other three
    /// comparisons do not have.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_270 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_270 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_270 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_273 = new uScriptAct_MultiplyFloat_v2( );
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_273 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_275 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_277 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_277 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_277 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_277 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_280 = true;
    private bool logic_uScriptCon_CompareBool_False_280 = true;
    /// <summary>
    /// Log node 281 puts its whole message in Postfix and leaves Prefix empty and Target as an
    /// empty array.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_281 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_281 = (System.Object)(string.Empty);
    private System.Object[] logic_uScriptAct_Log_Target_281 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_281 = (System.Object)(" got MemResume with all variables False. This should only happen if they are in the middle of aligning to a SmartObject.");
    private bool logic_uScriptAct_Log_Out_281 = true;
    /// <summary>
    /// SendCustomEvent node 282 repeats the "SmartDone" event name and All send group in its own
    /// fields.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_282 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_282 = "SmartDone";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_282 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_282 = true;
    /// <summary>
    /// Log node 283 uses the same layout as node 281: empty Prefix, empty Target array and the text
    /// in Postfix.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_283 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_283 = (System.Object)(string.Empty);
    private System.Object[] logic_uScriptAct_Log_Target_283 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_283 = (System.Object)(" got MemResume with SmartAligned == False and Requesting == True. Requesting new SmartObject.");
    private bool logic_uScriptAct_Log_Out_283 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_287 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_287 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_287 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_287 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_292 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_292 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_292 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_292 = true;
    /// <summary>
    /// Tag-check nodes 294 and 295 each hold their own one-element array containing "SmartObject",
    /// plus three result flags that start true. Because the arrays are separate objects, editing
    /// one node's tag list does not change the other's.
    /// </summary>
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294 = new uScriptCon_GameObjectHasTag( );
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_294 = new System.String[]{(System.String)("SmartObject")};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_294 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_294 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_294 = true;
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295 = new uScriptCon_GameObjectHasTag( );
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_295 = new System.String[]{(System.String)("SmartObject")};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_295 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_295 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_295 = true;
    /// <summary>
    /// Log node 297 is the only log with both a Prefix ("SmartObjectBehavior: ") and a Postfix. Its
    /// Target starts as an empty array.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_297 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_297 = (System.Object)("SmartObjectBehavior: ");
    private System.Object[] logic_uScriptAct_Log_Target_297 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_297 = (System.Object)(" was somehow assigned an object that was not a SmartObject. Aborting and requesting new SmartObject.");
    private bool logic_uScriptAct_Log_Out_297 = true;
    /// <summary>
    /// SendCustomEvent node 298 is the last of the four "SmartDone" senders, and it too sends to
    /// SendGroup.All.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_298 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_298 = "SmartDone";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_298 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_298 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_299 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_300 = true;
    private bool logic_uScriptCon_CompareBool_False_300 = true;
    /// <summary>
    /// The substring check starts with an empty Target and the Value "Walk", and both of its result
    /// flags start true.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_303 = new uScriptCon_StringContains( );
    private System.String logic_uScriptCon_StringContains_Target_303 = string.Empty;
    private System.String logic_uScriptCon_StringContains_Value_303 = (System.String)("Walk");
    private bool logic_uScriptCon_StringContains_True_303 = true;
    private bool logic_uScriptCon_StringContains_False_303 = true;
    /// <summary>
    /// Event-name storage for the GameObject event starts as string.Empty.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_237 = string.Empty;
    /// <summary>
    /// The property mirrors come in repeated pairs with different numbers: CurAnim (68 and 305),
    /// MyName (89 and 200) and MainAnims (136 and 143). Each member of a pair is its own field, so
    /// a write to one does not reach the other.
    /// </summary>
    private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_68 = string.Empty;
    private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_89 = string.Empty;
    /// <summary>
    /// The MainAnims and AltAnims mirrors each start as a separate zero-length array.
    /// </summary>
    private System.String[] property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136 = new System.String[]{};
    private System.String[] property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138 = new System.String[]{};
    private System.String[] property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143 = new System.String[]{};
    /// <summary>
    /// The three AlignPos mirrors are each set explicitly to (0, 0, 0) and are independent Vector3
    /// values.
    /// </summary>
    private UnityEngine.Vector3 property_AlignPosDan_Detox_ScriptEditor_Parameter_AlignPosDan_169 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 property_AlignPosAldenia_Detox_ScriptEditor_Parameter_AlignPosAldenia_170 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_171 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The position mirror also starts at (0, 0, 0). Because Vector3 is a struct, assigning it
    /// elsewhere copies the value rather than sharing it.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_179 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_200 = string.Empty;
    private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_305 = string.Empty;
}
