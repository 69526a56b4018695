/*
 * Holds the state of PlayerInputUse: two public settings, a few working values, and a long run of
 * node objects. Each node object is created once with the instance and is followed by the fields
 * that hold its inputs and result flags. Fields that end in the same number are declared next to
 * the node with that number, so one node's inputs and outputs can be found by that suffix. Several
 * nodes are set up here with fixed data: tag lists, a string to match, component type names and a
 * distance of 1000. The one method reads a Memory_Component from an instance field and returns its
 * InMemory flag, or false when the instance or the component is absent.
 */
using System;
using UnityEngine;


public partial class PlayerInputUse : uScriptLogic
{
   /// <summary>
   /// Float setting that starts at 1. It is public, so any code holding the instance can change it.
   /// </summary>
   public float CleanupInterval = 1f;
   /// <summary>
   /// Starts as an empty array rather than null, so reading Length or looping over it gives zero
   /// items instead of throwing before anything is assigned.
   /// </summary>
   public UnityEngine.GameObject[] Frobbables = new UnityEngine.GameObject[0];
   /// <summary>
   /// Working string that starts as an empty string rather than null, so calls on it do not throw
   /// before a value is stored.
   /// </summary>
   private string local_21_System_String = string.Empty;
   /// <summary>
   /// Working two-component vector that starts at (0, 0).
   /// </summary>
   private UnityEngine.Vector2 local_79_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Working three-component vector that starts at (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 local_83_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Distance value that starts at 1000. The value field of the SetFloat node numbered 109 holds
   /// the same number, so both begin equal.
   /// </summary>
   private System.Single local_UseDist_System_Single = (float)1000;
   /// <summary>
   /// List-editing node. Its Target and GameObjectList fields below start as empty arrays rather
   /// than null, so the node's inputs are never null before they are filled.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_1 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Result flag that starts as true, like every other result flag in this class. It reads true
   /// until something writes it, so its value alone does not show whether the node has run.
   /// </summary>
   private bool logic_uScriptAct_ModifyListGameObject_Out_1 = true;
   /// <summary>
   /// Float-comparison node. The six outcome flags that follow cover greater, greater-or-equal,
   /// equal, not-equal, less-or-equal and less.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// All six outcome flags start as true. Before a comparison stores results, they do not tell
   /// which outcome held, because contradicting pairs such as EqualTo and NotEqualTo both read
   /// true.
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_GreaterThan_3 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_3 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_3 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_3 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_3 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_3 = true;
   /// <summary>
   /// Tag-check node. Its tag list, a HasAllTags setting and two result flags follow.
   /// </summary>
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// One-element tag list holding "StoryObject". It is a separate array from every other tag list
   /// here, so editing it changes no other node's tags.
   /// </summary>
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_8 = new System.String[] {"StoryObject"};
   /// <summary>
   /// HasAllTags setting, set to true for this node.
   /// </summary>
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_8 = (bool)true;
   /// <summary>
   /// The HasTag and MissingTags result flags both start as true, so each reads true until the node
   /// writes them.
   /// </summary>
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_8 = true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_8 = true;
   /// <summary>
   /// Boolean-comparison node. Its True and False outcome flags both start as true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_12 = true;
   private bool logic_uScriptCon_CompareBool_False_12 = true;
   /// <summary>
   /// Passthrough node. Each Passthrough has its own instance and Out flag, so nodes 13, 16, 17 and
   /// the rest keep separate state.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_13 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_16 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_17 = true;
   /// <summary>
   /// Second boolean-comparison node. It keeps its own outcome flags, separate from node 12.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_18 = true;
   private bool logic_uScriptCon_CompareBool_False_18 = true;
   /// <summary>
   /// Vector-splitting node. Its input vector below starts at (0, 0, 0), because new Vector3() sets
   /// every component to zero.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_19 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_19 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_22 = true;
   /// <summary>
   /// Game-object comparison node. Its Same and Different flags both start as true, so they
   /// contradict each other until the node writes them.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_23 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_23 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_29 = true;
   private bool logic_uScriptCon_CompareBool_False_29 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_30 = true;
   /// <summary>
   /// SetBool node. The Out, SetTrue and SetFalse flags all start as true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_31 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_31 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_31 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_32 = true;
   private bool logic_uScriptCon_CompareBool_False_32 = true;
   /// <summary>
   /// Second list-editing node. Its own Target and GameObjectList arrays start empty and are
   /// separate from those of node 1.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_33 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_33 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_35 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// "Human" tag list. Nodes 35, 96, 119 and 144 each hold their own one-element "Human" array, so
   /// a change to one node's list leaves the others as they are.
   /// </summary>
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_35 = new System.String[] {"Human"};
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_35 = (bool)true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_35 = true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_35 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_36 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_40 = true;
   private bool logic_uScriptCon_CompareBool_False_40 = true;
   /// <summary>
   /// Game-object comparison node with its own Same and Different flags, separate from node 23.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_42 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_42 = true;
   /// <summary>
   /// Two-point distance node. Both input points A and B start at (0, 0).
   /// </summary>
   private uScriptAct_GetVector2Distance logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_43 = new uScriptAct_GetVector2Distance( );
   private UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_A_43 = new Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_B_43 = new Vector2( );
   private bool logic_uScriptAct_GetVector2Distance_Out_43 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_44 = true;
   /// <summary>
   /// Boolean-comparison node with its own True and False outcome flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_47 = true;
   private bool logic_uScriptCon_CompareBool_False_47 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_48 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_48 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_48 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_49 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_49 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_50 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// One-element tag list holding "Payoff".
   /// </summary>
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_50 = new System.String[] {"Payoff"};
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_50 = (bool)true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_50 = true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_50 = true;
   /// <summary>
   /// String-comparison node. Input A starts as an empty string and input B is fixed to
   /// "RemoveUseObj". The Same and Different flags both start as true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_51 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_51 = (string)"RemoveUseObj";
   private System.Boolean logic_uScriptCon_CompareString_Same_51 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_51 = true;
   /// <summary>
   /// Game-object setter node. It has only an Out flag as state here, and that flag starts as true.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_52 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_54 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_54 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_54 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_55 = true;
   /// <summary>
   /// Integer sign-check node. Its three outcome flags, for greater than, equal to and less than,
   /// all start as true.
   /// </summary>
   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59 = new uScriptCon_IntSignCheck( );
   private bool logic_uScriptCon_IntSignCheck_GreaterThan_59 = true;
   private bool logic_uScriptCon_IntSignCheck_EqualTo_59 = true;
   private bool logic_uScriptCon_IntSignCheck_LessThan_59 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_60 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_63 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// Two-tag list holding "Eyes" and "Diorama", paired with HasAllTags set to true. It is the only
   /// tag list in this class with more than one entry.
   /// </summary>
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_63 = new System.String[] {"Eyes", "Diorama"};
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_63 = (bool)true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_63 = true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_63 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_64 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_64 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_65 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_66 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_67 = true;
   /// <summary>
   /// SetBool node with its own Out, SetTrue and SetFalse flags, separate from nodes 31, 48 and 54.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_72 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_72 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_72 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_74 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_76 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_76 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_76 = true;
   /// <summary>
   /// Two-component setter node. Its Out flag is its only field here.
   /// </summary>
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81 = new uScriptAct_SetComponentsVector2( );
   private bool logic_uScriptAct_SetComponentsVector2_Out_81 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_82 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_85 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_85 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_85 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_86 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_88 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_89 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_89 = true;
   /// <summary>
   /// SetFloat node whose value input is not declared beside it, unlike node 109, which carries a
   /// fixed value of 1000.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_90 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_90 = true;
   /// <summary>
   /// Second integer sign-check node with its own three outcome flags.
   /// </summary>
   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_92 = new uScriptCon_IntSignCheck( );
   private bool logic_uScriptCon_IntSignCheck_GreaterThan_92 = true;
   private bool logic_uScriptCon_IntSignCheck_EqualTo_92 = true;
   private bool logic_uScriptCon_IntSignCheck_LessThan_92 = true;
   /// <summary>
   /// List-loop node. Its list starts as an empty array. Immediate is set to true, and the Done and
   /// Iteration flags both start as true.
   /// </summary>
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_93 = new uScriptAct_ForEachListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_93 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_93 = (bool)true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_93 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_93 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_94 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// Another one-element "Human" list, separate from the lists of nodes 35, 119 and 144.
   /// </summary>
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_96 = new System.String[] {"Human"};
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_96 = (bool)true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_96 = true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_96 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_97 = true;
   private bool logic_uScriptCon_CompareBool_False_97 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_98 = true;
   private bool logic_uScriptCon_CompareBool_False_98 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_99 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_99 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_100 = true;
   private bool logic_uScriptCon_CompareBool_False_100 = true;
   /// <summary>
   /// Raycast node. Start and End are typed object, so they can hold any value assigned to them.
   /// The LayerMask of 0 has no layer bits set. showRay is set to true.
   /// </summary>
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_101 = new uScriptAct_Raycast( );
   private System.Object logic_uScriptAct_Raycast_Start_101 = string.Empty;
   private System.Object logic_uScriptAct_Raycast_End_101 = string.Empty;
   /// <summary>
   /// Raycast nodes 101, 115, 137 and 178 all start with this same mask of 0. Each mask is a struct
   /// field, so each node holds its own copy.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_101 = 0;
   private System.Boolean logic_uScriptAct_Raycast_showRay_101 = (bool)true;
   private bool logic_uScriptAct_Raycast_NotObstructed_101 = true;
   private bool logic_uScriptAct_Raycast_Obstructed_101 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Fixed value of 1000 for SetFloat node 109. It equals the starting value of the distance field
   /// declared near the top of the class.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_109 = (float)1000;
   private bool logic_uScriptAct_SetFloat_Out_109 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
   /// <summary>
   /// Second raycast node. Its Start, End, mask and display settings start like those of node 101,
   /// but it keeps them in separate fields.
   /// </summary>
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_115 = new uScriptAct_Raycast( );
   private System.Object logic_uScriptAct_Raycast_Start_115 = string.Empty;
   private System.Object logic_uScriptAct_Raycast_End_115 = string.Empty;
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_115 = 0;
   private System.Boolean logic_uScriptAct_Raycast_showRay_115 = (bool)true;
   private bool logic_uScriptAct_Raycast_NotObstructed_115 = true;
   private bool logic_uScriptAct_Raycast_Obstructed_115 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_119 = new uScriptCon_GameObjectHasTag( );
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_119 = new System.String[] {"Human"};
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_119 = (bool)true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_119 = true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_119 = true;
   /// <summary>
   /// Three separate Highlight objects, numbered 130, 131 and 132. Unlike the other nodes, none of
   /// them has result flags declared next to it.
   /// </summary>
   private Highlight logic_Highlight_Highlight_130 = new Highlight( );
   private Highlight logic_Highlight_Highlight_131 = new Highlight( );
   private Highlight logic_Highlight_Highlight_132 = new Highlight( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_133 = true;
   private bool logic_uScriptCon_CompareBool_False_133 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_136 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// One-element tag list holding "HistImgGeo".
   /// </summary>
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_136 = new System.String[] {"HistImgGeo"};
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_136 = (bool)true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_136 = true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_136 = true;
   /// <summary>
   /// Third raycast node, with the same starting settings as nodes 101 and 115.
   /// </summary>
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_137 = new uScriptAct_Raycast( );
   private System.Object logic_uScriptAct_Raycast_Start_137 = string.Empty;
   private System.Object logic_uScriptAct_Raycast_End_137 = string.Empty;
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_137 = 0;
   private System.Boolean logic_uScriptAct_Raycast_showRay_137 = (bool)true;
   private bool logic_uScriptAct_Raycast_NotObstructed_137 = true;
   private bool logic_uScriptAct_Raycast_Obstructed_137 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_140 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_140 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_144 = new uScriptCon_GameObjectHasTag( );
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_144 = new System.String[] {"Human"};
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_144 = (bool)true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_144 = true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_144 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_148 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_149 = true;
   private bool logic_uScriptCon_CompareBool_False_149 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_152 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_153 = true;
   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_159 = new uScriptCon_IntSignCheck( );
   private bool logic_uScriptCon_IntSignCheck_GreaterThan_159 = true;
   private bool logic_uScriptCon_IntSignCheck_EqualTo_159 = true;
   private bool logic_uScriptCon_IntSignCheck_LessThan_159 = true;
   /// <summary>
   /// Component-activity node. It names its component type by the string "MeshRenderer" and has
   /// Out, Active and Inactive flags, all starting as true.
   /// </summary>
   private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_162 = new uScriptAct_IsComponentActive( );
   private System.String logic_uScriptAct_IsComponentActive_component_162 = (string)"MeshRenderer";
   private bool logic_uScriptAct_IsComponentActive_Out_162 = true;
   private bool logic_uScriptAct_IsComponentActive_Active_162 = true;
   private bool logic_uScriptAct_IsComponentActive_Inactive_162 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_165 = true;
   private bool logic_uScriptCon_CompareBool_False_165 = true;
   /// <summary>
   /// Delay node. Immediate is set to true, and the AfterDelay and Stopped flags both start as
   /// true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_168 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_168 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_168 = true;
   private bool logic_uScriptAct_Delay_Stopped_168 = true;
   /// <summary>
   /// List-size node. Its list starts as an empty array rather than null.
   /// </summary>
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_169 = new uScriptAct_GetListSizeGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_169 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_GetListSizeGameObject_Out_169 = true;
   /// <summary>
   /// Third list-editing node, with its own empty Target and GameObjectList arrays.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_170 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_170 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_170 = true;
   /// <summary>
   /// Second list-loop node. It has its own empty list, and its Immediate setting is true.
   /// </summary>
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_172 = new uScriptAct_ForEachListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_172 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_172 = (bool)true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_172 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_172 = true;
   /// <summary>
   /// Second component-activity node. It names its component type by the string
   /// "SkinnedMeshRenderer", where node 162 names "MeshRenderer".
   /// </summary>
   private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_173 = new uScriptAct_IsComponentActive( );
   private System.String logic_uScriptAct_IsComponentActive_component_173 = (string)"SkinnedMeshRenderer";
   private bool logic_uScriptAct_IsComponentActive_Out_173 = true;
   private bool logic_uScriptAct_IsComponentActive_Active_173 = true;
   private bool logic_uScriptAct_IsComponentActive_Inactive_173 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_176 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_176 = true;
   /// <summary>
   /// Fourth raycast node, with the same starting settings as the other three.
   /// </summary>
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_178 = new uScriptAct_Raycast( );
   private System.Object logic_uScriptAct_Raycast_Start_178 = string.Empty;
   private System.Object logic_uScriptAct_Raycast_End_178 = string.Empty;
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_178 = 0;
   private System.Boolean logic_uScriptAct_Raycast_showRay_178 = (bool)true;
   private bool logic_uScriptAct_Raycast_NotObstructed_178 = true;
   private bool logic_uScriptAct_Raycast_Obstructed_178 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_181 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_181 = true;
   /// <summary>
   /// Event name that starts as an empty string rather than null.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_75 = string.Empty;
   /// <summary>
   /// Layer mask that starts at 0, with no layer bits set.
   /// </summary>
   private UnityEngine.LayerMask property_MaskUseObjMem_Detox_ScriptEditor_Parameter_MaskUseObjMem_58 = 0;
   /// <summary>
   /// Two-component value that starts at (0, 0).
   /// </summary>
   private UnityEngine.Vector2 property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_91 = new Vector2( );
   /// <summary>
   /// Three-component value that starts at (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_106 = new Vector3( );
   /// <summary>
   /// Mask fields 121, 142 and 175 share a base name, but each is a separate struct field starting
   /// at 0. Assigning one leaves the other two unchanged.
   /// </summary>
   private UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_121 = 0;
   private UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_142 = 0;
   /// <summary>
   /// Three-component value that starts at (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_143 = new Vector3( );
   private UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_175 = 0;
   /// <summary>
   /// Input and return vectors declared together under suffix 28. Both start at (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_28 = new Vector3( );
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28 = new Vector3( );


   /// <summary>
   /// Reads the InMemory flag from the Memory_Component on the instance held in
   /// property_InMemory_Detox_ScriptEditor_Parameter_Instance_14. It looks the component up again
   /// on every call and caches nothing, so a component added or removed between calls is seen on
   /// the next call.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_14_Get_Refresh()
   {
        // Starts as null and stays null when the instance is missing, so the later check falls
        // through to false.
        Memory_Component memory = null;
        // Casting to UnityEngine.Object makes this check use Unity's equality operator, which also
        // treats a destroyed object as null. Without the cast, the check could pass for a
        // destroyed instance, and the next line would then throw.
        if ( (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_14 != (UnityEngine.Object)null )
        {
            // GetComponent returns null when no Memory_Component is attached, and that case is
            // caught by the next check.
            memory = property_InMemory_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Memory_Component>();
        }
        // Uses the same cast, so a missing or destroyed component is treated as null before its
        // InMemory field is read.
        if ( (UnityEngine.Object)null != (UnityEngine.Object)memory )
        {
            return memory.InMemory;
        }
        // Reached when the instance or its component is absent. For example, an instance with no
        // Memory_Component makes GetComponent return null, which skips the return above and yields
        // false, not an exception.
        return false;
   }
}
