/*
 * Holds the per-instance state of PlayWrapups, a uScriptLogic subclass. For each node it uses
 * there is one node object, plus fields for that node's input values and outcome flags, all tied
 * together by the same numeric suffix. Fields starting with local_ hold shared values such as
 * prompt text, timings and a saved position and rotation. Fields starting with property_ hold
 * plain positions, Euler angles, strings and object lists. Every field takes its value from its
 * initialiser and the constructor body is empty, so each new instance starts from exactly the
 * values written here.
 */
using System;

public partial class PlayWrapups : uScriptLogic
{
   /// <summary>
   /// Prompt text stored verbatim, with the bracketed ampersand token included. Editing the token
   /// changes the exact characters any reader of this field receives, so keep the brackets and
   /// ampersands intact unless every consumer is changed with it.
   /// </summary>
   private string local_313_System_String = "Press [&POSS&] to skip";
   /// <summary>
   /// Starts as an empty string rather than null. Length checks or concatenation on it before any
   /// assignment see zero characters instead of throwing a NullReferenceException.
   /// </summary>
   private string local_342_System_String = "";
   /// <summary>
   /// An empty array, not null. Length reads as 0 and a foreach over it runs zero times, so code
   /// reading it before it is filled needs no null guard.
   /// </summary>
   private UnityEngine.GameObject[] local_Chars_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Written out as (0,0,0), which is the same value a default Vector3 would have. A read before
   /// any assignment yields the world origin.
   /// </summary>
   private UnityEngine.Vector3 local_OrigPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Also starts at (0,0,0). Read as Euler angles, that means no rotation on any axis until
   /// something stores a real rotation here.
   /// </summary>
   private UnityEngine.Vector3 local_OrigRot_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// The three skip-prompt timings are instance fields with values 1, 3 and 1. Changing one here
   /// changes it for everything in this instance that reads the field, rather than for a single
   /// node.
   /// </summary>
   private System.Single local_SkipPromptFadeInTime_System_Single = (float)1f;
   private System.Single local_SkipPromptFadeOutTime_System_Single = (float)3f;
   private System.Single local_SkipPromptHoldTime_System_Single = (float)1f;
   /// <summary>
   /// Empty string, not null, so text operations on it are valid before the first assignment.
   /// </summary>
   private string local_WrapText_System_String = "";
   /// <summary>
   /// Each node is declared as an instance followed by its input fields and outcome flags, all
   /// sharing one suffix. Here suffix 1 ties this list-modifying node to Target_1, GameObjectList_1
   /// and Out_1. Renumbering one field without the others breaks that pairing.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// Target and list arrays start empty rather than null, so their Length is 0 until a value is
   /// assigned.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_1 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Outcome flags across this class start as true rather than the bool default of false. Any
   /// check of a flag before its node has run sees true.
   /// </summary>
   bool logic_uScriptAct_ModifyListGameObject_Out_1 = true;
   /// <summary>
   /// Same layout as suffix 1, with its own empty Target_3 and GameObjectList_3 arrays. Each array
   /// is a separate new allocation, so filling one never changes another.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_3 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_3 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_3 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_7 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_7 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_7 = true;
   /// <summary>
   /// Camera-switch node with EnableAudioListener fixed at true in the initialiser. Setting it to
   /// false here changes the default for this one node only.
   /// </summary>
   uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9 = new uScriptAct_SwitchCameras( );
   bool logic_uScriptAct_SwitchCameras_EnableAudioListener_9 = (bool)true;
   bool logic_uScriptAct_SwitchCameras_Out_9 = true;
   /// <summary>
   /// Delay node with only the Immediate flag set and no Duration field. Delays 288 and 307 are the
   /// only ones that fix a duration, both at 3.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_10 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   bool logic_uScriptAct_Delay_Stopped_10 = true;
   /// <summary>
   /// First of two SetGameObject nodes with an outcome flag only; none of these nodes declares an
   /// input field here.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_13 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_15 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_17 = true;
   /// <summary>
   /// Typing node with an empty input string and Per_Word set to true.
   /// </summary>
   Typing logic_Typing_Typing_26 = new Typing( );
   System.String logic_Typing_String_26 = "";
   bool logic_Typing_Per_Word__26 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_33 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_33 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_33 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_34 = true;
   /// <summary>
   /// Second Typing node. Of the two Typing nodes it is the only one with a Calculate_Time_Only
   /// field, set to true, and it also keeps Per_Word true.
   /// </summary>
   Typing logic_Typing_Typing_38 = new Typing( );
   System.String logic_Typing_String_38 = "";
   bool logic_Typing_Calculate_Time_Only__38 = (bool)true;
   bool logic_Typing_Per_Word__38 = (bool)true;
   /// <summary>
   /// Addition node that declares only an outcome flag. No operand fields are fixed for it in this
   /// class.
   /// </summary>
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_41 = new uScriptAct_AddFloat_v2( );
   bool logic_uScriptAct_AddFloat_v2_Out_41 = true;
   /// <summary>
   /// List-access node whose GameObjectList starts as an empty array.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_51 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_51 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_AccessListGameObject_Out_51 = true;
   /// <summary>
   /// List-size node whose List starts empty. With nothing assigned, its length is 0.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_53 = new uScriptAct_GetListSizeGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_53 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_GetListSizeGameObject_Out_53 = true;
   /// <summary>
   /// Range check with integer bounds fixed at 1 and 1313. A value such as 500 lies between them,
   /// while 0 or 2000 lie outside, whether or not the bounds count as inside.
   /// </summary>
   uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_56 = new uScriptCon_BetweenInts( );
   System.Int32 logic_uScriptCon_BetweenInts_Min_56 = (int)1;
   System.Int32 logic_uScriptCon_BetweenInts_Max_56 = (int)1313;
   /// <summary>
   /// Both outcome flags of the range check start true, like every other outcome flag in this
   /// class.
   /// </summary>
   bool logic_uScriptCon_BetweenInts_True_56 = true;
   bool logic_uScriptCon_BetweenInts_False_56 = true;
   /// <summary>
   /// Passthrough nodes carry no inputs, only an Out flag.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_58 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_61 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_61 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_61 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_66 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_66 = "";
   bool logic_uScriptAct_SetString_Out_66 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_68 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_68 = "";
   bool logic_uScriptAct_SetString_Out_68 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_73 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_76 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_76 = true;
   bool logic_uScriptAct_Delay_Stopped_76 = true;
   /// <summary>
   /// Node instance declared with no input or outcome fields beside it.
   /// </summary>
   ActBreakScenes logic_ActBreakScenes_ActBreakScenes_77 = new ActBreakScenes( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_78 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_80 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_80 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_80 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_82 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// Target_82 is created with two null slots, so its Length is 2 from the start, unlike the empty
   /// Target arrays of the other list nodes. The empty GameObjectList_82 is declared on the same
   /// line.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_82 = new UnityEngine.GameObject[]{null,null};UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_82 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_82 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_84 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_84 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_84 = true;
   /// <summary>
   /// SetBool nodes each declare SetTrue as true and SetFalse as true, alongside their Out flag.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_86 = true;
   bool logic_uScriptAct_SetBool_SetTrue_86 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_86 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_88 = true;
   bool logic_uScriptAct_SetBool_SetTrue_88 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_88 = true;
   /// <summary>
   /// Boolean comparison with True and False outcome flags. Both start true, so neither reads false
   /// before the node has run.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_91 = true;
   bool logic_uScriptCon_CompareBool_False_91 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_93 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_94 = true;
   bool logic_uScriptCon_CompareBool_False_94 = true;
   /// <summary>
   /// For-each node over an initially empty list, with Immediate set to true and both Done and
   /// Iteration flags starting true. With an empty list the list itself holds zero entries.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_97 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_97 = (bool)true;
   bool logic_uScriptAct_ForEachListGameObject_Done_97 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_97 = true;
   /// <summary>
   /// SetVector3 node whose Value starts as the zero vector.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_99 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_99 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_99 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// Target_101 holds one null slot, giving it Length 1. The empty GameObjectList_101 shares this
   /// line.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_101 = new UnityEngine.GameObject[]{null};UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_101 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_101 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_104 = true;
   /// <summary>
   /// Multiplication node with no fixed operand, unlike node 110 below.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_106 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_106 = true;
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_109 = new uScriptAct_AddFloat_v2( );
   bool logic_uScriptAct_AddFloat_v2_Out_109 = true;
   /// <summary>
   /// Multiplication node whose B operand is fixed at 2. For example, an A of 1.5 gives 1.5 × 2 =
   /// 3.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_110 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_110 = (float)2f;
   bool logic_uScriptAct_MultiplyFloat_v2_Out_110 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_115 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_116 = true;
   /// <summary>
   /// Two separate instances of the same node type, 117 and 118, each with its own state, so
   /// running one does not disturb the other.
   /// </summary>
   ActBreakBumpers logic_ActBreakBumpers_ActBreakBumpers_117 = new ActBreakBumpers( );
   ActBreakBumpers logic_ActBreakBumpers_ActBreakBumpers_118 = new ActBreakBumpers( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_119 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_121 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle_121 targets a two-slot array of nulls, Length 2. Its Out flag is declared on the same
   /// line.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_121 = new UnityEngine.GameObject[]{null,null};bool logic_uScriptAct_Toggle_Out_121 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_123 = true;
   /// <summary>
   /// Float interpolator with smooth set to true and loopCount seeded with -1, and no start or end
   /// value fixed. Interpolators 127, 129, 130, 318 and 334 use the same settings.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_126 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_126 = (int)-1;
   /// <summary>
   /// The Started, Stopped, Interpolating and Finished flags all begin true, like the other outcome
   /// flags.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_126 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_126 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_126 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_126 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_127 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_127 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_127 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_127 = true;
   /// <summary>
   /// Float interpolator with endValue fixed at 1. Node 325 is the only other float interpolator
   /// that fixes an end value, also at 1.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = (float)1f;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_128 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_128 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_128 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_128 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_129 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_129 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_129 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_129 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_130 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_130 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_130 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_130 = true;
   /// <summary>
   /// Vector interpolator whose start and end both begin at (0,0,0). If they are passed unchanged,
   /// both endpoints are the origin and there is no movement. smooth is true and loopCount is -1.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_131 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_131 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_131 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_131 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_131 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_131 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_131 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_131 = true;
   /// <summary>
   /// Second vector interpolator, with separate zero start and end fields and the same smooth and
   /// loopCount settings.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_132 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_132 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_132 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_132 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_132 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_132 = true;
   /// <summary>
   /// List-size node paired by suffix with its own empty List_133. An unset list has a length of 0.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_133 = new uScriptAct_GetListSizeGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_133 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_GetListSizeGameObject_Out_133 = true;
   /// <summary>
   /// Integer equality node with EqualTo and NotEqualTo flags and no fixed operand. Nodes 239 and
   /// 240 are the only ones that fix B.
   /// </summary>
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_136 = new uScriptCon_IntEquality( );
   bool logic_uScriptCon_IntEquality_EqualTo_136 = true;
   bool logic_uScriptCon_IntEquality_NotEqualTo_136 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_138 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_141 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_141 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_141 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_144 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_144 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_144 = true;
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_146 = new uScriptCon_IntEquality( );
   bool logic_uScriptCon_IntEquality_EqualTo_146 = true;
   bool logic_uScriptCon_IntEquality_NotEqualTo_146 = true;
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147 = new uScriptAct_GetListSizeGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_147 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_GetListSizeGameObject_Out_147 = true;
   /// <summary>
   /// SetFloat node with an Out flag only. Node 296 is the only SetFloat that fixes a Value.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_150 = true;
   /// <summary>
   /// Custom event node sending the event name ChordPunch. The send group is cast from the integer
   /// 2 in the initialiser.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_151 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_151 = "ChordPunch";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_151 = ((uScriptCustomEvent.SendGroup)(2));
   bool logic_uScriptAct_SendCustomEvent_Out_151 = true;
   /// <summary>
   /// Second custom event node, sending RunKill with the same send group cast from 2.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_153 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_153 = "RunKill";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_153 = ((uScriptCustomEvent.SendGroup)(2));
   bool logic_uScriptAct_SendCustomEvent_Out_153 = true;
   /// <summary>
   /// String setter whose input Value starts empty.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_154 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_154 = "";
   bool logic_uScriptAct_SetString_Out_154 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_156 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_158 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle_158 is created with two null slots, Length 2, and shares its line with its Out flag.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_158 = new UnityEngine.GameObject[]{null,null};bool logic_uScriptAct_Toggle_Out_158 = true;
   /// <summary>
   /// Node instance declared with no input or outcome fields beside it.
   /// </summary>
   BedSetup logic_BedSetup_BedSetup_159 = new BedSetup( );
   /// <summary>
   /// The target array is typed UnityEngine.Object, not GameObject, so it can hold any Unity
   /// object. It starts empty.
   /// </summary>
   uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_160 = new uScriptAct_DontDestroyOnLoad( );
   UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_160 = new UnityEngine.Object[]{};
   bool logic_uScriptAct_DontDestroyOnLoad_Out_160 = true;
   /// <summary>
   /// Scene-load node for Ghost_House_Night with destroyOtherObjects and blockUntilLoaded both
   /// true. Nodes 301 and 305 use the same two flags and differ only in the scene name, so changing
   /// a flag on one does not change the others.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_162 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_162 = "Ghost_House_Night";
   bool logic_uScriptAct_LoadLevel_destroyOtherObjects_162 = (bool)true;
   bool logic_uScriptAct_LoadLevel_blockUntilLoaded_162 = (bool)true;
   bool logic_uScriptAct_LoadLevel_Out_162 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_163 = true;
   bool logic_uScriptAct_SetBool_SetTrue_163 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_163 = true;
   /// <summary>
   /// Input filter with the KeyDown, KeyHeld and KeyUp flags all true. Filter 345 sets the same
   /// three flags.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_166 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_166 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_166 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_166 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_167 = true;
   bool logic_uScriptCon_CompareBool_False_167 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_169 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_169 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_169 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_170 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_171 = true;
   bool logic_uScriptAct_SetBool_SetTrue_171 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_171 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_174 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_174 = true;
   bool logic_uScriptAct_SetBool_SetTrue_174 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_174 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_177 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_178 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_178 = "";
   bool logic_uScriptAct_SetString_Out_178 = true;
   /// <summary>
   /// Game object comparison with Same and Different flags, both starting true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_182 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_182 = true;
   /// <summary>
   /// Membership test whose Target and GameObjectList both start as empty arrays, each a separate
   /// allocation.
   /// </summary>
   uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_184 = new uScriptAct_IsInListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_184 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_184 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_IsInListGameObject_InList_184 = true;
   bool logic_uScriptAct_IsInListGameObject_NotInList_184 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_187 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_189 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_190 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_191 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_194 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_194 = "";
   bool logic_uScriptAct_SetString_Out_194 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_195 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_195 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_195 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_198 = true;
   bool logic_uScriptCon_CompareBool_False_198 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_201 = true;
   bool logic_uScriptCon_CompareBool_False_201 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_202 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle_202 targets two null slots; Toggle_217 below does the same. The Out flag shares the
   /// line.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_202 = new UnityEngine.GameObject[]{null,null};bool logic_uScriptAct_Toggle_Out_202 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_206 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_206 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_207 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_208 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_209 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_209 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_209 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_210 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_215 = true;
   bool logic_uScriptCon_CompareBool_False_215 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_216 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_217 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_217 = new UnityEngine.GameObject[]{null,null};bool logic_uScriptAct_Toggle_Out_217 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_220 = true;
   bool logic_uScriptCon_CompareBool_False_220 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_221 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_221 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_221 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_223 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_225 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_233 = true;
   bool logic_uScriptCon_CompareBool_False_233 = true;
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_235 = new uScriptCon_IntEquality( );
   bool logic_uScriptCon_IntEquality_EqualTo_235 = true;
   bool logic_uScriptCon_IntEquality_NotEqualTo_235 = true;
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_236 = new uScriptAct_GetListSizeGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_236 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_GetListSizeGameObject_Out_236 = true;
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_239 = new uScriptCon_IntEquality( );
   /// <summary>
   /// Equality node 239 fixes its B operand at 2. A count of 2 matches, while 1 or 3 would not.
   /// Node 240 below fixes B at 2 as well.
   /// </summary>
   System.Int32 logic_uScriptCon_IntEquality_B_239 = (int)2;
   bool logic_uScriptCon_IntEquality_EqualTo_239 = true;
   bool logic_uScriptCon_IntEquality_NotEqualTo_239 = true;
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_240 = new uScriptCon_IntEquality( );
   System.Int32 logic_uScriptCon_IntEquality_B_240 = (int)2;
   bool logic_uScriptCon_IntEquality_EqualTo_240 = true;
   bool logic_uScriptCon_IntEquality_NotEqualTo_240 = true;
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_241 = new uScriptAct_GetListSizeGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_241 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_GetListSizeGameObject_Out_241 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_244 = true;
   bool logic_uScriptAct_SetBool_SetTrue_244 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_244 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_247 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_247 = true;
   bool logic_uScriptAct_SetBool_SetTrue_247 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_247 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_249 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_249 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_249 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_249 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_251 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_252 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_252 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_252 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_254 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_256 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_256 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_256 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_256 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_260 = true;
   bool logic_uScriptCon_CompareBool_False_260 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_262 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_262 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_262 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_263 = true;
   /// <summary>
   /// Six SetVector3 nodes, 268 to 284, each with its own zero-vector Value field. Each field is a
   /// separate struct, so assigning one leaves the rest at (0,0,0).
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_268 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_268 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_268 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_270 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_270 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_270 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_274 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_274 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_274 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_276 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_276 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_276 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_280 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_280 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_280 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_284 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_284 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_284 = true;
   /// <summary>
   /// Delay node with Duration fixed at 3 and Immediate true, but no SingleFrame field, unlike node
   /// 307.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_288 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_288 = (float)3f;
   bool logic_uScriptAct_Delay_Immediate_288 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_288 = true;
   bool logic_uScriptAct_Delay_Stopped_288 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_291 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_291 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_292 = true;
   bool logic_uScriptCon_CompareBool_False_292 = true;
   /// <summary>
   /// Font-scaling node whose input Text starts empty.
   /// </summary>
   ScaleFont logic_ScaleFont_ScaleFont_294 = new ScaleFont( );
   System.String logic_ScaleFont_Text_294 = "";
   /// <summary>
   /// The only SetFloat node that fixes a Value, set to 1.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_296 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_296 = (float)1f;
   bool logic_uScriptAct_SetFloat_Out_296 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_300 = true;
   bool logic_uScriptCon_CompareBool_False_300 = true;
   /// <summary>
   /// Scene-load node for Ghost_House_Afternoon, configured like node 162.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_301 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_301 = "Ghost_House_Afternoon";
   bool logic_uScriptAct_LoadLevel_destroyOtherObjects_301 = (bool)true;
   bool logic_uScriptAct_LoadLevel_blockUntilLoaded_301 = (bool)true;
   bool logic_uScriptAct_LoadLevel_Out_301 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_303 = true;
   bool logic_uScriptCon_CompareBool_False_303 = true;
   /// <summary>
   /// Scene-load node for Ghost_House_Morning, configured like nodes 162 and 301.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_305 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_305 = "Ghost_House_Morning";
   bool logic_uScriptAct_LoadLevel_destroyOtherObjects_305 = (bool)true;
   bool logic_uScriptAct_LoadLevel_blockUntilLoaded_305 = (bool)true;
   bool logic_uScriptAct_LoadLevel_Out_305 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_306 = true;
   /// <summary>
   /// Delay node with Duration 3 and SingleFrame set to true. It is one of two delays with
   /// SingleFrame, the other being 351, which has no Duration field.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_307 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_307 = (float)3f;
   bool logic_uScriptAct_Delay_SingleFrame_307 = (bool)true;
   bool logic_uScriptAct_Delay_Immediate_307 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_307 = true;
   bool logic_uScriptAct_Delay_Stopped_307 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_308 = true;
   bool logic_uScriptCon_CompareBool_False_308 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_310 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_311 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_314 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_314 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_316 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_316 = "";
   bool logic_uScriptAct_SetString_Out_316 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_317 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle_317 targets a single null slot, Length 1. Toggle_337 further down uses the same
   /// one-slot form.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_317 = new UnityEngine.GameObject[]{null};bool logic_uScriptAct_Toggle_Out_317 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_318 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_318 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_318 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_318 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_318 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_318 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_320 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_320 = true;
   bool logic_uScriptAct_SetBool_SetTrue_320 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_320 = true;
   /// <summary>
   /// Float interpolator with endValue fixed at 1, matching node 128, with smooth true and
   /// loopCount -1.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_325 = (float)1f;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_325 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_325 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_325 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_325 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_325 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_325 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_326 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_326 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_326 = true;
   bool logic_uScriptAct_Delay_Stopped_326 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_329 = true;
   bool logic_uScriptCon_CompareBool_False_329 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_331 = true;
   bool logic_uScriptCon_CompareBool_False_331 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_334 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_334 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_334 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_334 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_334 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_334 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_334 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_335 = true;
   bool logic_uScriptAct_SetBool_SetTrue_335 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_335 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_337 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_337 = new UnityEngine.GameObject[]{null};bool logic_uScriptAct_Toggle_Out_337 = true;
   /// <summary>
   /// String-processing node whose Original_String input starts empty, not null.
   /// </summary>
   ControlString logic_ControlString_ControlString_341 = new ControlString( );
   System.String logic_ControlString_Original_String_341 = "";
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_345 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_345 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_345 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_345 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_348 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_348 = true;
   bool logic_uScriptAct_SetBool_SetTrue_348 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_348 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_349 = true;
   bool logic_uScriptCon_CompareBool_False_349 = true;
   /// <summary>
   /// Delay node with SingleFrame and Immediate both true and no Duration field.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_351 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_SingleFrame_351 = (bool)true;
   bool logic_uScriptAct_Delay_Immediate_351 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_351 = true;
   bool logic_uScriptAct_Delay_Stopped_351 = true;
   /// <summary>
   /// Fields starting with property_ hold plain values keyed by the same suffix scheme. HumanList
   /// starts as an empty array.
   /// </summary>
   UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5 = new UnityEngine.GameObject[]{};
   System.String property_text_Detox_ScriptEditor_Parameter_text_27 = "";
   UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_49 = new UnityEngine.Vector3( );
   System.String property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_63 = "";
   System.String property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_70 = "";
   UnityEngine.GameObject[] property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 property_HidingSpot_Detox_ScriptEditor_Parameter_HidingSpot_100 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_103 = new UnityEngine.Vector3( );
   /// <summary>
   /// Four ObjsToHide arrays, suffixes 135, 139, 142 and 149, are independent empty allocations.
   /// Filling one does not fill the others, even though they share a base name.
   /// </summary>
   UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_135 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_139 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_142 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_149 = new UnityEngine.GameObject[]{};
   System.String property_text_Detox_ScriptEditor_Parameter_text_155 = "";
   System.String property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_175 = "";
   System.String property_text_Detox_ScriptEditor_Parameter_text_193 = "";
   /// <summary>
   /// The position and Euler-angle property fields all start at the zero vector until assigned.
   /// </summary>
   UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_229 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_230 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_265 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_266 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_272 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_275 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_281 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_285 = new UnityEngine.Vector3( );
   /// <summary>
   /// The last text property starts empty, not null, like the other string fields here.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_315 = "";
   /// <summary>
   /// The constructor body is empty. C# runs every field initialiser above before the constructor
   /// body, so a fresh instance holds exactly these declared values.
   /// </summary>
   public PlayWrapups()
   {}
}
