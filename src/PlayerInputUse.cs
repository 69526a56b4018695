/*
 * Holds the state of a uScript logic graph as fields on PlayerInputUse, which derives from
 * uScriptLogic. The fields fall into groups: public GameObject slots and a public count, private
 * graph locals, per-node input and output slots, event payload slots, and property_ slots. Most
 * GameObject fields have a _previous twin of the same type, and both start null, so a current
 * value and an earlier one can sit side by side. Fields sharing a numeric id in their names belong
 * to the same node.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.SerializableAttribute]
public partial class PlayerInputUse : uScriptLogic
{

   /// <summary>
   /// Starts false, so a new instance begins in the unregistered state until something sets it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each local_N GameObject below is paired with a _previous twin. Both start null, so the pair
   /// compares equal until one of them is assigned.
   /// </summary>
   private GameObject local_7_UnityEngine_GameObject = null;
   private GameObject local_7_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The graph's only integer local starts at 0.
   /// </summary>
   private int local_158_System_Int32 = (int)0;
   private GameObject local_173_UnityEngine_GameObject = null;
   private GameObject local_173_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Both float locals start at 0f.
   /// </summary>
   private float local_110_System_Single = (float)0;
   private float local_4_System_Single = (float)0;
   /// <summary>
   /// Both named bool locals, FoundObj and UseCalc, start false.
   /// </summary>
   private bool local_FoundObj_System_Boolean = (bool)false;
   private GameObject local_53_UnityEngine_GameObject = null;
   private GameObject local_53_UnityEngine_GameObject_previous = null;
   private bool local_UseCalc_System_Boolean = (bool)false;
   /// <summary>
   /// default(GameObject) is null for this reference type, the same start value as CurUse_previous.
   /// The class is Serializable and this field is public, so Unity can serialize it, and a saved
   /// value can replace that null default. The same holds for UseHit, UseWin and UseObj.
   /// </summary>
   public GameObject CurUse = default(GameObject);
   private GameObject CurUse_previous = null;
   public GameObject UseHit = default(GameObject);
   private GameObject UseHit_previous = null;
   public GameObject UseWin = default(GameObject);
   private GameObject UseWin_previous = null;
   /// <summary>
   /// The local_Checkee and local_UseInst pairs follow the same null and _previous pattern as the
   /// numbered locals above.
   /// </summary>
   private GameObject local_117_UnityEngine_GameObject = null;
   private GameObject local_117_UnityEngine_GameObject_previous = null;
   private GameObject local_Checkee_UnityEngine_GameObject = null;
   private GameObject local_Checkee_UnityEngine_GameObject_previous = null;
   private GameObject local_UseInst_UnityEngine_GameObject = null;
   private GameObject local_UseInst_UnityEngine_GameObject_previous = null;
   public GameObject UseObj = default(GameObject);
   private GameObject UseObj_previous = null;
   /// <summary>
   /// Has no _previous twin, unlike most GameObject locals, and starts at 0f.
   /// </summary>
   private float local_VecDisUse_System_Single = (float)0;
   private GameObject local_139_UnityEngine_GameObject = null;
   private GameObject local_139_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Public int starting at 0. Being serializable, a stored value can replace that start value.
   /// </summary>
   public int NumFrobbables = (int)0;
   private GameObject local_174_UnityEngine_GameObject = null;
   private GameObject local_174_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// All three owner_Connection slots start null and have no _previous twins.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_182 = null;
   private UnityEngine.GameObject owner_Connection_183 = null;
   private UnityEngine.GameObject owner_Connection_184 = null;
   /// <summary>
   /// The three ModifyListGameObject counts are preset to different values: 1 for node 1, 3 for
   /// node 33 and 2 for node 170.
   /// </summary>
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_1 = (int)1;
   /// <summary>
   /// Fields with no initializer, such as these CompareFloat operands, still start at 0f because C#
   /// zeroes fields.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_A_3;
   private System.Single logic_uScriptCon_CompareFloat_B_3;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_8 = null;
   /// <summary>
   /// CompareBool inputs mostly start true. Node 29 is the only one preset to false.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_12 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_18 = (bool)true;
   /// <summary>
   /// X, Y and Z have no initializers, so all three start at 0f.
   /// </summary>
   private System.Single logic_uScriptAct_GetComponentsVector3_X_19;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_19;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_19;
   /// <summary>
   /// Every CompareGameObjects node in the class starts the same way: null A and B, CompareByTag
   /// false, CompareByName false and ReportNull true. There are ten such nodes: 23, 42, 49, 64, 89,
   /// 99, 113, 140, 176 and 181.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_23 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_23 = null;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_23 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_23 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_23 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
   /// <summary>
   /// Every SetBool Target in the class starts true. There are six, at nodes 31, 48, 54, 72, 76 and
   /// 85.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_31 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_32 = (bool)true;
   /// <summary>
   /// Preset to 3, unlike the counts of 1 and 2 on the other two ModifyListGameObject nodes.
   /// </summary>
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_33 = (int)3;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_35 = null;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_40 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_42 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_42 = null;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_42 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_42 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_42 = (bool)true;
   /// <summary>
   /// Has no initializer, so the distance output starts at 0f.
   /// </summary>
   private System.Single logic_uScriptAct_GetVector2Distance_Distance_43;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_47 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_48 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_49 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_49 = null;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_49 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_49 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_49 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_50 = null;
   /// <summary>
   /// Every SetGameObject node in the class starts with both Value and TargetGameObject null. These
   /// are nodes 52, 74, 82 and 152.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_52 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_52 = null;
   private System.Boolean logic_uScriptAct_SetBool_Target_54 = (bool)true;
   /// <summary>
   /// The IntSignCheck inputs at nodes 59, 92 and 159 have no initializers, so each starts at 0.
   /// </summary>
   private System.Int32 logic_uScriptCon_IntSignCheck_A_59;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_63 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_64 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_64 = null;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_64 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_64 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_64 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_72 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_74 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_74 = null;
   private System.Boolean logic_uScriptAct_SetBool_Target_76 = (bool)true;
   /// <summary>
   /// X and Y start at 0f, but the output vector starts at (0.2, 0.5). The two disagree until the
   /// output is written.
   /// </summary>
   private System.Single logic_uScriptAct_SetComponentsVector2_X_81;
   private System.Single logic_uScriptAct_SetComponentsVector2_Y_81;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_81 = new Vector2( (float)0.2, (float)0.5 );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_82 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_82 = null;
   private System.Boolean logic_uScriptAct_SetBool_Target_85 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_89 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_89 = null;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_89 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_89 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_89 = (bool)true;
   /// <summary>
   /// Node 90 has a preset input value of 10f, while its Target starts at 0f. Node 109's Target
   /// also starts at 0f.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_90 = (float)10;
   private System.Single logic_uScriptAct_SetFloat_Target_90;
   private System.Int32 logic_uScriptCon_IntSignCheck_A_92;
   /// <summary>
   /// Both ForEachListGameObject nodes, 93 and 172, start with a null current item and index 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_93 = null;
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_93 = (int)0;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_96 = null;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_97 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_98 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_99 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_99 = null;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_99 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_99 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_99 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (bool)true;
   /// <summary>
   /// Every Raycast node in the class starts with include false, a null HitObject, HitDistance 0f
   /// and zero vectors for HitLocation and HitNormal. There are four: 101, 115, 137 and 178.
   /// </summary>
   private System.Boolean logic_uScriptAct_Raycast_include_101 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_101 = null;
   private System.Single logic_uScriptAct_Raycast_HitDistance_101;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_101 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_101 = new Vector3( (float)0, (float)0, (float)0 );
   private System.Single logic_uScriptAct_SetFloat_Target_109;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = null;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_include_115 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_115 = null;
   private System.Single logic_uScriptAct_Raycast_HitDistance_115;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_115 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_115 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The GameObjectHasTag inputs at nodes 8, 35, 50, 63, 96, 119, 136 and 144 all start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_119 = null;
   /// <summary>
   /// The three Highlight Object slots start null and have no _previous twins.
   /// </summary>
   private UnityEngine.GameObject logic_Highlight_Object_130 = null;
   private UnityEngine.GameObject logic_Highlight_Object_131 = null;
   private UnityEngine.GameObject logic_Highlight_Object_132 = null;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_133 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_136 = null;
   private System.Boolean logic_uScriptAct_Raycast_include_137 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_137 = null;
   private System.Single logic_uScriptAct_Raycast_HitDistance_137;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_137 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_137 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_140 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_140 = null;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_140 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_140 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_140 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_144 = null;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_149 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_152 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_152 = null;
   private System.Int32 logic_uScriptCon_IntSignCheck_A_159;
   /// <summary>
   /// Both IsComponentActive targets, at nodes 162 and 173, start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_162 = null;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_165 = (bool)true;
   /// <summary>
   /// Duration is preset to 0.1f. SingleFrame and DrivenDelay both start false.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_168 = (float)0.1;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_168 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_168 = (bool)false;
   /// <summary>
   /// Starts at 0, a value that can't be told apart from a real size of zero until the field is
   /// written.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_169 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_170 = (int)2;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_172 = null;
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_172 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_173 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_176 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_176 = null;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_176 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_176 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_176 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_include_178 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_178 = null;
   private System.Single logic_uScriptAct_Raycast_HitDistance_178;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_178 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_178 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_181 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_181 = null;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_181 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_181 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_181 = (bool)true;
   /// <summary>
   /// Sender and EventData for event 75 start null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_75 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_75 = null;
   /// <summary>
   /// default(UnityEngine.GameObject) is null, so both event 429 slots start the same as the event
   /// 75 slots above.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_429 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_429 = default(UnityEngine.GameObject);
   /// <summary>
   /// Every bool property_ field in the class starts false, and every GameObject property_ field
   /// starts null.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_14 = (bool)false;
   /// <summary>
   /// Most GameObject property_ fields have a _previous twin, unlike the bool property_ fields.
   /// </summary>
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_14 = null;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_14_previous = null;
   private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_25 = (bool)false;
   private bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_38 = (bool)false;
   private UnityEngine.GameObject property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58 = null;
   private UnityEngine.GameObject property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58_previous = null;
   private UnityEngine.GameObject property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91 = null;
   private UnityEngine.GameObject property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91_previous = null;
   /// <summary>
   /// Node 104 pairs a bool value with an Instance and its _previous twin. Nodes 14, 107, 108, 125
   /// and 134 follow the same shape.
   /// </summary>
   private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_104 = (bool)false;
   private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104 = null;
   private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104_previous = null;
   /// <summary>
   /// The bools at nodes 25, 38, 105, 161 and 171 stand alone, with no Instance field beside them.
   /// </summary>
   private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_105 = (bool)false;
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_107 = (bool)false;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_107 = null;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_107_previous = null;
   private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_108 = (bool)false;
   private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_108 = null;
   private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_108_previous = null;
   /// <summary>
   /// The Eyes slot for node 116 has a _previous twin but no Instance field. Geo at node 145 has
   /// the same shape.
   /// </summary>
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116 = null;
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_previous = null;
   private UnityEngine.GameObject property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121 = null;
   private UnityEngine.GameObject property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121_previous = null;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122 = null;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122_previous = null;
   /// <summary>
   /// Nodes 122 and 123 each carry four fields: a PossObj value, an Instance, and a _previous twin
   /// for both.
   /// </summary>
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_122 = null;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_122_previous = null;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123 = null;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_previous = null;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_123 = null;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_123_previous = null;
   private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_125 = (bool)false;
   private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125 = null;
   private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125_previous = null;
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_134 = (bool)false;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_134 = null;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_134_previous = null;
   /// <summary>
   /// The MaskUseObj Instance slots at nodes 121, 142 and 175, like MaskUseObjMem at 58, each pair
   /// with a _previous twin.
   /// </summary>
   private UnityEngine.GameObject property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142 = null;
   private UnityEngine.GameObject property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142_previous = null;
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_145 = null;
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_145_previous = null;
   private bool property_isVisible_Detox_ScriptEditor_Parameter_isVisible_161 = (bool)false;
   private bool property_isVisible_Detox_ScriptEditor_Parameter_isVisible_171 = (bool)false;
   private UnityEngine.GameObject property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175 = null;
   private UnityEngine.GameObject property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175_previous = null;
   /// <summary>
   /// The only method_ slot starts null and has no _previous twin.
   /// </summary>
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = null;
   
   /// <summary>
   /// Has no initializer, so it starts null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and starts null. No default instance is created for it.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
}
