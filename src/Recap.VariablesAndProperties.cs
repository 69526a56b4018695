/*
 * Holds the working state for assembling chapter recap text into UILabels and bridges that state
 * to components in the scene. The fields cache each uScript node instance next to its preset
 * inputs and output flags, plus property caches that mirror values on Narrative_Component,
 * Chapter_Component, Common_Component, SaveAndLoad_Component, MainMenu_Component, UILabel and
 * Transform. Each Get_Refresh method looks up one component on one GameObject and returns its
 * current value, or a fixed default when the object or the component is absent. Each Set_Refresh
 * method pushes the matching cached field onto its component, and does nothing when that component
 * is absent. Editing a cached field changes nothing in the scene until its Set_Refresh runs, and a
 * Get_Refresh result is only a snapshot taken at the moment of the call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Recap : uScriptLogic
{
    #region Variables
    /// <summary>
    /// Public, so Unity serializes it and an Inspector value set on a given instance replaces this
    /// 0.9 default. Changing the initializer here does not update instances that were already saved
    /// with their own value.
    /// </summary>
    public float HeightMult = 0.9f;
    /// <summary>
    /// The Multiline attribute makes the Inspector show this string in a text area, so the
    /// separator can be edited there. The default is two newline characters, which produce one
    /// blank line between blocks rather than a single line break.
    /// </summary>
    [Multiline(1)]
    public string LineBreak = "\n\n";
    /// <summary>
    /// Cached copy of Narrative_Component.Chaps on the Instance_6 object. It has both a getter and
    /// a setter, so edits to this array reach the component only when the setter runs, and the
    /// setter writes a fresh copy.
    /// </summary>
    private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6 = {};

    /// <summary>
    /// Cached copy of Narrative_Component.ChapterList. This is the only GameObject array mirrored
    /// here, and like Chaps_6 it has both a getter and a setter.
    /// </summary>
    private GameObject[] property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9 = {};

    /// <summary>
    /// A second cache of Chaps, read from the Instance_11 object, which may be a different object
    /// from Instance_6. Only a getter exists, so writing to this field never changes the component.
    /// </summary>
    private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_11 = {};

    /// <summary>
    /// Save name read from the Common_Component on whatever object local_Chap holds at the moment
    /// of the refresh, so its value follows local_Chap.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_18 = "";

    private string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28 = {};

    /// <summary>
    /// Recap_31, 38, 43, 47, 91, 95 and 97 are separate caches of the same Chapter_Component.Recap
    /// array on local_Chap. Each has its own getter, so the caches can hold different snapshots if
    /// local_Chap changes between refreshes.
    /// </summary>
    private string[] property_Recap_Detox_ScriptEditor_Parameter_Recap_31 = {};

    private string[] property_Recap_Detox_ScriptEditor_Parameter_Recap_38 = {};

    private string[] property_Recap_Detox_ScriptEditor_Parameter_Recap_43 = {};

    private string[] property_Recap_Detox_ScriptEditor_Parameter_Recap_47 = {};

    /// <summary>
    /// Label text for the Instance_62 object. It only has a setter, so a value read back from this
    /// field is whatever was last assigned here, not what the label currently shows.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_62 = "";

    private string local_Char_System_String = "";

/// <summary>
/// The text fields numbered 70, 71, 73, 80, 98 and 129 have both a getter and a setter. Text 62 and
/// 72 have only a setter, and text 113 has only a getter.
/// </summary>
private string property_text_Detox_ScriptEditor_Parameter_text_70 = "";

private string property_text_Detox_ScriptEditor_Parameter_text_71 = "";

private string property_text_Detox_ScriptEditor_Parameter_text_72 = "";

/// <summary>
/// The numbered scratch strings start empty rather than null, so any concatenation that reads one
/// before it is assigned gets no text.
/// </summary>
private string local_66_System_String = "";

private string local_69_System_String = "";

private string local_104_System_String = "";

private string property_text_Detox_ScriptEditor_Parameter_text_73 = "";

    /// <summary>
    /// Cache of Narrative_Component.ChapCharOpts. Only a getter exists, so this field is read-only
    /// as far as the component is concerned.
    /// </summary>
    private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_74 = {};

private string local_111_System_String = "";

private string local_116_System_String = "";

private string local_120_System_String = "";

private string local_122_System_String = "";

private string local_125_System_String = "";

private string local_127_System_String = "";

private string local_Choice_System_String = "";

private string local_CharOpt_System_String = "";

private string local_ChoiceOpt_System_String = "";

private string property_text_Detox_ScriptEditor_Parameter_text_80 = "";

    private string[] property_Recap_Detox_ScriptEditor_Parameter_Recap_91 = {};

    private string[] property_Recap_Detox_ScriptEditor_Parameter_Recap_95 = {};

    private string[] property_Recap_Detox_ScriptEditor_Parameter_Recap_97 = {};

private string property_text_Detox_ScriptEditor_Parameter_text_98 = "";

    /// <summary>
    /// Unlike the other Recap caches, this one is filled from local_110 rather than local_Chap, so
    /// it can describe a different chapter object from the others.
    /// </summary>
    private string[] property_Recap_Detox_ScriptEditor_Parameter_Recap_107 = {};

private string property_text_Detox_ScriptEditor_Parameter_text_113 = "";

private string local_ChapName_System_String = "";

private string property_text_Detox_ScriptEditor_Parameter_text_129 = "";

    /// <summary>
    /// Public width factor, serialized the same way as HeightMult, so the value set in the
    /// Inspector for each instance overrides this 0.8 default.
    /// </summary>
    public float WidthMult = 0.8f;
    /// <summary>
    /// Defaults to (0, 0), which is also what its getter returns when no UILabel is found, so a
    /// missing label and a zero-sized one cannot be told apart.
    /// </summary>
    private UnityEngine.Vector2 property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_147 = new UnityEngine.Vector2();

    /// <summary>
    /// Defaults to the zero vector. A real Transform starts at scale (1, 1, 1), so a zero value
    /// here means no Transform was read, not that the object is at its default scale.
    /// </summary>
    private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_151 = new UnityEngine.Vector3();

    private string local_Setup_System_String = "";

    /// <summary>
    /// Nine numerals, indexed from 0, so the numeral for n sits at index n - 1. For example, 4
    /// reads index 3 and gives "IV", and 9 reads index 8 and gives "IX".
    /// </summary>
    private string[] local_RomanNumerals_System_StringArray = new string[]{"I","II","III","IV","V","VI","VII","VIII","IX"};


    /// <summary>
    /// The input filter is preset to the Escape key. The KeyDown, KeyHeld and KeyUp flags are the
    /// node's three outputs, one for each phase of a key press.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2 = new uScriptAct_OnInputEventFilter( );
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_2 = UnityEngine.KeyCode.Escape;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_2 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_2 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_2 = true;
    MenuTransition logic_MenuTransition_MenuTransition_3 = new MenuTransition( );
    /// <summary>
    /// Both panel lists start as one-element arrays holding null, so each transition has exactly
    /// one disable slot and one enable slot until they are assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_3 = new UnityEngine.GameObject[]{null};
    UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_3 = new UnityEngine.GameObject[]{null};
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// The iterated list starts empty, which gives the loop nothing to visit until a list is
    /// assigned. Done, Iteration and Immediate are the node's output flags.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_8 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_ForEachListGameObject_Immediate_8 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_8 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_8 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_12 = new uScriptAct_GetListSizeString( );
    /// <summary>
    /// The list to measure starts empty, so its reported size is 0 until a list is supplied.
    /// </summary>
    System.String[] logic_uScriptAct_GetListSizeString_List_12 = new System.String[]{};
    bool logic_uScriptAct_GetListSizeString_Out_12 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_14 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_14 = true;
    /// <summary>
    /// Node 16 has no preset index, unlike nodes 40, 44, 48, 84, 92 and 96, so the position it
    /// reads must be supplied when the node runs.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_16 = new System.String[]{};
    bool logic_uScriptAct_AccessListString_Out_16 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
    /// <summary>
    /// Both sides of this string comparison start empty. Which branch fires depends on the values
    /// assigned to A and B before the node runs.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_19 = "";
    System.String logic_uScriptCon_CompareString_B_19 = "";
    bool logic_uScriptCon_CompareString_Same_19 = true;
    bool logic_uScriptCon_CompareString_Different_19 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_21 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_22 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_22 = "";
    bool logic_uScriptAct_SetString_Out_22 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_24 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_25 = new System.String[]{};
    bool logic_uScriptAct_AccessListString_Out_25 = true;
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_29 = new uScriptCon_StringContains( );
    System.String logic_uScriptCon_StringContains_Target_29 = "";
    /// <summary>
    /// Checks whether a string contains "Dan" rather than whether it equals it, so a longer target
    /// that includes that text also takes the True branch. The "Aldenia" test on node 37 uses the
    /// same pattern.
    /// </summary>
    System.String logic_uScriptCon_StringContains_Value_29 = "Dan";
    bool logic_uScriptCon_StringContains_True_29 = true;
    bool logic_uScriptCon_StringContains_False_29 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_32 = new System.String[]{};
    bool logic_uScriptAct_AccessListString_Out_32 = true;
    /// <summary>
    /// All inputs of node 35 start empty, including the separator, so its A and B parts are joined
    /// with nothing between them.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_35 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_35 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_35 = "";
    bool logic_uScriptAct_Concatenate_Out_35 = true;
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_37 = new uScriptCon_StringContains( );
    System.String logic_uScriptCon_StringContains_Target_37 = "";
    /// <summary>
    /// This is a containment test like the "Dan" check, so any target that includes "Aldenia" takes
    /// the True branch.
    /// </summary>
    System.String logic_uScriptCon_StringContains_Value_37 = "Aldenia";
    bool logic_uScriptCon_StringContains_True_37 = true;
    bool logic_uScriptCon_StringContains_False_37 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_40 = new System.String[]{};
    /// <summary>
    /// The index presets on nodes 40, 44 and 48 are 1, 3 and 5. Each of these nodes reads a fixed
    /// position from its own list rather than a computed one.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListString_Index_40 = (System.Int32)1;
    bool logic_uScriptAct_AccessListString_Out_40 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_44 = new System.String[]{};
    System.Int32 logic_uScriptAct_AccessListString_Index_44 = (System.Int32)3;
    bool logic_uScriptAct_AccessListString_Out_44 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_48 = new System.String[]{};
    System.Int32 logic_uScriptAct_AccessListString_Index_48 = (System.Int32)5;
    bool logic_uScriptAct_AccessListString_Out_48 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_50 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_50 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_50 = "";
    bool logic_uScriptAct_Concatenate_Out_50 = true;
    uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_52 = new uScriptAct_AddInt_v2( );
    /// <summary>
    /// The increment is preset to 1, so each run of this node raises its total by exactly one. Node
    /// 54 then tests two integers for equality.
    /// </summary>
    System.Int32 logic_uScriptAct_AddInt_v2_A_52 = (System.Int32)1;
    bool logic_uScriptAct_AddInt_v2_Out_52 = true;
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_54 = new uScriptCon_IntEquality( );
    bool logic_uScriptCon_IntEquality_EqualTo_54 = true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_54 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Preset target value of 1 for node 56.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_56 = (System.Single)1;
    bool logic_uScriptAct_SetFloat_Out_56 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_58 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay is one second by default. SingleFrame is a separate flag that selects a wait of a
    /// single frame instead.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_58 = (System.Single)1;
    bool logic_uScriptAct_Delay_SingleFrame_58 = true;
    bool logic_uScriptAct_Delay_Immediate_58 = true;
    bool logic_uScriptAct_Delay_AfterDelay_58 = true;
    bool logic_uScriptAct_Delay_Stopped_58 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Node 59 starts with empty parts and an empty separator, the same as node 35.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_59 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_59 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_59 = "";
    bool logic_uScriptAct_Concatenate_Out_59 = true;
    /// <summary>
    /// The CompareBool nodes 61 and 106 route on a bool through the True and False outputs.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_61 = true;
    bool logic_uScriptCon_CompareBool_False_61 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_65 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_65 = new System.Object[]{};
    /// <summary>
    /// The ": " suffix is appended directly after A with no separator, so a name is turned into a
    /// speaker prefix.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_65 = new System.Object[]{": "};
    System.String logic_uScriptAct_Concatenate_Separator_65 = "";
    bool logic_uScriptAct_Concatenate_Out_65 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Node 67 starts with empty parts and an empty separator.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_67 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_67 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_67 = "";
    bool logic_uScriptAct_Concatenate_Out_67 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75 = new uScriptAct_AccessListString( );
    /// <summary>
    /// Node 75 is another list read with no preset index.
    /// </summary>
    System.String[] logic_uScriptAct_AccessListString_StringList_75 = new System.String[]{};
    bool logic_uScriptAct_AccessListString_Out_75 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_79 = "";
    /// <summary>
    /// Tests A against the exact string "MiscNoChar". This is an equality comparison, so a string
    /// that merely contains that text takes the Different branch.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_79 = "MiscNoChar";
    bool logic_uScriptCon_CompareString_Same_79 = true;
    bool logic_uScriptCon_CompareString_Different_79 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_81 = new System.Object[]{};
    /// <summary>
    /// Appends a single period to A. For example, "Dan" becomes "Dan.".
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_81 = new System.Object[]{"."};
    System.String logic_uScriptAct_Concatenate_Separator_81 = "";
    bool logic_uScriptAct_Concatenate_Out_81 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_84 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_84 = new System.String[]{};
    /// <summary>
    /// The index is preset to 4, a position between the indexes 3 and 5 used by nodes 44 and 48.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListString_Index_84 = (System.Int32)4;
    bool logic_uScriptAct_AccessListString_Out_84 = true;
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_86 = new uScriptCon_StringContains( );
    System.String logic_uScriptCon_StringContains_Target_86 = "";
    /// <summary>
    /// This repeats the "Dan" containment test used on node 29, for a second target.
    /// </summary>
    System.String logic_uScriptCon_StringContains_Value_86 = "Dan";
    bool logic_uScriptCon_StringContains_True_86 = true;
    bool logic_uScriptCon_StringContains_False_86 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_92 = new System.String[]{};
    /// <summary>
    /// The index is preset to 6, the highest fixed index in this class.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListString_Index_92 = (System.Int32)6;
    bool logic_uScriptAct_AccessListString_Out_92 = true;
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_93 = new uScriptCon_StringContains( );
    System.String logic_uScriptCon_StringContains_Target_93 = "";
    /// <summary>
    /// This is a second containment test for "Aldenia", paired with the second "Dan" test.
    /// </summary>
    System.String logic_uScriptCon_StringContains_Value_93 = "Aldenia";
    bool logic_uScriptCon_StringContains_True_93 = true;
    bool logic_uScriptCon_StringContains_False_93 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_96 = new System.String[]{};
    /// <summary>
    /// The index is preset to 2.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListString_Index_96 = (System.Int32)2;
    bool logic_uScriptAct_AccessListString_Out_96 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_99 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_99 = new System.Object[]{};
    /// <summary>
    /// Joins its two parts with ", ". For example, "Dan" and "Aldenia" become "Dan, Aldenia". When
    /// this join is repeated, a separator can be left at the end, which is what the right-hand trim
    /// on node 126 removes.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_99 = ", ";
    bool logic_uScriptAct_Concatenate_Out_99 = true;
    /// <summary>
    /// The Passthrough nodes 21, 101, 114 and 117 have a single Out flag and pass control on
    /// without changing any data.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_101 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_103 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_103 = new System.String[]{};
    bool logic_uScriptAct_AccessListString_Out_103 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_106 = true;
    bool logic_uScriptCon_CompareBool_False_106 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_108 = new System.String[]{};
    bool logic_uScriptAct_AccessListString_Out_108 = true;
    /// <summary>
    /// The SetGameObject nodes 109 and 133 each expose only an Out flag here. Their source and
    /// target objects are set when the node runs.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_109 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_112 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_112 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_112 = new System.Object[]{};
    /// <summary>
    /// Joins its parts with a single newline, giving one line per entry instead of the blank line
    /// between blocks that LineBreak produces.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_112 = "\n";
    bool logic_uScriptAct_Concatenate_Out_112 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_114 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_115 = new System.Object[]{};
    /// <summary>
    /// Appends " ..." (a space followed by three dots) to A. For example, "Aldenia" becomes
    /// "Aldenia ...".
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_115 = new System.Object[]{" ..."};
    System.String logic_uScriptAct_Concatenate_Separator_115 = "";
    bool logic_uScriptAct_Concatenate_Out_115 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_117 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_118 = new System.String[]{};
    bool logic_uScriptAct_AccessListString_Out_118 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_119 = new System.Object[]{};
    /// <summary>
    /// Same suffix as the other ": " join. For example, "Aldenia" becomes "Aldenia: ".
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_119 = new System.Object[]{": "};
    System.String logic_uScriptAct_Concatenate_Separator_119 = "";
    bool logic_uScriptAct_Concatenate_Out_119 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_124 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_124 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_124 = "";
    bool logic_uScriptAct_Concatenate_Out_124 = true;
    uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_126 = new uScriptAct_TrimString( );
    System.String logic_uScriptAct_TrimString_Target_126 = "";
    /// <summary>
    /// The trim is preset to work on the right end only, so characters at the start of the string
    /// are never removed.
    /// </summary>
    uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_126 = uScriptAct_TrimString.TrimType.Right;
    /// <summary>
    /// This trims trailing commas and spaces from the right end only, which removes the separator
    /// left after the last joined item. For example, "Dan, Aldenia, " becomes "Dan, Aldenia".
    /// </summary>
    System.String logic_uScriptAct_TrimString_trimChars_126 = ", ";
    bool logic_uScriptAct_TrimString_Out_126 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_130 = new System.Object[]{};
    /// <summary>
    /// Appends a single newline to A, so the next piece of text starts on a new line.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_130 = new System.Object[]{"\n"};
    System.String logic_uScriptAct_Concatenate_Separator_130 = "";
    bool logic_uScriptAct_Concatenate_Out_130 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_131 = "";
    /// <summary>
    /// Tests A for exact equality with "TheRoadAhead".
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_131 = "TheRoadAhead";
    bool logic_uScriptCon_CompareString_Same_131 = true;
    bool logic_uScriptCon_CompareString_Different_131 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_133 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_135 = new uScriptAct_ConvertVariable( );
    /// <summary>
    /// The conversion targets start as empty strings, and the group separator is preset to a comma
    /// for each of nodes 135, 136 and 163.
    /// </summary>
    System.Object logic_uScriptAct_ConvertVariable_Target_135 = (System.String)"";
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_135 = ",";
    bool logic_uScriptAct_ConvertVariable_Out_135 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_136 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_136 = (System.String)"";
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_136 = ",";
    bool logic_uScriptAct_ConvertVariable_Out_136 = true;
    /// <summary>
    /// Nodes 141, 145 and 153 are the only multiplication nodes in this class. None of their inputs
    /// is preset, so every factor is supplied when the node runs.
    /// </summary>
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_141 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_141 = true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_145 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_145 = true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_148 = new uScriptAct_GetComponentsVector2( );
    /// <summary>
    /// The input vector starts at (0, 0), so splitting it before it is assigned gives zero for both
    /// components.
    /// </summary>
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_148 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_GetComponentsVector2_Out_148 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150 = new uScriptAct_GetComponentsVector3( );
    /// <summary>
    /// The input vector starts at the zero vector, so before assignment all three components come
    /// out as zero.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_150 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_150 = true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_153 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_153 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_155 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The float comparison has six outputs, one for each relation. Because the relations overlap,
    /// a single result can make several of them hold at the same time, such as GreaterThan together
    /// with GreaterThanOrEqualTo and NotEqualTo.
    /// </summary>
    bool logic_uScriptCon_CompareFloat_GreaterThan_155 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_155 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_155 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_155 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_155 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_155 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_157 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_157 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_158 = true;
    /// <summary>
    /// Each SetBool node has separate SetTrue and SetFalse inputs, so the value it writes depends
    /// on which of the two is used.
    /// </summary>
    bool logic_uScriptAct_SetBool_SetTrue_158 = true;
    bool logic_uScriptAct_SetBool_SetFalse_158 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_161 = true;
    bool logic_uScriptAct_SetBool_SetTrue_161 = true;
    bool logic_uScriptAct_SetBool_SetFalse_161 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_163 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_163 = (System.String)"";
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_163 = ",";
    bool logic_uScriptAct_ConvertVariable_Out_163 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_166 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Preset value of 1 for node 166, the same as node 56.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_166 = (System.Single)1;
    bool logic_uScriptAct_SetFloat_Out_166 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_169 = new uScriptAct_Toggle( );
    /// <summary>
    /// The list of objects to toggle starts empty, so toggling does nothing until objects are
    /// assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_169 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_169 = true;
    #endregion

    #region Functions

    /// <summary>
    /// Returns a new array built from the component's Chaps. Because the list is copied, changing
    /// the returned array does not change the component. When the Instance_6 object or its
    /// Narrative_Component is missing, it returns an empty array rather than null.
    /// </summary>
    private System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh()
    {
        Narrative_Component gameComponent = null;
        // Skip GetComponent when no instance object is assigned, so that gameComponent stays null
        // and the method falls through to the default.
        if( null != this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 ) {
            gameComponent = this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
        }

        // The cast to UnityEngine.Object makes the comparison use Unity's overloaded equality,
        // which also treats a destroyed component as null.
        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.Chaps ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// Writes a copy of the cached Chaps_6 array onto the component, so later edits to the field do
    /// not leak into the component until this runs again. When the component is absent, it does
    /// nothing and reports nothing.
    /// </summary>
    private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Set_Refresh()
    {
        Narrative_Component gameComponent = null;
        if( null != this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 ) {
            gameComponent = this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.Chaps = new List<System.String>( this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6 ).ToArray();
        }

    }

    /// <summary>
    /// Same lookup as the Chaps getter, but on ChapterList. It copies the GameObject references
    /// into a new array and returns an empty array when no component is found.
    /// </summary>
    private GameObject[]  property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9_Get_Refresh()
    {
        Narrative_Component gameComponent = null;
        if( null != this.property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9 ) {
            gameComponent = this.property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<GameObject>( gameComponent.ChapterList ).ToArray();
        }

        return new GameObject[0];
    }

    /// <summary>
    /// Replaces the component's ChapterList with a copy of the cached array. The copy holds the
    /// same GameObject references, so only the array is new, not the objects in it.
    /// </summary>
    private void property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9_Set_Refresh()
    {
        Narrative_Component gameComponent = null;
        if( null != this.property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9 ) {
            gameComponent = this.property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.ChapterList = new List<GameObject>( this.property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9 ).ToArray();
        }

    }

    /// <summary>
    /// Reads Chaps from the Instance_11 object. The logic matches the Instance_6 getter, but the
    /// source object can differ, and no matching setter exists.
    /// </summary>
    private System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_11_Get_Refresh()
    {
        Narrative_Component gameComponent = null;
        if( null != this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_11 ) {
            gameComponent = this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.Chaps ).ToArray();
        }

        return new String[0];
    }
    /// <summary>
    /// Reads MySaveName through local_Chap, so the result depends on which object local_Chap holds
    /// at the call. It returns "" when local_Chap is unset or has no Common_Component.
    /// </summary>
    private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_18_Get_Refresh()
    {
        Common_Component gameComponent = null;
        if( null != this.local_Chap_UnityEngine_GameObject ) {
            gameComponent = this.local_Chap_UnityEngine_GameObject.GetComponent<Common_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.MySaveName;
        }

        return "";
    }

    /// <summary>
    /// Pushes the cached alpha_23 value onto the label's alpha. The alpha setters 23, 57 and 167
    /// all follow this pattern on different target objects.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_23_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_23 ) {
            gameComponent = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_23;
        }

    }

    /// <summary>
    /// Returns a copy of Narrative_Component.ChapChars from the Instance_28 object, or an empty
    /// array when the component cannot be found.
    /// </summary>
    private System.String[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Get_Refresh()
    {
        Narrative_Component gameComponent = null;
        if( null != this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28 ) {
            gameComponent = this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.ChapChars ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// Returns a copy of the Recap array from local_Chap's Chapter_Component. The same body appears
    /// for caches 38, 43, 47, 91, 95 and 97, so all of them read the same source.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Get_Refresh()
    {
        Chapter_Component gameComponent = null;
        // local_Chap is the only source here, so changing local_Chap between two of these Recap
        // refreshes makes the caches describe different chapters.
        if( null != this.local_Chap_UnityEngine_GameObject ) {
            gameComponent = this.local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.Recap ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// This matches the Recap_31 getter: a copy taken from local_Chap, or an empty array when the
    /// component is absent.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Get_Refresh()
    {
        Chapter_Component gameComponent = null;
        if( null != this.local_Chap_UnityEngine_GameObject ) {
            gameComponent = this.local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.Recap ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// This matches the Recap_31 getter and reads from local_Chap.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Get_Refresh()
    {
        Chapter_Component gameComponent = null;
        if( null != this.local_Chap_UnityEngine_GameObject ) {
            gameComponent = this.local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.Recap ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// This matches the Recap_31 getter and reads from local_Chap.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Get_Refresh()
    {
        Chapter_Component gameComponent = null;
        if( null != this.local_Chap_UnityEngine_GameObject ) {
            gameComponent = this.local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.Recap ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// This matches the Recap_31 getter and reads from local_Chap.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_91_Get_Refresh()
    {
        Chapter_Component gameComponent = null;
        if( null != this.local_Chap_UnityEngine_GameObject ) {
            gameComponent = this.local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.Recap ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// This matches the Recap_31 getter and reads from local_Chap.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_95_Get_Refresh()
    {
        Chapter_Component gameComponent = null;
        if( null != this.local_Chap_UnityEngine_GameObject ) {
            gameComponent = this.local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.Recap ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// This is the last of the local_Chap Recap getters and has the same body as Recap_31.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_97_Get_Refresh()
    {
        Chapter_Component gameComponent = null;
        if( null != this.local_Chap_UnityEngine_GameObject ) {
            gameComponent = this.local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.Recap ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// Writes alpha_57 onto the Instance_57 label and does nothing when that label has no UILabel
    /// component.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_57 ) {
            gameComponent = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_57;
        }

    }

    /// <summary>
    /// Reads SaveAndLoad_Component.LoadingComplete. It returns false when the object or component
    /// is missing, which cannot be told apart from loading that has not yet finished.
    /// </summary>
    private System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_60_Get_Refresh()
    {
        SaveAndLoad_Component gameComponent = null;
        if( null != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60 ) {
            gameComponent = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<SaveAndLoad_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.LoadingComplete;
        }

        return false;
    }

    /// <summary>
    /// Writes the cached text_62 string into the Instance_62 label. No getter exists for this text,
    /// so the label is never read back through this class.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_62 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_62;
        }

    }

    /// <summary>
    /// Returns the current text of the Instance_70 label, or "" when that label has no UILabel
    /// component.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_70_Get_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_70 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.text;
        }

        return "";
    }

    /// <summary>
    /// Writes text_70 back to the same label its getter reads. Calling the getter, changing the
    /// text and then calling this setter updates the label in place.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_70 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_70;
        }

    }

    /// <summary>
    /// Returns the Instance_71 label text, or "" when the label is absent.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_71_Get_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_71 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.text;
        }

        return "";
    }

    /// <summary>
    /// Writes text_71 onto the Instance_71 label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_71_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_71 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_71;
        }

    }

    /// <summary>
    /// Returns the Instance_73 label text, or "" when the label is absent.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_73_Get_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_73 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.text;
        }

        return "";
    }

    /// <summary>
    /// Writes text_73 onto the Instance_73 label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_73_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_73 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_73;
        }

    }

    /// <summary>
    /// Returns the Instance_80 label text, or "" when the label is absent.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_80_Get_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_80 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.text;
        }

        return "";
    }

    /// <summary>
    /// Writes text_80 onto the Instance_80 label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_80_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_80 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_80;
        }

    }

    /// <summary>
    /// Returns the Instance_98 label text, or "" when the label is absent.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_98_Get_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_98 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.text;
        }

        return "";
    }

    /// <summary>
    /// Writes text_98 onto the Instance_98 label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_98_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_98 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_98;
        }

    }

    /// <summary>
    /// Write-only label text: pushes text_72 onto the Instance_72 label. No matching getter exists.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_72_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_72 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_72;
        }

    }

    /// <summary>
    /// Returns a copy of ChapCharOpts from the Instance_74 Narrative_Component, or an empty array
    /// when it cannot be found.
    /// </summary>
    private System.String[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_74_Get_Refresh()
    {
        Narrative_Component gameComponent = null;
        if( null != this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74 ) {
            gameComponent = this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<Narrative_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.ChapCharOpts ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// Reads Narrative_Component.History. It falls back to false when the component is missing.
    /// </summary>
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_105_Get_Refresh()
    {
        Narrative_Component gameComponent = null;
        if( null != this.property_History_Detox_ScriptEditor_Parameter_Instance_105 ) {
            gameComponent = this.property_History_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Narrative_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.History;
        }

        return false;
    }

    /// <summary>
    /// Same copy-or-empty logic as the other Recap getters, except that the source object is
    /// local_110 instead of local_Chap.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_107_Get_Refresh()
    {
        Chapter_Component gameComponent = null;
        if( null != this.local_110_UnityEngine_GameObject ) {
            gameComponent = this.local_110_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return new List<System.String>( gameComponent.Recap ).ToArray();
        }

        return new String[0];
    }

    /// <summary>
    /// Read-only access to the Instance_113 label text. It returns "" when the label is absent.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_113_Get_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_113 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.text;
        }

        return "";
    }

    /// <summary>
    /// Returns the CurrentChapter GameObject from the Instance_128 Narrative_Component. When the
    /// component is missing, it returns null, so callers receive no chapter object rather than an
    /// empty placeholder.
    /// </summary>
    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_128_Get_Refresh()
    {
        Narrative_Component gameComponent = null;
        if( null != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128 ) {
            gameComponent = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<Narrative_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.CurrentChapter;
        }

        return null;
    }

    /// <summary>
    /// Returns the Instance_129 label text, or "" when the label is absent.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_129_Get_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_129 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.text;
        }

        return "";
    }

    /// <summary>
    /// Writes text_129 onto the Instance_129 label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_129_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_129 ) {
            gameComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_129;
        }

    }

    /// <summary>
    /// Pushes the cached lineWidth_137 value onto the label's lineWidth. It does nothing when the
    /// Instance_137 object has no UILabel.
    /// </summary>
    private void property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_137_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137 ) {
            gameComponent = this.property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.lineWidth = this.property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_137;
        }

    }

    /// <summary>
    /// Reads ScreenHeight from MainMenu_Component. It returns 0 when the component is missing, and
    /// 0 stays 0 under any scale factor, so for example 0 × 0.9 = 0.
    /// </summary>
    private System.Int32 property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_138_Get_Refresh()
    {
        MainMenu_Component gameComponent = null;
        if( null != this.property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138 ) {
            gameComponent = this.property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<MainMenu_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.ScreenHeight;
        }

        return 0;
    }

    /// <summary>
    /// Reads ScreenWidth from MainMenu_Component, with the same fallback of 0 as the height getter.
    /// </summary>
    private System.Int32 property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_139_Get_Refresh()
    {
        MainMenu_Component gameComponent = null;
        if( null != this.property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139 ) {
            gameComponent = this.property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<MainMenu_Component>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.ScreenWidth;
        }

        return 0;
    }

    /// <summary>
    /// Returns the label's relativeSize. When the label is missing, it returns the zero vector.
    /// </summary>
    private UnityEngine.Vector2 property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_147_Get_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147 ) {
            gameComponent = this.property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.relativeSize;
        }

        return new UnityEngine.Vector2( );
    }

    /// <summary>
    /// Reads localScale, which is the scale relative to the parent rather than the world scale.
    /// </summary>
    private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_151_Get_Refresh()
    {
        Transform gameComponent = null;
        if( null != this.property_localScale_Detox_ScriptEditor_Parameter_Instance_151 ) {
            // The lookup uses GetComponent with Transform. Every GameObject has a Transform, so on
            // an assigned instance only the null-object case reaches the fallback.
            gameComponent = this.property_localScale_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Transform>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            return gameComponent.localScale;
        }

        // The fallback is (0, 0, 0), not the (1, 1, 1) of an unscaled Transform.
        return new UnityEngine.Vector3( );
    }

    /// <summary>
    /// Pushes shrinkToFit_159 onto the Instance_159 label.
    /// </summary>
    private void property_shrinkToFit_Detox_ScriptEditor_Parameter_shrinkToFit_159_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159 ) {
            gameComponent = this.property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.shrinkToFit = this.property_shrinkToFit_Detox_ScriptEditor_Parameter_shrinkToFit_159;
        }

    }

    /// <summary>
    /// Pushes shrinkToFit_162 onto the Instance_162 label. It is a separate setter from 159, so the
    /// two can target different labels.
    /// </summary>
    private void property_shrinkToFit_Detox_ScriptEditor_Parameter_shrinkToFit_162_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162 ) {
            gameComponent = this.property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.shrinkToFit = this.property_shrinkToFit_Detox_ScriptEditor_Parameter_shrinkToFit_162;
        }

    }

    /// <summary>
    /// Pushes alpha_167 onto the Instance_167 label. This is the last of the three alpha setters.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_167_Set_Refresh()
    {
        UILabel gameComponent = null;
        if( null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_167 ) {
            gameComponent = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<UILabel>();
        }

        if( null != (UnityEngine.Object)gameComponent ) {
            gameComponent.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_167;
        }

    }
    #endregion
}
