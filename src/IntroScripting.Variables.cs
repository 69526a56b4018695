/*
 * Holds the whole state of the IntroScripting logic object, which derives from uScriptLogic, and
 * declares fields only, with no methods. Public fields at the top are tuning values and texts, and
 * private strings serve as working values. These are followed by one node object per numbered
 * step, each with its own parameter and outcome fields that share the node's number suffix. Every
 * initializer runs once when an instance is constructed, in the order written, so all node objects
 * exist before any instance method can run. Fields with the same suffix form one group, so a
 * change to one field in a group should be checked against the others.
 */
using System;
public partial class IntroScripting : uScriptLogic
{
    /// <summary>
    /// The five delay values all default to 1f. If Unity serializes this object, a value saved on
    /// it in the editor replaces the initializer when it loads, so changing the 1f here does not
    /// alter objects that already store their own value.
    /// </summary>
    public float DelayDoorClose = 1f;
    public float DelayDoorOpen = 1f;
    public float DelayOkay = 1f;
    public float DelayPreWellBeBack = 1f;
    public float DelayWellBeBack = 1f;
    /// <summary>
    /// Starts as a zero-length array rather than null, so reading its Length gives 0 until it is
    /// filled from serialized data or by assignment.
    /// </summary>
    public UnityEngine.GameObject[] IntroCams = new UnityEngine.GameObject[0];
    /// <summary>
    /// Defaults to 120f. Like the other public floats, a stored serialized value takes precedence
    /// over this initializer.
    /// </summary>
    public float IntroFoV = 120f;
    /// <summary>
    /// A multiplier with a default of 2f, so any value scaled by it is doubled; for example, 1.5f
    /// becomes 3f.
    /// </summary>
    public float IntroTimeDownMult = 2f;
    /// <summary>
    /// IntroTimesDown, IntroTimesEndHold and IntroTimesUp start empty, like IntroCams, and have no
    /// entries until data is assigned. Code that pairs their entries by index with IntroCams needs
    /// all four arrays to be the same length.
    /// </summary>
    public float[] IntroTimesDown = new float[0];
    public float[] IntroTimesEndHold = new float[0];
    public float[] IntroTimesUp = new float[0];
    /// <summary>
    /// The six local_ strings are private and have no SerializeField attribute, so Unity does not
    /// save them. Each new instance resets them to string.Empty, and nothing set in the editor can
    /// reach them.
    /// </summary>
    private string local_125_System_String = string.Empty;
    private string local_27_System_String = string.Empty;
    private string local_285_System_String = string.Empty;
    private string local_286_System_String = string.Empty;
    private string local_291_System_String = string.Empty;
    private string local_296_System_String = string.Empty;
    /// <summary>
    /// Unity's MultilineAttribute with the argument 1 makes the field that follows appear as a text
    /// area one line tall in the inspector. It only affects editing and does not change the stored
    /// string.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string PreCoreLoopText = "Six Days Later";
    /// <summary>
    /// Starts empty, so it holds no objects until the array is filled.
    /// </summary>
    public UnityEngine.GameObject[] PrologueHideObjs = new UnityEngine.GameObject[0];
    /// <summary>
    /// Defaults to true, unlike the numeric tuning fields, which have nonzero defaults.
    /// </summary>
    public bool SkipFades = true;
    /// <summary>
    /// The title timing defaults are 1.5f for TitlePostTypeDelay, 1f for TitlePreTypeDelay and 0.3f
    /// for TitleTypeDelay. All three are floats that can be set independently in serialized data.
    /// </summary>
    public float TitlePostTypeDelay = 1.5f;
    public float TitlePreTypeDelay = 1f;
    public float TitleTypeDelay = 0.3f;
    [UnityEngine.MultilineAttribute(1)]
    public string TrnMsgEmerge = "W: Emerge";
    [UnityEngine.MultilineAttribute(1)]
    public string TrnMsgPoss = "Look at a light fixture and\npress Space to possess it";
    [UnityEngine.MultilineAttribute(1)]
    public string TrnMsgPossOffice = "Reach the upstairs office\nand possess the hanging light";
    [UnityEngine.MultilineAttribute(1)]
    public string TrnMsgReadLetter = "Go read that book, guy.";
    /// <summary>
    /// Reads a boolean preference under the key set on the next line. The matching outcome field
    /// follows and starts as true.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1 = new uScriptAct_GetPreferenceKeyBool( );
    /// <summary>
    /// The key "IntroDone" is written out again as the KeyName of both preference-setting nodes,
    /// 185 and 297. All three literals must stay identical, or the read and the writes will address
    /// different keys.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_1 = "IntroDone";
    /// <summary>
    /// Every System.Boolean field in this file starts as true. This covers outcome flags such as
    /// Out, True, False, Same and Finished, and also input flags such as SetTrue, Single_Frame_ and
    /// smooth. A flag therefore reads true until something assigns to it.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_1 = true;
    /// <summary>
    /// This SetBool node's Out, SetTrue and SetFalse fields all start as true. Nodes 9, 13, 106,
    /// 133, 134, 159, 172, 204 and 243 follow the same three-field pattern.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_3 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_3 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_3 = true;
    /// <summary>
    /// CompareBool node 5 has a True and a False outcome field, and both start as true. The other
    /// CompareBool nodes in the file have the same pair, so an outcome cannot be told apart from
    /// its initial value until it has been written.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_5 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_5 = true;
    /// <summary>
    /// A Passthrough node has a single Out flag. Nodes 8, 86, 87, 113, 114, 149, 174, 200, 248,
    /// 260, 269 and 271 are all declared this way.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_8 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_9 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_9 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_9 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_10 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_10 = true;
    /// <summary>
    /// This Toggle target list starts with zero elements. Nodes 20, 28, 30, 109, 117, 150, 153 and
    /// 249 also use { }, while the lists at 110, 155, 191, 211 and 241 already hold one null slot.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = { };
    System.Boolean logic_uScriptAct_Toggle_Out_12 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_13 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_13 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_13 = true;
    /// <summary>
    /// TrainingMessage is a type from this program, and this instance is paired with the concept
    /// string "Movement". Node 167 uses "Possess" instead and also sets a Modal flag, which this
    /// node does not declare.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_15 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_15 = "Movement";
    /// <summary>
    /// BoolCheck node 18 declares Single_Frame_ and Check_for_False_ flags but no Interval field.
    /// In contrast, nodes 103, 118, 139 and 186 declare only an Interval, and nodes 120 and 151 mix
    /// the two kinds.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_18 = new BoolCheck( );
    System.Boolean logic_BoolCheck_Single_Frame__18 = true;
    System.Boolean logic_BoolCheck_Check_for_False__18 = true;
    /// <summary>
    /// The event name "HideTrainingNonModal" is repeated as a separate literal in nodes 19, 142,
    /// 170, 175 and 196. Renaming it means editing all five, along with whatever listens for the
    /// name.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_19 = "HideTrainingNonModal";
    /// <summary>
    /// All fourteen custom-event send nodes in this file use SendGroup.All, whether they send a
    /// plain, string or int event. This holds for nodes 19, 23, 102, 122, 137, 142, 157, 170, 175,
    /// 177, 183, 196, 214 and 274.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_19 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_19 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_20 = { };
    System.Boolean logic_uScriptAct_Toggle_Out_20 = true;
    BoolCheck logic_BoolCheck_BoolCheck_21 = new BoolCheck( );
    System.Boolean logic_BoolCheck_Single_Frame__21 = true;
    System.Boolean logic_BoolCheck_Check_for_False__21 = true;
    /// <summary>
    /// Sends the event "TrainingNonModalCustom" with a string value that starts as string.Empty.
    /// Nodes 137, 157 and 177 declare the same name and the same empty starting value.
    /// </summary>
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_23 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_23 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_23 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_23 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEventString_Out_23 = true;
    /// <summary>
    /// Compares field A, which starts empty, against the literal "StartGame". The same text is also
    /// the event name sent by node 102, so the two literals must change together if the sent and
    /// compared names are to stay equal.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_25 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_25 = "StartGame";
    System.Boolean logic_uScriptCon_CompareString_Same_25 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_25 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_28 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_28 = { };
    System.Boolean logic_uScriptAct_Toggle_Out_28 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_30 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_30 = { };
    System.Boolean logic_uScriptAct_Toggle_Out_30 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_32 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_32 = true;
    /// <summary>
    /// Nodes 33, 36 and 39 declare smooth, loopCount and four outcome flags but no endValue field.
    /// Only nodes 62 and 63 among the interpolation nodes declare an endValue.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_33 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_33 = true;
    /// <summary>
    /// Convert.ToInt32 given an int returns that same int, so loopCount is simply -1. All nine
    /// interpolation nodes (33, 36, 39, 62, 63, 67, 88, 93 and 129) start with this value.
    /// </summary>
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_33 = System.Convert.ToInt32( -1 );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_33 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_33 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_33 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_33 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36 = System.Convert.ToInt32( -1 );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_36 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_36 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_36 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_36 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39 = System.Convert.ToInt32( -1 );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_39 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_39 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_39 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_39 = true;
    /// <summary>
    /// SetGameObject nodes 41, 76, 255 and 659 each declare only an Out flag, with no target or
    /// value field in this file.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_41 = true;
    /// <summary>
    /// The GameObject list for this access node starts with zero elements, the same as the float
    /// lists of the access nodes at 48, 54 and 74.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_44 = { };
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_44 = true;
    uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_48 = new uScriptAct_AccessListFloat( );
    System.Single[] logic_uScriptAct_AccessListFloat_FloatList_48 = { };
    System.Boolean logic_uScriptAct_AccessListFloat_Out_48 = true;
    uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54 = new uScriptAct_AccessListFloat( );
    System.Single[] logic_uScriptAct_AccessListFloat_FloatList_54 = { };
    System.Boolean logic_uScriptAct_AccessListFloat_Out_54 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_57 = true;
    /// <summary>
    /// Interpolation nodes 62 and 63 have an end value of (float)1, which is exactly 1.0f because 1
    /// can be represented exactly as a float.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62 = (float) 1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_62 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_62 = System.Convert.ToInt32( -1 );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_62 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_62 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_62 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_62 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = (float) 1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63 = System.Convert.ToInt32( -1 );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_63 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_63 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_63 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_63 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67 = System.Convert.ToInt32( -1 );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_67 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_67 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_67 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_67 = true;
    /// <summary>
    /// Delay nodes 70, 165, 195, 206, 223, 228, 230, 236, 239 and 295 declare no Duration field.
    /// Only nodes 166 and 180 store a duration, each set to (float)0.13.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_70 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_70 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_70 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_70 = true;
    uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_74 = new uScriptAct_AccessListFloat( );
    System.Single[] logic_uScriptAct_AccessListFloat_FloatList_74 = { };
    System.Boolean logic_uScriptAct_AccessListFloat_Out_74 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_76 = true;
    /// <summary>
    /// The A operand of AddInt_v2 node 80 is 1, produced by Convert.ToInt32(1), which returns 1
    /// unchanged. No B operand is declared here.
    /// </summary>
    uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_80 = new uScriptAct_AddInt_v2( );
    System.Int32 logic_uScriptAct_AddInt_v2_A_80 = System.Convert.ToInt32( 1 );
    System.Boolean logic_uScriptAct_AddInt_v2_Out_80 = true;
    /// <summary>
    /// The list whose size this node reads starts empty, so its length is 0 until the array is
    /// replaced.
    /// </summary>
    uScriptAct_GetListSizeFloat logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_82 = new uScriptAct_GetListSizeFloat( );
    System.Single[] logic_uScriptAct_GetListSizeFloat_List_82 = { };
    System.Boolean logic_uScriptAct_GetListSizeFloat_Out_82 = true;
    /// <summary>
    /// This IntEquality node declares only its EqualTo and NotEqualTo outcome flags, both of which
    /// start as true, and no operands.
    /// </summary>
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_85 = new uScriptCon_IntEquality( );
    System.Boolean logic_uScriptCon_IntEquality_EqualTo_85 = true;
    System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_85 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_86 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_87 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88 = System.Convert.ToInt32( -1 );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_88 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_88 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_88 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_88 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_93 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_93 = System.Convert.ToInt32( -1 );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_93 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_93 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_93 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_93 = true;
    /// <summary>
    /// MultiplyFloat_v2 node 95 has only an Out flag here. The operands are not among these fields,
    /// including the IntroTimeDownMult tuning value.
    /// </summary>
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_95 = new uScriptAct_MultiplyFloat_v2( );
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_95 = true;
    /// <summary>
    /// Sends the event "StartGame", the same text that node 25 compares against.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_102 = "StartGame";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_102 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_102 = true;
    BoolCheck logic_BoolCheck_BoolCheck_103 = new BoolCheck( );
    /// <summary>
    /// The cast (float)0.13 turns the double literal into the nearest float. Because 0.13 has no
    /// exact binary form, the stored value is very close to 0.13 but not exactly equal to it. The
    /// intervals at 118, 120, 139 and 186 and the durations at 166 and 180 use the same literal.
    /// </summary>
    System.Single logic_BoolCheck_Interval_103 = (float) 0.13;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_106 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_106 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_106 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_109 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_109 = { };
    System.Boolean logic_uScriptAct_Toggle_Out_109 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle( );
    /// <summary>
    /// Unlike { }, new GameObject[]{null} creates a one-element array whose single slot holds null,
    /// so its Length is already 1 before anything fills the slot.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_110 = new UnityEngine.GameObject[]{null};
    System.Boolean logic_uScriptAct_Toggle_Out_110 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_112 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_112 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_113 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_114 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_117 = { };
    System.Boolean logic_uScriptAct_Toggle_Out_117 = true;
    BoolCheck logic_BoolCheck_BoolCheck_118 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_118 = (float) 0.13;
    BoolCheck logic_BoolCheck_BoolCheck_120 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_120 = (float) 0.13;
    System.Boolean logic_BoolCheck_Check_for_False__120 = true;
    uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_122 = new uScriptAct_SendCustomEventInt( );
    /// <summary>
    /// Sends the event "PlayIntroScene" through an int-valued event node. No int value field is
    /// declared for it here.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEventInt_EventName_122 = "PlayIntroScene";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_122 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEventInt_Out_122 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_124 = string.Empty;
    /// <summary>
    /// Compares against "IntroSceneDone". Its A input starts as string.Empty, like the A inputs of
    /// the other string comparisons at 25 and 299.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_124 = "IntroSceneDone";
    System.Boolean logic_uScriptCon_CompareString_Same_124 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_124 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_126 = { };
    /// <summary>
    /// Component names are given as plain strings. Renaming the AudioListener type, or any other
    /// listed component type, would not update these literals.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_126 = {
        "AudioListener"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_126 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129 = System.Convert.ToInt32( -1 );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_129 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_129 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_129 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_129 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_133 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_133 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_133 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_134 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_134 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_134 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_137 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_137 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_137 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_137 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEventString_Out_137 = true;
    BoolCheck logic_BoolCheck_BoolCheck_139 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_139 = (float) 0.13;
    BoolCheck logic_BoolCheck_BoolCheck_141 = new BoolCheck( );
    System.Boolean logic_BoolCheck_Single_Frame__141 = true;
    System.Boolean logic_BoolCheck_Check_for_False__141 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_142 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_142 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_142 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_142 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_144 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_144 = true;
    /// <summary>
    /// ForEachListGameObject node 146 starts with an empty list, and its Immediate, Done and
    /// Iteration flags all start as true. Node 266 declares the same set of fields.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_146 = new uScriptAct_ForEachListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_146 = { };
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_146 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Done_146 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_146 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_148 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_148 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_149 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_150 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_150 = { };
    System.Boolean logic_uScriptAct_Toggle_Out_150 = true;
    BoolCheck logic_BoolCheck_BoolCheck_151 = new BoolCheck( );
    /// <summary>
    /// BoolCheck node 151 uses an interval of (float)0.1, the only BoolCheck interval in the file
    /// that is not 0.13.
    /// </summary>
    System.Single logic_BoolCheck_Interval_151 = (float) 0.1;
    System.Boolean logic_BoolCheck_Single_Frame__151 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_153 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_153 = { };
    System.Boolean logic_uScriptAct_Toggle_Out_153 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_155 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_155 = new UnityEngine.GameObject[]{null};
    System.Boolean logic_uScriptAct_Toggle_Out_155 = true;
    /// <summary>
    /// ForcePoss is a type from this program and takes no parameter fields here. Node 213 is a
    /// second, separate instance of the same type.
    /// </summary>
    ForcePoss logic_ForcePoss_ForcePoss_156 = new ForcePoss( );
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_157 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_157 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_157 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_157 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEventString_Out_157 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_159 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_159 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_159 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_162 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_162 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_164 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_164 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_165 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_165 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_165 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_166 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_166 = (float) 0.13;
    System.Boolean logic_uScriptAct_Delay_Immediate_166 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_166 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_166 = true;
    /// <summary>
    /// Sets the concept "Possess" and also declares Modal as true, a flag that TrainingMessage node
    /// 15 does not declare.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_167 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_167 = "Possess";
    System.Boolean logic_TrainingMessage_Modal_167 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_170 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_170 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_170 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_170 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_171 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_171 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_172 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_172 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_172 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_172 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_174 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_175 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_175 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_175 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_177 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_177 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_177 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_177 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEventString_Out_177 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_178 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_178 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_180 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_180 = (float) 0.13;
    System.Boolean logic_uScriptAct_Delay_Immediate_180 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_180 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_180 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_181 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_181 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sends the event "Whisper" to SendGroup.All and declares no value field.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_183 = "Whisper";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_183 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_183 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_185 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_185 = "IntroDone";
    /// <summary>
    /// SetPreferenceKeyBool node 185 writes under "IntroDone" with an explicit Value of true. Node
    /// 297 uses the same key but declares no Value field.
    /// </summary>
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_185 = true;
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_185 = true;
    BoolCheck logic_BoolCheck_BoolCheck_186 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_186 = (float) 0.13;
    /// <summary>
    /// Typing node 189 starts with a fixed title string and Play_Carriage_Return_ set to true. Node
    /// 208 has the same flag but starts with string.Empty.
    /// </summary>
    Typing logic_Typing_Typing_189 = new Typing( );
    System.String logic_Typing_String_189 = "The Novelist";
    System.Boolean logic_Typing_Play_Carriage_Return__189 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_191 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_191 = new UnityEngine.GameObject[]{null};
    System.Boolean logic_uScriptAct_Toggle_Out_191 = true;
    /// <summary>
    /// The SetString nodes at 192 and 212 both have a Value of "", which equals string.Empty.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_192 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_192 = "";
    System.Boolean logic_uScriptAct_SetString_Out_192 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_195 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_195 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_195 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_195 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_196 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_196 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_196 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_196 = true;
    BoolCheck logic_BoolCheck_BoolCheck_197 = new BoolCheck( );
    System.Boolean logic_BoolCheck_Single_Frame__197 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_200 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_201 = new uScriptAct_Toggle( );
    /// <summary>
    /// Toggle node 201 has a two-element target array, both elements null. It is the only Toggle
    /// target declared with more than one slot.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_201 = new UnityEngine.GameObject[]{null, null};
    System.Boolean logic_uScriptAct_Toggle_Out_201 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_204 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_204 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_204 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_204 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_206 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_206 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_206 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_206 = true;
    Typing logic_Typing_Typing_208 = new Typing( );
    System.String logic_Typing_String_208 = string.Empty;
    System.Boolean logic_Typing_Play_Carriage_Return__208 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_211 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_211 = new UnityEngine.GameObject[]{null};
    System.Boolean logic_uScriptAct_Toggle_Out_211 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_212 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_212 = "";
    System.Boolean logic_uScriptAct_SetString_Out_212 = true;
    ForcePoss logic_ForcePoss_ForcePoss_213 = new ForcePoss( );
    /// <summary>
    /// "StartCoreLoop" appears again as the event name of node 274. The two literals are
    /// independent and must be kept identical if both sends are meant to fire the same event.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_214 = "StartCoreLoop";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_214 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_214 = true;
    /// <summary>
    /// The four PlayAudioSource nodes, at 221, 227, 233 and 235, each have a target array with one
    /// null slot.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_221 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_221 = new UnityEngine.GameObject[]{null};
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_221 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_222 = new uScriptAct_SetVector3( );
    /// <summary>
    /// new Vector3() on a struct gives (0, 0, 0). This applies to the SetVector3 values at 222, 258
    /// and 261 and to the position and OrigPos fields near the end of the file.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_222 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SetVector3_Out_222 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_223 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_223 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_223 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_223 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_225 = new UnityEngine.GameObject[]{null, null};
    /// <summary>
    /// Node 225 has two null target slots and three component name strings. The names are plain
    /// strings, so renaming a listed type does not update them.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_225 = {
        "NavMeshAgent",
        "HumanBarkMuffling_Component",
        "AudioLowPassFilter"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_225 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_227 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_227 = new UnityEngine.GameObject[]{null};
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_227 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_228 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_228 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_228 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_228 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_230 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_230 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_230 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_230 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_233 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_233 = new UnityEngine.GameObject[]{null};
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_233 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_235 = new UnityEngine.GameObject[]{null};
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_235 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_236 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_236 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_236 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_236 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_239 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_239 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_239 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_239 = true;
    /// <summary>
    /// HumanHide is a type from this program, declared with no parameter or outcome fields.
    /// </summary>
    HumanHide logic_HumanHide_HumanHide_240 = new HumanHide( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_241 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_241 = new UnityEngine.GameObject[]{null};
    System.Boolean logic_uScriptAct_Toggle_Out_241 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_243 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_243 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_243 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_243 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_247 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_247 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_248 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_249 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_249 = { };
    System.Boolean logic_uScriptAct_Toggle_Out_249 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_251 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_251 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_255 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_258 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_258 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SetVector3_Out_258 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_259 = { };
    /// <summary>
    /// The component name "MeshRenderer" is repeated as a separate literal in node 268.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_259 = {
        "MeshRenderer"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_259 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_260 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_261 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_261 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SetVector3_Out_261 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_264 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_264 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_266 = new uScriptAct_ForEachListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_266 = { };
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_266 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Done_266 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_266 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_268 = { };
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_268 = {
        "MeshRenderer"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_268 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_269 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_271 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_273 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_273 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_274 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_274 = "StartCoreLoop";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_274 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_274 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_276 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_276 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_283 = (float) 1;
    System.Boolean logic_uScriptAct_SetFloat_Out_283 = true;
    /// <summary>
    /// ControlString nodes 284, 287 and 289 each start with an empty Original_String.
    /// </summary>
    ControlString logic_ControlString_ControlString_284 = new ControlString( );
    System.String logic_ControlString_Original_String_284 = string.Empty;
    ControlString logic_ControlString_ControlString_287 = new ControlString( );
    System.String logic_ControlString_Original_String_287 = string.Empty;
    ControlString logic_ControlString_ControlString_289 = new ControlString( );
    System.String logic_ControlString_Original_String_289 = string.Empty;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_292 = new UnityEngine.GameObject[]{null};
    /// <summary>
    /// Nodes 292 and 293 both name "HighlightingEffect" and each have one null target slot. Apart
    /// from their suffixes, the two declarations are identical.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_292 = {
        "HighlightingEffect"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_292 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_293 = new UnityEngine.GameObject[]{null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_293 = {
        "HighlightingEffect"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_293 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_295 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_295 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_295 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_295 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_297 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_297 = "IntroDone";
    /// <summary>
    /// Unlike node 185, this preference write declares no Value field of its own, only the shared
    /// "IntroDone" key and an Out flag.
    /// </summary>
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_297 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_299 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_299 = string.Empty;
    /// <summary>
    /// Compares against "SaveTheGame", with an A input that starts empty, the same way node 25
    /// compares against "StartGame".
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_299 = "SaveTheGame";
    System.Boolean logic_uScriptCon_CompareString_Same_299 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_299 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_659 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_659 = true;
    /// <summary>
    /// The event_ fields start as string.Empty and have no matching sending node in this file.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_26 = string.Empty;
    System.String event_UnityEngine_GameObject_EventName_123 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_300 = string.Empty;
    /// <summary>
    /// The property_ fields follow the same pattern, starting as empty arrays, empty strings or
    /// zero vectors.
    /// </summary>
    UnityEngine.GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_145 = new UnityEngine.GameObject[]{};
    System.String property_text_Detox_ScriptEditor_Parameter_text_190 = string.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_210 = string.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_215 = string.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_216 = string.Empty;
    /// <summary>
    /// Six Vector3 property fields start at (0, 0, 0), just like the SetVector3 values, so a zero
    /// vector here cannot be told apart from one that was never written.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_219 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_220 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_253 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_254 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_262 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_263 = new UnityEngine.Vector3( );
    /// <summary>
    /// Starts as an empty GameObject array, matching the Books array above, and holds no objects
    /// until one is assigned.
    /// </summary>
    UnityEngine.GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_265 = new UnityEngine.GameObject[]{};
}
