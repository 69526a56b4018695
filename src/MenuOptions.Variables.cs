using System;
public partial class MenuOptions : uScriptLogic
{





   /// <summary>
   /// Public so it can be set per instance in the Unity inspector; the 0.02f here is only the
   /// starting value, and a serialized value on the component replaces it.
   /// </summary>
   public System.Single CrossAlphaInterval = 0.02f;


   /// <summary>
   /// Resolutions are value structs, so default(Resolution) gives zero width, height and refresh
   /// rate rather than null. Any code reading this before it is assigned gets a zero-sized
   /// resolution, not an exception.
   /// </summary>
   private UnityEngine.Resolution local_185_UnityEngine_Resolution = default(UnityEngine.Resolution);
   /// <summary>
   /// Starts as an empty string rather than null, so string nodes that receive it before it is
   /// first written get a real string instance.
   /// </summary>
   private System.String local_213_System_String = System.String.Empty;
   /// <summary>
   /// Kept as a separate field from the other resolution locals. Writing one never changes another,
   /// because Resolution is a struct and assignment copies it.
   /// </summary>
   private UnityEngine.Resolution local_437_UnityEngine_Resolution = default(UnityEngine.Resolution);
   /// <summary>
   /// Starts empty rather than null, so a comparison or concatenation against it before it is first
   /// filled gets a string instead of a null reference.
   /// </summary>
   private System.String local_CurRes_System_String = System.String.Empty;
   /// <summary>
   /// Starts as a zero-length array rather than null. Code that walks or measures it before it is
   /// filled sees no elements and a length of 0 instead of failing on null.
   /// </summary>
   private UnityEngine.Resolution[] local_ResList_UnityEngine_ResolutionArray = new UnityEngine.Resolution[]{};
   /// <summary>
   /// Zero-initialized struct. Until a value is assigned, its width, height and refresh rate all
   /// read as 0.
   /// </summary>
   private UnityEngine.Resolution local_TestedRes_UnityEngine_Resolution = default(UnityEngine.Resolution);
   /// <summary>
   /// Zero-length rather than null, so a loop over it before it is filled runs no iterations and
   /// its length reads as 0.
   /// </summary>
   private UnityEngine.Resolution[] local_ValidReses_UnityEngine_ResolutionArray = new UnityEngine.Resolution[]{};
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate( );
   //pointer to script instanced logic node
   private object[] logic_uScriptAct_Concatenate_A_3 = new object[] { };
   //pointer to script instanced logic node
   private object[] logic_uScriptAct_Concatenate_B_3 = new object[] { };
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_Concatenate_Separator_3 = " x ";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Concatenate_Out_3 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_5 = new UnityEngine.GameObject[]{};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_5 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_8 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_8 = "Off";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_8 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_10 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_10 = "On";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_10 = true;
   //pointer to script instanced logic node
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13 = new uScriptAct_OnInputEventFilter( );
   //pointer to script instanced logic node
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_13 = UnityEngine.KeyCode.Escape;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_13 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_13 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_13 = (bool) true;
   //pointer to script instanced logic node
   private MenuTransition logic_MenuTransition_MenuTransition_14 = new MenuTransition( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_14 = new UnityEngine.GameObject[] {null};
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_14 = new UnityEngine.GameObject[] {null};
   //pointer to script instanced logic node
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_17 = new uScriptAct_ToggleBool( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ToggleBool_Out_17 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_20 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_20 = "On";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_20 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_23 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_23 = "Off";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_23 = true;
   //pointer to script instanced logic node
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_26 = new uScriptAct_AccessListInt( );
   //pointer to script instanced logic node
   private System.Int32[] logic_uScriptAct_AccessListInt_IntList_26 = new System.Int32[] {0, 2, 4, 8};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AccessListInt_Out_26 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_29 = new uScriptAct_Concatenate( );
   //pointer to script instanced logic node
   private object[] logic_uScriptAct_Concatenate_A_29 = new object[] { };
   //pointer to script instanced logic node
   private object[] logic_uScriptAct_Concatenate_B_29 = new object[] {"x" };
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_Concatenate_Separator_29 = System.String.Empty;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Concatenate_Out_29 = true;
   //pointer to script instanced logic node
   private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_30 = new uScriptCon_IntEquality( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_IntEquality_EqualTo_30 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_30 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_31 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_31 = "Off";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_31 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_34 = new uScriptAct_AddInt_v2( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_AddInt_v2_A_34 = (System.Int32) (-1);
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddInt_v2_Out_34 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_36 = new uScriptAct_AddInt_v2( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_AddInt_v2_A_36 = (System.Int32) 1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddInt_v2_Out_36 = true;
   //pointer to script instanced logic node
   private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_38 = new uScriptAct_ClampInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_ClampInt_Max_38 = (System.Int32) 3;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ClampInt_Out_38 = true;
   //pointer to script instanced logic node
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_43 = new uScriptAct_ToggleBool( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ToggleBool_Out_43 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_44 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_44 = "Story";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_44 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_47 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_47 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_48 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_48 = "Stealth";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_48 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_53 = new uScriptAct_SubtractFloat( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SubtractFloat_Out_53 = true;
   //pointer to script instanced logic node
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_55 = new uScriptAct_ConvertVariable( );
   //pointer to script instanced logic node
   private System.Object logic_uScriptAct_ConvertVariable_Target_55 = System.String.Empty;
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_55 = ",";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ConvertVariable_Out_55 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_60 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_60 = "Off";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_60 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_61 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_61 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_62 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_62 = "On";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_62 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_67 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_67 = "On";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_67 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_68 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_68 = "Off";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_68 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_69 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_69 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_73 = new uScriptAct_ToggleBool( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ToggleBool_Out_73 = true;
   //pointer to script instanced logic node
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_76 = new uScriptAct_ToggleBool( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ToggleBool_Out_76 = true;
   //pointer to script instanced logic node
   private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_78 = new uScriptAct_RoundFloat( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_RoundFloat_Out_78 = true;
   //pointer to script instanced logic node
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_79 = new uScriptAct_ConvertVariable( );
   //pointer to script instanced logic node
   private System.Object logic_uScriptAct_ConvertVariable_Target_79 = System.String.Empty;
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_79 = ",";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ConvertVariable_Out_79 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_86 = new uScriptAct_AddFloat_v2( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_AddFloat_v2_A_86 = (float) -0.1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddFloat_v2_Out_86 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_87 = new uScriptAct_AddFloat_v2( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_AddFloat_v2_A_87 = (float) 0.1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddFloat_v2_Out_87 = true;
   //pointer to script instanced logic node
   private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_89 = new uScriptAct_RoundFloat( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_RoundFloat_Out_89 = true;
   //pointer to script instanced logic node
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90 = new uScriptAct_ClampFloat( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_ClampFloat_Max_90 = 1f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ClampFloat_Out_90 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_95 = new uScriptAct_AddFloat_v2( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_AddFloat_v2_A_95 = (float) -0.1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddFloat_v2_Out_95 = true;
   //pointer to script instanced logic node
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_96 = new uScriptAct_ConvertVariable( );
   //pointer to script instanced logic node
   private System.Object logic_uScriptAct_ConvertVariable_Target_96 = System.String.Empty;
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_96 = ",";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ConvertVariable_Out_96 = true;
   //pointer to script instanced logic node
   private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_97 = new uScriptAct_RoundFloat( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_RoundFloat_Out_97 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_98 = new uScriptAct_AddFloat_v2( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_AddFloat_v2_A_98 = (float) 0.1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddFloat_v2_Out_98 = true;
   //pointer to script instanced logic node
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_100 = new uScriptAct_ClampFloat( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_ClampFloat_Max_100 = 1f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ClampFloat_Out_100 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103 = new uScriptAct_SendCustomEvent( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SendCustomEvent_EventName_103 = "AdjustSFX";
   //pointer to script instanced logic node
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_103 = uScriptCustomEvent.SendGroup.All;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SendCustomEvent_Out_103 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104 = new uScriptAct_SendCustomEvent( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SendCustomEvent_EventName_104 = "AdjustMusic";
   //pointer to script instanced logic node
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_104 = uScriptCustomEvent.SendGroup.All;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SendCustomEvent_Out_104 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105 = new uScriptAct_AddFloat_v2( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_AddFloat_v2_A_105 = (float) 0.1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddFloat_v2_Out_105 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_107 = new uScriptAct_AddFloat_v2( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_AddFloat_v2_A_107 = (float) -0.1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddFloat_v2_Out_107 = true;
   //pointer to script instanced logic node
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_110 = new uScriptAct_ClampFloat( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_ClampFloat_Max_110 = 1f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ClampFloat_Out_110 = true;
   //pointer to script instanced logic node
   private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_113 = new uScriptAct_RoundFloat( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_RoundFloat_Out_113 = true;
   //pointer to script instanced logic node
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_115 = new uScriptAct_ConvertVariable( );
   //pointer to script instanced logic node
   private System.Object logic_uScriptAct_ConvertVariable_Target_115 = System.String.Empty;
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_115 = ",";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ConvertVariable_Out_115 = true;
   //pointer to script instanced logic node
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_116 = new uScriptAct_MultiplyFloat_v2( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_MultiplyFloat_v2_B_116 = 10.000000f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_116 = true;
   //pointer to script instanced logic node
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118 = new uScriptAct_MultiplyFloat_v2( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_MultiplyFloat_v2_B_118 = 10.000000f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_118 = true;
   //pointer to script instanced logic node
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_120 = new uScriptAct_MultiplyFloat_v2( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_MultiplyFloat_v2_B_120 = 10.000000f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_120 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_122 = new uScriptAct_SendCustomEvent( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SendCustomEvent_EventName_122 = "AdjustVoice";
   //pointer to script instanced logic node
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_122 = uScriptCustomEvent.SendGroup.All;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SendCustomEvent_Out_122 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_135 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_136 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_136 = true;
   //pointer to script instanced logic node
   private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_138 = new uScriptCon_IntEquality( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_IntEquality_EqualTo_138 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_138 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140 = new uScriptAct_AccessListInt( );
   //pointer to script instanced logic node
   private System.Int32[] logic_uScriptAct_AccessListInt_IntList_140 = new System.Int32[] {0, 2, 4, 8};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AccessListInt_Out_140 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_141 = new uScriptAct_AddInt_v2( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_AddInt_v2_A_141 = (System.Int32) 1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddInt_v2_Out_141 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_143 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_144 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_149 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_150 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_150 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_151 = new uScriptAct_ToggleBool( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ToggleBool_Out_151 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_156 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_158 = new uScriptAct_GetScreenSize( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetScreenSize_Out_158 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetResolutions logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_159 = new uScriptAct_GetResolutions( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetResolutions_Out_159 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_162 = new uScriptAct_GetComponentsResolution( );
   //pointer to script instanced logic node
   private UnityEngine.Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_162 = default(UnityEngine.Resolution);
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetComponentsResolution_Out_162 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_165 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_165 = true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_165 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_165 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_167 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_171 = new uScriptAct_AddInt_v2( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_AddInt_v2_A_171 = (System.Int32) (-1);
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddInt_v2_Out_171 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_173 = new uScriptAct_AddInt_v2( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_AddInt_v2_A_173 = (System.Int32) 1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddInt_v2_Out_173 = true;
   //pointer to script instanced logic node
   private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_175 = new uScriptAct_ClampInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ClampInt_Out_175 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_179 = new uScriptAct_GetComponentsResolution( );
   //pointer to script instanced logic node
   private UnityEngine.Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_179 = default(UnityEngine.Resolution);
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetComponentsResolution_Out_179 = true;
   //pointer to script instanced logic node
   private uScriptAct_AccessListResolution logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_180 = new uScriptAct_AccessListResolution( );
   //pointer to script instanced logic node
   private UnityEngine.Resolution[] logic_uScriptAct_AccessListResolution_ResolutionList_180 = new UnityEngine.Resolution[]{};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AccessListResolution_Out_180 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186 = new uScriptAct_Concatenate( );
   //pointer to script instanced logic node
   private object[] logic_uScriptAct_Concatenate_A_186 = new object[] { };
   //pointer to script instanced logic node
   private object[] logic_uScriptAct_Concatenate_B_186 = new object[] { };
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_Concatenate_Separator_186 = " x ";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Concatenate_Out_186 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_187 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_187 = new UnityEngine.GameObject[]{null,null};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_187 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_189 = new uScriptCon_CompareString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptCon_CompareString_A_189 = System.String.Empty;
   //pointer to script instanced logic node
   private System.String logic_uScriptCon_CompareString_B_189 = System.String.Empty;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareString_Same_189 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareString_Different_189 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_190 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_190 = new UnityEngine.GameObject[]{null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_190 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetResolution logic_uScriptAct_SetResolution_uScriptAct_SetResolution_193 = new uScriptAct_SetResolution( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetResolution_Out_193 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_196 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_196 = new UnityEngine.GameObject[]{null,null,null};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_196 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_199 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_199 = System.String.Empty;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_199 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_200 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_200 = System.String.Empty;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_200 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_203 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_203 = new UnityEngine.GameObject[]{null,null};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_203 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_205 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_205 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_208 = new uScriptAct_Concatenate( );
   //pointer to script instanced logic node
   private object[] logic_uScriptAct_Concatenate_A_208 = new object[] {"Version " };
   //pointer to script instanced logic node
   private object[] logic_uScriptAct_Concatenate_B_208 = new object[] { };
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_Concatenate_Separator_208 = System.String.Empty;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Concatenate_Out_208 = true;
   //pointer to script instanced logic node
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_209 = new uScriptAct_DivideInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_DivideInt_B_209 = (System.Int32) 100;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_DivideInt_Out_209 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212 = new uScriptAct_Concatenate( );
   //pointer to script instanced logic node
   private object[] logic_uScriptAct_Concatenate_A_212 = new object[] { };
   //pointer to script instanced logic node
   private object[] logic_uScriptAct_Concatenate_B_212 = new object[] {" " };
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_Concatenate_Separator_212 = System.String.Empty;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Concatenate_Out_212 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214 = new uScriptAct_SendCustomEvent( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SendCustomEvent_EventName_214 = "UpdateScreen";
   //pointer to script instanced logic node
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_214 = uScriptCustomEvent.SendGroup.All;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SendCustomEvent_Out_214 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_215 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_215 = true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_215 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_215 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_218 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_218 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_220 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_221 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_221 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_222 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_224 = true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_224 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_224 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_225 = true;
   //pointer to script instanced logic node
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_227 = new uScriptAct_ForEachListGameObject( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_227 = new UnityEngine.GameObject[]{};
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_227 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_227 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_227 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_231 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_231 = true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_231 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_231 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_232 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_233 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_233 = new UnityEngine.GameObject[]{};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_233 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_234 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_234 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_237 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_237 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_238 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_238 = true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_238 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_238 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_240 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_240 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_241 = new uScriptAct_ToggleBool( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ToggleBool_Out_241 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_243 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_244 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_244 = "On";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_244 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_250 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_250 = "Off";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_250 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_252 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_252 = "Full";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_252 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_258 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_258 = "Off";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_258 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_260 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_260 = "Fade";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_260 = true;
   //pointer to script instanced logic node
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263 = new uScriptCon_ManualSwitch( );
   //pointer to script instanced logic node
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_264 = new uScriptAct_AddInt_v2( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_AddInt_v2_B_264 = (System.Int32) 1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddInt_v2_Out_264 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_267 = new uScriptAct_AddInt_v2( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_AddInt_v2_A_267 = (System.Int32) 1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddInt_v2_Out_267 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_268 = new uScriptAct_SubtractInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_SubtractInt_B_268 = (System.Int32) 1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SubtractInt_Out_268 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270 = new uScriptCon_CompareInt( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_270 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_270 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_270 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_270 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_270 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_270 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_271 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_SetInt_Value_271 = (System.Int32) 2;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_271 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273 = new uScriptCon_CompareInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptCon_CompareInt_B_273 = (System.Int32) 2;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_273 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_273 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_273 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_273 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_273 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_273 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_274 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_274 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_276 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_280 = new uScriptAct_Delay( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_280 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_Immediate_280 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_280 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_Stopped_280 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_281 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_281 = new UnityEngine.GameObject[]{null};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_281 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_288 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_288 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_289 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_289 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_290 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_290 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_291 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_291 = true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_291 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_291 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_292 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_Out_292 = true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_292 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_292 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_294 = new uScriptAct_Delay( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_294 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_Immediate_294 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_294 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_Stopped_294 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_295 = new uScriptAct_ToggleBool( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ToggleBool_Out_295 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_300 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_300 = "On";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_300 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_301 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_301 = "Off";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_301 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_302 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_302 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_311 = new uScriptAct_ConvertVariable( );
   //pointer to script instanced logic node
   private System.Object logic_uScriptAct_ConvertVariable_Target_311 = System.String.Empty;
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_311 = ",";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ConvertVariable_Out_311 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_312 = new uScriptAct_AddFloat_v2( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddFloat_v2_Out_312 = true;
   //pointer to script instanced logic node
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_315 = new uScriptAct_ClampFloat( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ClampFloat_Out_315 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_317 = new uScriptAct_AddFloat_v2( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddFloat_v2_Out_317 = true;
   //pointer to script instanced logic node
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_321 = new uScriptAct_InvertFloat( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_InvertFloat_Out_321 = true;
   //pointer to script instanced logic node
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_325 = new uScriptAct_DivideFloat( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_DivideFloat_Out_325 = true;
   //pointer to script instanced logic node
   private uScriptCon_FloatSignCheck logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_327 = new uScriptCon_FloatSignCheck( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_FloatSignCheck_GreaterThan_327 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_FloatSignCheck_EqualTo_327 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_FloatSignCheck_LessThan_327 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_328 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_328 = "0";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_328 = true;
   //pointer to script instanced logic node
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_329 = new uScriptAct_ConvertVariable( );
   //pointer to script instanced logic node
   private System.Object logic_uScriptAct_ConvertVariable_Target_329 = System.String.Empty;
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_329 = ",";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ConvertVariable_Out_329 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_331 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_331 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_332 = new uScriptAct_SendCustomEvent( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SendCustomEvent_EventName_332 = "HideTrainingNonModal";
   //pointer to script instanced logic node
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_332 = uScriptCustomEvent.SendGroup.All;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SendCustomEvent_Out_332 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_335 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_335 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_336 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_336 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337 = new uScriptCon_CompareInt( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_337 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_337 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_337 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_337 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_337 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_337 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_338 = new uScriptCon_CompareInt( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_338 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_338 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_338 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_338 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_338 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_338 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_340 = new uScriptCon_IsPlatform( );
   //pointer to script instanced logic node
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_340 = new UnityEngine.RuntimePlatform[]{UnityEngine.RuntimePlatform.LinuxPlayer,UnityEngine.RuntimePlatform.WindowsPlayer};
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_IsPlatform_IsPlatform_340 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_IsPlatform_IsNotPlatform_340 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342 = new uScriptAct_DivideFloat( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_DivideFloat_Out_342 = true;
   //pointer to script instanced logic node
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_344 = new uScriptAct_ConvertVariable( );
   //pointer to script instanced logic node
   private System.Object logic_uScriptAct_ConvertVariable_Target_344 = System.String.Empty;
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_344 = ",";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ConvertVariable_Out_344 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_347 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_347 = "Off";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_347 = true;
   //pointer to script instanced logic node
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_351 = new uScriptAct_ToggleBool( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ToggleBool_Out_351 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_353 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_353 = "On";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_353 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_354 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_354 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_358 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_358 = new UnityEngine.GameObject[]{null};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_358 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_362 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_362 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_363 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_363 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_365 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_365 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_367 = new uScriptAct_Delay( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_367 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_Immediate_367 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_367 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_Stopped_367 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_370 = new uScriptAct_Delay( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_370 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_Immediate_370 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_370 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_Stopped_370 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_371 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_371 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_372 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_372 = new UnityEngine.GameObject[]{null};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_372 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_373 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_373 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_374 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_374 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_377 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_377 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_379 = new uScriptAct_IsActive( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_IsActive_Out_379 = true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_IsActive_Active_379 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_IsActive_Inactive_379 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381 = new uScriptAct_SetGameObject( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetGameObject_Out_381 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_383 = new uScriptAct_SetGameObject( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetGameObject_Out_383 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_384 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385 = new uScriptCon_CompareGameObjects( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_385 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_385 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_386 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_386 = new UnityEngine.GameObject[]{};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_386 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387 = new uScriptCon_CompareGameObjects( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_387 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_387 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_391 = new uScriptAct_ForEachListGameObject( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_391 = new UnityEngine.GameObject[]{};
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_391 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_391 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_391 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_392 = new uScriptAct_SetFloat( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetFloat_Out_392 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_395 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_395 = true;
   //pointer to script instanced logic node
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_397 = new uScriptAct_MultiplyFloat_v2( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_397 = true;
   //pointer to script instanced logic node
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_398 = new uScriptAct_MultiplyFloat_v2( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_398 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_404 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_404 = "On";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_404 = true;
   //pointer to script instanced logic node
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_408 = new uScriptAct_ToggleBool( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ToggleBool_Out_408 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_True_411 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareBool_False_411 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_412 = new uScriptAct_SetString( );
   //pointer to script instanced logic node
   private System.String logic_uScriptAct_SetString_Value_412 = "Off";
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetString_Out_412 = true;
   //pointer to script instanced logic node
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_414 = new uScriptAct_ClampFloat( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_ClampFloat_Min_414 = 5f;
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_ClampFloat_Max_414 = 750f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ClampFloat_Out_414 = true;
   //pointer to script instanced logic node
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_415 = new uScriptAct_ClampFloat( );
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_ClampFloat_Min_415 = 1f;
   //pointer to script instanced logic node
   private System.Single logic_uScriptAct_ClampFloat_Max_415 = 150f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ClampFloat_Out_415 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_418 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_418 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_419 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_419 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_421 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_SetInt_Value_421 = (System.Int32) 1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_421 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_423 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_423 = true;
   //pointer to script instanced logic node
   private MenuTransition logic_MenuTransition_MenuTransition_425 = new MenuTransition( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_425 = new UnityEngine.GameObject[] {null};
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_425 = new UnityEngine.GameObject[] {null};
   //pointer to script instanced logic node
   private uScriptAct_ModifyListResolution logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_428 = new uScriptAct_ModifyListResolution( );
   //pointer to script instanced logic node
   private UnityEngine.Resolution[] logic_uScriptAct_ModifyListResolution_Target_428 = new UnityEngine.Resolution[]{};
   //pointer to script instanced logic node
   private UnityEngine.Resolution[] logic_uScriptAct_ModifyListResolution_ResolutionList_428 = new UnityEngine.Resolution[]{};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ModifyListResolution_Out_428 = true;
   //pointer to script instanced logic node
   private uScriptAct_ModifyListResolution logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_431 = new uScriptAct_ModifyListResolution( );
   //pointer to script instanced logic node
   private UnityEngine.Resolution[] logic_uScriptAct_ModifyListResolution_Target_431 = new UnityEngine.Resolution[]{};
   //pointer to script instanced logic node
   private UnityEngine.Resolution[] logic_uScriptAct_ModifyListResolution_ResolutionList_431 = new UnityEngine.Resolution[]{};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_ModifyListResolution_Out_431 = true;
   //pointer to script instanced logic node
   private uScriptAct_ForEachListResolution logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_433 = new uScriptAct_ForEachListResolution( );
   //pointer to script instanced logic node
   private UnityEngine.Resolution[] logic_uScriptAct_ForEachListResolution_List_433 = new UnityEngine.Resolution[]{};
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_ForEachListResolution_Immediate_433 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_ForEachListResolution_Done_433 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_ForEachListResolution_Iteration_433 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_434 = new uScriptAct_GetComponentsResolution( );
   //pointer to script instanced logic node
   private UnityEngine.Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_434 = default(UnityEngine.Resolution);
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetComponentsResolution_Out_434 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_441 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_441 = true;
   //pointer to script instanced logic node
   private uScriptAct_AccessListResolution logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_442 = new uScriptAct_AccessListResolution( );
   //pointer to script instanced logic node
   private UnityEngine.Resolution[] logic_uScriptAct_AccessListResolution_ResolutionList_442 = new UnityEngine.Resolution[]{};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AccessListResolution_Out_442 = true;
   //pointer to script instanced logic node
   private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_444 = new uScriptCon_IntEquality( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_IntEquality_EqualTo_444 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_444 = (bool) true;
   //pointer to script instanced logic node
   private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_447 = new uScriptCon_IntEquality( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_IntEquality_EqualTo_447 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_447 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_449 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_449 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_451 = new uScriptAct_SubtractInt( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_SubtractInt_B_451 = (System.Int32) 1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SubtractInt_Out_451 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_455 = new uScriptAct_AddInt_v2( );
   //pointer to script instanced logic node
   private System.Int32 logic_uScriptAct_AddInt_v2_A_455 = (System.Int32) 1;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddInt_v2_Out_455 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_456 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_456 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_457 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_457 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459 = new uScriptCon_CompareInt( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_459 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_459 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_459 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_459 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_459 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_459 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_462 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Passthrough_Out_462 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_463 = new uScriptAct_AddFloat_v2( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_AddFloat_v2_Out_463 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_465 = new uScriptAct_SetGameObject( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_SetGameObject_Out_465 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetResolution logic_uScriptAct_SetResolution_uScriptAct_SetResolution_470 = new uScriptAct_SetResolution( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetResolution_Out_470 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_476 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_476 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_479 = new uScriptAct_SetInt( );
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetInt_Out_479 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1054 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1054 = new UnityEngine.GameObject[]{null};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_1054 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1055 = new uScriptAct_Delay( );
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_1055 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_Immediate_1055 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_1055 = (bool) true;
   //pointer to script instanced logic node
   private System.Boolean logic_uScriptAct_Delay_Stopped_1055 = (bool) true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1056 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1056 = new UnityEngine.GameObject[]{null,null,null};
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_Out_1056 = true;
   #pragma warning disable 219
   private System.String property_text_Detox_ScriptEditor_Parameter_text_4 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_9 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_11 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_21 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_22 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_27 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_28 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_45 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_46 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_56 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_63 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_64 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_65 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_66 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_77 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_99 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_114 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_182 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_198 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_202 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_207 = System.String.Empty;
      /// <summary>
      /// This field has no access modifier, so C# makes it private like its neighbours. It starts
      /// as a zero-length array, so iterating it before it is filled does nothing instead of
      /// throwing.
      /// </summary>
      UnityEngine.GameObject[] property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_228 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_242 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_248 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_251 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_256 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_261 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_298 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_299 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_309 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_330 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_350 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_355 = System.String.Empty;
      /// <summary>
      /// This field has no access modifier, so it is private by default. Its zero-length start
      /// means a loop over it before assignment runs no iterations.
      /// </summary>
      UnityEngine.GameObject[] property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_390 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_403 = System.String.Empty;
   /// <summary>
   /// Starts empty, not null, like the other text parameter fields in this block.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_405 = System.String.Empty;
   #pragma warning restore 219
}
