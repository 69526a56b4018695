/*
 * Holds the complete field state for one MenuOptions object, a partial class derived from
 * uScriptLogic and tagged with FriendlyName and NodePath attributes. Apart from four public
 * fields, every member is a private instance field, so each MenuOptions object carries its own
 * copy of every value and nothing here is static or shared between instances. Most names end in a
 * number that ties together the inputs and results of one step, and their prefixes split them into
 * local_ variables, owner_Connection_ links, logic_ step inputs and outputs, event_ instances, and
 * property_ value and instance groups. Many GameObject fields have a _previous twin that starts
 * equal to its partner.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("Untitled", "")]
[NodePath( "Graphs" )]
[Serializable]
public partial class MenuOptions : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it begins as null under C# defaults. Code that reads it has to allow
   /// for null until something assigns it.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI rather than as a GameObject or component, and it starts null like every
   /// other reference field in the class.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false. As a single bool it can record only whether registration has happened, not how
   /// many times, so registering twice and then clearing it once leaves no record of the second
   /// registration.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// One of only four public fields in the class, and the only public GameObject, so it is the one
   /// object reference that outside code can set directly. It pairs with the private
   /// ActiveDescription_previous below, and both start null, so the two agree until one of them is
   /// assigned.
   /// </summary>
   public GameObject ActiveDescription = (GameObject)null;
   private GameObject ActiveDescription_previous;
   /// <summary>
   /// Public int starting at 0. Like the other public fields, it can be read and written from
   /// outside the class, so its value at any moment need not come from this class alone.
   /// </summary>
   public int CheckDex = (int) 0;
   /// <summary>
   /// Public float starting at 0.0f. It is a separate field from the three private CrossAlpha
   /// property values declared further down, so setting it leaves those copies unchanged.
   /// </summary>
   public float CrossAlphaMax = (float) 0.0f;
   /// <summary>
   /// Each local_ field named only by a number is distinct even when several share a type. These
   /// numbered ints and floats all start at zero, and the float ones start at exactly 0.0.
   /// </summary>
   private int local_112_System_Int32 = (int) 0;
   private float local_117_System_Single = (float) 0;
   private float local_119_System_Single = (float) 0;
   private float local_121_System_Single = (float) 0;
   private int local_139_System_Int32 = (int) 0;
   private float local_211_System_Single = (float) 0;
   /// <summary>
   /// A GameObject local with a _previous twin, and both start null. Keeping the pair equal at the
   /// start means a comparison between them shows no difference until the main field is assigned.
   /// </summary>
   private GameObject local_229_UnityEngine_GameObject = default(GameObject);
   private GameObject local_229_UnityEngine_GameObject_previous = default(GameObject);
   private int local_265_System_Int32 = (int) 0;
   private int local_307_System_Int32 = (int) 0;
   private float local_313_System_Single = (float) 0;
   private float local_323_System_Single = (float) 0;
   private int local_345_System_Int32 = (int) 0;
   /// <summary>
   /// Second numbered GameObject local with its own _previous twin. Like the node 229 pair, both
   /// members start null.
   /// </summary>
   private GameObject local_394_UnityEngine_GameObject = default(GameObject);
   private GameObject local_394_UnityEngine_GameObject_previous = default(GameObject);
   private int local_438_System_Int32 = (int) 0;
   private int local_439_System_Int32 = (int) 0;
   /// <summary>
   /// The only numbered local bool. It starts false, the same value an unset C# bool field would
   /// have.
   /// </summary>
   private bool local_481_System_Boolean = (bool) false;
   private int local_82_System_Int32 = (int) 0;
   private int local_92_System_Int32 = (int) 0;
   /// <summary>
   /// CurH and CurW start at 0, like the LabHeight and LabWidth locals a few lines below and the
   /// MinHeight and MinWidth property values near the end of the class. All of these are
   /// independent ints, so changing one leaves the rest unchanged.
   /// </summary>
   private int local_CurH_System_Int32 = (int) 0;
   private int local_CurW_System_Int32 = (int) 0;
   /// <summary>
   /// Starts at 0. It is a separate int from the AA, antiAliasing and CheckDex fields declared
   /// elsewhere in the class.
   /// </summary>
   private int local_DexAA_System_Int32 = (int) 0;
   /// <summary>
   /// GameObject local with a _previous twin, following the same pattern as the numbered GameObject
   /// locals above: both start null and agree until assigned.
   /// </summary>
   private GameObject local_ESLoc_UnityEngine_GameObject = default(GameObject);
   private GameObject local_ESLoc_UnityEngine_GameObject_previous = default(GameObject);
   private int local_H_System_Int32 = (int) 0;
   private int local_LabHeight_System_Int32 = (int) 0;
   private int local_LabWidth_System_Int32 = (int) 0;
   /// <summary>
   /// A private int starting at 0. It is distinct from the public ResDex field declared a few lines
   /// below, so the two can hold different values at the same time.
   /// </summary>
   private int local_ResDexCur_System_Int32 = (int) 0;
   /// <summary>
   /// These four bools (ResFound, ResHov, ResLeft and ResRight) all start false. Each is its own
   /// field, so any combination of them can be true at once, and none is derived from the others.
   /// </summary>
   private bool local_ResFound_System_Boolean = (bool) false;
   private bool local_ResHov_System_Boolean = (bool) false;
   private bool local_ResLeft_System_Boolean = (bool) false;
   private bool local_ResRight_System_Boolean = (bool) false;
   /// <summary>
   /// Starts at 0, which matches the length of the Resolution array at node 159 when it is first
   /// created. The two begin consistent but are separate values.
   /// </summary>
   private int local_ResSize_System_Int32 = (int) 0;
   /// <summary>
   /// Starts false. A single flag can show only that a change is pending, not how many changes have
   /// happened.
   /// </summary>
   private bool local_ScreenResChanged_System_Boolean = (bool) false;
   private int local_W_System_Int32 = (int) 0;
   /// <summary>
   /// Public int starting at 0, settable from outside the class. It is not tied by declaration to
   /// ResDexCur, so the two can drift apart.
   /// </summary>
   public int  ResDex = (int) 0;
   /// <summary>
   /// The class declares eighteen owner_Connection_ GameObject fields, numbered 6 through 409.
   /// Every one of them starts null, and each is an independent reference.
   /// </summary>
   private GameObject owner_Connection_6 = null;
   private GameObject owner_Connection_7 = null;
   private GameObject owner_Connection_15 = null;
   private GameObject owner_Connection_25 = null;
   private GameObject owner_Connection_124 = null;
   private GameObject owner_Connection_125 = null;
   private GameObject owner_Connection_127 = null;
   private GameObject owner_Connection_129 = null;
   private GameObject owner_Connection_131 = null;
   private GameObject owner_Connection_133 = null;
   private GameObject owner_Connection_146 = null;
   private GameObject owner_Connection_148 = null;
   private GameObject owner_Connection_247 = null;
   private GameObject owner_Connection_255 = null;
   private GameObject owner_Connection_304 = null;
   private GameObject owner_Connection_308 = null;
   private GameObject owner_Connection_348 = null;
   private GameObject owner_Connection_409 = null;
   /// <summary>
   /// Unlike the Concatenate results at nodes 29, 208 and 212, which start null, this result and
   /// the one at node 186 start as the text "Blank". Reading one of those two before assignment
   /// gives that text rather than null.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Result_3 = "Blank";
   /// <summary>
   /// Most Toggle IgnoreChildren flags in the class start true. The only exception is node 233,
   /// which starts false, so any change to shared toggle behaviour has to allow for that one node.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool) true;
   /// <summary>
   /// Each SetString step has four fields: ToUpperCase, ToLowerCase and TrimWhitespace flags plus a
   /// Target string. Checked across every SetString group in the class, all three flags start false
   /// and the Target starts as an empty string.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_8 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_8 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_8 = (bool) false;
   private string logic_uScriptAct_SetString_Target_8 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_10 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_10 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_10 = (bool) false;
   private string logic_uScriptAct_SetString_Target_10 = (string) "";
   /// <summary>
   /// Each ToggleBool step pairs a Target that starts false with a Result that has no initializer
   /// and so also starts false. The same holds at nodes 43, 73, 76, 151, 241, 295, 351 and 408.
   /// </summary>
   private bool logic_uScriptAct_ToggleBool_Target_17 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Result_17;
   private bool logic_uScriptAct_SetString_ToUpperCase_20 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_20 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_20 = (bool) false;
   private string logic_uScriptAct_SetString_Target_20 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_23 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_23 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_23 = (bool) false;
   private string logic_uScriptAct_SetString_Target_23 = (string) "";
   /// <summary>
   /// The Index starts at 0, and the Value has no initializer, so it also reads 0. A zero Value
   /// therefore cannot, by itself, tell an unread entry apart from an entry that holds 0.
   /// </summary>
   private int logic_uScriptAct_AccessListInt_Index_26 = (int) 0;
   private int logic_uScriptAct_AccessListInt_Value_26;
   private string logic_uScriptAct_Concatenate_Result_29;
   /// <summary>
   /// Both operands start at 0 and so begin equal, as do those at node 138 and node 444.
   /// </summary>
   private int logic_uScriptCon_IntEquality_A_30 = (int) 0;
   private int logic_uScriptCon_IntEquality_B_30 = (int) 0;
   private bool logic_uScriptAct_SetString_ToUpperCase_31 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_31 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_31 = (bool) false;
   private string logic_uScriptAct_SetString_Target_31 = (string) "";
   /// <summary>
   /// Each AddInt_v2 step keeps its B operand alongside an int result and a float result. B starts
   /// at 1 at nodes 34, 36, 173 and 267, and at -1 at nodes 141, 171 and 455.
   /// </summary>
   private int logic_uScriptAct_AddInt_v2_B_34 = (int) 1;
   private int logic_uScriptAct_AddInt_v2_IntResult_34;
   private float logic_uScriptAct_AddInt_v2_FloatResult_34;
   private int logic_uScriptAct_AddInt_v2_B_36 = (int) 1;
   private int logic_uScriptAct_AddInt_v2_IntResult_36;
   private float logic_uScriptAct_AddInt_v2_FloatResult_36;
   /// <summary>
   /// Target and Min both start at 0, and the int and float results have no initializers, so they
   /// start at 0 and 0.0.
   /// </summary>
   private int logic_uScriptAct_ClampInt_Target_38 = (int) 0;
   private int logic_uScriptAct_ClampInt_Min_38 = (int) 0;
   private int logic_uScriptAct_ClampInt_IntResult_38;
   private float logic_uScriptAct_ClampInt_FloatResult_38;
   private bool logic_uScriptAct_ToggleBool_Target_43 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Result_43;
   private bool logic_uScriptAct_SetString_ToUpperCase_44 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_44 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_44 = (bool) false;
   private string logic_uScriptAct_SetString_Target_44 = (string) "";
   /// <summary>
   /// Nearly every CompareBool operand in the class starts false. The one exception is node 411,
   /// which starts true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_47 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_48 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_48 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_48 = (bool) false;
   private string logic_uScriptAct_SetString_Target_48 = (string) "";
   /// <summary>
   /// A starts at 2 and B at 0.25. Both values are exact in binary floating point, so this pair
   /// carries no rounding error from its initializers, unlike the 0.15 and 0.1 values used
   /// elsewhere.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_53 = (float) 2;
   private float logic_uScriptAct_SubtractFloat_B_53 = (float) 0.25;
   private float logic_uScriptAct_SubtractFloat_FloatResult_53;
   private int logic_uScriptAct_SubtractFloat_IntResult_53;
   /// <summary>
   /// Each ConvertVariable step keeps six outputs of different types. With no initializers, they
   /// start as 0, 0L, 0f, null, false and Vector3.zero, so the string output is the only one that
   /// can be null. The same six-field layout repeats at nodes 79, 96, 115, 311, 329 and 344.
   /// </summary>
   private int logic_uScriptAct_ConvertVariable_IntValue_55;
   private long logic_uScriptAct_ConvertVariable_Int64Value_55;
   private float logic_uScriptAct_ConvertVariable_FloatValue_55;
   private string logic_uScriptAct_ConvertVariable_StringValue_55;
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_55;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_55;
   private bool logic_uScriptAct_SetString_ToUpperCase_60 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_60 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_60 = (bool) false;
   private string logic_uScriptAct_SetString_Target_60 = (string) "";
   private bool logic_uScriptCon_CompareBool_Bool_61 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_62 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_62 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_62 = (bool) false;
   private string logic_uScriptAct_SetString_Target_62 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_67 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_67 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_67 = (bool) false;
   private string logic_uScriptAct_SetString_Target_67 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_68 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_68 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_68 = (bool) false;
   private string logic_uScriptAct_SetString_Target_68 = (string) "";
   private bool logic_uScriptCon_CompareBool_Bool_69 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Target_73 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Result_73;
   private bool logic_uScriptAct_ToggleBool_Target_76 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Result_76;
   /// <summary>
   /// The RoundFloat Target starts at 0.0, and both results start at zero. The same layout repeats
   /// at nodes 89, 97 and 113.
   /// </summary>
   private float logic_uScriptAct_RoundFloat_Target_78 = (float) 0.0;
   private float logic_uScriptAct_RoundFloat_FloatResult_78;
   private int logic_uScriptAct_RoundFloat_IntResult_78;
   private int logic_uScriptAct_ConvertVariable_IntValue_79;
   private long logic_uScriptAct_ConvertVariable_Int64Value_79;
   private float logic_uScriptAct_ConvertVariable_FloatValue_79;
   private string logic_uScriptAct_ConvertVariable_StringValue_79;
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_79;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_79;
   /// <summary>
   /// B starts at 2.0 here and at node 95, and both values are exact in single precision.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_86 = (float) 2.0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_86;
   private int logic_uScriptAct_AddFloat_v2_IntResult_86;
   /// <summary>
   /// B starts at 0.15, which a float cannot hold exactly. The stored value is the nearest
   /// single-precision number, slightly off from 0.15, so sums built from it can land just beside
   /// round decimals.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_87 = (float) 0.15;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_87;
   private int logic_uScriptAct_AddFloat_v2_IntResult_87;
   private float logic_uScriptAct_RoundFloat_Target_89 = (float) 0.0;
   private float logic_uScriptAct_RoundFloat_FloatResult_89;
   private int logic_uScriptAct_RoundFloat_IntResult_89;
   /// <summary>
   /// ClampFloat steps at nodes 90, 100 and 110 each start with Target and Min at 0.0 and results
   /// at zero.
   /// </summary>
   private float logic_uScriptAct_ClampFloat_Target_90 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_Min_90 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_FloatResult_90;
   private int logic_uScriptAct_ClampFloat_IntResult_90;
   private float logic_uScriptAct_AddFloat_v2_B_95 = (float) 2.0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_95;
   private int logic_uScriptAct_AddFloat_v2_IntResult_95;
   private int logic_uScriptAct_ConvertVariable_IntValue_96;
   private long logic_uScriptAct_ConvertVariable_Int64Value_96;
   private float logic_uScriptAct_ConvertVariable_FloatValue_96;
   private string logic_uScriptAct_ConvertVariable_StringValue_96;
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_96;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_96;
   private float logic_uScriptAct_RoundFloat_Target_97 = (float) 0.0;
   private float logic_uScriptAct_RoundFloat_FloatResult_97;
   private int logic_uScriptAct_RoundFloat_IntResult_97;
   /// <summary>
   /// B starts at 0.00999, and node 107 starts at 0.001. Both are tiny and neither is exact in
   /// single precision, so adding them repeatedly builds up rounding error.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_98 = (float) 0.00999;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_98;
   private int logic_uScriptAct_AddFloat_v2_IntResult_98;
   private float logic_uScriptAct_ClampFloat_Target_100 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_Min_100 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_FloatResult_100;
   private int logic_uScriptAct_ClampFloat_IntResult_100;
   /// <summary>
   /// The SendCustomEvent EventSender fields at nodes 103, 104, 122, 214 and 332 all start null.
   /// </summary>
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_103 = null;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_104 = null;
   /// <summary>
   /// B starts at -1.0, the only negative whole-number AddFloat_v2 operand in the class. It is
   /// exact as a float.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_105 = (float) -1.0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_105;
   private int logic_uScriptAct_AddFloat_v2_IntResult_105;
   private float logic_uScriptAct_AddFloat_v2_B_107 = (float) 0.001;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_107;
   private int logic_uScriptAct_AddFloat_v2_IntResult_107;
   private float logic_uScriptAct_ClampFloat_Target_110 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_Min_110 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_FloatResult_110;
   private int logic_uScriptAct_ClampFloat_IntResult_110;
   private float logic_uScriptAct_RoundFloat_Target_113 = (float) 0.0;
   private float logic_uScriptAct_RoundFloat_FloatResult_113;
   private int logic_uScriptAct_RoundFloat_IntResult_113;
   private int logic_uScriptAct_ConvertVariable_IntValue_115;
   private long logic_uScriptAct_ConvertVariable_Int64Value_115;
   private float logic_uScriptAct_ConvertVariable_FloatValue_115;
   private string logic_uScriptAct_ConvertVariable_StringValue_115;
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_115;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_115;
   /// <summary>
   /// The MultiplyFloat A operands at nodes 116, 118 and 120 start at 0.0. While A stays 0.0, its
   /// product with any finite B is zero, possibly signed.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_A_116 = (float) 0.0;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_116;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_116;
   private float logic_uScriptAct_MultiplyFloat_v2_A_118 = (float) 0.0;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_118;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_118;
   private float logic_uScriptAct_MultiplyFloat_v2_A_120 = (float) 0.0;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_120;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_120;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_122 = null;
   /// <summary>
   /// SetInt Value and Target both start at 0. The other SetInt steps in the class start the same
   /// way, except that nodes 271 and 421 have only a Target.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_136 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_136 = (int) 0;
   private int logic_uScriptCon_IntEquality_A_138 = (int) 0;
   private int logic_uScriptCon_IntEquality_B_138 = (int) 0;
   private int logic_uScriptAct_AccessListInt_Index_140 = (int) 0;
   private int logic_uScriptAct_AccessListInt_Value_140;
   /// <summary>
   /// B starts at -1, the same as at nodes 171 and 455.
   /// </summary>
   private int logic_uScriptAct_AddInt_v2_B_141 = (int) -1;
   private int logic_uScriptAct_AddInt_v2_IntResult_141;
   private float logic_uScriptAct_AddInt_v2_FloatResult_141;
   private bool logic_uScriptCon_CompareBool_Bool_150 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Target_151 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Result_151;
   /// <summary>
   /// All the GetScreenSize outputs start at zero. The int and float forms of the width and height
   /// are separate fields, and the Rect and Vector2 take their struct defaults, which are all
   /// zeros.
   /// </summary>
   private int logic_uScriptAct_GetScreenSize_ScreenWidth_158 = (int) 0;
   private int logic_uScriptAct_GetScreenSize_ScreenHeight_158 = (int) 0;
   private float logic_uScriptAct_GetScreenSize_fScreenWidth_158 = (float) 0;
   private float logic_uScriptAct_GetScreenSize_fScreenHeight_158 = (float) 0;
   private Rect logic_uScriptAct_GetScreenSize_ScreenRect_158;
   private Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_158;
   /// <summary>
   /// A Resolution array with zero length. Until it is replaced, reading any index from it throws
   /// IndexOutOfRangeException, and a loop over it runs no times.
   /// </summary>
   private Resolution[] logic_uScriptAct_GetResolutions_resolutions_159 = new Resolution[0]{};
   /// <summary>
   /// The width, height and refreshRate components start at 0 here, at node 179 and at node 434.
   /// </summary>
   private int logic_uScriptAct_GetComponentsResolution_width_162 = (int) 0;
   private int logic_uScriptAct_GetComponentsResolution_height_162 = (int) 0;
   private int logic_uScriptAct_GetComponentsResolution_refreshRate_162 = (int) 0;
   /// <summary>
   /// Every SetBool Target in the class starts false: nodes 165, 215, 224, 231, 238, 291 and 292.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_165 = (bool) false;
   private int logic_uScriptAct_AddInt_v2_B_171 = (int) -1;
   private int logic_uScriptAct_AddInt_v2_IntResult_171;
   private float logic_uScriptAct_AddInt_v2_FloatResult_171;
   private int logic_uScriptAct_AddInt_v2_B_173 = (int) 1;
   private int logic_uScriptAct_AddInt_v2_IntResult_173;
   private float logic_uScriptAct_AddInt_v2_FloatResult_173;
   /// <summary>
   /// Target, Min and Max all start at 0, so the range from Min to Max is the single value 0 until
   /// Min or Max changes.
   /// </summary>
   private int logic_uScriptAct_ClampInt_Target_175 = (int) 0;
   private int logic_uScriptAct_ClampInt_Min_175 = (int) 0;
   private int logic_uScriptAct_ClampInt_Max_175 = (int) 0;
   private int logic_uScriptAct_ClampInt_IntResult_175;
   private float logic_uScriptAct_ClampInt_FloatResult_175;
   private int logic_uScriptAct_GetComponentsResolution_width_179 = (int) 0;
   private int logic_uScriptAct_GetComponentsResolution_height_179 = (int) 0;
   private int logic_uScriptAct_GetComponentsResolution_refreshRate_179 = (int) 0;
   /// <summary>
   /// The Index starts at 0, and the Value starts as a default Resolution with every numeric field
   /// at zero, which does not match a real display mode.
   /// </summary>
   private int logic_uScriptAct_AccessListResolution_Index_180 = (int) 0;
   private Resolution logic_uScriptAct_AccessListResolution_Value_180;
   /// <summary>
   /// Starts as "Blank", like the node 3 result, not null.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Result_186 = "Blank";
   private bool logic_uScriptAct_Toggle_IgnoreChildren_187 = (bool) true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_190 = (bool) true;
   /// <summary>
   /// The SetResolution step here and the one at node 470 start identically: width and height 0,
   /// Fullscreen false and PreferredRefreshRate 30. Changing one step's defaults leaves the other
   /// unchanged.
   /// </summary>
   private int logic_uScriptAct_SetResolution_Width_193 = (int) 0;
   private int logic_uScriptAct_SetResolution_Height_193 = (int) 0;
   private bool logic_uScriptAct_SetResolution_Fullscreen_193 = (bool) false;
   private int logic_uScriptAct_SetResolution_PreferredRefreshRate_193 = (int) 30;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_196 = (bool) true;
   private bool logic_uScriptAct_SetString_ToUpperCase_199 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_199 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_199 = (bool) false;
   private string logic_uScriptAct_SetString_Target_199 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_200 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_200 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_200 = (bool) false;
   private string logic_uScriptAct_SetString_Target_200 = (string) "";
   private bool logic_uScriptAct_Toggle_IgnoreChildren_203 = (bool) true;
   /// <summary>
   /// Value and Target both start at 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_205 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_205 = (int) 0;
   private string logic_uScriptAct_Concatenate_Result_208;
   /// <summary>
   /// The DivideInt A operand starts at 0, and both results start at zero.
   /// </summary>
   private int logic_uScriptAct_DivideInt_A_209 = (int) 0;
   private int logic_uScriptAct_DivideInt_IntResult_209;
   private float logic_uScriptAct_DivideInt_FloatResult_209;
   private string logic_uScriptAct_Concatenate_Result_212;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_214 = null;
   private bool logic_uScriptAct_SetBool_Target_215 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_218 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_221 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_224 = (bool) false;
   /// <summary>
   /// The ForEachListGameObject current item starts null with index 0, here and at node 391.
   /// </summary>
   private GameObject logic_uScriptAct_ForEachListGameObject_go_227;
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_227;
   private bool logic_uScriptAct_SetBool_Target_231 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_233 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_234 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_237 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_238 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_240 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Target_241 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Result_241;
   private bool logic_uScriptAct_SetString_ToUpperCase_244 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_244 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_244 = (bool) false;
   private string logic_uScriptAct_SetString_Target_244 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_250 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_250 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_250 = (bool) false;
   private string logic_uScriptAct_SetString_Target_250 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_252 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_252 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_252 = (bool) false;
   private string logic_uScriptAct_SetString_Target_252 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_258 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_258 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_258 = (bool) false;
   private string logic_uScriptAct_SetString_Target_258 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_260 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_260 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_260 = (bool) false;
   private string logic_uScriptAct_SetString_Target_260 = (string) "";
   /// <summary>
   /// The current output index starts at 0.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_263 = (int) 0;
   /// <summary>
   /// Only the A operand is declared for this AddInt_v2 step, and it starts at 0.
   /// </summary>
   private int logic_uScriptAct_AddInt_v2_A_264 = (int) 0;
   private int logic_uScriptAct_AddInt_v2_IntResult_264;
   private float logic_uScriptAct_AddInt_v2_FloatResult_264;
   private int logic_uScriptAct_AddInt_v2_B_267 = (int) 1;
   private int logic_uScriptAct_AddInt_v2_IntResult_267;
   private float logic_uScriptAct_AddInt_v2_FloatResult_267;
   /// <summary>
   /// The SubtractInt A operand starts at 0, here and at node 451.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_268 = (int) 0;
   private int logic_uScriptAct_SubtractInt_IntResult_268;
   private float logic_uScriptAct_SubtractInt_FloatResult_268;
   /// <summary>
   /// Both operands start at 0 and so begin equal. Node 273 has only an A operand, also 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_270 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_270 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_271 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_273 = (int) 0;
   private int logic_uScriptAct_SetInt_Value_274 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_274 = (int) 0;
   /// <summary>
   /// The Delay steps start with DrivenDelay false. Their durations are 0.01 here, 0.2 at nodes 294
   /// and 367, 0.1 at node 370 and 0.5 at node 1055, and each is held in its own field.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_280 = (float) 0.01;
   private bool logic_uScriptAct_Delay_DrivenDelay_280 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_281 = (bool) true;
   private int logic_uScriptAct_SetInt_Value_288 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_288 = (int) 0;
   private int logic_uScriptAct_SetInt_Value_289 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_289 = (int) 0;
   private bool logic_uScriptCon_CompareBool_Bool_290 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_291 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_292 = (bool) false;
   private float logic_uScriptAct_Delay_Duration_294 = (float) 0.2;
   private bool logic_uScriptAct_Delay_DrivenDelay_294 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Target_295 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Result_295;
   private bool logic_uScriptAct_SetString_ToUpperCase_300 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_300 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_300 = (bool) false;
   private string logic_uScriptAct_SetString_Target_300 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_301 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_301 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_301 = (bool) false;
   private string logic_uScriptAct_SetString_Target_301 = (string) "";
   private bool logic_uScriptCon_CompareBool_Bool_302 = (bool) false;
   private int logic_uScriptAct_ConvertVariable_IntValue_311;
   private long logic_uScriptAct_ConvertVariable_Int64Value_311;
   private float logic_uScriptAct_ConvertVariable_FloatValue_311;
   private string logic_uScriptAct_ConvertVariable_StringValue_311;
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_311;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_311;
   /// <summary>
   /// A starts at 0.123456 and B at -0.1. Node 317 uses the same A with B at +0.1, and node 463
   /// repeats this pair exactly. None of these values is exact in single precision.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_A_312 = (float) 0.123456;
   private float logic_uScriptAct_AddFloat_v2_B_312 = (float) -0.1;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_312;
   private int logic_uScriptAct_AddFloat_v2_IntResult_312;
   /// <summary>
   /// Target, Min and Max all start at 0.0, so the range from Min to Max is the single value 0.0
   /// until Min or Max changes.
   /// </summary>
   private float logic_uScriptAct_ClampFloat_Target_315 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_Min_315 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_Max_315 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_FloatResult_315;
   private int logic_uScriptAct_ClampFloat_IntResult_315;
   private float logic_uScriptAct_AddFloat_v2_A_317 = (float) 0.123456;
   private float logic_uScriptAct_AddFloat_v2_B_317 = (float) 0.1;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_317;
   private int logic_uScriptAct_AddFloat_v2_IntResult_317;
   /// <summary>
   /// Target and Value both start at 0.0.
   /// </summary>
   private float logic_uScriptAct_InvertFloat_Target_321 = (float) 0.0;
   private float logic_uScriptAct_InvertFloat_Value_321 = (float) 0.0;
   /// <summary>
   /// Both operands start at 0.0, here and at node 342. In C#, dividing 0f by 0f gives NaN and
   /// throws no exception, and NaN spreads through any later arithmetic.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_325 = (float) 0.0;
   private float logic_uScriptAct_DivideFloat_B_325 = (float) 0.0;
   private float logic_uScriptAct_DivideFloat_FloatResult_325;
   private int logic_uScriptAct_DivideFloat_IntResult_325;
   /// <summary>
   /// Starts at exactly 0.0.
   /// </summary>
   private float logic_uScriptCon_FloatSignCheck_A_327 = (float) 0.0;
   private bool logic_uScriptAct_SetString_ToUpperCase_328 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_328 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_328 = (bool) false;
   private string logic_uScriptAct_SetString_Target_328 = (string) "";
   private int logic_uScriptAct_ConvertVariable_IntValue_329;
   private long logic_uScriptAct_ConvertVariable_Int64Value_329;
   private float logic_uScriptAct_ConvertVariable_FloatValue_329;
   private string logic_uScriptAct_ConvertVariable_StringValue_329;
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_329;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_329;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_332 = null;
   private bool logic_uScriptCon_CompareBool_Bool_335 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_336 = (bool) false;
   /// <summary>
   /// These are the only CompareInt operands that start non-zero: 1920 and 1080 here, and 1280 and
   /// 720 at node 338.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_337 = (int) 1920;
   private int logic_uScriptCon_CompareInt_B_337 = (int) 1080;
   private int logic_uScriptCon_CompareInt_A_338 = (int) 1280;
   private int logic_uScriptCon_CompareInt_B_338 = (int) 720;
   private float logic_uScriptAct_DivideFloat_A_342 = (float) 0.0;
   private float logic_uScriptAct_DivideFloat_B_342 = (float) 0.0;
   private float logic_uScriptAct_DivideFloat_FloatResult_342;
   private int logic_uScriptAct_DivideFloat_IntResult_342;
   private int logic_uScriptAct_ConvertVariable_IntValue_344;
   private long logic_uScriptAct_ConvertVariable_Int64Value_344;
   private float logic_uScriptAct_ConvertVariable_FloatValue_344;
   private string logic_uScriptAct_ConvertVariable_StringValue_344;
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_344;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_344;
   private bool logic_uScriptAct_SetString_ToUpperCase_347 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_347 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_347 = (bool) false;
   private string logic_uScriptAct_SetString_Target_347 = (string) "";
   private bool logic_uScriptAct_ToggleBool_Target_351 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Result_351;
   private bool logic_uScriptAct_SetString_ToUpperCase_353 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_353 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_353 = (bool) false;
   private string logic_uScriptAct_SetString_Target_353 = (string) "";
   private bool logic_uScriptCon_CompareBool_Bool_354 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_358 = (bool) true;
   private bool logic_uScriptCon_CompareBool_Bool_362 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_363 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_365 = (bool) false;
   private float logic_uScriptAct_Delay_Duration_367 = (float) 0.2;
   private bool logic_uScriptAct_Delay_DrivenDelay_367 = (bool) false;
   private float logic_uScriptAct_Delay_Duration_370 = (float) 0.1;
   private bool logic_uScriptAct_Delay_DrivenDelay_370 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_371 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_372 = (bool) true;
   private bool logic_uScriptCon_CompareBool_Bool_373 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_374 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_377 = (bool) false;
   /// <summary>
   /// The IsActive Target starts null.
   /// </summary>
   private GameObject logic_uScriptAct_IsActive_Target_379 = null;
   /// <summary>
   /// The SetGameObject Value and TargetGameObject start null here and at nodes 383 and 465.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObject_Value_381 = null;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_381 = null;
   private GameObject logic_uScriptAct_SetGameObject_Value_383 = null;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_383 = null;
   /// <summary>
   /// Both GameObjects start null, and the CompareByTag, CompareByName and ReportNull flags all
   /// start false, the same as at node 387.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_385 = null;
   private GameObject logic_uScriptCon_CompareGameObjects_B_385 = null;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_385 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_385 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_385 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_386 = (bool) true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_387 = null;
   private GameObject logic_uScriptCon_CompareGameObjects_B_387 = null;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_387 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_387 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_387 = (bool) false;
   private GameObject logic_uScriptAct_ForEachListGameObject_go_391;
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_391;
   /// <summary>
   /// The SetFloat Value and Target start at 0.0.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_392 = (float) 0.0;
   private float logic_uScriptAct_SetFloat_Target_392 = (float) 0.0;
   /// <summary>
   /// Both the A and B operands start at 0.0, here and at node 398.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_A_397 = (float) 0.0;
   private float logic_uScriptAct_MultiplyFloat_v2_B_397 = (float) 0.0;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_397;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_397;
   private float logic_uScriptAct_MultiplyFloat_v2_A_398 = (float) 0.0;
   private float logic_uScriptAct_MultiplyFloat_v2_B_398 = (float) 0.0;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_398;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_398;
   private bool logic_uScriptAct_SetString_ToUpperCase_404 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_404 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_404 = (bool) false;
   private string logic_uScriptAct_SetString_Target_404 = (string) "";
   private bool logic_uScriptAct_ToggleBool_Target_408 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Result_408;
   private bool logic_uScriptCon_CompareBool_Bool_411 = (bool) true;
   private bool logic_uScriptAct_SetString_ToUpperCase_412 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_412 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_412 = (bool) false;
   private string logic_uScriptAct_SetString_Target_412 = (string) "";
   /// <summary>
   /// Only the Target is declared for the ClampFloat steps at nodes 414 and 415. It starts at 0.0.
   /// </summary>
   private float logic_uScriptAct_ClampFloat_Target_414 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_FloatResult_414;
   private int logic_uScriptAct_ClampFloat_IntResult_414;
   private float logic_uScriptAct_ClampFloat_Target_415 = (float) 0.0;
   private float logic_uScriptAct_ClampFloat_FloatResult_415;
   private int logic_uScriptAct_ClampFloat_IntResult_415;
   /// <summary>
   /// Value and Target start at 0. Node 421 has only a Target.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_418 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_418 = (int) 0;
   private int logic_uScriptAct_SetInt_Value_419 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_419 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_421 = (int) 0;
   private int logic_uScriptAct_SetInt_Value_423 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_423 = (int) 0;
   /// <summary>
   /// Both ListCount fields start at 0, which matches the empty array at node 159.
   /// </summary>
   private int logic_uScriptAct_ModifyListResolution_ListCount_428 = (int) 0;
   private int logic_uScriptAct_ModifyListResolution_ListCount_431 = (int) 0;
   /// <summary>
   /// The ForEachListResolution current value starts as a default Resolution with zero fields, and
   /// its index starts at 0.
   /// </summary>
   private Resolution logic_uScriptAct_ForEachListResolution_Value_433;
   private int logic_uScriptAct_ForEachListResolution_currentIndex_433;
   private int logic_uScriptAct_GetComponentsResolution_width_434 = (int) 0;
   private int logic_uScriptAct_GetComponentsResolution_height_434 = (int) 0;
   private int logic_uScriptAct_GetComponentsResolution_refreshRate_434 = (int) 0;
   /// <summary>
   /// Value and Target both start at 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_441 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_441 = (int) 0;
   /// <summary>
   /// The Index starts at 0, and the Value starts as a default Resolution.
   /// </summary>
   private int logic_uScriptAct_AccessListResolution_Index_442 = (int) 0;
   private Resolution logic_uScriptAct_AccessListResolution_Value_442;
   /// <summary>
   /// Both operands start at 0 and so begin equal.
   /// </summary>
   private int logic_uScriptCon_IntEquality_A_444 = (int) 0;
   private int logic_uScriptCon_IntEquality_B_444 = (int) 0;
   /// <summary>
   /// Both operands start at -1. These are the only equality operands in the class that start
   /// negative, so a 0 here is a real change from the initial value.
   /// </summary>
   private int logic_uScriptCon_IntEquality_A_447 = (int) -1;
   private int logic_uScriptCon_IntEquality_B_447 = (int) -1;
   private int logic_uScriptAct_SetInt_Value_449 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_449 = (int) 0;
   /// <summary>
   /// The SubtractInt A operand starts at 0, and both results start at zero.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_451 = (int) 0;
   private int logic_uScriptAct_SubtractInt_IntResult_451;
   private float logic_uScriptAct_SubtractInt_FloatResult_451;
   /// <summary>
   /// B starts at -1.
   /// </summary>
   private int logic_uScriptAct_AddInt_v2_B_455 = (int) -1;
   private int logic_uScriptAct_AddInt_v2_IntResult_455;
   private float logic_uScriptAct_AddInt_v2_FloatResult_455;
   /// <summary>
   /// Both CompareInt operands start at 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_459 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_459 = (int) 0;
   private float logic_uScriptAct_AddFloat_v2_A_463 = (float) 0.123456;
   private float logic_uScriptAct_AddFloat_v2_B_463 = (float) -0.1;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_463;
   private int logic_uScriptAct_AddFloat_v2_IntResult_463;
   /// <summary>
   /// The SetGameObject Value and TargetGameObject start null.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObject_Value_465 = null;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_465 = null;
   /// <summary>
   /// These start the same as node 193: width and height 0, Fullscreen false and
   /// PreferredRefreshRate 30.
   /// </summary>
   private int logic_uScriptAct_SetResolution_Width_470 = (int) 0;
   private int logic_uScriptAct_SetResolution_Height_470 = (int) 0;
   private bool logic_uScriptAct_SetResolution_Fullscreen_470 = (bool) false;
   private int logic_uScriptAct_SetResolution_PreferredRefreshRate_470 = (int) 30;
   /// <summary>
   /// Value and Target start at 0, here and at node 479.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_476 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_476 = (int) 0;
   private int logic_uScriptAct_SetInt_Value_479 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_479 = (int) 0;
   /// <summary>
   /// Both Toggle flags start true, and the Delay between them lasts 0.5 with DrivenDelay false.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_1054 = (bool) true;
   private float logic_uScriptAct_Delay_Duration_1055 = (float) 0.5;
   private bool logic_uScriptAct_Delay_DrivenDelay_1055 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_1056 = (bool) true;
   /// <summary>
   /// Every event_ GameObject Instance field starts null.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_0 = null;
   private GameObject event_UnityEngine_GameObject_Instance_1 = null;
   private GameObject event_UnityEngine_GameObject_Instance_18 = null;
   private GameObject event_UnityEngine_GameObject_Instance_19 = null;
   private GameObject event_UnityEngine_GameObject_Instance_32 = null;
   private GameObject event_UnityEngine_GameObject_Instance_33 = null;
   private GameObject event_UnityEngine_GameObject_Instance_41 = null;
   private GameObject event_UnityEngine_GameObject_Instance_42 = null;
   private GameObject event_UnityEngine_GameObject_Instance_51 = null;
   private GameObject event_UnityEngine_GameObject_Instance_52 = null;
   private GameObject event_UnityEngine_GameObject_Instance_71 = null;
   private GameObject event_UnityEngine_GameObject_Instance_72 = null;
   private GameObject event_UnityEngine_GameObject_Instance_74 = null;
   private GameObject event_UnityEngine_GameObject_Instance_75 = null;
   private GameObject event_UnityEngine_GameObject_Instance_84 = null;
   private GameObject event_UnityEngine_GameObject_Instance_85 = null;
   private GameObject event_UnityEngine_GameObject_Instance_93 = null;
   private GameObject event_UnityEngine_GameObject_Instance_94 = null;
   private GameObject event_UnityEngine_GameObject_Instance_106 = null;
   private GameObject event_UnityEngine_GameObject_Instance_108 = null;
   private GameObject event_UnityEngine_GameObject_Instance_169 = null;
   private GameObject event_UnityEngine_GameObject_Instance_170 = null;
   private GameObject event_UnityEngine_GameObject_Instance_191 = null;
   private GameObject event_UnityEngine_GameObject_Instance_192 = null;
   private GameObject event_UnityEngine_GameObject_Instance_245 = null;
   private GameObject event_UnityEngine_GameObject_Instance_249 = null;
   private GameObject event_UnityEngine_GameObject_Instance_253 = null;
   private GameObject event_UnityEngine_GameObject_Instance_257 = null;
   private GameObject event_UnityEngine_GameObject_Instance_296 = null;
   private GameObject event_UnityEngine_GameObject_Instance_297 = null;
   private GameObject event_UnityEngine_GameObject_Instance_310 = null;
   private GameObject event_UnityEngine_GameObject_Instance_314 = null;
   private GameObject event_UnityEngine_GameObject_Instance_349 = null;
   private GameObject event_UnityEngine_GameObject_Instance_356 = null;
   /// <summary>
   /// Three event_ groups, at nodes 361, 364 and 366, also keep a state bool. Each starts false and
   /// is separate from the matching Instance field.
   /// </summary>
   private bool event_UnityEngine_GameObject_state_361;
   private GameObject event_UnityEngine_GameObject_Instance_361 = null;
   private bool event_UnityEngine_GameObject_state_364;
   private GameObject event_UnityEngine_GameObject_Instance_364 = null;
   private bool event_UnityEngine_GameObject_state_366;
   private GameObject event_UnityEngine_GameObject_Instance_366 = null;
   private GameObject event_UnityEngine_GameObject_Instance_406 = null;
   private GameObject event_UnityEngine_GameObject_Instance_410 = null;
   private GameObject event_UnityEngine_GameObject_Instance_424 = null;
   /// <summary>
   /// The property_text groups each hold only a GameObject Instance with a _previous twin, and both
   /// start null.
   /// </summary>
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_4 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_4_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_9 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_9_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_11 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_11_previous = default(GameObject);
   /// <summary>
   /// The fullScreen values have no Instance field. They start false here and at nodes 282 and 473,
   /// and true at node 279.
   /// </summary>
   private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_16 = (bool) false;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_21 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_22 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_22_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_27 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_28 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_28_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_45 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_45_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_46 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_46_previous = default(GameObject);
   /// <summary>
   /// The MouseSensIncrement values at nodes 49 and 58 and the MouseSensIncrementWin value at node
   /// 341 each start at 0.0. Each sits in its own group with a null Instance and _previous pair.
   /// </summary>
   private float property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_49 = (float) 0.0;
   private GameObject property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49 = null;
   private GameObject property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49_previous = default(GameObject);
   /// <summary>
   /// MouseMult appears as five independent float copies, at nodes 50, 54, 57, 343 and 346. All
   /// start at 0.0, and changing one initializer leaves the others unchanged.
   /// </summary>
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_50 = (float) 0.0;
   private GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50 = null;
   private GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50_previous = default(GameObject);
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54 = (float) 0.0;
   private GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 = null;
   private GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_56 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_56_previous = default(GameObject);
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_57 = (float) 0.0;
   private GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57 = null;
   private GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57_previous = default(GameObject);
   private float property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_58 = (float) 0.0;
   private GameObject property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58 = null;
   private GameObject property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58_previous = default(GameObject);
   /// <summary>
   /// Starts false, with an Instance and _previous pair that both start null.
   /// </summary>
   private bool property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_59 = (bool) false;
   private GameObject property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59 = null;
   private GameObject property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_63 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_63_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_64 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_64_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_65 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_65_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_66 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_66_previous = default(GameObject);
   /// <summary>
   /// Starts false, with an Instance and _previous pair that both start null.
   /// </summary>
   private bool property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_70 = (bool) false;
   private GameObject property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70 = null;
   private GameObject property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_77 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_77_previous = default(GameObject);
   /// <summary>
   /// VolMusic has four copies, at nodes 80, 101, 102 and 389. Each starts at 0.0 with its own
   /// Instance pair.
   /// </summary>
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_80 = (float) 0.0;
   private GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80 = null;
   private GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80_previous = default(GameObject);
   /// <summary>
   /// VolVoice has three copies, at nodes 81, 109 and 111, each starting at 0.0.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_81 = (float) 0.0;
   private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81 = null;
   private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81_previous = default(GameObject);
   /// <summary>
   /// VolSFX has four copies, at nodes 83, 88, 91 and 400, each starting at 0.0.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_83 = (float) 0.0;
   private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83 = null;
   private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83_previous = default(GameObject);
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88 = (float) 0.0;
   private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 = null;
   private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88_previous = default(GameObject);
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_91 = (float) 0.0;
   private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91 = null;
   private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_99 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_99_previous = default(GameObject);
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101 = (float) 0.0;
   private GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 = null;
   private GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101_previous = default(GameObject);
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102 = (float) 0.0;
   private GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 = null;
   private GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102_previous = default(GameObject);
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_109 = (float) 0.0;
   private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109 = null;
   private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109_previous = default(GameObject);
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_111 = (float) 0.0;
   private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111 = null;
   private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_114 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_114_previous = default(GameObject);
   private int property_AA_Detox_ScriptEditor_Parameter_AA_152 = (int) 0;
   private GameObject property_AA_Detox_ScriptEditor_Parameter_Instance_152 = null;
   private GameObject property_AA_Detox_ScriptEditor_Parameter_Instance_152_previous = default(GameObject);
   /// <summary>
   /// Starts false, with an Instance and _previous pair that both start null.
   /// </summary>
   private bool property_VSync_Detox_ScriptEditor_Parameter_VSync_153 = (bool) false;
   private GameObject property_VSync_Detox_ScriptEditor_Parameter_Instance_153 = null;
   private GameObject property_VSync_Detox_ScriptEditor_Parameter_Instance_153_previous = default(GameObject);
   private int property_AA_Detox_ScriptEditor_Parameter_AA_154 = (int) 0;
   private GameObject property_AA_Detox_ScriptEditor_Parameter_Instance_154 = null;
   private GameObject property_AA_Detox_ScriptEditor_Parameter_Instance_154_previous = default(GameObject);
   private int property_AA_Detox_ScriptEditor_Parameter_AA_155 = (int) 0;
   private GameObject property_AA_Detox_ScriptEditor_Parameter_Instance_155 = null;
   private GameObject property_AA_Detox_ScriptEditor_Parameter_Instance_155_previous = default(GameObject);
   /// <summary>
   /// Starts false, with an Instance and _previous pair that both start null.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_157 = (bool) false;
   private GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_157 = null;
   private GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_157_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_182 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_182_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_198 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_198_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_202 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_202_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_207 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_207_previous = default(GameObject);
   /// <summary>
   /// Starts at 0 as an int, with an Instance and _previous pair.
   /// </summary>
   private int property_GameVersion_Detox_ScriptEditor_Parameter_GameVersion_210 = (int) 0;
   private GameObject property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210 = null;
   private GameObject property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210_previous = default(GameObject);
   /// <summary>
   /// Sized has three copies, at nodes 223, 226 and 230, all starting false. The Instance for node
   /// 230 sits at the end of the class, apart from the others.
   /// </summary>
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_223 = (bool) false;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_223 = null;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_223_previous = default(GameObject);
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_226 = (bool) false;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_226 = null;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_226_previous = default(GameObject);
   /// <summary>
   /// Holds only an Instance and its _previous twin, with no value field.
   /// </summary>
   private GameObject property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228 = null;
   private GameObject property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228_previous = default(GameObject);
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_230 = (bool) false;
   /// <summary>
   /// Possessing, InMemory and Seeable each start false with their own Instance pair.
   /// </summary>
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_235 = (bool) false;
   private GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_235 = null;
   private GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_235_previous = default(GameObject);
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_236 = (bool) false;
   private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_236 = null;
   private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous = default(GameObject);
   private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_239 = (bool) false;
   private GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_239 = null;
   private GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_239_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_242 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_242_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_248 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_248_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_251 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_251_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_256 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_256_previous = default(GameObject);
   /// <summary>
   /// Starts false, with an Instance and _previous pair that both start null.
   /// </summary>
   private bool property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_259 = (bool) false;
   private GameObject property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259 = null;
   private GameObject property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_261 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_261_previous = default(GameObject);
   /// <summary>
   /// ReadVO has five int copies, at nodes 262, 266, 269, 272 and 275, all starting at 0.
   /// </summary>
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_262 = (int) 0;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262 = null;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262_previous = default(GameObject);
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_266 = (int) 0;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266 = null;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266_previous = default(GameObject);
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_269 = (int) 0;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269 = null;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269_previous = default(GameObject);
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_272 = (int) 0;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272 = null;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272_previous = default(GameObject);
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_275 = (int) 0;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275 = null;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275_previous = default(GameObject);
   private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_279 = (bool) true;
   private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_282 = (bool) false;
   /// <summary>
   /// ScreenWidth and ScreenHeight start at 0.
   /// </summary>
   private int property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_285 = (int) 0;
   private GameObject property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285 = null;
   private GameObject property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285_previous = default(GameObject);
   private int property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_286 = (int) 0;
   private GameObject property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286 = null;
   private GameObject property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286_previous = default(GameObject);
   /// <summary>
   /// ScreenFull has two copies, at nodes 287 and 293, both starting false.
   /// </summary>
   private bool property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_287 = (bool) false;
   private GameObject property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287 = null;
   private GameObject property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287_previous = default(GameObject);
   private bool property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_293 = (bool) false;
   private GameObject property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293 = null;
   private GameObject property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_298 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_298_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_299 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_299_previous = default(GameObject);
   /// <summary>
   /// Starts false, with an Instance and _previous pair that both start null.
   /// </summary>
   private bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_303 = (bool) false;
   private GameObject property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303 = null;
   private GameObject property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303_previous = default(GameObject);
   /// <summary>
   /// CrossAlpha has three copies, at nodes 306, 318 and 319, each starting at 0.0.
   /// </summary>
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_306 = (float) 0.0;
   private GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306 = null;
   private GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_309 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_309_previous = default(GameObject);
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_318 = (float) 0.0;
   private GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318 = null;
   private GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318_previous = default(GameObject);
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_319 = (float) 0.0;
   private GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319 = null;
   private GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_330 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_330_previous = default(GameObject);
   /// <summary>
   /// CoreLoopDone and Completed each start false.
   /// </summary>
   private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_333 = (bool) false;
   private GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333 = null;
   private GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333_previous = default(GameObject);
   private bool property_Completed_Detox_ScriptEditor_Parameter_Completed_334 = (bool) false;
   private GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_334 = null;
   private GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_334_previous = default(GameObject);
   private float property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_MouseSensIncrementWin_341 = (float) 0.0;
   private GameObject property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341 = null;
   private GameObject property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341_previous = default(GameObject);
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_343 = (float) 0.0;
   private GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343 = null;
   private GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343_previous = default(GameObject);
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_346 = (float) 0.0;
   private GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346 = null;
   private GameObject property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_350 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_350_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_355 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_355_previous = default(GameObject);
   /// <summary>
   /// Starts false, with an Instance and _previous pair that both start null.
   /// </summary>
   private bool property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_357 = (bool) false;
   private GameObject property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357 = null;
   private GameObject property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357_previous = default(GameObject);
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_389 = (float) 0.0;
   private GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389 = null;
   private GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389_previous = default(GameObject);
   /// <summary>
   /// Holds only an Instance and its _previous twin, with no value field.
   /// </summary>
   private GameObject property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390 = null;
   private GameObject property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390_previous = default(GameObject);
   /// <summary>
   /// This volume value has no Instance beside it. Its Instance is declared at the end of the
   /// class, and unlike nodes 396 and 399 it has no _previous twin.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_393 = (float) 0.0;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_396 = (float) 0.0;
   private GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_396 = null;
   private GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_396_previous = default(GameObject);
   private float property_volume_Detox_ScriptEditor_Parameter_volume_399 = (float) 0.0;
   private GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_399 = null;
   private GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_399_previous = default(GameObject);
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_400 = (float) 0.0;
   private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400 = null;
   private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400_previous = default(GameObject);
   /// <summary>
   /// VolDanType and VolType start at 0.0.
   /// </summary>
   private float property_VolDanType_Detox_ScriptEditor_Parameter_VolDanType_401 = (float) 0.0;
   private GameObject property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401 = null;
   private GameObject property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401_previous = default(GameObject);
   private float property_VolType_Detox_ScriptEditor_Parameter_VolType_402 = (float) 0.0;
   private GameObject property_VolType_Detox_ScriptEditor_Parameter_Instance_402 = null;
   private GameObject property_VolType_Detox_ScriptEditor_Parameter_Instance_402_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_403 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_403_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_405 = null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_405_previous = default(GameObject);
   /// <summary>
   /// Starts false, with an Instance and _previous pair that both start null.
   /// </summary>
   private bool property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_413 = (bool) false;
   private GameObject property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413 = null;
   private GameObject property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413_previous = default(GameObject);
   /// <summary>
   /// The antiAliasing values at nodes 416 and 422 and the vSyncCount values at nodes 417 and 420
   /// are plain ints starting at 0, with no Instance fields.
   /// </summary>
   private int property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_416 = (int) 0;
   private int property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_417 = (int) 0;
   private int property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_420 = (int) 0;
   private int property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_422 = (int) 0;
   /// <summary>
   /// MinHeight and MinWidth start at 0.
   /// </summary>
   private int property_MinHeight_Detox_ScriptEditor_Parameter_MinHeight_426 = (int) 0;
   private GameObject property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426 = null;
   private GameObject property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426_previous = default(GameObject);
   private int property_MinWidth_Detox_ScriptEditor_Parameter_MinWidth_427 = (int) 0;
   private GameObject property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427 = null;
   private GameObject property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427_previous = default(GameObject);
   /// <summary>
   /// Unlike other property groups, this value is itself a GameObject, paired directly with a
   /// _previous twin. Both start null.
   /// </summary>
   private GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_467 = null;
   private GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_467_previous = default(GameObject);
   /// <summary>
   /// Starts false, the same as the fullScreen values at nodes 16 and 282.
   /// </summary>
   private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_473 = (bool) false;

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private UnityEngine.GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_230 = null;
   /// <summary>
   /// Pairs with the float volume value at node 393, which is declared without an Instance of its
   /// own. It starts null and, unlike the Instances at nodes 396 and 399, has no _previous twin.
   /// </summary>
   private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_393 = null;
}
