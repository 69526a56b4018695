/*
 * Holds the state of the Controls logic graph: the default and user key-binding string lists,
 * display strings, and one node object per graph step, each with fields that hold that node's
 * inputs and outcome flags. Fields and nodes share a trailing number, such as compare node 5 with
 * A_5, B_5, Same_5 and Different_5, so renaming or renumbering one member of a group breaks that
 * match. Because Controls is partial, every field here is shared with every other part of the
 * class and persists per instance across calls. Three refresh methods link to components on other
 * game objects: two read or write ControlsReady on a SaveAndLoad_Component, and one reads Hor from
 * a PlayerInput_Component. Each falls back to a default value or to doing nothing when its target
 * is absent.
 */
#pragma warning disable 0162,0219,1591,2002

using System;
using System.Linq;


public partial class Controls : uScriptLogic
{
   /// <summary>
   /// Seven default key names in slot order 0 to 6, where slot 0 is W and slot 6 is Space. The
   /// list-access nodes below use fixed index fields running 1 to 6, so slot order matters:
   /// inserting a name shifts every later slot by one. MultilineAttribute(1) only changes how each
   /// element is edited in the Unity inspector. Because the field is public, a value saved in the
   /// inspector replaces this initializer on loaded objects.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String[] DefaultControls = new System.String[]{@"W", @"S", @"A", @"D", @"E", @"Tab", @"Space"};
   /// <summary>
   /// Public, so the inspector value wins over the initial 3 on any serialized instance.
   /// </summary>
   public System.Single Gravity = (System.Single)3;
   /// <summary>
   /// Three private strings, each starting empty. They are not public and carry no SerializeField
   /// attribute, so Unity does not serialize them and every new instance starts them empty again.
   /// </summary>
   System.String local_185_System_String = @"";
   System.String local_191_System_String = @"";
   System.String local_4_System_String = @"";
   /// <summary>
   /// StringBack through StringRight are seven public display strings, each empty until set in the
   /// inspector or assigned in code. MultilineAttribute(1) only affects inspector editing.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String StringBack = (System.String)@"";
   [UnityEngine.MultilineAttribute(1)]
   public System.String StringExit = (System.String)@"";
   [UnityEngine.MultilineAttribute(1)]
   public System.String StringFor = (System.String)@"";
   [UnityEngine.MultilineAttribute(1)]
   public System.String StringLeft = (System.String)@"";
   [UnityEngine.MultilineAttribute(1)]
   public System.String StringObj = (System.String)@"";
   [UnityEngine.MultilineAttribute(1)]
   public System.String StringPoss = (System.String)@"";
   [UnityEngine.MultilineAttribute(1)]
   public System.String StringRight = (System.String)@"";
   /// <summary>
   /// Starts with zero entries, unlike DefaultControls, so it holds no binding until something
   /// fills it. A value saved in the inspector replaces this empty initializer.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String[] UserControls = new System.String[]{};
   /// <summary>
   /// Set-bool node 3 starts with both its SetTrue and SetFalse flags true. The same node type
   /// appears again as 116, 117, 139, 140 and 170, each with its own Out, SetTrue and SetFalse
   /// fields, so their states never mix.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_3 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_3 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_3 = (System.Boolean)true;
   /// <summary>
   /// String compare node 5 tests A_5 against the fixed text SaveSettings and records the result in
   /// Same_5 and Different_5. Nodes 187 and 192 use the same layout with RestoreDefaults and
   /// AssignKey. Changing a literal changes which incoming text takes that branch.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_5 = (System.String)@"";
   System.String logic_uScriptCon_CompareString_B_5 = (System.String)@"SaveSettings";
   System.Boolean logic_uScriptCon_CompareString_Same_5 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_5 = true;
   /// <summary>
   /// Uses the key name Controls, as do load node 8 and save node 203. All three literals must
   /// change together, or a save would go under a key that the existence check and the load never
   /// read.
   /// </summary>
   uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_7 = new uScriptAct_DoesPreferenceKeyExist( );
   System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_7 = (System.String)@"Controls";
   System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_7 = true;
   System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_7 = true;
   /// <summary>
   /// Load node 8 reads a string list stored under Key_Name_8. It declares no output-flag field
   /// here, unlike the access and convert nodes that follow.
   /// </summary>
   LoadStringList logic_LoadStringList_LoadStringList_8 = new LoadStringList( );
   System.String logic_LoadStringList_Key_Name_8 = (System.String)@"Controls";
   /// <summary>
   /// List-access node 10 declares no index field, unlike nodes 18, 23, 28, 33, 38 and 43, whose
   /// indices run 1 to 6. With node 10 that makes seven access nodes, matching both the seven
   /// DefaultControls entries and the seven string-to-keycode nodes in count.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_10 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_10 = new System.String[] {};
   System.Boolean logic_uScriptAct_AccessListString_Out_10 = true;
   /// <summary>
   /// String-to-keycode node 12 takes its text from Value_12, which starts empty. Nodes 15, 20, 25,
   /// 30, 35 and 40 repeat this shape with separate Value and Out fields, so each conversion keeps
   /// its own input.
   /// </summary>
   uScriptAct_StringToKeyCode logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_12 = new uScriptAct_StringToKeyCode( );
   System.String logic_uScriptAct_StringToKeyCode_Value_12 = (System.String)@"";
   System.Boolean logic_uScriptAct_StringToKeyCode_Out_12 = true;
   uScriptAct_StringToKeyCode logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_15 = new uScriptAct_StringToKeyCode( );
   System.String logic_uScriptAct_StringToKeyCode_Value_15 = (System.String)@"";
   System.Boolean logic_uScriptAct_StringToKeyCode_Out_15 = true;
   /// <summary>
   /// Each access node keeps its own StringList copy slot, which starts as an empty array,
   /// alongside its index and Out flag.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_18 = new System.String[] {};
   /// <summary>
   /// Index values rise by one per access node: node 18 uses 1, node 23 uses 2, up to node 43 using
   /// 6. Editing one changes which list slot that node addresses.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListString_Index_18 = (System.Int32)1;
   System.Boolean logic_uScriptAct_AccessListString_Out_18 = true;
   uScriptAct_StringToKeyCode logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_20 = new uScriptAct_StringToKeyCode( );
   System.String logic_uScriptAct_StringToKeyCode_Value_20 = (System.String)@"";
   System.Boolean logic_uScriptAct_StringToKeyCode_Out_20 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_23 = new System.String[] {};
   System.Int32 logic_uScriptAct_AccessListString_Index_23 = (System.Int32)2;
   System.Boolean logic_uScriptAct_AccessListString_Out_23 = true;
   uScriptAct_StringToKeyCode logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_25 = new uScriptAct_StringToKeyCode( );
   System.String logic_uScriptAct_StringToKeyCode_Value_25 = (System.String)@"";
   System.Boolean logic_uScriptAct_StringToKeyCode_Out_25 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_28 = new System.String[] {};
   System.Int32 logic_uScriptAct_AccessListString_Index_28 = (System.Int32)3;
   System.Boolean logic_uScriptAct_AccessListString_Out_28 = true;
   uScriptAct_StringToKeyCode logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_30 = new uScriptAct_StringToKeyCode( );
   System.String logic_uScriptAct_StringToKeyCode_Value_30 = (System.String)@"";
   System.Boolean logic_uScriptAct_StringToKeyCode_Out_30 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_33 = new System.String[] {};
   System.Int32 logic_uScriptAct_AccessListString_Index_33 = (System.Int32)4;
   System.Boolean logic_uScriptAct_AccessListString_Out_33 = true;
   uScriptAct_StringToKeyCode logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_35 = new uScriptAct_StringToKeyCode( );
   System.String logic_uScriptAct_StringToKeyCode_Value_35 = (System.String)@"";
   System.Boolean logic_uScriptAct_StringToKeyCode_Out_35 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_38 = new System.String[] {};
   System.Int32 logic_uScriptAct_AccessListString_Index_38 = (System.Int32)5;
   System.Boolean logic_uScriptAct_AccessListString_Out_38 = true;
   uScriptAct_StringToKeyCode logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_40 = new uScriptAct_StringToKeyCode( );
   System.String logic_uScriptAct_StringToKeyCode_Value_40 = (System.String)@"";
   System.Boolean logic_uScriptAct_StringToKeyCode_Out_40 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_43 = new System.String[] {};
   System.Int32 logic_uScriptAct_AccessListString_Index_43 = (System.Int32)6;
   System.Boolean logic_uScriptAct_AccessListString_Out_43 = true;
   /// <summary>
   /// List-modify node 45 has separate Target and StringList arrays, both starting empty. Node 189
   /// repeats this layout with its own pair, so the two modifications never share buffers.
   /// </summary>
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_45 = new System.String[] {};
   System.String[] logic_uScriptAct_ModifyListString_StringList_45 = new System.String[] {};
   System.Boolean logic_uScriptAct_ModifyListString_Out_45 = true;
   /// <summary>
   /// One of several fixed float operands: set nodes 50 and 151 use -1, set nodes 92 and 152 use 1,
   /// compare nodes 59 and 93 test against -1, and compare nodes 104 and 150 test against 1.
   /// Changing a sign here changes every branch that relies on it.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_50 = (System.Single)(-1);
   System.Boolean logic_uScriptAct_SetFloat_Out_50 = true;
   /// <summary>
   /// Subtract node 52 declares only its Out flag here. Nodes 101, 115 and 125 have the same
   /// layout.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52 = new uScriptAct_SubtractFloat( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_52 = true;
   /// <summary>
   /// Input-filter node 54 has separate KeyDown, KeyHeld and KeyUp flags. Nodes 66, 83, 98 and 163
   /// repeat this, each keeping its own three flags.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_54 = new uScriptAct_OnInputEventFilter( );
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_54 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_54 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_54 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_55 = true;
   /// <summary>
   /// Float compare node 56 keeps six outcome flags and has no B field here. Of the ten
   /// compare-float nodes, only 59, 93, 104 and 150 carry a fixed B operand in this list.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_56 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_56 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_56 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_56 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_56 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_56 = true;
   /// <summary>
   /// Game-time node 58 declares only its Out flag here. It is the single time source among these
   /// nodes.
   /// </summary>
   uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_58 = new uScriptAct_GetGameTime( );
   System.Boolean logic_uScriptAct_GetGameTime_Out_58 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_B_59 = (System.Single)(-1);
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_59 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_59 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_59 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_59 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_59 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_59 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_66 = new uScriptAct_OnInputEventFilter( );
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_66 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_66 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_66 = true;
   /// <summary>
   /// Bool compare node 68 keeps a True and a False flag, both starting true. Nodes 71, 74, 84, 89,
   /// 111, 120, 135 and 196 repeat this, nine in all.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_68 = (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_False_68 = (System.Boolean)true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_70 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_71 = (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_False_71 = (System.Boolean)true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_72 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_74 = (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_False_74 = (System.Boolean)true;
   /// <summary>
   /// Add node 75 declares only its Out flag. Nodes 91, 123 and 148 have the same layout.
   /// </summary>
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_75 = new uScriptAct_AddFloat_v2( );
   System.Boolean logic_uScriptAct_AddFloat_v2_Out_75 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_82 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_82 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_82 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_82 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_82 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_82 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_83 = new uScriptAct_OnInputEventFilter( );
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_83 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_83 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_83 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_84 = (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_False_84 = (System.Boolean)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_89 = (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_False_89 = (System.Boolean)true;
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_91 = new uScriptAct_AddFloat_v2( );
   System.Boolean logic_uScriptAct_AddFloat_v2_Out_91 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_92 = (System.Single)1;
   System.Boolean logic_uScriptAct_SetFloat_Out_92 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_B_93 = (System.Single)(-1);
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_93 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_93 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_93 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_93 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_93 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_93 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_98 = new uScriptAct_OnInputEventFilter( );
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_98 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_98 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_98 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101 = new uScriptAct_SubtractFloat( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_101 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_B_104 = (System.Single)1;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_104 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_104 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_105 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_111 = (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_False_111 = (System.Boolean)true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115 = new uScriptAct_SubtractFloat( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_115 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_116 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_116 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_116 = (System.Boolean)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_117 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_117 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_117 = (System.Boolean)true;
   /// <summary>
   /// Divide node 118 declares no fixed operand here, while node 144 fixes its A at 1.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_118 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_120 = (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_False_120 = (System.Boolean)true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_122 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_122 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_122 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_122 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_122 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_122 = true;
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_123 = new uScriptAct_AddFloat_v2( );
   System.Boolean logic_uScriptAct_AddFloat_v2_Out_123 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_125 = new uScriptAct_SubtractFloat( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_125 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_129 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_130 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_132 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_135 = (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_False_135 = (System.Boolean)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_139 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_139 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_139 = (System.Boolean)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_140 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_140 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_140 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_140 = (System.Boolean)true;
   /// <summary>
   /// Divide node 144 fixes operand A at 1. Changing it changes that division result for every
   /// call.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_144 = (System.Single)1;
   System.Boolean logic_uScriptAct_DivideFloat_Out_144 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_146 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_147 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_147 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_147 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_147 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_147 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_147 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_147 = true;
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_148 = new uScriptAct_AddFloat_v2( );
   System.Boolean logic_uScriptAct_AddFloat_v2_Out_148 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_149 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_B_150 = (System.Single)1;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_150 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_150 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_151 = (System.Single)(-1);
   System.Boolean logic_uScriptAct_SetFloat_Out_151 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_152 = (System.Single)1;
   System.Boolean logic_uScriptAct_SetFloat_Out_152 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_159 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_159 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_159 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_159 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_159 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_159 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_162 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_163 = new uScriptAct_OnInputEventFilter( );
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_163 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_163 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_163 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_167 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_167 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_167 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_167 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_167 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_167 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_170 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_170 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_170 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_170 = (System.Boolean)true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_174 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_179 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_179 = true;
   /// <summary>
   /// Compares A_187 against RestoreDefaults. The node has its own A field, separate from A_5 and
   /// A_192, so each string test reads its own slot.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_187 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_187 = (System.String)@"";
   System.String logic_uScriptCon_CompareString_B_187 = (System.String)@"RestoreDefaults";
   System.Boolean logic_uScriptCon_CompareString_Same_187 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_187 = true;
   /// <summary>
   /// Second list-modify node, with Target and StringList arrays separate from node 45.
   /// </summary>
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_189 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_189 = new System.String[] {};
   System.String[] logic_uScriptAct_ModifyListString_StringList_189 = new System.String[] {};
   System.Boolean logic_uScriptAct_ModifyListString_Out_189 = true;
   /// <summary>
   /// Compares A_192 against AssignKey, with outcomes in Same_192 and Different_192.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_192 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_192 = (System.String)@"";
   System.String logic_uScriptCon_CompareString_B_192 = (System.String)@"AssignKey";
   System.Boolean logic_uScriptCon_CompareString_Same_192 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_192 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_196 = (System.Boolean)true;
   System.Boolean logic_uScriptCon_CompareBool_False_196 = (System.Boolean)true;
   /// <summary>
   /// ControlString node 200 takes its input from Original_String_200, which starts empty.
   /// </summary>
   ControlString logic_ControlString_ControlString_200 = new ControlString( );
   System.String logic_ControlString_Original_String_200 = (System.String)@"";
   /// <summary>
   /// Save node 203 writes String_List_203 under the key Controls, the same key the existence check
   /// and the load use. The list starts empty, so it holds nothing to save until it is filled.
   /// </summary>
   SaveStringListSettings logic_SaveStringListSettings_SaveStringListSettings_203 = new SaveStringListSettings( );
   System.String logic_SaveStringListSettings_Key_Name_203 = (System.String)@"Controls";
   System.String[] logic_SaveStringListSettings_String_List_203 = new System.String[] {};
   /// <summary>
   /// Event name and signal strings for nodes 188, 194 and 202, each starting empty.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_188 = (System.String)@"";
   System.String event_UnityEngine_GameObject_EventName_194 = (System.String)@"";
   System.String event_UnityEngine_GameObject_Signal_202 = (System.String)@"";
   /// <summary>
   /// Strings tied to the text and HelpDefault parameters of nodes 199 and 201, each starting
   /// empty.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_199 = (System.String)@"";
   System.String property_HelpDefault_Detox_ScriptEditor_Parameter_HelpDefault_201 = (System.String)@"";
   
   /// <summary>
   /// Looks up SaveAndLoad_Component on the instance in
   /// property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2 and returns its ControlsReady.
   /// It returns false when the instance or component is missing, so a false result cannot tell a
   /// cleared flag from a missing target.
   /// </summary>
   bool property_ControlsReady_Detox_ScriptEditor_Parameter_ControlsReady_2_Get_Refresh( )
   {
      SaveAndLoad_Component accessTarget = null;
      // The cast to UnityEngine.Object makes the comparison use Unity's overloaded equality, so an
      // object that has been destroyed also counts as null and GetComponent is not called on it.
      if( (UnityEngine.Object)property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2 != (UnityEngine.Object)null )
          accessTarget = property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<SaveAndLoad_Component>( ) as SaveAndLoad_Component;
      // A second check is needed because an instance can exist without the component. Without it,
      // reading ControlsReady would fail on a null target.
      if ( null != (UnityEngine.Object) accessTarget )
      {
         return accessTarget.ControlsReady;
      }
      // Fallback when there is no target, indistinguishable from a real false.
      return (System.Boolean)false;
   }

   /// <summary>
   /// Pushes the value in property_ControlsReady_Detox_ScriptEditor_Parameter_ControlsReady_2 onto
   /// the same component the getter reads. When the instance or component is missing it returns
   /// without effect, so that field and the component can then disagree.
   /// </summary>
   void property_ControlsReady_Detox_ScriptEditor_Parameter_ControlsReady_2_Set_Refresh( )
   {
      SaveAndLoad_Component accessTarget = null;
      // Same Unity null test as the getter, so a destroyed instance is skipped rather than
      // queried.
      if( (UnityEngine.Object)property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2 != (UnityEngine.Object)null )
          accessTarget = property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<SaveAndLoad_Component>( ) as SaveAndLoad_Component;
      if ( null != (UnityEngine.Object) accessTarget )
      {
         // The only write in this method. Nothing is stored when the lookup fails.
         accessTarget.ControlsReady = property_ControlsReady_Detox_ScriptEditor_Parameter_ControlsReady_2;
      }
   }
   /// <summary>
   /// Reads Hor from the PlayerInput_Component on the instance in
   /// property_Hor_Detox_ScriptEditor_Parameter_Instance_57, with the same null and
   /// destroyed-object checks as the ControlsReady getter. A new GetComponent lookup runs on every
   /// call, so a component added or removed at runtime is seen on the next call.
   /// </summary>
   float property_Hor_Detox_ScriptEditor_Parameter_Hor_57_Get_Refresh( )
   {
      PlayerInput_Component accessTarget = null;
      if( (UnityEngine.Object)property_Hor_Detox_ScriptEditor_Parameter_Instance_57 != (UnityEngine.Object)null )
          accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<PlayerInput_Component>( ) as PlayerInput_Component;
      // Guards the read, because the instance may lack a PlayerInput_Component.
      if ( null != (UnityEngine.Object) accessTarget )
      {
         return accessTarget.Hor;
      }
      // Returns 0 when there is no target, which callers cannot tell apart from a real Hor of 0.
      return (System.Single)0;
   }
}
