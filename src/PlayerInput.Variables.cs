/*
 * Declares the fields of the PlayerInput partial class, which derives from uScriptLogic: a block
 * of public tunable numbers and switches, then many node objects, each constructed in its field
 * initializer. Fields follow one pattern: a node field named by its type and a numeric suffix,
 * then fields with the same suffix that hold that node's constant inputs (a key code, an event
 * name, a preference key, a tag list or an operand) and bool flags named after its possible
 * outcomes. The numeric suffix is the only thing that ties a node to its companion fields. Every
 * outcome flag starts true and every node exists as soon as a PlayerInput is constructed. The file
 * holds field declarations only, so any ordering between nodes comes from how they are invoked,
 * not from declaration order.
 */
using System;
using UnityEngine;
public partial class PlayerInput : uScriptLogic
{
   /// <summary>
   /// Only the Y component is nonzero. At -0.0001 it is forty times smaller in size than the -0.004
   /// of PlayerGravity, and both point along negative Y. Adding this vector to a position a hundred
   /// times lowers it by only 0.01 units, so it nudges a position rather than moving it visibly.
   /// Changing the sign to positive would make it push upward instead.
   /// </summary>
   public Vector3 GroundingAmount = new Vector3( 0.0f, -0.0001f, 0.0f );
   /// <summary>
   /// Reads as the upper partner of Low_Clamp, declared a few fields below. If the two are used as
   /// the bounds of a range, Low_Clamp must stay below High_Clamp or no value can fall between
   /// them. With the defaults the span is 230 wide, from 70 up to 300, so a value of 250 lies
   /// inside and a value of 320 lies outside.
   /// </summary>
   public float High_Clamp = 300.0f;
   /// <summary>
   /// Starts as an empty string rather than null, as does local_388_System_String on the next line.
   /// Comparing or joining either one before it is first assigned therefore needs no null check,
   /// and a comparison against a non-empty constant such as "ForcePoss" gives "different" until a
   /// real value arrives.
   /// </summary>
   private System.String local_170_System_String = System.String.Empty;
   private System.String local_388_System_String = System.String.Empty;
   /// <summary>
   /// The integer literal 180 converts to exactly 180.0f, with no rounding. Single and float name
   /// the same type, System.Single, so the mix of both spellings across these fields has no effect
   /// on storage or arithmetic.
   /// </summary>
   private Single local_42_System_Single = (Single)180;
   /// <summary>
   /// Starts as the zero vector, the same value that new Vector3() gives elsewhere in this file.
   /// The explicit (0f, 0f, 0f) form only makes that value visible.
   /// </summary>
   private Vector3 local_64_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Lower partner of High_Clamp. It must stay below High_Clamp if both are used as range bounds.
   /// Raising it to 300 or more would leave an empty or single-point range.
   /// </summary>
   public Single Low_Clamp = 70.0f;
   /// <summary>
   /// This factor and MouseMultWin on the next line are two alternative multipliers, and
   /// MouseMultWin is 3.75 times larger. A raw input of 2 scales to 80 with this factor and to 300
   /// with MouseMultWin. Editing one does not adjust the other, so their ratio changes whenever
   /// only one is tuned.
   /// </summary>
   public Single MouseMult = 40.0f;
   public float MouseMultWin = 150.0f;
   /// <summary>
   /// Step sizes for changing a sensitivity value: 1 here and 5 in MouseSensIncrementWin. Five
   /// steps of this one equal one step of the other. From a start of 10, three upward steps reach
   /// 13 with this increment and 25 with MouseSensIncrementWin.
   /// </summary>
   public float MouseSensIncrement = 1.0f;
   public float MouseSensIncrementWin = 5.0f;
   /// <summary>
   /// Defaults to true. A preference is also read under the key "MouseSmooth" (the node with suffix
   /// 234), but that node's key string and this field are separate. Renaming one leaves the other
   /// untouched.
   /// </summary>
   public bool MouseSmooth = true;
   /// <summary>
   /// MoveEnabled and SprintEnabled both start true, so both are on from construction. Either one
   /// has to be set false explicitly to turn it off.
   /// </summary>
   public bool MoveEnabled = true;
   /// <summary>
   /// Holds 4.0, the same number as the constant A operand of the multiply node with suffix 428.
   /// The two are independent fields, so changing this speed does not change that operand.
   /// </summary>
   public float MovSpeedVisible = 4.0f;
   /// <summary>
   /// A constant downward vector of -0.004 on Y. Adding it once per step accumulates: after 250
   /// additions the total is -1.0 on Y. Compare GroundingAmount, which is forty times smaller.
   /// </summary>
   public Vector3 PlayerGravity = new Vector3( 0.0f, -0.004f, 0.0f );
   /// <summary>
   /// PossExitPathTime is 0.2 and PossVignetteInt below it is 4.0. Both are public floats with no
   /// further bounds shown here, so any value assigned replaces these defaults without a check.
   /// </summary>
   public float PossExitPathTime = 0.2f;
   public float PossVignetteInt = 4.0f;
   public bool SprintEnabled = true;
   /// <summary>
   /// The six outcome flags cover every relation between two floats, and all start true. For two
   /// ordinary numbers exactly three relations hold; for 2 compared with 5 those are NotEqualTo,
   /// LessThanOrEqualTo and LessThan. For a NaN input only NotEqualTo holds under IEEE rules. A
   /// flag that still reads true therefore says nothing until the node has produced a real result.
   /// The same shape repeats for the comparison nodes with suffixes 24, 38 and 341.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_1 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_1 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_1 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_1 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_1 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_1 = true;
   /// <summary>
   /// The rotation node with suffix 3 works on the "X" axis, while the one with suffix 410 uses
   /// "Y". Its target starts as a one-element array whose only entry is null, which differs from
   /// the empty arrays used for most other targets in this file.
   /// </summary>
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_3 = new uScriptAct_Rotate( );
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_3 = new UnityEngine.GameObject[] {null};
   System.String logic_uScriptAct_Rotate_Axis_3 = "X";
   bool logic_uScriptAct_Rotate_Out_3 = true;
   /// <summary>
   /// The input vector starts at zero, so splitting it into components before it is assigned yields
   /// 0 for X, Y and Z. The same holds for the component nodes with suffixes 135, 146, 192 and 255.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_5 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_5 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_5 = true;
   /// <summary>
   /// This key filter is bound to Escape. Its KeyDown, KeyHeld and KeyUp flags all start true, even
   /// though one key press normally moves through these states one after another rather than all at
   /// once.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6 = new uScriptAct_OnInputEventFilter( );
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_6 = UnityEngine.KeyCode.Escape;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_6 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_6 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_6 = true;
   /// <summary>
   /// The two character-controller nodes (suffixes 7 and 26) share a rotation of 1.5 and a rotation
   /// filter constant of 0.1. They differ only in the translation filter constant: 0.3 here and 0.7
   /// there. The double literals are cast to Single, so 0.3 is stored as the nearest float rather
   /// than exactly 0.3.
   /// </summary>
   uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7 = new uScriptAct_IsometricCharacterController( );
   Single logic_uScriptAct_IsometricCharacterController_rotation_7 = (Single)1.5;
   Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7 = (Single)0.3;
   Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7 = (Single)0.1;
   bool logic_uScriptAct_IsometricCharacterController_Out_7 = true;
   /// <summary>
   /// The float-function nodes with suffixes 9, 17, 331 and 357 have only an Out flag declared
   /// beside them. Their operation and operands are not held in fields of this class.
   /// </summary>
   uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9 = new uScriptAct_FloatFunctions( );
   bool logic_uScriptAct_FloatFunctions_Out_9 = true;
   /// <summary>
   /// Most multiply nodes, including those with suffixes 12, 20, 29 and 32, carry only an Out flag
   /// here. Their operands are not kept as constants in this class. The node with suffix 428 is the
   /// exception, with A fixed at 4.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_12 = true;
   uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17 = new uScriptAct_FloatFunctions( );
   bool logic_uScriptAct_FloatFunctions_Out_17 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_20 = true;
   /// <summary>
   /// A second float comparison with the same six-flag layout as the node with suffix 1. Its
   /// operands are not stored as constants in this class, unlike those of the node with suffix 341,
   /// whose B is fixed at 1.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_24 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_24 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_24 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_24 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_24 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_24 = true;
   uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26 = new uScriptAct_IsometricCharacterController( );
   Single logic_uScriptAct_IsometricCharacterController_rotation_26 = (Single)1.5;
   Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_26 = (Single)0.7;
   Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_26 = (Single)0.1;
   bool logic_uScriptAct_IsometricCharacterController_Out_26 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_29 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_29 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_32 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_32 = true;
   /// <summary>
   /// Both the True and False flags start true, though a value can only be inside or outside a
   /// range at any one time. The same applies to the between node with suffix 142.
   /// </summary>
   uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_35 = new uScriptCon_BetweenFloats( );
   bool logic_uScriptCon_BetweenFloats_True_35 = true;
   bool logic_uScriptCon_BetweenFloats_False_35 = true;
   /// <summary>
   /// Like the rotation targets, each set-rotation node (suffixes 37 and 39) starts with a
   /// one-element target array holding null, not an empty array. Code that iterates the array sees
   /// one null entry rather than none.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_37 = new uScriptAct_SetGameObjectRotation( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_37 = new UnityEngine.GameObject[] {null};
   bool logic_uScriptAct_SetGameObjectRotation_Out_37 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_38 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_38 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_38 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_38 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_38 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_38 = true;
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_39 = new uScriptAct_SetGameObjectRotation( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_39 = new UnityEngine.GameObject[] {null};
   bool logic_uScriptAct_SetGameObjectRotation_Out_39 = true;
   /// <summary>
   /// This key filter is bound to LeftShift. It uses the same three flags as the Escape filter with
   /// suffix 6.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46 = new uScriptAct_OnInputEventFilter( );
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_46 = UnityEngine.KeyCode.LeftShift;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_46 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_46 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_46 = true;
   /// <summary>
   /// The True and False flags of each bool comparison start true together, a state a single
   /// boolean test never produces. That pattern repeats for every bool comparison node declared
   /// below.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_49 = true;
   bool logic_uScriptCon_CompareBool_False_49 = true;
   /// <summary>
   /// The add node with suffix 50 and the subtract node with suffix 51 use the same 0.1 step. Going
   /// up from 1.0 and then back down returns to about 1.0, but 0.1f is not exactly one tenth. Many
   /// repeated steps can therefore drift by small rounding amounts rather than landing on round
   /// decimals.
   /// </summary>
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_50 = new uScriptAct_AddFloat_v2( );
   System.Single logic_uScriptAct_AddFloat_v2_B_50 = (System.Single)0.1;
   bool logic_uScriptAct_AddFloat_v2_Out_50 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_51 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_B_51 = (System.Single)0.1;
   bool logic_uScriptAct_SubtractFloat_Out_51 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_58 = true;
   bool logic_uScriptCon_CompareBool_False_58 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_63 = true;
   bool logic_uScriptCon_CompareBool_False_63 = true;
   /// <summary>
   /// The constant value is the zero vector. Setting a vector from this node gives (0, 0, 0) unless
   /// the field is changed first.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_65 = new UnityEngine.Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_SetVector3_Out_65 = true;
   /// <summary>
   /// Both addends start at zero, so their sum is zero until at least one of them is assigned.
   /// </summary>
   uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_66 = new uScriptAct_AddVector3_v2( );
   Vector3 logic_uScriptAct_AddVector3_v2_A_66 = new Vector3( );
   Vector3 logic_uScriptAct_AddVector3_v2_B_66 = new Vector3( );
   bool logic_uScriptAct_AddVector3_v2_Out_66 = true;
   /// <summary>
   /// Gates with suffixes 70 and 162 are configured identically: they start open and have an
   /// auto-close count of 1, the smallest positive count. A change to one gate's settings does not
   /// carry over to the other.
   /// </summary>
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_70 = new uScriptCon_Gate( );
   bool logic_uScriptCon_Gate_StartOpen_70 = (bool)true;
   int logic_uScriptCon_Gate_AutoCloseCount_70 = (int)1;
   /// <summary>
   /// The event name "DisplayBook" appears twice, here and on the node with suffix 272. Both send
   /// to SendGroup.All. Renaming the event means editing both string fields.
   /// </summary>
   uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_71 = new uScriptAct_SendCustomEventGameObject( );
   System.String logic_uScriptAct_SendCustomEventGameObject_EventName_71 = "DisplayBook";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_71 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEventGameObject_Out_71 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_72 = true;
   bool logic_uScriptCon_CompareBool_False_72 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_75 = true;
   bool logic_uScriptCon_CompareBool_False_75 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_76 = true;
   bool logic_uScriptCon_CompareBool_False_76 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_79 = true;
   bool logic_uScriptCon_CompareBool_False_79 = true;
   /// <summary>
   /// The set-float nodes (suffixes 80, 86, 102, 105, 183, 196, 204, 206, 210, 236, 240, 351 and
   /// 355) carry only an Out flag here. The values they copy are not held as constants in this
   /// class.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_80 = true;
   /// <summary>
   /// Both SetTrue and SetFalse start true on this set-bool node, and the same pair of defaults
   /// appears on the nodes with suffixes 116, 124, 132, 267, 299, 327 and 426. The field values
   /// alone do not say which one wins.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_83 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_83 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_83 = (System.Boolean)true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_86 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_90 = true;
   bool logic_uScriptCon_CompareBool_False_90 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_92 = true;
   bool logic_uScriptCon_CompareBool_False_92 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_97 = true;
   bool logic_uScriptCon_CompareBool_False_97 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_102 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_103 = true;
   bool logic_uScriptCon_CompareBool_False_103 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_105 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_110 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_110 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_112 = true;
   bool logic_uScriptCon_CompareBool_False_112 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_113 = true;
   bool logic_uScriptCon_CompareBool_False_113 = true;
   /// <summary>
   /// Sends the event "Whisper" to SendGroup.All. The name is a plain string, so a listener must
   /// match it exactly, including case.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_115 = "Whisper";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_115 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_115 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_116 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_116 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_116 = (System.Boolean)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_119 = true;
   bool logic_uScriptCon_CompareBool_False_119 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_120 = true;
   bool logic_uScriptCon_CompareBool_False_120 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_122 = true;
   bool logic_uScriptCon_CompareBool_False_122 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_124 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_124 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_124 = (System.Boolean)true;
   /// <summary>
   /// Unlike the filters with suffixes 6 and 46, this one and the filters with suffixes 158, 172
   /// and 265 have no KeyCode field declared here. Only their three outcome flags are kept.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_126 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_126 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_126 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_126 = true;
   /// <summary>
   /// "Memory" goes out through the GameObject-carrying send node, while "ExitMemory" goes out
   /// through plain send nodes. "ExitMemory" appears twice, on suffixes 131 and 193, and both
   /// copies must match any listener.
   /// </summary>
   uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_130 = new uScriptAct_SendCustomEventGameObject( );
   System.String logic_uScriptAct_SendCustomEventGameObject_EventName_130 = "Memory";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_130 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEventGameObject_Out_130 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_131 = "ExitMemory";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_131 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_131 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_132 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_132 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_132 = (System.Boolean)true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_135 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_135 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_135 = true;
   uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_142 = new uScriptCon_BetweenFloats( );
   bool logic_uScriptCon_BetweenFloats_True_142 = true;
   bool logic_uScriptCon_BetweenFloats_False_142 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_146 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_146 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_146 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_148 = true;
   bool logic_uScriptCon_CompareBool_False_148 = true;
   /// <summary>
   /// The manual switches with suffixes 150 and 152 have no companion fields at all. Everything
   /// about them lives inside the switch objects themselves.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150 = new uScriptCon_ManualSwitch( );
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152 = new uScriptCon_ManualSwitch( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_154 = true;
   bool logic_uScriptCon_CompareBool_False_154 = true;
   /// <summary>
   /// Sends "HideBook" to SendGroup.All. It is the counterpart by name of the "DisplayBook" sends,
   /// but each string is independent.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_156 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_156 = "HideBook";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_156 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_156 = true;
   /// <summary>
   /// Passthrough nodes (suffixes 157, 171, 177, 184, 229, 232, 264, 270, 287, 400 and 427) each
   /// keep only an Out flag.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_157 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_158 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_158 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_158 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_158 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_160 = true;
   bool logic_uScriptCon_CompareBool_False_160 = true;
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_162 = new uScriptCon_Gate( );
   bool logic_uScriptCon_Gate_StartOpen_162 = (bool)true;
   int logic_uScriptCon_Gate_AutoCloseCount_162 = (int)1;
   /// <summary>
   /// A node of type PlayerPossess, constructed like the others. No parameter or outcome fields
   /// with its suffix are declared here.
   /// </summary>
   PlayerPossess logic_PlayerPossess_PlayerPossess_163 = new PlayerPossess( );
   /// <summary>
   /// Sends "MainMenu" to SendGroup.All.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_164 = "MainMenu";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_164 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_164 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_165 = true;
   bool logic_uScriptCon_CompareBool_False_165 = true;
   /// <summary>
   /// A starts empty and B is "ForcePoss". Until A is assigned, an equality test would find them
   /// different, because an empty string never equals a non-empty one. Both outcome flags
   /// nonetheless start true. The node with suffix 387 has the same shape with B set to
   /// "CompChoice".
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_168 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_168 = (System.String)System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_168 = "ForcePoss";
   bool logic_uScriptCon_CompareString_Same_168 = true;
   bool logic_uScriptCon_CompareString_Different_168 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_171 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_172 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_172 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_172 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_172 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_173 = true;
   bool logic_uScriptCon_CompareBool_False_173 = true;
   /// <summary>
   /// Sends "PlayerFlicker" to SendGroup.All.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_175 = "PlayerFlicker";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_175 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_175 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_177 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_179 = true;
   bool logic_uScriptCon_CompareBool_False_179 = true;
   /// <summary>
   /// Inverting a float node; only its Out flag is stored.
   /// </summary>
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_181 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_181 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_183 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_184 = true;
   /// <summary>
   /// Reads the float preference "MouseSens". The existence check with suffix 242 names the same
   /// key in a separate string, so both strings must change together or the check and the read will
   /// look at different keys.
   /// </summary>
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_186 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_186 = "MouseSens";
   bool logic_uScriptAct_GetPreferenceKeyFloat_Out_186 = true;
   /// <summary>
   /// Reads the bool preference "MouseInvert".
   /// </summary>
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_188 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_188 = "MouseInvert";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_188 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_192 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_192 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_192 = true;
   /// <summary>
   /// A second "ExitMemory" sender, identical in name and group to the node with suffix 131.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_193 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_193 = "ExitMemory";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_193 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_193 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_196 = true;
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_198 = new uScriptAct_AddFloat_v2( );
   bool logic_uScriptAct_AddFloat_v2_Out_198 = true;
   /// <summary>
   /// Both divide nodes (suffixes 201 and 215) have B fixed at 2, so each one halves its input: 300
   /// becomes 150 and 0.2 becomes 0.1. A constant nonzero divisor rules out division by zero here.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_B_201 = (System.Single)2;
   bool logic_uScriptAct_DivideFloat_Out_201 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_204 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_206 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_206 = true;
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_209 = new uScriptAct_AddFloat_v2( );
   bool logic_uScriptAct_AddFloat_v2_Out_209 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_210 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_B_215 = (System.Single)2;
   bool logic_uScriptAct_DivideFloat_Out_215 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_218 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_218 = true;
   /// <summary>
   /// Delta-time nodes (suffixes 219, 224, 245 and 249) sit beside multiply nodes with nearby
   /// suffixes (218, 223, 244 and 247). Only their Out flags are stored here.
   /// </summary>
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_219 = new uScriptAct_GetDeltaTime( );
   bool logic_uScriptAct_GetDeltaTime_Out_219 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_223 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_223 = true;
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_224 = new uScriptAct_GetDeltaTime( );
   bool logic_uScriptAct_GetDeltaTime_Out_224 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_226 = true;
   bool logic_uScriptCon_CompareBool_False_226 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_229 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_229 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_230 = true;
   bool logic_uScriptCon_CompareBool_False_230 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_232 = true;
   /// <summary>
   /// Reads the bool preference "MouseSmooth", a key string that is kept apart from the MouseSmooth
   /// field.
   /// </summary>
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_234 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_234 = "MouseSmooth";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_234 = true;
   /// <summary>
   /// The valid list holds LinuxPlayer and WindowsPlayer only. Any other RuntimePlatform value,
   /// such as OSXPlayer or the editor platforms, is absent from the array, so a membership test
   /// against it reports "not platform" for those.
   /// </summary>
   uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_235 = new uScriptCon_IsPlatform( );
   UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_235 = new UnityEngine.RuntimePlatform[] {UnityEngine.RuntimePlatform.LinuxPlayer, UnityEngine.RuntimePlatform.WindowsPlayer};
   bool logic_uScriptCon_IsPlatform_IsPlatform_235 = true;
   bool logic_uScriptCon_IsPlatform_IsNotPlatform_235 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_236 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_236 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_240 = true;
   uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_242 = new uScriptAct_DoesPreferenceKeyExist( );
   System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_242 = "MouseSens";
   bool logic_uScriptAct_DoesPreferenceKeyExist_True_242 = true;
   bool logic_uScriptAct_DoesPreferenceKeyExist_False_242 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_244 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_244 = true;
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_245 = new uScriptAct_GetDeltaTime( );
   bool logic_uScriptAct_GetDeltaTime_Out_245 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_247 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_247 = true;
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_249 = new uScriptAct_GetDeltaTime( );
   bool logic_uScriptAct_GetDeltaTime_Out_249 = true;
   /// <summary>
   /// Sets vector components; only the Out flag is stored here.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_253 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_255 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_255 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_255 = true;
   /// <summary>
   /// Set-GameObject nodes (suffixes 258, 273, 275, 284, 293, 301, 316, 318, 370, 391 and 421)
   /// store only Out flags. The objects they assign are not fixed in this class.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_258 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_258 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_263 = true;
   bool logic_uScriptCon_CompareBool_False_263 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_264 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_265 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_265 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_265 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_265 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_266 = true;
   bool logic_uScriptCon_CompareBool_False_266 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_267 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_267 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_267 = (System.Boolean)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_270 = true;
   uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_272 = new uScriptAct_SendCustomEventGameObject( );
   System.String logic_uScriptAct_SendCustomEventGameObject_EventName_272 = "DisplayBook";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_272 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEventGameObject_Out_272 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_273 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_275 = true;
   /// <summary>
   /// A node of type ReadThoughts. No parameters or outcome flags with its suffix are declared
   /// here.
   /// </summary>
   ReadThoughts logic_ReadThoughts_ReadThoughts_278 = new ReadThoughts( );
   /// <summary>
   /// Comparison nodes with suffixes 281, 292, 307 and 313 declare only Same and Different. Only
   /// the nodes with suffixes 379 and 382 also declare ReportNull, and both set it to true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_281 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_281 = true;
   /// <summary>
   /// The log prefix is a full sentence, and both the target array and the postfix are empty. A log
   /// call with these inputs has only the prefix to show. The node with suffix 294 holds the
   /// identical text.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_282 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_282 = (System.Object)"Just tried to pass an empty UseObj into Memory.";
   System.Object[] logic_uScriptAct_Log_Target_282 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_282 = (System.Object)System.String.Empty;
   bool logic_uScriptAct_Log_Out_282 = true;
   /// <summary>
   /// The tag list holds a single entry, "Human". With one tag, an all-tags test and an any-tag
   /// test ask the same question, so HasAllTags and HasTag can only differ from each other if the
   /// list grows.
   /// </summary>
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_283 = new uScriptCon_GameObjectHasTag( );
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_283 = new System.String[] {"Human"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_283 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_283 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_283 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_284 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_284 = true;
   /// <summary>
   /// The prefix ends with a space and the postfix begins with one, so joining prefix, target and
   /// postfix in order puts spaces around the target. An object named Crate would read "Just tried
   /// to pass in Crate as the Memory character." The node with suffix 291 repeats the same text.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_285 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_285 = (System.Object)"Just tried to pass in ";
   System.Object[] logic_uScriptAct_Log_Target_285 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_285 = (System.Object)" as the Memory character.";
   bool logic_uScriptAct_Log_Out_285 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_287 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_287 = true;
   /// <summary>
   /// A copy of the log node with suffix 285, with identical prefix and postfix. Editing the
   /// message means editing both.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_291 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_291 = (System.Object)"Just tried to pass in ";
   System.Object[] logic_uScriptAct_Log_Target_291 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_291 = (System.Object)" as the Memory character.";
   bool logic_uScriptAct_Log_Out_291 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_292 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_292 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_293 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_293 = true;
   /// <summary>
   /// A copy of the empty-object message from the log node with suffix 282.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_294 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_294 = (System.Object)"Just tried to pass an empty UseObj into Memory.";
   System.Object[] logic_uScriptAct_Log_Target_294 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_294 = (System.Object)System.String.Empty;
   bool logic_uScriptAct_Log_Out_294 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// The single-tag checks use "Book" here, "DioramaJournal" with suffix 298, "HistImgGeo" with
   /// suffix 303 and "StoryObject" with suffix 305. Tag strings must match exactly as written,
   /// including case.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_295 = new System.String[] {"Book"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_295 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_295 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_295 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_298 = new uScriptCon_GameObjectHasTag( );
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_298 = new System.String[] {"DioramaJournal"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_298 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_298 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_298 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_299 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_299 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_299 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_299 = (System.Boolean)true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_301 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_303 = new uScriptCon_GameObjectHasTag( );
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_303 = new System.String[] {"HistImgGeo"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_303 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_303 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_303 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_305 = new uScriptCon_GameObjectHasTag( );
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_305 = new System.String[] {"StoryObject"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_305 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_305 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_305 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_307 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_307 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_307 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_308 = new uScriptAct_Log( );
   /// <summary>
   /// Log nodes with suffixes 308 and 315 carry the same "empty UseObj into Whisper." message with
   /// an empty postfix.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_308 = (System.Object)"Just tried to pass an empty UseObj into Whisper.";
   System.Object[] logic_uScriptAct_Log_Target_308 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_308 = (System.Object)System.String.Empty;
   bool logic_uScriptAct_Log_Out_308 = true;
   /// <summary>
   /// Uses the same framing as the Memory messages: the prefix ends with a space and the postfix
   /// starts with one around the target.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_310 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_310 = (System.Object)"Just tried to pass in ";
   System.Object[] logic_uScriptAct_Log_Target_310 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_310 = (System.Object)" as the story object.";
   bool logic_uScriptAct_Log_Out_310 = true;
   /// <summary>
   /// The postfix names a different role from the one in the neighbouring messages, but it uses the
   /// same prefix, "Just tried to pass in ".
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_311 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_311 = (System.Object)"Just tried to pass in ";
   System.Object[] logic_uScriptAct_Log_Target_311 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_311 = (System.Object)" as the history chapter ender (should be Dan).";
   bool logic_uScriptAct_Log_Out_311 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_313 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_313 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_315 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_315 = (System.Object)"Just tried to pass an empty UseObj into Whisper.";
   System.Object[] logic_uScriptAct_Log_Target_315 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_315 = (System.Object)System.String.Empty;
   bool logic_uScriptAct_Log_Out_315 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_316 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_318 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_318 = true;
   /// <summary>
   /// A node of type Play2DSFX. No companion fields are declared here.
   /// </summary>
   Play2DSFX logic_Play2DSFX_Play2DSFX_322 = new Play2DSFX( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_325 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Sends "KillStoryObjects" to SendGroup.All.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_325 = "KillStoryObjects";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_325 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_325 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_327 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_327 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_327 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_327 = (System.Boolean)true;
   /// <summary>
   /// Both the target array and the list start empty rather than null, so iterating either one
   /// before assignment runs zero times.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_330 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_330 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_330 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_ModifyListGameObject_Out_330 = true;
   uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331 = new uScriptAct_FloatFunctions( );
   bool logic_uScriptAct_FloatFunctions_Out_331 = true;
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_333 = new uScriptAct_AddFloat_v2( );
   bool logic_uScriptAct_AddFloat_v2_Out_333 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_337 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_337 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_339 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_339 = true;
   /// <summary>
   /// B is fixed at 1, so this comparison always measures against 1. An input of 1.5 satisfies
   /// GreaterThan, GreaterThanOrEqualTo and NotEqualTo.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_341 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_B_341 = (System.Single)1;
   bool logic_uScriptCon_CompareFloat_GreaterThan_341 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_341 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_341 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_341 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_341 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_341 = true;
   /// <summary>
   /// A is fixed at 1, so the node produces the reciprocal of B: a B of 4 gives 0.25. Plain float
   /// division of 1 by 0 gives positive infinity in C# rather than an exception.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_342 = (System.Single)1;
   bool logic_uScriptAct_DivideFloat_Out_342 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_346 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_346 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_350 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_350 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_351 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_351 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_355 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_355 = true;
   uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357 = new uScriptAct_FloatFunctions( );
   bool logic_uScriptAct_FloatFunctions_Out_357 = true;
   /// <summary>
   /// The target and source string lists both start as empty arrays.
   /// </summary>
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_361 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_361 = new System.String[] {};
   System.String[] logic_uScriptAct_ModifyListString_StringList_361 = new System.String[] {};
   bool logic_uScriptAct_ModifyListString_Out_361 = true;
   /// <summary>
   /// B is fixed at 1, so the result is one less than the input: 5 becomes 4 and 0 becomes -1.
   /// Nothing here keeps the result non-negative.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_362 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_B_362 = (System.Int32)1;
   bool logic_uScriptAct_SubtractInt_Out_362 = true;
   /// <summary>
   /// The target list and the replacement value both start empty. An index-based replace on an
   /// empty list has no valid index to write to.
   /// </summary>
   uScriptAct_ReplaceValueAtIndexInListString logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_365 = new uScriptAct_ReplaceValueAtIndexInListString( );
   System.String[] logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_365 = new System.String[] {};
   System.String logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_365 = System.String.Empty;
   bool logic_uScriptAct_ReplaceValueAtIndexInListString_Out_365 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_370 = true;
   /// <summary>
   /// Another bool comparison with the standard pair of starting-true flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_374 = true;
   bool logic_uScriptCon_CompareBool_False_374 = true;
   /// <summary>
   /// Both string-event nodes (suffixes 375 and 390) send "TrainingModal" carrying "ChoiceCheck" to
   /// SendGroup.All. Name and value are separate strings, and each must match what a listener
   /// expects.
   /// </summary>
   uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_375 = new uScriptAct_SendCustomEventString( );
   System.String logic_uScriptAct_SendCustomEventString_EventName_375 = "TrainingModal";
   System.String logic_uScriptAct_SendCustomEventString_EventValue_375 = "ChoiceCheck";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_375 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEventString_Out_375 = true;
   /// <summary>
   /// ReportNull is set to true on this node and on the one with suffix 382, and on no other
   /// GameObject comparison in this class.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_ReportNull_379 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_379 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_379 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_382 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_ReportNull_382 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_382 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_382 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_384 = true;
   bool logic_uScriptCon_CompareBool_False_384 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_385 = true;
   bool logic_uScriptCon_CompareBool_False_385 = true;
   /// <summary>
   /// B is "CompChoice" and A starts empty, mirroring the "ForcePoss" comparison with suffix 168.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_387 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_387 = (System.String)System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_387 = "CompChoice";
   bool logic_uScriptCon_CompareString_Same_387 = true;
   bool logic_uScriptCon_CompareString_Different_387 = true;
   uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_390 = new uScriptAct_SendCustomEventString( );
   System.String logic_uScriptAct_SendCustomEventString_EventName_390 = "TrainingModal";
   System.String logic_uScriptAct_SendCustomEventString_EventValue_390 = "ChoiceCheck";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_390 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEventString_Out_390 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_391 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_391 = true;
   /// <summary>
   /// The material target starts as an empty array, so assigning a material to it before it is
   /// filled touches no objects.
   /// </summary>
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_395 = new uScriptAct_AssignMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_395 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_395 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_397 = true;
   bool logic_uScriptCon_CompareBool_False_397 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_400 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_400 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_403 = true;
   bool logic_uScriptCon_CompareBool_False_403 = true;
   /// <summary>
   /// Uses the "Y" axis, in contrast to the "X" rotation with suffix 3. Its target also starts as a
   /// one-element array holding null.
   /// </summary>
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_410 = new uScriptAct_Rotate( );
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_410 = new UnityEngine.GameObject[] {null};
   System.String logic_uScriptAct_Rotate_Axis_410 = "Y";
   bool logic_uScriptAct_Rotate_Out_410 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_416 = true;
   bool logic_uScriptCon_CompareBool_False_416 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_421 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_421 = true;
   /// <summary>
   /// Reads the bool preference "MacMouseAdjusted", a key separate from the three other mouse keys
   /// read in this class.
   /// </summary>
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_424 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_424 = "MacMouseAdjusted";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_424 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_425 = true;
   bool logic_uScriptCon_CompareBool_False_425 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_426 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_426 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_426 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_426 = (System.Boolean)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_427 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_427 = true;
   /// <summary>
   /// A is fixed at 4, so an input B is scaled by four: 0.25 becomes 1.0 and 1.5 becomes 6.0.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_428 = new uScriptAct_MultiplyFloat_v2( );
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_428 = (System.Single)4;
   bool logic_uScriptAct_MultiplyFloat_v2_Out_428 = true;
   /// <summary>
   /// Both event-name holders start empty, so a comparison against "ForcePoss" or "CompChoice"
   /// reports "different" until a name is stored.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_169 = System.String.Empty;
   System.String event_UnityEngine_GameObject_EventName_389 = System.String.Empty;
   /// <summary>
   /// Property holders for angles and positions all start as the zero vector, so reading one before
   /// it is refreshed yields (0, 0, 0).
   /// </summary>
   Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_48 = new Vector3( );
   Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_134 = new Vector3( );
   Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_145 = new Vector3( );
   Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_191 = new Vector3( );
   Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_254 = new Vector3( );
   Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_256 = new Vector3( );
   /// <summary>
   /// The array and string property holders start empty rather than null, so length checks on them
   /// return 0 before first assignment.
   /// </summary>
   UnityEngine.GameObject[] property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329 = new UnityEngine.GameObject[] {};
   System.String[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360 = new System.String[] {};
   System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_366 = System.String.Empty;
   System.String[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_368 = new System.String[] {};
   /// <summary>
   /// Both motion vectors start at zero, so a motion applied from either one before assignment
   /// moves nothing.
   /// </summary>
   Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_60 = new Vector3( );
   Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_68 = new Vector3( );
}
