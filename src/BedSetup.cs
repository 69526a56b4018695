/*
 * Holds the state of the Bed Setup uScript logic graph. It keeps one object per node (toggles,
 * set-value actions, comparisons, string-list edits, bool checks, a for-each, passthroughs and a
 * custom-event sender) plus the parameter values those nodes read and write. Fields are keyed by
 * node number, so a node object such as logic_uScriptAct_Toggle_uScriptAct_Toggle_36 has its
 * inputs in fields ending in _36, like logic_uScriptAct_Toggle_Target_36. Many GameObject
 * references sit beside a _previous twin that starts null, so a change of referenced object shows
 * up when the pair is compared. The class derives from uScriptLogic and exposes one outgoing
 * event, Out, typed by the nested uScriptEventHandler delegate and LogicEventArgs class.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Bed Setup","")]
[System.Serializable]
public partial class BedSetup : uScriptLogic
{
   
   /// <summary>
   /// Starts null, as does the GUI listener below. No initializer in this class gives either a
   /// value, so code reading them must expect null until one is assigned.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a newly built instance counts as not registered for events. As an instance
   /// field rather than a static one, this state is kept per graph instance, not shared across
   /// instances.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Graph-level GameObject variables, nine in all (105, 91, DanGeo, DanHist, AldeniaGeo,
   /// AldeniaHist, PrevChap, Sheets, TommyGeo), each followed by a _previous twin.
   /// default(GameObject) is null for this reference type, so each pair starts equal at null and
   /// differs only after the main field is assigned.
   /// </summary>
   private UnityEngine.GameObject local_105_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_105_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_91_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_91_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_DanGeo_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DanGeo_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_DanHist_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DanHist_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_AldeniaGeo_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_AldeniaGeo_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_AldeniaHist_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_AldeniaHist_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_PrevChap_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PrevChap_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Sheets_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Sheets_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_TommyGeo_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_TommyGeo_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// IgnoreChildren flags for toggle nodes 1, 2 and 3. Like every IgnoreChildren field in this
   /// class they start false, and each toggle node has its own flag rather than sharing one.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_3 = (bool)false;
   /// <summary>
   /// Operands for integer comparison node 4. Both start at 0, so before anything writes A the
   /// stored pair is equal (0 == 0). Node 37 below starts at 0 against 2 and node 41 at 1 against
   /// 2, so those stored pairs start with A below B.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_4 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_4 = (int)0;
   /// <summary>
   /// Toggle nodes 7, 10 and 11 get separate flags; their target arrays hold 1, 3 and 1 slots
   /// respectively.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_10 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)false;
   /// <summary>
   /// Target for set-bool node 16 starts false, while node 19 a few fields below starts true and
   /// node 71 starts false. These are the values the fields hold before anything writes them.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_16 = (bool)false;
   /// <summary>
   /// Value and TargetGameObject for set-GameObject node 18. The class keeps 22 such pairs, one per
   /// set-GameObject node instance declared further down, and all start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_18 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_18 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetBool_Target_19 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_23 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23 = default(UnityEngine.GameObject);
   /// <summary>
   /// Target vector for set-Vector3 node 26, starting at (0, 0, 0). Nodes 30, 70, 137 and 150 each
   /// keep their own target vector with the same start value.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_26 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_30 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Sender slot for custom-event node 31 starts null. Its send group is stored with the other
   /// node-31 fields near the end of the class and starts as SendGroup.All.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_31 = default(UnityEngine.GameObject);
   /// <summary>
   /// Input for bool comparison node 35, starting false; node 132 has its own input, also false.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_35 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_36 = (bool)false;
   /// <summary>
   /// Node 37 compares 0 with 2 as stored, so with these starting values A is less than B by 2.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_37 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_37 = (int)2;
   /// <summary>
   /// Bool-check node 40 stores the value to test (false) and a Check_for_False flag that starts
   /// true. Nodes 68 and 74 start with the same pair, so under the stored defaults each holds false
   /// with checking-for-false switched on.
   /// </summary>
   private System.Boolean logic_BoolCheck_Bool_40 = (bool)false;
   private System.Boolean logic_BoolCheck_Check_for_False__40 = (bool)true;
   /// <summary>
   /// Node 41 starts at 1 against 2, a gap of 1, compared with a gap of 2 for node 37.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_41 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_41 = (int)2;
   /// <summary>
   /// Set-GameObject nodes 48, 50, 51, 52, 53 and 54 each own a Value and TargetGameObject pair,
   /// all starting null and kept apart from each other.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_48 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_48 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_50 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_50 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_51 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_51 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_52 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_52 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_53 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_53 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_54 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_54 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_59 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_59 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_61 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_61 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_62 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_62 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_64 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_64 = default(UnityEngine.GameObject);
   /// <summary>
   /// Bool-check pair for node 68, with the same starting values as node 40.
   /// </summary>
   private System.Boolean logic_BoolCheck_Bool_68 = (bool)false;
   private System.Boolean logic_BoolCheck_Check_for_False__68 = (bool)true;
   /// <summary>
   /// Target vector for set-Vector3 node 70 at (0, 0, 0). Below it come set-bool node 71's target
   /// (false) and bool-check node 74's pair.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_70 = new Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetBool_Target_71 = (bool)false;
   private System.Boolean logic_BoolCheck_Bool_74 = (bool)false;
   private System.Boolean logic_BoolCheck_Check_for_False__74 = (bool)true;
   /// <summary>
   /// Count fields for string-list nodes 78 and 80 start at 0, matching their string arrays, which
   /// start empty (length 0). Nodes 88, 106, 111 and 114 start the same way.
   /// </summary>
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_78 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_80 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_84 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_84 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_88 = (int)0;
   /// <summary>
   /// For-each node 90 keeps its current element (null) and current index (0). Its GameObject list
   /// starts as an empty array, so index 0 does not yet point at any element.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_90 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_90 = (int)0;
   /// <summary>
   /// Flags for toggle nodes 92 and 98, whose target arrays start empty rather than with fixed null
   /// slots.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_92 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_98 = (bool)false;
   /// <summary>
   /// Set-GameObject pairs for nodes 102 and 104. More pairs, for 116, 120 and 121, follow the
   /// string-list counts.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_102 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_102 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_104 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_104 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_106 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_111 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_114 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_116 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_116 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_120 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_120 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_121 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_121 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_125 = (bool)false;
   /// <summary>
   /// Inputs for GameObject comparison node 126: both objects start null and both comparison modes
   /// (by tag, by name) start off. Its ReportNull flag, declared at the end of the class, starts
   /// true. Node 129 below starts with the same four values.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_126 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_126 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_126 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_126 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_129 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_129 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_129 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_129 = (bool)false;
   /// <summary>
   /// Bool comparison node 132 starts false, as node 35 does. Toggle nodes 133 and 134 follow, with
   /// 2 and 3 target slots.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_132 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_133 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_134 = (bool)false;
   /// <summary>
   /// Target vector for set-Vector3 node 137, then set-GameObject pairs for nodes 138, 140 and 141,
   /// all at their type defaults.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_137 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_138 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_138 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_140 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_140 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_141 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_141 = default(UnityEngine.GameObject);
   /// <summary>
   /// Toggle node 143 has an IgnoreChildren flag that starts false like the rest.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_143 = (bool)false;
   /// <summary>
   /// Set-GameObject pair for node 149 and target vector for set-Vector3 node 150, both at their
   /// type defaults: null and (0, 0, 0).
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_149 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_149 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_150 = new Vector3( (float)0, (float)0, (float)0 );
   
   //property of type System.Int32
   System.Int32 property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_5 = (int)0;
   // Property system used with ScriptEditor
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5;
   /// <summary>
   /// StatusTommy for node 5 is an int starting at 0, paired with an Instance GameObject. The value
   /// and the object are separate fields, so writing one leaves the other as it was.
   /// </summary>
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5_previous; // Used to determine if GameObject has changed
   
   //property of type System.Int32
   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_6 = (int)0;
   // Property system used with ScriptEditor
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6;
   /// <summary>
   /// FamilyCutoff appears twice, for nodes 6 and 38, each starting at 0 with its own Instance
   /// object and _previous twin. A value written into one copy is not seen in the other unless code
   /// copies it across.
   /// </summary>
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_13 = null;
   /// <summary>
   /// Geo is stored four times, for nodes 13, 24, 67 and 103, all starting null. Node 67 also has a
   /// separate Instance object, so it carries two GameObject fields plus two _previous twins.
   /// </summary>
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_13_previous; // Used to determine if GameObject has changed
   
   //property of type System.Boolean
   System.Boolean property_Ready_Detox_ScriptEditor_Parameter_Ready_14 = (bool)false;
   
   //property of type System.Boolean
   System.Boolean property_Placed_Detox_ScriptEditor_Parameter_Placed_22 = (bool)false;
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_24 = null;
   /// <summary>
   /// Node 24's Geo copy. The Placed and Ready flags for nodes 14, 22, 25 and 27 around it are
   /// plain bools with no Instance object, all starting false.
   /// </summary>
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_24_previous; // Used to determine if GameObject has changed
   
   //property of type System.Boolean
   System.Boolean property_Placed_Detox_ScriptEditor_Parameter_Placed_25 = (bool)false;
   
   //property of type System.Boolean
   System.Boolean property_Ready_Detox_ScriptEditor_Parameter_Ready_27 = (bool)false;
   
   //property of type System.Boolean
   System.Boolean property_History_Detox_ScriptEditor_Parameter_History_34 = (bool)false;
   // Property system used with ScriptEditor
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_34;
   /// <summary>
   /// History for node 34 is a bool starting false, held with an Instance GameObject that starts
   /// null.
   /// </summary>
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_34_previous; // Used to determine if GameObject has changed
   
   //property of type System.Int32
   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_38 = (int)0;
   // Property system used with ScriptEditor
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38;
   /// <summary>
   /// Node 38's FamilyCutoff copy is kept apart from node 6's. Both start at 0, so they agree only
   /// until one is written.
   /// </summary>
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38_previous; // Used to determine if GameObject has changed
   
   //property of type System.Int32
   System.Int32 property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_39 = (int)0;
   // Property system used with ScriptEditor
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39;
   /// <summary>
   /// StatusAldenia is held twice, for steps 39 and 42, each starting at 0 with its own Instance.
   /// </summary>
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39_previous; // Used to determine if GameObject has changed
   
   //property of type System.Int32
   System.Int32 property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_42 = (int)0;
   // Property system used with ScriptEditor
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42;
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42_previous; // Used to determine if GameObject has changed
   
   //property of type System.Int32
   System.Int32 property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_43 = (int)0;
   // Property system used with ScriptEditor
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43;
   /// <summary>
   /// JointCutoff for node 43 is an int starting at 0, with its own Instance object and _previous
   /// twin.
   /// </summary>
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43_previous; // Used to determine if GameObject has changed
   
   //property of type System.Boolean
   bool property_Ready_Detox_ScriptEditor_Parameter_Ready_66 = (bool)false;
   // Property system used with ScriptEditor
   private UnityEngine.GameObject property_Ready_Detox_ScriptEditor_Parameter_Instance_66;
   /// <summary>
   /// Ready for node 66 is the only Ready copy with an Instance object; the copies for nodes 14 and
   /// 27 are plain bools.
   /// </summary>
   private UnityEngine.GameObject property_Ready_Detox_ScriptEditor_Parameter_Instance_66_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_67 = null;
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_67_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Instance_67;
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Instance_67_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69;
   /// <summary>
   /// PosPlaced for node 69 pairs this Instance object with a Vector3 declared near the end of the
   /// class, starting at (0, 0, 0). Node 136 is laid out the same way.
   /// </summary>
   private UnityEngine.GameObject property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69_previous; // Used to determine if GameObject has changed
   
   //property of type System.Boolean
   System.Boolean property_Placed_Detox_ScriptEditor_Parameter_Placed_72 = (bool)false;
   // Property system used with ScriptEditor
   private UnityEngine.GameObject property_Placed_Detox_ScriptEditor_Parameter_Instance_72;
   /// <summary>
   /// Placed for node 72 is a bool starting false with an Instance object, unlike the plain Placed
   /// copies for nodes 22 and 25.
   /// </summary>
   private UnityEngine.GameObject property_Placed_Detox_ScriptEditor_Parameter_Instance_72_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_73;
   /// <summary>
   /// Position for node 73 pairs this Instance object with a Vector3 near the end of the class that
   /// starts at (0, 0, 0). Node 135 follows the same layout.
   /// </summary>
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_73_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99 = null;
   /// <summary>
   /// Occluder for node 99 starts null; it has a _previous twin but no Instance object.
   /// </summary>
   private UnityEngine.GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_103 = null;
   /// <summary>
   /// Geo copy for node 103, the last of the four Geo fields, starting null.
   /// </summary>
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_103_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115 = null;
   /// <summary>
   /// PreviousChap for node 115 keeps both a value and an Instance object, each with a _previous
   /// twin: four references in all, all starting null.
   /// </summary>
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115;
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122 = null;
   /// <summary>
   /// Sheets is held for nodes 122 and 148 in the same value-plus-Instance layout as PreviousChap.
   /// The two copies start null and are separate fields.
   /// </summary>
   private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_122;
   private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_122_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123 = null;
   /// <summary>
   /// DanHist is held for nodes 123 and 145, each with a value, an Instance object and their twins,
   /// all starting null.
   /// </summary>
   private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_Instance_123;
   private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_Instance_123_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124 = null;
   /// <summary>
   /// AldeniaHist for node 124 uses the same value-plus-Instance layout and starts null.
   /// </summary>
   private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124;
   private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_128 = null;
   /// <summary>
   /// Char for node 128 keeps a value and an Instance object, both starting null, each with a
   /// _previous twin.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_128_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_128;
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_128_previous; // Used to determine if GameObject has changed
   
   //property of type System.Boolean
   bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_131 = (bool)false;
   // Property system used with ScriptEditor
   private UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131;
   /// <summary>
   /// TommyGone for node 131 is a bool starting false, held with an Instance object.
   /// </summary>
   private UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_135;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_135_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136;
   private UnityEngine.GameObject property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145 = null;
   private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_Instance_145;
   private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_Instance_145_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148 = null;
   private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148_previous; // Used to determine if GameObject has changed
   
   //property of type UnityEngine.GameObject
   private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_148;
   private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_148_previous; // Used to determine if GameObject has changed

   /// <summary>
   /// Declares no members of its own, so a handler given one learns that Out was raised and nothing
   /// more.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   /// <summary>
   /// Like any C# event, Out is null until a handler subscribes, so raising it needs a null check.
   /// </summary>
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;
   /// <summary>
   /// Handlers take the sender and a LogicEventArgs. The delegate is nested in this class, so
   /// outside code names it BedSetup.uScriptEventHandler.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   BoolCheck logic_BoolCheck_BoolCheck_40 = new BoolCheck( );
   /// <summary>
   /// Bool-check nodes 40, 68 and 74 are created once per graph instance through field
   /// initializers. Any state a node object keeps therefore lives as long as the graph instance.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_68 = new BoolCheck( );
   BoolCheck logic_BoolCheck_BoolCheck_74 = new BoolCheck( );
   /// <summary>
   /// For-each node 90; its list field, logic_uScriptAct_ForEachListGameObject_GameObjectList_90,
   /// starts as a zero-length array.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90 = new uScriptAct_ForEachListGameObject( );
   /// <summary>
   /// Six string-list nodes (106, 111, 114, 78, 80, 88). Each has its own StringList and Target
   /// arrays, declared near the end of the class and all starting empty.
   /// </summary>
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88 = new uScriptAct_ModifyListString( );
   /// <summary>
   /// Five passthrough nodes (127, 130, 44, 45, 93); no parameter fields in this class carry their
   /// numbers.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Custom-event node 31, whose sender, name and send-group fields carry the suffix 31.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Three set-bool nodes; their targets start false (16), true (19) and false (71).
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
   /// <summary>
   /// Twenty-two set-GameObject nodes, one for each Value and TargetGameObject pair declared above;
   /// no pair is shared between nodes.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_140 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_141 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Five set-Vector3 nodes (137, 150, 26, 30, 70), each with a TargetVector3 starting at (0, 0,
   /// 0). Nodes 26, 30 and 70 also have a Value field starting at default(Vector3), which is (0, 0,
   /// 0).
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137 = new uScriptAct_SetVector3( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_150 = new uScriptAct_SetVector3( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_26 = new uScriptAct_SetVector3( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30 = new uScriptAct_SetVector3( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Thirteen toggle nodes, each with its own IgnoreChildren flag. Target array sizes vary: 13
   /// slots for node 125, 6 for node 36, 3 for nodes 10 and 134, 2 for nodes 1 and 133, 1 for nodes
   /// 2, 3, 7 and 11, and 0 for nodes 92 and 98.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_10 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_125 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_133 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_134 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_143 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_3 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_36 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_98 = new uScriptAct_Toggle( );
   /// <summary>
   /// Bool comparison nodes 132 and 35, each paired with its own input field that starts false.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
   /// <summary>
   /// GameObject comparison nodes 126 and 129; only 126 has a ReportNull field here, and it starts
   /// true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Integer comparison nodes 37, 4 and 41, whose stored operand pairs start at (0, 2), (0, 0) and
   /// (1, 2).
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private UnityEngine.GameObject[] local_SleepingSheets_UnityEngine_GameObjectArray = new UnityEngine.GameObject[7];
   /// <summary>
   /// Bool-check nodes 40, 68 and 74 each start with an interval of 0 and single-frame off. The
   /// local_SleepingSheets array above starts with 7 null entries until assigned.
   /// </summary>
   private float logic_BoolCheck_Interval_40 = (float)0;
   private float logic_BoolCheck_Interval_68 = (float)0;
   private float logic_BoolCheck_Interval_74 = (float)0;
   private bool logic_BoolCheck_Single_Frame__40 = (bool)false;
   private bool logic_BoolCheck_Single_Frame__68 = (bool)false;
   private bool logic_BoolCheck_Single_Frame__74 = (bool)false;
   /// <summary>
   /// Zero-length array for node 90; its currentIndex and go fields start at 0 and null.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_90 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Each StringList and Target starts as its own zero-length array, created by a separate
   /// initializer, so no two nodes share an array instance.
   /// </summary>
   private string[] logic_uScriptAct_ModifyListString_StringList_106 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_111 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_78 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_80 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_88 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_106 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_111 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_78 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_80 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_88 = new System.String[] {};
   private string logic_uScriptAct_SendCustomEvent_EventName_31 = "";
   /// <summary>
   /// Send group for node 31 starts at uScriptCustomEvent.SendGroup.All.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_31 = uScriptCustomEvent.SendGroup.All;
   /// <summary>
   /// Value inputs for set-Vector3 nodes 26, 30 and 70. default(Vector3) is (0, 0, 0), the same as
   /// their target vectors.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_26 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_30 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_70 = default(UnityEngine.Vector3);
   /// <summary>
   /// Fixed-size target arrays: new GameObject[2] makes two null slots, so each toggle target list
   /// has its length fixed here while every entry starts null.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1 = new UnityEngine.GameObject[2];
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_10 = new UnityEngine.GameObject[3];
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[1];
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_125 = new UnityEngine.GameObject[13];
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_133 = new UnityEngine.GameObject[2];
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_134 = new UnityEngine.GameObject[3];
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[1];
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_3 = new UnityEngine.GameObject[1];
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_36 = new UnityEngine.GameObject[6];
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_7 = new UnityEngine.GameObject[1];
   /// <summary>
   /// Nodes 92 and 98 start with zero-length target arrays instead of null-filled slots.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_92 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_98 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Position and PosPlaced vectors for nodes 135, 153, 17, 20, 73, 136 and 152. All start at (0,
   /// 0, 0), and each node has its own copy.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_135 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_153 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_17 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_20 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_73 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_136 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_152 = default(UnityEngine.Vector3);
   /// <summary>
   /// StatusThoughts string arrays for nodes 108, 109, 79, 82 and 85; each starts as a separate
   /// empty array.
   /// </summary>
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108 = new System.String[] {};
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109 = new System.String[] {};
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79 = new System.String[] {};
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82 = new System.String[] {};
   private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85 = new System.String[] {};
   /// <summary>
   /// PosPlaced vectors for nodes 15, 33 and 69, starting at (0, 0, 0). Node 69's vector goes with
   /// the Instance object declared earlier.
   /// </summary>
   private UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_15 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_33 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_69 = default(UnityEngine.Vector3);
   /// <summary>
   /// Target and StringList for string-list node 114, both empty like those of the other
   /// string-list nodes. Its count field starts at 0.
   /// </summary>
   private string[] logic_uScriptAct_ModifyListString_Target_114 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_114 = new System.String[] {};
   /// <summary>
   /// ReportNull for GameObject comparison node 126 starts true, while its two inputs start null.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_126 = (bool)true;
}
