/*
 * Maintains a character's search-spot list and stair state from trigger events. In() looks for the
 * owner's direct child named NavProbe, listens to its trigger, stores its current scale and raises
 * Out. Objects tagged SearchSpot that enter or leave the probe are added to or removed from
 * ValidSearchSpots on the owner's HumanAI_Component, and the new count is written to
 * NumSearchSpots; the object named Player drives PlayerFront instead. The owner crossing the
 * object named StairTrigger sets OnStairs and rescales the probe. That path, or a StairWalk custom
 * event, picks a walk clip whose start blends the NavMeshAgent speed over later Update calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The friendly name and node path place this class in the uScript node menu as one graph node. Its
/// public In method is the input socket, and its Out event is the output socket that other graphs
/// connect to.
/// </summary>
[FriendlyNameAttribute("Search Spot List", "")]
[NodePath("Graphs")]
[Serializable]
public class SearchSpotList: uScriptLogic
{
    /// <summary>
    /// This is the owner object handed in through SetParent. Every owner_Connection field is set to
    /// it in SetParent. SyncUnityHooks sets them to it again when they are null or while
    /// m_RegisteredForEvents is false, so SetParent must run first for any of them to be non-null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// This flag is false until Start or OnEnable has finished its hook setup, and it becomes false
    /// again after OnDisable. While it is false, every "previous != current ||
    /// !m_RegisteredForEvents" test passes. The setup methods therefore treat each cached reference
    /// as stale, re-read it and re-attach listeners.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the spot count reported by list node 5 after a remove. Relay_In_16 copies it into
    /// NumSearchSpots on the owner.
    /// </summary>
    private Int32 local_0_System_Int32 = (Int32) 0;
    /// <summary>
    /// Holds the object reported by the latest StairTrigger enter, exit or stay event. Relay_In_28
    /// and Relay_In_29 compare it with the owner, so only the owner's own crossings change the
    /// stair state.
    /// </summary>
    private UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field holds the value seen by the last change check. For local_3, local_27
    /// and local_78 the check only refreshes this copy. For local_Nav, a change also moves the
    /// trigger handlers from the old object to the new one.
    /// </summary>
    private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Holds the object reported by the latest probe trigger event. It is compared with Player,
    /// tag-tested for SearchSpot, and is the item handed to the list nodes for adding or removing.
    /// </summary>
    private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Holds the spot count reported by list node 4 after an add. Relay_In_15 writes it to
    /// NumSearchSpots.
    /// </summary>
    private Int32 local_6_System_Int32 = (Int32) 0;
    /// <summary>
    /// Holds the Y component of HumanAI_Component.Dest, captured by Relay_In_57. It is the first
    /// operand (A) of the height comparison in Relay_In_65.
    /// </summary>
    private Single local_60_System_Single = (Single) 0;
    /// <summary>
    /// Holds the Y component of the owner's world position, captured by Relay_In_61. It is the
    /// second operand (B) of the height comparison.
    /// </summary>
    private Single local_62_System_Single = (Single) 0;
    /// <summary>
    /// Holds the sender of the last custom event. Relay_In_79 compares it with the owner, so
    /// StairWalk events sent by other objects stop there.
    /// </summary>
    private UnityEngine.GameObject local_78_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_78_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Holds the name of the last custom event. Relay_In_81 lets the flow continue only when it
    /// equals StairWalk.
    /// </summary>
    private System.String local_82_System_String = (string) string.Empty;
    /// <summary>
    /// Holds the first direct child named NavProbe found by Relay_In_11. It stays null until In
    /// runs or when no such child exists. In that case the localScale accessors read a zero vector
    /// and write nothing, and no probe trigger handlers are attached.
    /// </summary>
    private UnityEngine.GameObject local_Nav_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Nav_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Holds the probe scale to apply next. Relay_In_37 builds it with the stair height and
    /// Relay_In_47 builds it with the original height, and Relay_In_45 writes it to the probe.
    /// </summary>
    private UnityEngine.Vector3 local_NewV3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// These three fields hold the probe's localScale recorded by Relay_In_34 when In finds the
    /// probe. They stay 0 before that. Stair exit rebuilds the probe scale from exactly these three
    /// values.
    /// </summary>
    private Single local_OrigX_System_Single = (Single) 0;
    private Single local_OrigY_System_Single = (Single) 0;
    private Single local_OrigZ_System_Single = (Single) 0;
    /// <summary>
    /// Each owner_Connection is a separate handle on the same owner object, set in SetParent. The
    /// accessor pairs below each pick one by number. This one serves the ValidSearchSpots_9
    /// accessors used on the add path.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// Serves the ValidSearchSpots_10 accessors on the remove path and both NumSearchSpots
    /// accessors. Every count written after an add or remove therefore lands on this object's
    /// HumanAI_Component.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_8 = default(UnityEngine.GameObject);
    /// <summary>
    /// Used as the search root for the NavProbe lookup in Relay_In_11; only this object's direct
    /// children are examined.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
    /// <summary>
    /// PlayerFront is set true through this connection when Player enters the probe and Casual is
    /// false.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_22 = default(UnityEngine.GameObject);
    /// <summary>
    /// PlayerFront is set false through this connection when Player leaves the probe.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_25 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compared in Relay_In_28 with the object that entered StairTrigger; a match starts the
    /// stair-entry path.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_30 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compared in Relay_In_29 with the object that left StairTrigger; a match restores the
    /// original probe scale.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_31 = default(UnityEngine.GameObject);
    /// <summary>
    /// StairProbeHeight is read through this connection. If the owner lacks HumanAI_Component, the
    /// height reads 0, and the stair-entry scale becomes (OrigX, 0, OrigZ).
    /// </summary>
    private UnityEngine.GameObject owner_Connection_43 = default(UnityEngine.GameObject);
    /// <summary>
    /// OnStairs is written through this connection by both SetBool relays of node 53.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_55 = default(UnityEngine.GameObject);
    /// <summary>
    /// Dest is read through this connection; its Y is the height the owner is heading to.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_58 = default(UnityEngine.GameObject);
    /// <summary>
    /// The owner's Transform.position is read through this connection; its Y is compared with the
    /// destination height.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_63 = default(UnityEngine.GameObject);
    /// <summary>
    /// Supplies the NavMeshAgent speed, OrigSpeed and StairSpeedBlendTime for blend 85. Blend 86
    /// takes the same kinds of values from owner_Connection_73, so both blends act on the owner's
    /// single agent.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_69 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_73 = default(UnityEngine.GameObject);
    /// <summary>
    /// This is the only owner connection that carries a listener. Its uScript_CustomEvent
    /// component, added if absent, feeds Instance_OnCustomEvent_77.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_76 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compared in Relay_In_79 with the custom event sender.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_80 = default(UnityEngine.GameObject);
    /// <summary>
    /// The HighlightableObject on this object is switched off by Relay_ConstantOffImmediate_87.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_88 = default(UnityEngine.GameObject);
    //pointer to script instanced logic node
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1 = new uScriptCon_GameObjectHasTag();
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// This is the single required tag. Relay_In_1 continues only when the node's HasAllTags output
    /// is true for this list, so objects without SearchSpot never reach the spot list.
    /// </summary>
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_1 = new System.String[] {"SearchSpot"};
    private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_1 = true;
    private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_1 = true;
    private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_1 = true;
    //pointer to script instanced logic node
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2 = new uScriptCon_GameObjectHasTag();
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_2 = default(UnityEngine.GameObject);
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_2 = new System.String[] {"SearchSpot"};
    private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_2 = true;
    private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_2 = true;
    private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_2 = true;
    //pointer to script instanced logic node
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4 = new uScriptAct_ModifyListGameObject( );
    private Int32 logic_uScriptAct_ModifyListGameObject_ListCount_4 = (Int32) 0;
    /// <summary>
    /// Holds the object to add or remove. Each list relay resizes it to at least one slot and
    /// writes local_3 into slot 0 before calling the node.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_4 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Working copy of ValidSearchSpots, handed to the list node by ref. It is refilled from the
    /// component before every call and written back to the component afterwards.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_4 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_4 = (bool) true;
    //pointer to script instanced logic node
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5 = new uScriptAct_ModifyListGameObject( );
    private Int32 logic_uScriptAct_ModifyListGameObject_ListCount_5 = (Int32) 0;
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_5 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_5 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_5 = (bool) true;
    //pointer to script instanced logic node
    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_11 = new uScriptAct_GetChildrenByName();
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_11 = default(UnityEngine.GameObject);
    /// <summary>
    /// Only direct children are searched because recursive below is false. The first child with
    /// this name becomes local_Nav.
    /// </summary>
    private System.String logic_uScriptAct_GetChildrenByName_Name_11 = "NavProbe";
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_11 = default(uScriptAct_GetChildrenByName.SearchType);
    private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_11 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_11 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_11 = (Int32) 0;
    private System.Boolean logic_uScriptAct_GetChildrenByName_Out_11 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_11 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_11 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_15 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_15 = (System.Int32) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_15 = (System.Int32) 0;
    private System.Boolean logic_uScriptAct_SetInt_Out_15 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_16 = (System.Int32) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_16 = (System.Int32) 0;
    private System.Boolean logic_uScriptAct_SetInt_Out_16 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_19 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_19 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_19 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_19 = (bool) false;
    /// <summary>
    /// ReportNull is passed as true to every object comparison in this class. What a null input
    /// produces is decided inside the comparison node.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_19 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_19 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_19 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_20 = (System.Boolean) false;
    private System.Boolean logic_uScriptAct_SetBool_Out_20 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_20 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_20 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_23 = (System.Boolean) false;
    private System.Boolean logic_uScriptAct_SetBool_Out_23 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_23 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_23 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_26 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_26 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_26 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_26 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_26 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_26 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_26 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_28 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_28 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_28 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_28 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_28 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_28 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_28 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_29 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_29 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_29 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_29 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_29 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_29 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_29 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_34 = default(UnityEngine.Vector3);
    private System.Single logic_uScriptAct_GetComponentsVector3_X_34 = (Single) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_34 = (Single) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_34 = (Single) 0;
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_34 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_37 = new uScriptAct_SetComponentsVector3();
    private System.Single logic_uScriptAct_SetComponentsVector3_X_37 = (Single) 0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_37 = (Single) 0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_37 = (Single) 0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_37 = default(UnityEngine.Vector3);
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_37 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_45 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_45 = default(UnityEngine.Vector3);
    private System.Boolean logic_uScriptAct_SetVector3_Out_45 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47 = new uScriptAct_SetComponentsVector3();
    private System.Single logic_uScriptAct_SetComponentsVector3_X_47 = (Single) 0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_47 = (Single) 0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_47 = (Single) 0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_47 = default(UnityEngine.Vector3);
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_47 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_53 = (System.Boolean) false;
    private System.Boolean logic_uScriptAct_SetBool_Out_53 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_53 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_53 = true;
    //pointer to script instanced logic node
    private HumanAnim logic_HumanAnim_HumanAnim_56 = new HumanAnim();
    private System.Boolean logic_HumanAnim_Owner__56 = (bool) true;
    private UnityEngine.GameObject logic_HumanAnim_Actor_56 = default(UnityEngine.GameObject);
    /// <summary>
    /// This clip is played when node 53 reports SetFalse. Its Immediate event eases the agent speed
    /// back toward OrigSpeed.
    /// </summary>
    private System.String logic_HumanAnim_Anim_56 = "Walk";
    private System.Boolean logic_HumanAnim_Cross_Fade__56 = (bool) true;
    /// <summary>
    /// Every HumanAnim node here receives a cross-fade length of 1 and WrapMode.Loop on each In and
    /// Stop call.
    /// </summary>
    private System.Single logic_HumanAnim_Fade_Length_56 = (Single) 1;
    private UnityEngine.WrapMode logic_HumanAnim_Mode_56 = UnityEngine.WrapMode.Loop;
    //pointer to script instanced logic node
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_57 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_57 = default(UnityEngine.Vector3);
    private System.Single logic_uScriptAct_GetComponentsVector3_X_57 = (Single) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_57 = (Single) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_57 = (Single) 0;
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_57 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_61 = default(UnityEngine.Vector3);
    private System.Single logic_uScriptAct_GetComponentsVector3_X_61 = (Single) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_61 = (Single) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_61 = (Single) 0;
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_61 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65 = new uScriptCon_CompareFloat();
    private System.Single logic_uScriptCon_CompareFloat_A_65 = (Single) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_65 = (Single) 0;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_65 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_65 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_65 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_65 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_65 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_65 = true;
    //pointer to script instanced logic node
    private HumanAnim logic_HumanAnim_HumanAnim_66 = new HumanAnim();
    private System.Boolean logic_HumanAnim_Owner__66 = (bool) true;
    private UnityEngine.GameObject logic_HumanAnim_Actor_66 = default(UnityEngine.GameObject);
    /// <summary>
    /// WalkDown is chosen when the comparison reports LessThanOrEqualTo, which includes equal
    /// heights. Its Immediate event starts blend 86 toward StairSpeed.
    /// </summary>
    private System.String logic_HumanAnim_Anim_66 = "WalkDown";
    private System.Boolean logic_HumanAnim_Cross_Fade__66 = (bool) true;
    private System.Single logic_HumanAnim_Fade_Length_66 = (Single) 1;
    private UnityEngine.WrapMode logic_HumanAnim_Mode_66 = UnityEngine.WrapMode.Loop;
    //pointer to script instanced logic node
    private HumanAnim logic_HumanAnim_HumanAnim_67 = new HumanAnim();
    private System.Boolean logic_HumanAnim_Owner__67 = (bool) true;
    private UnityEngine.GameObject logic_HumanAnim_Actor_67 = default(UnityEngine.GameObject);
    /// <summary>
    /// WalkUp is chosen when the comparison reports GreaterThan. It starts the same blend 86 as
    /// WalkDown.
    /// </summary>
    private System.String logic_HumanAnim_Anim_67 = "WalkUp";
    private System.Boolean logic_HumanAnim_Cross_Fade__67 = (bool) true;
    private System.Single logic_HumanAnim_Fade_Length_67 = (Single) 1;
    private UnityEngine.WrapMode logic_HumanAnim_Mode_67 = UnityEngine.WrapMode.Loop;
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_79 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_79 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_79 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_79 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_79 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_79 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_79 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_81 = (string) string.Empty;
    /// <summary>
    /// Relay_In_81 continues only for custom events with this exact name.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_81 = "StairWalk";
    private System.Boolean logic_uScriptCon_CompareString_Same_81 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_81 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_83 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_True_83 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_83 = true;
    //pointer to script instanced logic node
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_85 = new uScriptAct_InterpolateFloatLinearSmooth();
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_85 = (Single) 0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_85 = (Single) 0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_85 = (Single) 0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_85 = default(uScript_Lerper.LoopType);
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_85 = (Single) 0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_85 = (bool) true;
    /// <summary>
    /// A loop count of -1 and the default loop type are passed to every Begin, Stop and Resume call
    /// of this blend.
    /// </summary>
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_85 = (System.Int32) (-1);
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_85 = (Single) 0;
    /// <summary>
    /// Begin, Stop and Resume set this flag true. While it is true, Update calls Relay_Driven_85
    /// each frame. It turns false once the node's Driven call returns false.
    /// </summary>
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_85 = (bool) false;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_85 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_85 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_85 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_85 = true;
    //pointer to script instanced logic node
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_86 = new uScriptAct_InterpolateFloatLinearSmooth();
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_86 = (Single) 0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_86 = (Single) 0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_86 = (Single) 0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_86 = default(uScript_Lerper.LoopType);
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_86 = (Single) 0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_86 = (bool) true;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_86 = (System.Int32) (-1);
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_86 = (Single) 0;
    /// <summary>
    /// Drives Update's calls to Relay_Driven_86 in the same way that Driven_85 drives blend 85.
    /// </summary>
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_86 = (bool) false;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_86 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_86 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_86 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_86 = true;
    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_77 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_77 = (string) string.Empty;
    /// <summary>
    /// The _195 field belongs to the probe's trigger. The _200 field belongs to the object named
    /// StairTrigger.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_195 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_200 = default(UnityEngine.GameObject);
    /// <summary>
    /// Holds the StairTrigger object, found by name in SyncEventListeners. While it is null, that
    /// lookup runs again on every Update call.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_200 = default(UnityEngine.GameObject);
    //owner property node
    private UnityEngine.GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9 = new UnityEngine.GameObject[] {};
    //owner property node
    private UnityEngine.GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10 = new UnityEngine.GameObject[] {};
    //owner property node
    private System.Int32 property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_17 = (System.Int32) 0;
    //owner property node
    private System.Boolean property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_21 = (bool) false;
    //owner property node
    private System.Boolean property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_24 = (bool) false;
    //owner property node
    private System.Single property_StairProbeHeight_Detox_ScriptEditor_Parameter_StairProbeHeight_38 = (Single) 0;
    //owner property node
    private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_51 = default(UnityEngine.Vector3);
    //owner property node
    private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_52 = default(UnityEngine.Vector3);
    //owner property node
    private System.Boolean property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_54 = (bool) false;
    //owner property node
    private UnityEngine.Vector3 property_Dest_Detox_ScriptEditor_Parameter_Dest_59 = default(UnityEngine.Vector3);
    //owner property node
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_64 = default(UnityEngine.Vector3);
    //owner property node
    private System.Single property_speed_Detox_ScriptEditor_Parameter_speed_68 = (Single) 0;
    //owner property node
    private System.Single property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_70 = (Single) 0;
    //owner property node
    private System.Single property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_71 = (Single) 0;
    //owner property node
    private System.Single property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_72 = (Single) 0;
    //owner property node
    private System.Single property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_74 = (Single) 0;
    //owner property node
    private System.Single property_speed_Detox_ScriptEditor_Parameter_speed_75 = (Single) 0;
    //property node
    private System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_84 = (bool) false;
    /// <summary>
    /// The object whose MainMenu_Component supplies Casual. SyncUnityHooks sets it to
    /// uScript_MasterComponent.LatestMaster.
    /// </summary>
    private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_84 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_84_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// All state comes from the field initialisers and from SetParent; the constructor adds
    /// nothing.
    /// </summary>
    public SearchSpotList()
    {}//constructor
    /// <summary>
    /// Out is raised only from Relay_Connection_18, after In has found the probe and recorded its
    /// scale. Subscribers receive an empty LogicEventArgs.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event SearchSpotList.uScriptEventHandler Out;
    
    //property of type HumanAI_Component
    private GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9_Get_Refresh()
    {
        // This is the getter pattern used by every accessor below. It resolves the component on
        // the chosen object and returns a default when the object or component is missing, here an
        // empty array, rather than throwing.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_7 ) ? this.owner_Connection_7.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        // The spots are copied through a new List, so callers receive a fresh array rather than
        // the component's own.
        return (GameObject[])( ( null != (UnityEngine.Object)component ) ? new System.Collections.Generic.List<UnityEngine.GameObject>((IEnumerable<UnityEngine.GameObject>)component.ValidSearchSpots).ToArray() : new GameObject[0] );
    }    
    private void property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9_Set_Refresh()
    {
        // This is the setter pattern. The field is written back only when the component exists;
        // without it, the change is silently dropped.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_7 ) ? this.owner_Connection_7.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            // A new array is assigned, so the component never shares the working list buffer that
            // the list node edits by ref.
            component.ValidSearchSpots = new System.Collections.Generic.List<UnityEngine.GameObject>((IEnumerable<UnityEngine.GameObject>)this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9).ToArray();
        }
    }    
    
    
    //property of type HumanAI_Component
    private GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Get_Refresh()
    {
        // This is the remove-path twin of the _9 getter. It reads from owner_Connection_8 and
        // returns an empty array when the component is missing.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_8 ) ? this.owner_Connection_8.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (GameObject[])( ( null != (UnityEngine.Object)component ) ? new System.Collections.Generic.List<UnityEngine.GameObject>((IEnumerable<UnityEngine.GameObject>)component.ValidSearchSpots).ToArray() : new GameObject[0] );
    }    
    private void property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_8 ) ? this.owner_Connection_8.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            // Writes the remove-path result back as a fresh array copy.
            component.ValidSearchSpots = new System.Collections.Generic.List<UnityEngine.GameObject>((IEnumerable<UnityEngine.GameObject>)this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10).ToArray();
        }
    }    
    
    
    //property of type HumanAI_Component
    private System.Int32 property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_17_Get_Refresh()
    {
        // NumSearchSpots reads 0 when the owner lacks HumanAI_Component.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_8 ) ? this.owner_Connection_8.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (System.Int32)( ( null != (UnityEngine.Object)component ) ? component.NumSearchSpots : 0 );
    }    
    private void property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_17_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_8 ) ? this.owner_Connection_8.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            // Both the add and remove paths end here, writing the count reported by their list
            // node.
            component.NumSearchSpots = this.property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_17;
        }
    }    
    
    
    //property of type HumanAI_Component
    private System.Boolean property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_21_Get_Refresh()
    {
        // Reads PlayerFront through owner_Connection_22. Only the setter of this pair is reached
        // from the relays.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_22 ) ? this.owner_Connection_22.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (System.Boolean)( ( null != (UnityEngine.Object)component ) ? component.PlayerFront : false );
    }    
    private void property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_21_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_22 ) ? this.owner_Connection_22.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            // Receives true from Relay_True_20 when Player enters the probe outside Casual mode.
            component.PlayerFront = this.property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_21;
        }
    }    
    
    
    //property of type HumanAI_Component
    private System.Boolean property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_24_Get_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_25 ) ? this.owner_Connection_25.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (System.Boolean)( ( null != (UnityEngine.Object)component ) ? component.PlayerFront : false );
    }    
    private void property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_24_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_25 ) ? this.owner_Connection_25.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            // Receives false from Relay_False_23 when Player leaves the probe.
            component.PlayerFront = this.property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_24;
        }
    }    
    
    
    //property of type HumanAI_Component
    private System.Single property_StairProbeHeight_Detox_ScriptEditor_Parameter_StairProbeHeight_38_Get_Refresh()
    {
        // StairProbeHeight reads 0 when the component is missing, which would give the stair-entry
        // scale a zero Y.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_43 ) ? this.owner_Connection_43.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (System.Single)( ( null != (UnityEngine.Object)component ) ? component.StairProbeHeight : (float)0.0f );
    }    
    private void property_StairProbeHeight_Detox_ScriptEditor_Parameter_StairProbeHeight_38_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_43 ) ? this.owner_Connection_43.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            component.StairProbeHeight = this.property_StairProbeHeight_Detox_ScriptEditor_Parameter_StairProbeHeight_38;
        }
    }    
    
    
    //property of type Transform
    private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_51_Get_Refresh()
    {
        // The localScale accessors act on the probe, not the owner. Before In finds the probe, the
        // getter returns a zero vector and the setter does nothing.
        Transform component = ( ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject ) ? this.local_Nav_UnityEngine_GameObject.GetComponent<Transform>( ) : null as Transform );
        return (Vector3)( ( null != (UnityEngine.Object)component ) ? component.localScale : new Vector3( ) );
    }    
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_51_Set_Refresh()
    {
        Transform component = ( ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject ) ? this.local_Nav_UnityEngine_GameObject.GetComponent<Transform>( ) : null as Transform );
        if ( null != (UnityEngine.Object)component )
        {
            component.localScale = this.property_localScale_Detox_ScriptEditor_Parameter_localScale_51;
        }
    }    
    
    
    //property of type Transform
    private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_52_Get_Refresh()
    {
        // Relay_In_34 reads the scale through this _52 getter, while Relay_In_45 writes it through
        // the _51 setter. Both pairs act on the same probe.
        Transform component = ( ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject ) ? this.local_Nav_UnityEngine_GameObject.GetComponent<Transform>( ) : null as Transform );
        return (Vector3)( ( null != (UnityEngine.Object)component ) ? component.localScale : new Vector3( ) );
    }    
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_52_Set_Refresh()
    {
        Transform component = ( ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject ) ? this.local_Nav_UnityEngine_GameObject.GetComponent<Transform>( ) : null as Transform );
        if ( null != (UnityEngine.Object)component )
        {
            component.localScale = this.property_localScale_Detox_ScriptEditor_Parameter_localScale_52;
        }
    }    
    
    
    //property of type HumanAI_Component
    private System.Boolean property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_54_Get_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_55 ) ? this.owner_Connection_55.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (System.Boolean)( ( null != (UnityEngine.Object)component ) ? component.OnStairs : false );
    }    
    private void property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_54_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_55 ) ? this.owner_Connection_55.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            // The stair-entry and stair-exit paths write OnStairs through this setter before any
            // scale or animation step runs.
            component.OnStairs = this.property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_54;
        }
    }    
    
    
    //property of type HumanAI_Component
    private Vector3 property_Dest_Detox_ScriptEditor_Parameter_Dest_59_Get_Refresh()
    {
        // Dest reads a zero vector without a component. The destination height is then 0 in the
        // WalkUp/WalkDown choice.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_58 ) ? this.owner_Connection_58.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (Vector3)( ( null != (UnityEngine.Object)component ) ? component.Dest : new Vector3( ) );
    }    
    private void property_Dest_Detox_ScriptEditor_Parameter_Dest_59_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_58 ) ? this.owner_Connection_58.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            component.Dest = this.property_Dest_Detox_ScriptEditor_Parameter_Dest_59;
        }
    }    
    
    
    //property of type Transform
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_64_Get_Refresh()
    {
        // This accessor reads the world position, not the local position, of the owner's
        // Transform. Its Y is the second operand of the height comparison.
        Transform component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_63 ) ? this.owner_Connection_63.GetComponent<Transform>( ) : null as Transform );
        return (Vector3)( ( null != (UnityEngine.Object)component ) ? component.position : new Vector3( ) );
    }    
    private void property_position_Detox_ScriptEditor_Parameter_position_64_Set_Refresh()
    {
        Transform component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_63 ) ? this.owner_Connection_63.GetComponent<Transform>( ) : null as Transform );
        if ( null != (UnityEngine.Object)component )
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_64;
        }
    }    
    
    
    //property of type NavMeshAgent
    private Single property_speed_Detox_ScriptEditor_Parameter_speed_68_Get_Refresh()
    {
        // Reads the NavMeshAgent speed on owner_Connection_69, which is the start value of blend
        // 85. The setter below receives each driven frame's value. Without an agent, the getter
        // reads 0 and the setter does nothing.
        UnityEngine.NavMeshAgent component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_69 ) ? this.owner_Connection_69.GetComponent<UnityEngine.NavMeshAgent>( ) : null as UnityEngine.NavMeshAgent );
        return (System.Single)( ( null != (UnityEngine.Object)component ) ? component.speed : (float)0.0f );
    }    
    private void property_speed_Detox_ScriptEditor_Parameter_speed_68_Set_Refresh()
    {
        UnityEngine.NavMeshAgent component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_69 ) ? this.owner_Connection_69.GetComponent<UnityEngine.NavMeshAgent>( ) : null as UnityEngine.NavMeshAgent );
        if ( null != (UnityEngine.Object)component )
        {
            component.speed = this.property_speed_Detox_ScriptEditor_Parameter_speed_68;
        }
    }    
    
    
    //property of type HumanAI_Component
    private Single property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_70_Get_Refresh()
    {
        // StairSpeed is the end value of blend 86 and reads 0 without a component.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_73 ) ? this.owner_Connection_73.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (System.Single)( ( null != (UnityEngine.Object)component ) ? component.StairSpeed : (float)0.0f );
    }    
    private void property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_70_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_73 ) ? this.owner_Connection_73.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            component.StairSpeed = this.property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_70;
        }
    }    
    
    
    //property of type HumanAI_Component
    private Single property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_71_Get_Refresh()
    {
        // This is the duration of blend 85, read from the component on owner_Connection_69.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_69 ) ? this.owner_Connection_69.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (System.Single)( ( null != (UnityEngine.Object)component ) ? component.StairSpeedBlendTime : (float)0.0f );
    }    
    private void property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_71_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_69 ) ? this.owner_Connection_69.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            component.StairSpeedBlendTime = this.property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_71;
        }
    }    
    
    
    //property of type HumanAI_Component
    private Single property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_72_Get_Refresh()
    {
        // OrigSpeed is the end value of blend 85, the speed restored when the plain Walk clip
        // starts.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_69 ) ? this.owner_Connection_69.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (System.Single)( ( null != (UnityEngine.Object)component ) ? component.OrigSpeed : (float)0.0f );
    }    
    private void property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_72_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_69 ) ? this.owner_Connection_69.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            component.OrigSpeed = this.property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_72;
        }
    }    
    
    
    //property of type HumanAI_Component
    private Single property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_74_Get_Refresh()
    {
        // This is the duration of blend 86. It reads the same StairSpeedBlendTime field as
        // accessor 71, but through owner_Connection_73.
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_73 ) ? this.owner_Connection_73.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        return (System.Single)( ( null != (UnityEngine.Object)component ) ? component.StairSpeedBlendTime : (float)0.0f );
    }    
    private void property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_74_Set_Refresh()
    {
        HumanAI_Component component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_73 ) ? this.owner_Connection_73.GetComponent<HumanAI_Component>( ) : null as HumanAI_Component );
        if ( null != (UnityEngine.Object)component )
        {
            component.StairSpeedBlendTime = this.property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_74;
        }
    }    
    
    
    //property of type NavMeshAgent
    private Single property_speed_Detox_ScriptEditor_Parameter_speed_75_Get_Refresh()
    {
        // This is the agent speed that blend 86 starts from and writes to on each driven frame.
        UnityEngine.NavMeshAgent component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_73 ) ? this.owner_Connection_73.GetComponent<UnityEngine.NavMeshAgent>( ) : null as UnityEngine.NavMeshAgent );
        return (System.Single)( ( null != (UnityEngine.Object)component ) ? component.speed : (float)0.0f );
    }    
    private void property_speed_Detox_ScriptEditor_Parameter_speed_75_Set_Refresh()
    {
        UnityEngine.NavMeshAgent component = ( ( null != (UnityEngine.GameObject)this.owner_Connection_73 ) ? this.owner_Connection_73.GetComponent<UnityEngine.NavMeshAgent>( ) : null as UnityEngine.NavMeshAgent );
        if ( null != (UnityEngine.Object)component )
        {
            component.speed = this.property_speed_Detox_ScriptEditor_Parameter_speed_75;
        }
    }    
    
    
    //property of type MainMenu_Component
    private System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_84_Get_Refresh()
    {
        // Casual reads false when LatestMaster is null or has no MainMenu_Component, which lets
        // Relay_In_83 continue to PlayerFront.
        MainMenu_Component component = ( ( null != (UnityEngine.GameObject)this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84 ) ? this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<MainMenu_Component>( ) : null as MainMenu_Component );
        return (System.Boolean)( ( null != (UnityEngine.Object)component ) ? component.Casual : false );
    }    
    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_84_Set_Refresh()
    {
        MainMenu_Component component = ( ( null != (UnityEngine.GameObject)this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84 ) ? this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<MainMenu_Component>( ) : null as MainMenu_Component );
        if ( null != (UnityEngine.Object)component )
        {
            component.Casual = this.property_Casual_Detox_ScriptEditor_Parameter_Casual_84;
        }
    }    
    
    
    /// <summary>
    /// This is the full setup run from Start. While m_RegisteredForEvents is false, it re-resolves
    /// LatestMaster, Player and every owner connection, and attaches listeners to the StairTrigger
    /// object, the probe and the owner's custom event component. After the flag is set, each step
    /// refills only references that have become null.
    /// </summary>
    private void SyncUnityHooks()
    {
        // LatestMaster is taken as the host of MainMenu_Component. If LatestMaster is null, Casual
        // reads false later.
        if ( null == (UnityEngine.Object)this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84 || m_RegisteredForEvents == false ) 
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84 = uScript_MasterComponent.LatestMaster;
        }
        if ( this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84_previous != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84 || !m_RegisteredForEvents )
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84;
        }
        // The StairTrigger object is found and its three handlers are attached before the probe
        // handlers.
        SyncEventListeners();
        if ( null == (UnityEngine.Object)this.logic_uScriptCon_CompareGameObjects_B_19 || m_RegisteredForEvents == false ) 
        {
            // Player is looked up by name. Comparisons 19 and 26 each get their own copy, and each
            // stays null if no object has that name.
            this.logic_uScriptCon_CompareGameObjects_B_19 = UnityEngine.GameObject.Find( "Player" );
        }
        if ( null == (UnityEngine.Object)this.logic_uScriptCon_CompareGameObjects_B_26 || m_RegisteredForEvents == false ) 
        {
            this.logic_uScriptCon_CompareGameObjects_B_26 = UnityEngine.GameObject.Find( "Player" );
        }
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
        }
        // When the probe reference has changed, or on first setup, the three handlers are detached
        // from the old probe's trigger before being attached to the new one, so each probe event
        // reaches this graph once.
        if ( this.local_Nav_UnityEngine_GameObject_previous != this.local_Nav_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject_previous )
            {
                uScript_Trigger component = this.local_Nav_UnityEngine_GameObject_previous.GetComponent<uScript_Trigger>();
                if ( null != component )
                {
                    component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_195);
                    component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_195);
                    component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_195);
                }
            }
            this.local_Nav_UnityEngine_GameObject_previous = this.local_Nav_UnityEngine_GameObject;
            if ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject )
            {
                uScript_Trigger component = this.local_Nav_UnityEngine_GameObject.GetComponent<uScript_Trigger>();
                if ( null == component )
                {
                    // A probe without uScript_Trigger gets one added, so that its enter, exit and
                    // stay events can be heard.
                    component = this.local_Nav_UnityEngine_GameObject.AddComponent<uScript_Trigger>();
                }
                if ( null != component )
                {
                    component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_195);
                    component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_195);
                    component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_195);
                }
            }
        }
        if ( this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
        }
        // Every owner connection falls back to parentGameObject here, so SetParent must have run
        // for these connections to be non-null.
        if ( null == (UnityEngine.Object)this.owner_Connection_7 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_7 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_8 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_8 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_13 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_13 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_22 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_22 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_25 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_25 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_30 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_30 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_31 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_31 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_43 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_43 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_55 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_55 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_58 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_58 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_63 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_63 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_69 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_69 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_73 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_73 = this.parentGameObject;
        }
        // The owner's uScript_CustomEvent is fetched or added, and Instance_OnCustomEvent_77 is
        // subscribed to it. This is how StairWalk events reach Relay_In_81.
        if ( null == (UnityEngine.Object)this.owner_Connection_76 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_76 = this.parentGameObject;
            if ( null != (UnityEngine.Object)this.owner_Connection_76 )
            {
                uScript_CustomEvent component = this.owner_Connection_76.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = this.owner_Connection_76.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_77);
                }
            }
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_80 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_80 = this.parentGameObject;
        }
        if ( null == (UnityEngine.Object)this.owner_Connection_88 || m_RegisteredForEvents == false ) 
        {
            this.owner_Connection_88 = this.parentGameObject;
        }
    }
    /// <summary>
    /// This is the setup run from OnEnable. It re-attaches listeners only, without re-finding
    /// Player or LatestMaster and without resetting owner connections, so it relies on references
    /// that Start or SetParent filled earlier.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84_previous != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84 || !m_RegisteredForEvents )
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84;
        }
        // Re-finds StairTrigger by name and resubscribes its handlers while the flag is false.
        SyncEventListeners();
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
        }
        // Moves the probe trigger handlers to the current probe, as in SyncUnityHooks. Before In
        // has run, local_Nav is null and nothing is attached.
        if ( this.local_Nav_UnityEngine_GameObject_previous != this.local_Nav_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject_previous )
            {
                uScript_Trigger component = this.local_Nav_UnityEngine_GameObject_previous.GetComponent<uScript_Trigger>();
                if ( null != component )
                {
                    component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_195);
                    component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_195);
                    component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_195);
                }
            }
            this.local_Nav_UnityEngine_GameObject_previous = this.local_Nav_UnityEngine_GameObject;
            if ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject )
            {
                uScript_Trigger component = this.local_Nav_UnityEngine_GameObject.GetComponent<uScript_Trigger>();
                if ( null == component )
                {
                    component = this.local_Nav_UnityEngine_GameObject.AddComponent<uScript_Trigger>();
                }
                if ( null != component )
                {
                    component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_195);
                    component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_195);
                    component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_195);
                }
            }
        }
        if ( this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
        }
        // The custom event handler is added only while the flag is false, which is the state left
        // by OnDisable.
        if ( !m_RegisteredForEvents )
        {
            if ( null != (UnityEngine.Object)this.owner_Connection_76 )
            {
                uScript_CustomEvent component = this.owner_Connection_76.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = this.owner_Connection_76.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_77);
                }
            }
        }
    }
    /// <summary>
    /// This method is called from both setup methods and from Update. It finds the StairTrigger
    /// object by name and subscribes the three _200 handlers when the reference is null or the flag
    /// is false. Once the object has been found and the flag is true, later calls only refresh the
    /// Casual previous copy.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84_previous != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84 || !m_RegisteredForEvents )
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_84;
        }
        if ( null == (UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_200 || m_RegisteredForEvents == false )
        {
            // If no object named StairTrigger exists, this branch runs again on every Update call
            // until one appears.
            this.event_UnityEngine_GameObject_Instance_200 = UnityEngine.GameObject.Find( "StairTrigger" );
            if ( null != (UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_200 )
            {
                uScript_Trigger component = this.event_UnityEngine_GameObject_Instance_200.GetComponent<uScript_Trigger>();
                if ( null == component )
                {
                    component = this.event_UnityEngine_GameObject_Instance_200.AddComponent<uScript_Trigger>();
                }
                if ( null != component )
                {
                    component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_200);
                    component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_200);
                    component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_200);
                }
            }
        }
    }
    /// <summary>
    /// Detaches all three listener groups: the probe, the owner's custom event and StairTrigger.
    /// The uScript_Trigger and uScript_CustomEvent components added earlier stay on their objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject )
        {
            uScript_Trigger component = this.local_Nav_UnityEngine_GameObject.GetComponent<uScript_Trigger>();
            if ( null != component )
            {
                component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_195);
                component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_195);
                component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_195);
            }
        }
        if ( null != (UnityEngine.Object)this.owner_Connection_76 )
        {
            uScript_CustomEvent component = this.owner_Connection_76.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_77);
            }
        }
        if ( null != (UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_200 )
        {
            uScript_Trigger component = this.event_UnityEngine_GameObject_Instance_200.GetComponent<uScript_Trigger>();
            if ( null != component )
            {
                component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_200);
                component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_200);
                component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_200);
            }
        }
    }
    //owner set accessor
    public override void SetParent(UnityEngine.GameObject g)
    {
        // Stores the owner, gives every logic node the same parent, and points all owner
        // connections at it. This must come before Start, because SyncUnityHooks copies
        // parentGameObject into any null connection.
        parentGameObject = g;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_11.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_15.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_37.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_HumanAnim_HumanAnim_56.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_57.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.SetParent(g);
        logic_HumanAnim_HumanAnim_66.SetParent(g);
        logic_HumanAnim_HumanAnim_67.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_85.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_86.SetParent(g);
        // These assignments are unconditional, unlike in SyncUnityHooks, which after setup refills
        // only null connections.
        owner_Connection_7 = parentGameObject;
        owner_Connection_8 = parentGameObject;
        owner_Connection_13 = parentGameObject;
        owner_Connection_22 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        owner_Connection_30 = parentGameObject;
        owner_Connection_31 = parentGameObject;
        owner_Connection_43 = parentGameObject;
        owner_Connection_55 = parentGameObject;
        owner_Connection_58 = parentGameObject;
        owner_Connection_63 = parentGameObject;
        owner_Connection_69 = parentGameObject;
        owner_Connection_73 = parentGameObject;
        owner_Connection_76 = parentGameObject;
        owner_Connection_80 = parentGameObject;
        owner_Connection_88 = parentGameObject;
    }
    /// <summary>
    /// Prepares the three HumanAnim nodes and subscribes to their Immediate, Finished and Stopped
    /// events. OnDestroy removes exactly these nine subscriptions.
    /// </summary>
    public void Awake()
    {
        this.logic_HumanAnim_HumanAnim_56.Awake();
        this.logic_HumanAnim_HumanAnim_66.Awake();
        this.logic_HumanAnim_HumanAnim_67.Awake();
        this.logic_HumanAnim_HumanAnim_56.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_56);
        this.logic_HumanAnim_HumanAnim_56.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_56);
        this.logic_HumanAnim_HumanAnim_56.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_56);
        this.logic_HumanAnim_HumanAnim_66.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_66);
        this.logic_HumanAnim_HumanAnim_66.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_66);
        this.logic_HumanAnim_HumanAnim_66.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_66);
        this.logic_HumanAnim_HumanAnim_67.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_67);
        this.logic_HumanAnim_HumanAnim_67.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_67);
        this.logic_HumanAnim_HumanAnim_67.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_67);
    }
    /// <summary>
    /// Order matters here. SyncUnityHooks must run while m_RegisteredForEvents is still false so
    /// that every reference and listener is set up, and only then is the flag raised.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_HumanAnim_HumanAnim_56.Start();
        this.logic_HumanAnim_HumanAnim_66.Start();
        this.logic_HumanAnim_HumanAnim_67.Start();
    }
    /// <summary>
    /// Works like Start but goes through RegisterForUnityHooks, which resubscribes listeners
    /// without re-finding Player or LatestMaster.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_HumanAnim_HumanAnim_56.OnEnable();
        this.logic_HumanAnim_HumanAnim_66.OnEnable();
        this.logic_HumanAnim_HumanAnim_67.OnEnable();
    }
    /// <summary>
    /// The flag is cleared after the listeners are detached, so the next OnEnable treats every
    /// reference as stale and attaches again.
    /// </summary>
    public void OnDisable()
    {
        this.logic_HumanAnim_HumanAnim_56.OnDisable();
        this.logic_HumanAnim_HumanAnim_66.OnDisable();
        this.logic_HumanAnim_HumanAnim_67.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// On each frame this retries the StairTrigger hookup, ticks the animation nodes, then advances
    /// whichever speed blend is still driven.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        this.logic_HumanAnim_HumanAnim_56.Update();
        this.logic_HumanAnim_HumanAnim_66.Update();
        this.logic_HumanAnim_HumanAnim_67.Update();
        // Both blends can be driven in the same frame. Blend 85 writes speed first and blend 86
        // second, so on the owner's single agent the value from blend 86 is the one left after the
        // frame.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_85 == true )
        {
            Relay_Driven_85();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_86 == true )
        {
            Relay_Driven_86();
        }
    }
    /// <summary>
    /// Forwards OnDestroy to the HumanAnim nodes, then unsubscribes the handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_HumanAnim_HumanAnim_56.OnDestroy();
        this.logic_HumanAnim_HumanAnim_66.OnDestroy();
        this.logic_HumanAnim_HumanAnim_67.OnDestroy();
        this.logic_HumanAnim_HumanAnim_56.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_56);
        this.logic_HumanAnim_HumanAnim_56.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_56);
        this.logic_HumanAnim_HumanAnim_56.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_56);
        this.logic_HumanAnim_HumanAnim_66.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_66);
        this.logic_HumanAnim_HumanAnim_66.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_66);
        this.logic_HumanAnim_HumanAnim_66.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_66);
        this.logic_HumanAnim_HumanAnim_67.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_67);
        this.logic_HumanAnim_HumanAnim_67.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_67);
        this.logic_HumanAnim_HumanAnim_67.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_67);
    }
    /// <summary>
    /// Copies the sender and event name into fields, then continues in Relay_OnCustomEvent_77,
    /// which checks the name before anything else.
    /// </summary>
    void Instance_OnCustomEvent_77(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_77 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_77 = (System.String)e.EventName;
        Relay_OnCustomEvent_77();
    }
    
    /// <summary>
    /// A probe entry records the entering object, and Relay_OnEnterTrigger_195 then runs the Player
    /// or SearchSpot decision.
    /// </summary>
    void Instance_OnEnterTrigger_195(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_195 = (UnityEngine.GameObject)e.GameObject;
        Relay_OnEnterTrigger_195();
    }
    /// <summary>
    /// A probe exit records the leaving object for the Player or SearchSpot removal decision.
    /// </summary>
    void Instance_OnExitTrigger_195(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_195 = (UnityEngine.GameObject)e.GameObject;
        Relay_OnExitTrigger_195();
    }
    /// <summary>
    /// A probe stay event records the object only; no further node runs.
    /// </summary>
    void Instance_WhileInsideTrigger_195(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_195 = (UnityEngine.GameObject)e.GameObject;
        Relay_WhileInsideTrigger_195();
    }
    /// <summary>
    /// A StairTrigger entry records the entering object, and Relay_In_28 then checks whether it is
    /// the owner.
    /// </summary>
    void Instance_OnEnterTrigger_200(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_200 = (UnityEngine.GameObject)e.GameObject;
        Relay_OnEnterTrigger_200();
    }
    /// <summary>
    /// A StairTrigger exit records the leaving object for the owner check in Relay_In_29.
    /// </summary>
    void Instance_OnExitTrigger_200(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_200 = (UnityEngine.GameObject)e.GameObject;
        Relay_OnExitTrigger_200();
    }
    /// <summary>
    /// A StairTrigger stay event records the object only.
    /// </summary>
    void Instance_WhileInsideTrigger_200(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_200 = (UnityEngine.GameObject)e.GameObject;
        Relay_WhileInsideTrigger_200();
    }
    /// <summary>
    /// The HumanAnim handlers forward to the Relay_Immediate, Relay_Finished and Relay_Stopped
    /// methods. Only the Immediate relays do any work.
    /// </summary>
    void HumanAnim_Immediate_56(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_56();
    }
    void HumanAnim_Finished_56(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_56();
    }
    void HumanAnim_Stopped_56(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_56();
    }
    void HumanAnim_Immediate_66(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_66();
    }
    void HumanAnim_Finished_66(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_66();
    }
    void HumanAnim_Stopped_66(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_66();
    }
    void HumanAnim_Immediate_67(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_67();
    }
    void HumanAnim_Finished_67(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_67();
    }
    void HumanAnim_Stopped_67(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_67();
    }
    //relay In for module
    [FriendlyNameAttribute("In", "")]
    public void In()
    {
        // In starts with the NavProbe lookup. Out is raised only if a probe child is found.
        Relay_In_11();
    }
    //relay In for module
    private void Relay_In_1()
    {
        // The previous-value refresh comes before each read of local_3; no listener is tied to
        // this field, so it only updates the copy.
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        // Tag-tests the object that entered the probe. Only a true HasAllTags result continues to
        // AddToList_4, so untagged objects are ignored.
        this.logic_uScriptCon_GameObjectHasTag_GameObject_1 = this.local_3_UnityEngine_GameObject;
        this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.In(this.logic_uScriptCon_GameObjectHasTag_GameObject_1, this.logic_uScriptCon_GameObjectHasTag_Tag_1);
        Boolean test_0 = this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.HasAllTags;
        if ( test_0 == true )
        {
            Relay_AddToList_4();
        }
    }
    
    //relay In for module
    private void Relay_In_2()
    {
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        // This is the exit counterpart of Relay_In_1. A SearchSpot-tagged object leaving the probe
        // goes to RemoveFromList_5.
        this.logic_uScriptCon_GameObjectHasTag_GameObject_2 = this.local_3_UnityEngine_GameObject;
        this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.In(this.logic_uScriptCon_GameObjectHasTag_GameObject_2, this.logic_uScriptCon_GameObjectHasTag_Tag_2);
        Boolean test_0 = this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.HasAllTags;
        if ( test_0 == true )
        {
            Relay_RemoveFromList_5();
        }
    }
    
    //relay AddToList for module
    private void Relay_AddToList_4()
    {
        // index_7 counts Target_4 slots. With the initial empty array, length 0 <= 0 holds, so the
        // array is resized to 1, local_3 goes into slot 0, and index_7 becomes 1.
        Int32 index_7 = (int) 0;
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ( this.logic_uScriptAct_ModifyListGameObject_Target_4.Length <= index_7 )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_4, index_7 + 1);
        }
        this.logic_uScriptAct_ModifyListGameObject_Target_4[index_7++] = this.local_3_UnityEngine_GameObject;
        System.Array source;
        System.Int32 index_5 = 0;
        // The list is re-read from the component on every call, so changes made elsewhere to
        // ValidSearchSpots are included before adding.
        source = this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9_Get_Refresh( );
        // Array.Resize sets the exact length, so this loop body runs at most once. For example, a
        // stored list of 3 and a component list of 5 give a length of 5, then all 5 entries are
        // copied from index 0, and index_5 ends at 5.
        while ( this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4.Length != index_5 + source.Length )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4, index_5 + source.Length);
        }
        System.Array.Copy(source, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4, index_5, source.Length);
        index_5 += source.Length;
        // The node receives the one-element target array, edits the working list in place through
        // ref, and reports the resulting count.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.AddToList( logic_uScriptAct_ModifyListGameObject_Target_4, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4, out this.logic_uScriptAct_ModifyListGameObject_ListCount_4 );
        // Order matters: the field must hold the edited list before the setter below copies it
        // into the component.
        this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4;
        this.local_6_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_4;
        property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9_Set_Refresh();
        Boolean test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.Out;
        
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            // Continues to Relay_In_15, which stores local_6 as NumSearchSpots.
            Relay_In_15();
        }
    }
    
    //relay RemoveFromList for module
    private void Relay_RemoveFromList_4()
    {
        // Follows the same steps as AddToList_4 on node 4 but calls RemoveFromList. The count
        // still flows to NumSearchSpots through local_6.
        Int32 index_7 = (int) 0;
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ( this.logic_uScriptAct_ModifyListGameObject_Target_4.Length <= index_7 )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_4, index_7 + 1);
        }
        this.logic_uScriptAct_ModifyListGameObject_Target_4[index_7++] = this.local_3_UnityEngine_GameObject;
        System.Array source;
        System.Int32 index_5 = 0;
        source = this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9_Get_Refresh( );
        while ( this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4.Length != index_5 + source.Length )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4, index_5 + source.Length);
        }
        System.Array.Copy(source, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4, index_5, source.Length);
        index_5 += source.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_4, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4, out this.logic_uScriptAct_ModifyListGameObject_ListCount_4 );
        this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4;
        this.local_6_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_4;
        property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9_Set_Refresh();
        Boolean test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.Out;
        
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            Relay_In_15();
        }
    }
    
    //relay EmptyList for module
    private void Relay_EmptyList_4()
    {
        // Follows the same refresh, copy, call and write-back steps, calling the node's EmptyList
        // with the same target and list.
        Int32 index_7 = (int) 0;
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ( this.logic_uScriptAct_ModifyListGameObject_Target_4.Length <= index_7 )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_4, index_7 + 1);
        }
        this.logic_uScriptAct_ModifyListGameObject_Target_4[index_7++] = this.local_3_UnityEngine_GameObject;
        System.Array source;
        System.Int32 index_5 = 0;
        source = this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9_Get_Refresh( );
        while ( this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4.Length != index_5 + source.Length )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4, index_5 + source.Length);
        }
        System.Array.Copy(source, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4, index_5, source.Length);
        index_5 += source.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_4, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4, out this.logic_uScriptAct_ModifyListGameObject_ListCount_4 );
        this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_4;
        this.local_6_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_4;
        property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_9_Set_Refresh();
        Boolean test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.Out;
        
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            Relay_In_15();
        }
    }
    
    //relay AddToList for module
    private void Relay_AddToList_5()
    {
        // This is the node-5 counterpart of AddToList_4. It reads and writes ValidSearchSpots
        // through the _10 accessors on owner_Connection_8 and stores its count in local_0 for
        // Relay_In_16.
        Int32 index_7 = (int) 0;
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ( this.logic_uScriptAct_ModifyListGameObject_Target_5.Length <= index_7 )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_5, index_7 + 1);
        }
        this.logic_uScriptAct_ModifyListGameObject_Target_5[index_7++] = this.local_3_UnityEngine_GameObject;
        System.Array source;
        System.Int32 index_5 = 0;
        source = this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Get_Refresh( );
        while ( this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5.Length != index_5 + source.Length )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index_5 + source.Length);
        }
        System.Array.Copy(source, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index_5, source.Length);
        index_5 += source.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.AddToList( logic_uScriptAct_ModifyListGameObject_Target_5, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out this.logic_uScriptAct_ModifyListGameObject_ListCount_5 );
        this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5;
        this.local_0_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_5;
        property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Set_Refresh();
        Boolean test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out;
        
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            Relay_In_16();
        }
    }
    
    //relay RemoveFromList for module
    private void Relay_RemoveFromList_5()
    {
        // Reached from Relay_In_2 when a SearchSpot object leaves the probe. It uses the same
        // refresh, copy, call and write-back steps as the add path.
        Int32 index_7 = (int) 0;
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ( this.logic_uScriptAct_ModifyListGameObject_Target_5.Length <= index_7 )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_5, index_7 + 1);
        }
        this.logic_uScriptAct_ModifyListGameObject_Target_5[index_7++] = this.local_3_UnityEngine_GameObject;
        System.Array source;
        System.Int32 index_5 = 0;
        source = this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Get_Refresh( );
        while ( this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5.Length != index_5 + source.Length )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index_5 + source.Length);
        }
        System.Array.Copy(source, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index_5, source.Length);
        index_5 += source.Length;
        // The node edits the freshly refilled list by ref, with local_3 as the single target, and
        // reports the count into ListCount_5.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_5, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out this.logic_uScriptAct_ModifyListGameObject_ListCount_5 );
        this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5;
        // This count, not the list length, becomes NumSearchSpots through Relay_In_16.
        this.local_0_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_5;
        property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Set_Refresh();
        Boolean test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out;
        
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            Relay_In_16();
        }
    }
    
    //relay EmptyList for module
    private void Relay_EmptyList_5()
    {
        // Calls EmptyList on node 5 with the same prepared inputs. The count is passed on through
        // local_0 as on the remove path.
        Int32 index_7 = (int) 0;
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ( this.logic_uScriptAct_ModifyListGameObject_Target_5.Length <= index_7 )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_5, index_7 + 1);
        }
        this.logic_uScriptAct_ModifyListGameObject_Target_5[index_7++] = this.local_3_UnityEngine_GameObject;
        System.Array source;
        System.Int32 index_5 = 0;
        source = this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Get_Refresh( );
        while ( this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5.Length != index_5 + source.Length )
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index_5 + source.Length);
        }
        System.Array.Copy(source, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5, index_5, source.Length);
        index_5 += source.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_5, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out this.logic_uScriptAct_ModifyListGameObject_ListCount_5 );
        this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_5;
        this.local_0_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_5;
        property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Set_Refresh();
        Boolean test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out;
        
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            Relay_In_16();
        }
    }
    
    //relay In for module
    private void Relay_In_11()
    {
        // Searches the owner's direct children for NavProbe; FirstChild becomes the probe.
        logic_uScriptAct_GetChildrenByName_Target_11 = (UnityEngine.GameObject)owner_Connection_13;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_11.In( logic_uScriptAct_GetChildrenByName_Target_11, logic_uScriptAct_GetChildrenByName_Name_11, logic_uScriptAct_GetChildrenByName_SearchMethod_11, logic_uScriptAct_GetChildrenByName_recursive_11, out logic_uScriptAct_GetChildrenByName_FirstChild_11, out logic_uScriptAct_GetChildrenByName_Children_11, out logic_uScriptAct_GetChildrenByName_ChildrenCount_11 );
        this.local_Nav_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_11;
        // Moves the probe trigger handlers when the found child differs from the last one, so
        // calling In again with a different probe leaves no handlers on the old one.
        if ( this.local_Nav_UnityEngine_GameObject_previous != this.local_Nav_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject_previous )
            {
                uScript_Trigger component = this.local_Nav_UnityEngine_GameObject_previous.GetComponent<uScript_Trigger>();
                if ( null != component )
                {
                    component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_195);
                    component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_195);
                    component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_195);
                }
            }
            this.local_Nav_UnityEngine_GameObject_previous = this.local_Nav_UnityEngine_GameObject;
            if ( null != (UnityEngine.GameObject)this.local_Nav_UnityEngine_GameObject )
            {
                uScript_Trigger component = this.local_Nav_UnityEngine_GameObject.GetComponent<uScript_Trigger>();
                if ( null == component )
                {
                    component = this.local_Nav_UnityEngine_GameObject.AddComponent<uScript_Trigger>();
                }
                if ( null != component )
                {
                    component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_195);
                    component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_195);
                    component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_195);
                }
            }
        }
        // Only a found child continues on to read its scale and raise Out. With no NavProbe child,
        // the call ends silently and Out is not raised.
        Boolean test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_11.ChildrenFound;
        if ( test_0 == true )
        {
            Relay_In_34();
        }
    }
    
    //relay Connection for module
    private void Relay_Connection_12()
    {
    }
    
    //relay In for module
    private void Relay_In_15()
    {
        // Passes local_6 through the SetInt node and writes the result to NumSearchSpots on the
        // owner.
        logic_uScriptAct_SetInt_Value_15 = this.local_6_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_15.In( logic_uScriptAct_SetInt_Value_15, out logic_uScriptAct_SetInt_Target_15 );
        this.property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_17 = logic_uScriptAct_SetInt_Target_15;
        property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_17_Set_Refresh();
    }
    
    //relay In for module
    private void Relay_In_16()
    {
        // This is the remove-path twin of Relay_In_15. It writes local_0 to the same
        // NumSearchSpots field.
        logic_uScriptAct_SetInt_Value_16 = this.local_0_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In( logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16 );
        this.property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_17 = logic_uScriptAct_SetInt_Target_16;
        property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_17_Set_Refresh();
    }
    
    //relay Connection for module
    private void Relay_Connection_18()
    {
        // Out is raised only when something has subscribed, and the args carry no data.
        if ( Out != null )
        {
            SearchSpotList.LogicEventArgs  args = new SearchSpotList.LogicEventArgs();
            Out( this, args );
        }
    }
    
    //relay In for module
    private void Relay_In_19()
    {
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        // On a probe entry, the entering object is compared with the Player object found at Start.
        this.logic_uScriptCon_CompareGameObjects_A_19 = this.local_3_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.In(this.logic_uScriptCon_CompareGameObjects_A_19, this.logic_uScriptCon_CompareGameObjects_B_19, this.logic_uScriptCon_CompareGameObjects_CompareByTag_19, this.logic_uScriptCon_CompareGameObjects_CompareByName_19, this.logic_uScriptCon_CompareGameObjects_ReportNull_19);
        // Both outputs are read before either branch runs, so what the later relays do cannot
        // change which branch is taken.
        Boolean test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Same;
        
        Boolean test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Different;
        //if test is true, relay in for module
        if ( test_0 == true )
        {
            // Player entering goes to the Casual check; any other object goes to the SearchSpot
            // tag test.
            Relay_In_83();
        }
        
        //if test is true, relay in for module
        if ( test_1 == true )
        {
            Relay_In_1();
        }
    }
    
    //relay True for module
    private void Relay_True_20()
    {
        // Sets PlayerFront true on the owner, then, through the node's Out branch, switches off
        // the owner's highlight at once.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True( out logic_uScriptAct_SetBool_Target_20 );
        this.property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_21 = logic_uScriptAct_SetBool_Target_20;
        property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_21_Set_Refresh();
        Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out;
        
        //if test is true, relay in for module
        if ( test_1 == true )
        {
            Relay_ConstantOffImmediate_87();
        }
        
    }
    
    //relay False for module
    private void Relay_False_20()
    {
        // Sets PlayerFront false through the same property and also switches off the highlight.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False( out logic_uScriptAct_SetBool_Target_20 );
        this.property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_21 = logic_uScriptAct_SetBool_Target_20;
        property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_21_Set_Refresh();
        Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out;
        
        //if test is true, relay in for module
        if ( test_1 == true )
        {
            Relay_ConstantOffImmediate_87();
        }
        
    }
    
    //relay True for module
    private void Relay_True_23()
    {
        // Sets PlayerFront true through owner_Connection_25 without touching the highlight.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out logic_uScriptAct_SetBool_Target_23 );
        this.property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_24 = logic_uScriptAct_SetBool_Target_23;
        property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_24_Set_Refresh();
    }
    
    //relay False for module
    private void Relay_False_23()
    {
        // Reached when Player leaves the probe. PlayerFront becomes false with no Casual check,
        // unlike on entry.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False( out logic_uScriptAct_SetBool_Target_23 );
        this.property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_24 = logic_uScriptAct_SetBool_Target_23;
        property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_24_Set_Refresh();
    }
    
    //relay In for module
    private void Relay_In_26()
    {
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        // On a probe exit, the leaving object is compared with Player; Same clears PlayerFront,
        // and Different goes to the tag test for removal.
        this.logic_uScriptCon_CompareGameObjects_A_26 = this.local_3_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(this.logic_uScriptCon_CompareGameObjects_A_26, this.logic_uScriptCon_CompareGameObjects_B_26, this.logic_uScriptCon_CompareGameObjects_CompareByTag_26, this.logic_uScriptCon_CompareGameObjects_CompareByName_26, this.logic_uScriptCon_CompareGameObjects_ReportNull_26);
        Boolean test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Same;
        
        Boolean test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different;
        //if test is true, relay in for module
        if ( test_0 == true )
        {
            Relay_False_23();
        }
        
        //if test is true, relay in for module
        if ( test_1 == true )
        {
            Relay_In_2();
        }
    }
    
    //relay In for module
    private void Relay_In_28()
    {
        if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
        }
        // On a StairTrigger entry, the flow continues only when the entering object is the owner
        // itself, so other objects crossing it are ignored.
        this.logic_uScriptCon_CompareGameObjects_A_28 = this.local_27_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_B_28 = this.owner_Connection_30;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.In(this.logic_uScriptCon_CompareGameObjects_A_28, this.logic_uScriptCon_CompareGameObjects_B_28, this.logic_uScriptCon_CompareGameObjects_CompareByTag_28, this.logic_uScriptCon_CompareGameObjects_CompareByName_28, this.logic_uScriptCon_CompareGameObjects_ReportNull_28);
        Boolean test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Same;
        //if test is true, relay in for module
        if ( test_0 == true )
        {
            Relay_In_37();
        }
    }
    
    //relay In for module
    private void Relay_In_29()
    {
        if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
        }
        // On a StairTrigger exit, the owner leaving leads to Relay_In_47, which restores the
        // original probe scale.
        this.logic_uScriptCon_CompareGameObjects_A_29 = this.local_27_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_B_29 = this.owner_Connection_31;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In(this.logic_uScriptCon_CompareGameObjects_A_29, this.logic_uScriptCon_CompareGameObjects_B_29, this.logic_uScriptCon_CompareGameObjects_CompareByTag_29, this.logic_uScriptCon_CompareGameObjects_CompareByName_29, this.logic_uScriptCon_CompareGameObjects_ReportNull_29);
        Boolean test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Same;
        //if test is true, relay in for module
        if ( test_0 == true )
        {
            Relay_In_47();
        }
    }
    
    //relay In for module
    private void Relay_In_34()
    {
        // Reads the probe's current localScale and records it as the original size. Each call of
        // In records whatever scale the probe has at that moment, stair-adjusted or not.
        logic_uScriptAct_GetComponentsVector3_InputVector3_34 = this.property_localScale_Detox_ScriptEditor_Parameter_localScale_52_Get_Refresh( );
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.In( logic_uScriptAct_GetComponentsVector3_InputVector3_34, out logic_uScriptAct_GetComponentsVector3_X_34, out logic_uScriptAct_GetComponentsVector3_Y_34, out logic_uScriptAct_GetComponentsVector3_Z_34 );
        this.local_OrigX_System_Single = logic_uScriptAct_GetComponentsVector3_X_34;
        this.local_OrigY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_34;
        this.local_OrigZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_34;
        Boolean test_3 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.Out;
        
        //if test is true, relay in for module
        if ( test_3 == true )
        {
            // Out is raised only after the scale has been recorded, so listeners see a probe whose
            // original size is known.
            Relay_Connection_18();
        }
    }
    
    //relay In for module
    private void Relay_In_37()
    {
        // The stair scale keeps the original X and Z and replaces Y with StairProbeHeight. For
        // example, original (1, 2, 1) with a height of 4 gives (1, 4, 1).
        logic_uScriptAct_SetComponentsVector3_X_37 = this.local_OrigX_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_37 = this.property_StairProbeHeight_Detox_ScriptEditor_Parameter_StairProbeHeight_38_Get_Refresh( );
        logic_uScriptAct_SetComponentsVector3_Z_37 = this.local_OrigZ_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_37.In( logic_uScriptAct_SetComponentsVector3_X_37, logic_uScriptAct_SetComponentsVector3_Y_37, logic_uScriptAct_SetComponentsVector3_Z_37, out logic_uScriptAct_SetComponentsVector3_OutputVector3_37 );
        this.local_NewV3_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_37;
        Boolean test_4 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_37.Out;
        
        //if test is true, relay in for module
        if ( test_4 == true )
        {
            // After the new vector is built, the flow sets OnStairs true, which in turn applies
            // the scale.
            Relay_True_53();
        }
    }
    
    //relay In for module
    private void Relay_In_45()
    {
        // Applies local_NewV3 to the probe through the _51 setter. Nothing happens if no probe was
        // found.
        logic_uScriptAct_SetVector3_Value_45 = this.local_NewV3_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45.In( logic_uScriptAct_SetVector3_Value_45, out logic_uScriptAct_SetVector3_TargetVector3_45 );
        this.property_localScale_Detox_ScriptEditor_Parameter_localScale_51 = logic_uScriptAct_SetVector3_TargetVector3_45;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_51_Set_Refresh();
    }
    
    //relay In for module
    private void Relay_In_47()
    {
        // On exit, the original scale is rebuilt from the stored components, so (1, 4, 1) on the
        // stairs returns to (1, 2, 1).
        logic_uScriptAct_SetComponentsVector3_X_47 = this.local_OrigX_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_47 = this.local_OrigY_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_47 = this.local_OrigZ_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47.In( logic_uScriptAct_SetComponentsVector3_X_47, logic_uScriptAct_SetComponentsVector3_Y_47, logic_uScriptAct_SetComponentsVector3_Z_47, out logic_uScriptAct_SetComponentsVector3_OutputVector3_47 );
        this.local_NewV3_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_47;
        Boolean test_4 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47.Out;
        
        //if test is true, relay in for module
        if ( test_4 == true )
        {
            Relay_False_53();
        }
    }
    
    //relay True for module
    private void Relay_True_53()
    {
        // OnStairs becomes true on the owner before any scale or animation step runs.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True( out logic_uScriptAct_SetBool_Target_53 );
        this.property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_54 = logic_uScriptAct_SetBool_Target_53;
        property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_54_Set_Refresh();
        // All three outputs are captured first. Then Out applies the new probe scale, SetTrue
        // leads to the height comparison and WalkUp or WalkDown, and SetFalse leads to the plain
        // Walk clip, in that order.
        Boolean test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.Out;
        
        Boolean test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetTrue;
        
        Boolean test_4 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetFalse;
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            Relay_In_45();
        }
        
        //if test is true, relay in for module
        if ( test_3 == true )
        {
            Relay_In_57();
        }
        
        //if test is true, relay in for module
        if ( test_4 == true )
        {
            Relay_In_56();
        }
    }
    
    //relay False for module
    private void Relay_False_53()
    {
        // Writes OnStairs false, then follows the same captured-output branching as Relay_True_53.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False( out logic_uScriptAct_SetBool_Target_53 );
        this.property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_54 = logic_uScriptAct_SetBool_Target_53;
        property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_54_Set_Refresh();
        Boolean test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.Out;
        
        Boolean test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetTrue;
        
        Boolean test_4 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetFalse;
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            Relay_In_45();
        }
        
        //if test is true, relay in for module
        if ( test_3 == true )
        {
            Relay_In_57();
        }
        
        //if test is true, relay in for module
        if ( test_4 == true )
        {
            Relay_In_56();
        }
    }
    
    //
    //  override abstraction node:HumanAnim  functions 
    
    //relay Immediate for module
    private void Relay_Immediate_56()
    {
        // The Walk clip's Immediate event starts blend 85, easing the agent speed back toward
        // OrigSpeed.
        Relay_Begin_85();
    }
    
    //relay Finished for module
    private void Relay_Finished_56()
    {
    }
    
    //relay Stopped for module
    private void Relay_Stopped_56()
    {
    }
    
    //relay In for module
    private void Relay_In_56()
    {
        // Plays Walk on the owner's actor with the fixed cross-fade and loop settings.
        logic_HumanAnim_HumanAnim_56.In(logic_HumanAnim_Owner__56, logic_HumanAnim_Actor_56, logic_HumanAnim_Anim_56, logic_HumanAnim_Cross_Fade__56, logic_HumanAnim_Fade_Length_56, logic_HumanAnim_Mode_56);
    }
    
    //relay Stop for module
    private void Relay_Stop_56()
    {
        // Stops Walk with the same arguments that In passes.
        logic_HumanAnim_HumanAnim_56.Stop(logic_HumanAnim_Owner__56, logic_HumanAnim_Actor_56, logic_HumanAnim_Anim_56, logic_HumanAnim_Cross_Fade__56, logic_HumanAnim_Fade_Length_56, logic_HumanAnim_Mode_56);
    }
    
    //relay In for module
    private void Relay_In_57()
    {
        // Takes the Y component of Dest as the height the owner is heading to.
        logic_uScriptAct_GetComponentsVector3_InputVector3_57 = this.property_Dest_Detox_ScriptEditor_Parameter_Dest_59_Get_Refresh( );
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_57.In( logic_uScriptAct_GetComponentsVector3_InputVector3_57, out logic_uScriptAct_GetComponentsVector3_X_57, out logic_uScriptAct_GetComponentsVector3_Y_57, out logic_uScriptAct_GetComponentsVector3_Z_57 );
        this.local_60_System_Single = logic_uScriptAct_GetComponentsVector3_Y_57;
        Boolean test_2 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_57.Out;
        
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            // Only after the destination height is stored does the flow read the owner's own
            // height.
            Relay_In_61();
        }
    }
    
    //relay In for module
    private void Relay_In_61()
    {
        // Takes the Y component of the owner's world position as its current height.
        logic_uScriptAct_GetComponentsVector3_InputVector3_61 = this.property_position_Detox_ScriptEditor_Parameter_position_64_Get_Refresh( );
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61.In( logic_uScriptAct_GetComponentsVector3_InputVector3_61, out logic_uScriptAct_GetComponentsVector3_X_61, out logic_uScriptAct_GetComponentsVector3_Y_61, out logic_uScriptAct_GetComponentsVector3_Z_61 );
        this.local_62_System_Single = logic_uScriptAct_GetComponentsVector3_Y_61;
        Boolean test_2 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61.Out;
        
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            Relay_In_65();
        }
    }
    
    //relay In for module
    private void Relay_In_65()
    {
        // A is the destination height and B is the current height. GreaterThan leads to WalkUp
        // (67), and LessThanOrEqualTo leads to WalkDown (66), so equal heights pick WalkDown.
        logic_uScriptCon_CompareFloat_A_65 = this.local_60_System_Single;
        logic_uScriptCon_CompareFloat_B_65 = this.local_62_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.In(logic_uScriptCon_CompareFloat_A_65, logic_uScriptCon_CompareFloat_B_65);
        Boolean test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.GreaterThan;
        
        Boolean test_5 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.LessThanOrEqualTo;
        //if test is true, relay in for module
        if ( test_0 == true )
        {
            Relay_In_67();
        }
        
        //if test is true, relay in for module
        if ( test_5 == true )
        {
            Relay_In_66();
        }
    }
    
    //
    //  override abstraction node:HumanAnim  functions 
    
    //relay Immediate for module
    private void Relay_Immediate_66()
    {
        // Both stair clips start the same blend 86. Each Begin reads the current agent speed again
        // as its start value.
        Relay_Begin_86();
    }
    
    //relay Finished for module
    private void Relay_Finished_66()
    {
    }
    
    //relay Stopped for module
    private void Relay_Stopped_66()
    {
    }
    
    //relay In for module
    private void Relay_In_66()
    {
        // Plays WalkDown with the fixed cross-fade and loop settings.
        logic_HumanAnim_HumanAnim_66.In(logic_HumanAnim_Owner__66, logic_HumanAnim_Actor_66, logic_HumanAnim_Anim_66, logic_HumanAnim_Cross_Fade__66, logic_HumanAnim_Fade_Length_66, logic_HumanAnim_Mode_66);
    }
    
    //relay Stop for module
    private void Relay_Stop_66()
    {
        // Stops WalkDown with the same arguments that In passes.
        logic_HumanAnim_HumanAnim_66.Stop(logic_HumanAnim_Owner__66, logic_HumanAnim_Actor_66, logic_HumanAnim_Anim_66, logic_HumanAnim_Cross_Fade__66, logic_HumanAnim_Fade_Length_66, logic_HumanAnim_Mode_66);
    }
    
    //
    //  override abstraction node:HumanAnim  functions 
    
    //relay Immediate for module
    private void Relay_Immediate_67()
    {
        // WalkUp's Immediate event also starts blend 86 toward StairSpeed.
        Relay_Begin_86();
    }
    
    //relay Finished for module
    private void Relay_Finished_67()
    {
    }
    
    //relay Stopped for module
    private void Relay_Stopped_67()
    {
    }
    
    //relay In for module
    private void Relay_In_67()
    {
        // Plays WalkUp with the fixed cross-fade and loop settings.
        logic_HumanAnim_HumanAnim_67.In(logic_HumanAnim_Owner__67, logic_HumanAnim_Actor_67, logic_HumanAnim_Anim_67, logic_HumanAnim_Cross_Fade__67, logic_HumanAnim_Fade_Length_67, logic_HumanAnim_Mode_67);
    }
    
    //relay Stop for module
    private void Relay_Stop_67()
    {
        // Stops WalkUp with the same arguments that In passes.
        logic_HumanAnim_HumanAnim_67.Stop(logic_HumanAnim_Owner__67, logic_HumanAnim_Actor_67, logic_HumanAnim_Anim_67, logic_HumanAnim_Cross_Fade__67, logic_HumanAnim_Fade_Length_67, logic_HumanAnim_Mode_67);
    }
    
    //relay OnCustomEvent for module
    private void Relay_OnCustomEvent_77()
    {
        // Stores the sender and event name before the name check. Events with any other name stop
        // at Relay_In_81.
        this.local_78_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_77;
        if ( this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
        }
        this.local_82_System_String = this.event_UnityEngine_GameObject_EventName_77;
        Relay_In_81();
    }
    
    //relay In for module
    private void Relay_In_79()
    {
        if ( this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
        }
        // Only the owner's own StairWalk event reaches the height comparison. This path skips
        // OnStairs and the probe scale.
        this.logic_uScriptCon_CompareGameObjects_A_79 = this.local_78_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_B_79 = this.owner_Connection_80;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.In(this.logic_uScriptCon_CompareGameObjects_A_79, this.logic_uScriptCon_CompareGameObjects_B_79, this.logic_uScriptCon_CompareGameObjects_CompareByTag_79, this.logic_uScriptCon_CompareGameObjects_CompareByName_79, this.logic_uScriptCon_CompareGameObjects_ReportNull_79);
        Boolean test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.Same;
        //if test is true, relay in for module
        if ( test_0 == true )
        {
            Relay_In_57();
        }
    }
    
    //relay In for module
    private void Relay_In_81()
    {
        // Compares the event name with StairWalk; a match goes on to the sender check.
        logic_uScriptCon_CompareString_A_81 = this.local_82_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In( logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81 );
        Boolean test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
        
        //if test is true, relay in for module
        if ( test_2 == true )
        {
            Relay_In_79();
        }
    }
    
    //relay In for module
    private void Relay_In_83()
    {
        // Casual is read fresh from LatestMaster's MainMenu_Component. Only a False result sets
        // PlayerFront and clears the highlight, so in Casual mode the player entering the probe
        // has no effect.
        logic_uScriptCon_CompareBool_Bool_83 = this.property_Casual_Detox_ScriptEditor_Parameter_Casual_84_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In( logic_uScriptCon_CompareBool_Bool_83 );
        Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
        
        //if test is true, relay in for module
        if ( test_0 == true )
        {
            Relay_True_20();
        }
    }
    
    //relay Begin for module
    private void Relay_Begin_85()
    {
        // The start value is the agent's current speed, the end value is OrigSpeed, and the
        // duration is StairSpeedBlendTime, all taken from owner_Connection_69. For example, values
        // of 1.5, 3.5 and 0.5 are passed to Begin as start, end and time.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_85 = this.property_speed_Detox_ScriptEditor_Parameter_speed_68_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_85 = this.property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_72_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_85 = this.property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_71_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_85.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_85, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_85, logic_uScriptAct_InterpolateFloatLinearSmooth_time_85, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_85, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_85, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_85, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_85, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_85);
        // Setting this flag makes Update call Relay_Driven_85 on the following frames.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_85 = true;
        // The first interpolated value is written to the agent at once, before the next Update.
        this.property_speed_Detox_ScriptEditor_Parameter_speed_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_85;
        property_speed_Detox_ScriptEditor_Parameter_speed_68_Set_Refresh();
    }
    
    //relay Stop for module
    private void Relay_Stop_85()
    {
        // Stop takes the same inputs as Begin and also sets the driven flag, so Update keeps
        // polling Driven until it reports false.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_85 = this.property_speed_Detox_ScriptEditor_Parameter_speed_68_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_85 = this.property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_72_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_85 = this.property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_71_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_85.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_85, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_85, logic_uScriptAct_InterpolateFloatLinearSmooth_time_85, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_85, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_85, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_85, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_85, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_85);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_85 = true;
        this.property_speed_Detox_ScriptEditor_Parameter_speed_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_85;
        property_speed_Detox_ScriptEditor_Parameter_speed_68_Set_Refresh();
    }
    
    //relay Resume for module
    private void Relay_Resume_85()
    {
        // Resume takes the same inputs as Begin, sets the driven flag and writes the current value
        // to the agent.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_85 = this.property_speed_Detox_ScriptEditor_Parameter_speed_68_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_85 = this.property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_72_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_85 = this.property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_71_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_85.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_85, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_85, logic_uScriptAct_InterpolateFloatLinearSmooth_time_85, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_85, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_85, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_85, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_85, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_85);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_85 = true;
        this.property_speed_Detox_ScriptEditor_Parameter_speed_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_85;
        property_speed_Detox_ScriptEditor_Parameter_speed_68_Set_Refresh();
    }
    
    //relay of driven for module
    private void Relay_Driven_85()
    {
        // Driven returns whether the blend is still active, together with its current value. Speed
        // is written only while it returns true, and a false result clears the flag so that Update
        // stops calling.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_85 = this.property_speed_Detox_ScriptEditor_Parameter_speed_68_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_85 = this.property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_72_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_85 = this.property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_71_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_85 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_85.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_85);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_85 == true )
        {
            this.property_speed_Detox_ScriptEditor_Parameter_speed_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_85;
            property_speed_Detox_ScriptEditor_Parameter_speed_68_Set_Refresh();
        }
    }
    
    //relay Begin for module
    private void Relay_Begin_86()
    {
        // Blends toward StairSpeed; the start speed and the duration come from
        // owner_Connection_73.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_86 = this.property_speed_Detox_ScriptEditor_Parameter_speed_75_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_86 = this.property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_70_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_86 = this.property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_74_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_86.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_86, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_86, logic_uScriptAct_InterpolateFloatLinearSmooth_time_86, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_86, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_86, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_86, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_86, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_86);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_86 = true;
        this.property_speed_Detox_ScriptEditor_Parameter_speed_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_86;
        property_speed_Detox_ScriptEditor_Parameter_speed_75_Set_Refresh();
    }
    
    //relay Stop for module
    private void Relay_Stop_86()
    {
        // Stop for blend 86 takes the Begin inputs and leaves the driven flag set for Update to
        // poll.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_86 = this.property_speed_Detox_ScriptEditor_Parameter_speed_75_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_86 = this.property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_70_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_86 = this.property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_74_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_86.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_86, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_86, logic_uScriptAct_InterpolateFloatLinearSmooth_time_86, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_86, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_86, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_86, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_86, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_86);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_86 = true;
        this.property_speed_Detox_ScriptEditor_Parameter_speed_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_86;
        property_speed_Detox_ScriptEditor_Parameter_speed_75_Set_Refresh();
    }
    
    //relay Resume for module
    private void Relay_Resume_86()
    {
        // Resume for blend 86 takes the Begin inputs and writes the current value to the agent.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_86 = this.property_speed_Detox_ScriptEditor_Parameter_speed_75_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_86 = this.property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_70_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_86 = this.property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_74_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_86.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_86, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_86, logic_uScriptAct_InterpolateFloatLinearSmooth_time_86, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_86, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_86, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_86, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_86, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_86);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_86 = true;
        this.property_speed_Detox_ScriptEditor_Parameter_speed_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_86;
        property_speed_Detox_ScriptEditor_Parameter_speed_75_Set_Refresh();
    }
    
    //relay of driven for module
    private void Relay_Driven_86()
    {
        // Advances blend 86 once per Update and writes speed only while the node still reports
        // that it is driven.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_86 = this.property_speed_Detox_ScriptEditor_Parameter_speed_75_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_86 = this.property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_70_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_86 = this.property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_74_Get_Refresh( );;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_86 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_86.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_86);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_86 == true )
        {
            this.property_speed_Detox_ScriptEditor_Parameter_speed_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_86;
            property_speed_Detox_ScriptEditor_Parameter_speed_75_Set_Refresh();
        }
    }
    
    //relay ConstantOffImmediate for module
    private void Relay_ConstantOffImmediate_87()
    {
        // Switches off the owner's highlight immediately if it has a HighlightableObject;
        // otherwise nothing happens.
        HighlightableObject component = this.owner_Connection_88.GetComponent<HighlightableObject>();
        if ( null != component )
        {
            component.ConstantOffImmediate();
        }
    }
    
    //relay OnEnterTrigger for module
    private void Relay_OnEnterTrigger_195()
    {
        // Records the entering object, then runs the Player or SearchSpot decision in Relay_In_19.
        this.local_3_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_195;
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        Relay_In_19();
    }
    
    //relay OnExitTrigger for module
    private void Relay_OnExitTrigger_195()
    {
        // Records the leaving object, then runs the Player or SearchSpot removal decision in
        // Relay_In_26.
        this.local_3_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_195;
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        Relay_In_26();
    }
    
    //relay WhileInsideTrigger for module
    private void Relay_WhileInsideTrigger_195()
    {
        // A stay event only keeps local_3 current; no list or flag changes.
        this.local_3_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_195;
        if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
    }
    
    //relay OnEnterTrigger for module
    private void Relay_OnEnterTrigger_200()
    {
        // Records the object that entered StairTrigger, then checks in Relay_In_28 whether it is
        // the owner.
        this.local_27_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_200;
        if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
        }
        Relay_In_28();
    }
    
    //relay OnExitTrigger for module
    private void Relay_OnExitTrigger_200()
    {
        // Records the object that left StairTrigger, then checks in Relay_In_29 whether it is the
        // owner.
        this.local_27_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_200;
        if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
        }
        Relay_In_29();
    }
    
    //relay WhileInsideTrigger for module
    private void Relay_WhileInsideTrigger_200()
    {
        // A stay event only keeps local_27 current; the stair state does not change.
        this.local_27_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_200;
        if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// This is the empty payload passed to Out subscribers.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }
    /// <summary>
    /// This is the handler signature for Out: the sender is this graph, and the args are an empty
    /// LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler( object sender, LogicEventArgs args );
}
