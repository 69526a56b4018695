/*
 * Holds the per-instance state of a uScript logic graph: for each node, one node object, then
 * fields for its input values, then one bool per output. Pairs of Get_Refresh and Set_Refresh
 * methods move values between these cached fields and components on bound GameObjects: UISprite,
 * UIPanel, MainMenu_Component or Narrative_Component. Each getter finds the component on its
 * Instance field and returns one of its members, or returns 0, false, null or an empty array when
 * the GameObject or component is missing. Each setter does the same lookup and writes the cached
 * value back, and does nothing when the lookup fails. A cached field and its component are
 * separate copies, so a change on either side stays unseen until the matching refresh method runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class MenuTutorialCheck : uScriptLogic
{
   /// <summary>
   /// Starts as the empty string, and no node field in this list is built from it, so any other
   /// value it holds comes from assignments made while the graph runs.
   /// </summary>
   private System.String local_11_System_String = System.String.Empty;
   /// <summary>
   /// Node fields follow one pattern: the node object, its input parameters with their starting
   /// values, then one bool for each output such as Started or Finished. Every one of these output
   /// bools starts true, so its starting value says nothing about a node's result.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Node 0 is the only interpolation node here with an end value field, set to 1; nodes 18 and 39
   /// keep only the smooth and loop count settings.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0 = (float)1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0 = (bool)true;
   /// <summary>
   /// The loop count is stored as -1, the same value given to nodes 18 and 39, so all three
   /// interpolation nodes share this setting.
   /// </summary>
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0 = (int)-1;
   /// <summary>
   /// Four status outputs for this interpolation node, each starting true like every other output
   /// flag in the class.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_0 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_0 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_0 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_0 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
   /// <summary>
   /// The target list starts as an empty array with no slots, unlike Target_2 and Target_82, which
   /// start with null slots.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_1 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
   /// <summary>
   /// Sized for exactly one GameObject, and that slot starts as null rather than as a real object.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[] {default(UnityEngine.GameObject)};
   bool logic_uScriptAct_Toggle_Out_2 = true;
   uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_3 = new uScriptAct_LockMouseCursor( );
   /// <summary>
   /// Both cursor lock nodes, 3 and 6, carry Lock set to true, so neither of them starts with an
   /// unlock setting.
   /// </summary>
   System.Boolean logic_uScriptAct_LockMouseCursor_Lock_3 = (bool)true;
   bool logic_uScriptAct_LockMouseCursor_Out_3 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// The event name is fixed text, and the send group is All, the same group used by every
   /// SendCustomEvent node in this class.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_5 = "StartGame";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_5 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_5 = true;
   uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6 = new uScriptAct_LockMouseCursor( );
   System.Boolean logic_uScriptAct_LockMouseCursor_Lock_6 = (bool)true;
   bool logic_uScriptAct_LockMouseCursor_Out_6 = true;
   /// <summary>
   /// Node 9 compares two strings: A starts empty and B is fixed, so A cannot equal B until
   /// something assigns A a new value.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_9 = System.String.Empty;
   /// <summary>
   /// The fixed text that A is compared against.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_9 = "StartGameBypass";
   /// <summary>
   /// Same and Different are separate flags, and both start true until the comparison runs.
   /// </summary>
   bool logic_uScriptCon_CompareString_Same_9 = true;
   bool logic_uScriptCon_CompareString_Different_9 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_17 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_17 = true;
   /// <summary>
   /// A second interpolation node, kept apart from node 0, so its status flags and settings are
   /// tracked on their own.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_18 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_18 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_18 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_18 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_18 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_18 = true;
   /// <summary>
   /// SetBool nodes carry both a SetTrue and a SetFalse input, and in nodes 21, 24, 44, 53, 77, 78,
   /// 86, 92, 105, 120, 121 and 125 both start true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_21 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_21 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_21 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_24 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_24 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_24 = (bool)true;
   /// <summary>
   /// The node that deletes all preference keys takes no input fields here and has only its Out
   /// flag.
   /// </summary>
   uScriptAct_DeleteAllPreferenceKeys logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_27 = new uScriptAct_DeleteAllPreferenceKeys( );
   bool logic_uScriptAct_DeleteAllPreferenceKeys_Out_27 = true;
   /// <summary>
   /// CompareBool nodes hold no input value in this class, only the True and False output flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_28 = true;
   bool logic_uScriptCon_CompareBool_False_28 = true;
   /// <summary>
   /// The level name is fixed text, and both destroyOtherObjects and blockUntilLoaded start true.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_30 = "NewGameScene";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_30 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_30 = (bool)true;
   bool logic_uScriptAct_LoadLevel_Out_30 = true;
   /// <summary>
   /// Starts as the empty string and holds an event name for the GameObject event source numbered
   /// 7.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_7 = System.String.Empty;
   /// <summary>
   /// Delay node 31 has SingleFrame and Immediate inputs but no Duration field, unlike delay node
   /// 110, which has a duration of 0.5.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_SingleFrame_31 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Immediate_31 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_31 = true;
   bool logic_uScriptAct_Delay_Stopped_31 = true;
   /// <summary>
   /// The list this loop node walks starts empty, so until it is filled the loop has no items to
   /// visit.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_32 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_32 = (bool)true;
   /// <summary>
   /// Done and Iteration are the loop node's two outputs.
   /// </summary>
   bool logic_uScriptAct_ForEachListGameObject_Done_32 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_32 = true;
   /// <summary>
   /// Cached copy of Narrative_Component.HumanList, filled by the getter at 397 and written back by
   /// the setter at 412.
   /// </summary>
   UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_33 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// HumanPause has no parameter or output fields of its own in this class.
   /// </summary>
   HumanPause logic_HumanPause_HumanPause_35 = new HumanPause( );
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_36 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The component names are given as strings; this array holds the single entry "NavMeshAgent",
   /// which applies to each object in Target_36.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_36 = new System.String[] {"NavMeshAgent"};
   bool logic_uScriptAct_ToggleComponent_Out_36 = true;
   /// <summary>
   /// Passthrough nodes carry only an Out flag and no inputs.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_37 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_38 = true;
   /// <summary>
   /// The third interpolation node, with the same smooth and loop count settings as nodes 0 and 18.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_39 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_39 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_39 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_39 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_42 = true;
   bool logic_uScriptCon_CompareBool_False_42 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_44 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_44 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_44 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_47 = true;
   bool logic_uScriptCon_CompareBool_False_47 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_48 = true;
   /// <summary>
   /// BoolCheck node 49 has an interval of 0.1f and a Single_Frame_ input set to true.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_49 = new BoolCheck( );
   System.Single logic_BoolCheck_Interval_49 = (float).1f;
   System.Boolean logic_BoolCheck_Single_Frame__49 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_53 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_53 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_53 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_54 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_54 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_60 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_60 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_61 = true;
   /// <summary>
   /// Cached array for the Books parameter. It starts empty, and no refresh method in this file
   /// reads or writes it.
   /// </summary>
   UnityEngine.GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_58 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// A second loop node, separate from node 32, with its own list, Immediate setting and output
   /// flags.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_63 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_63 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_63 = (bool)true;
   bool logic_uScriptAct_ForEachListGameObject_Done_63 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_63 = true;
   /// <summary>
   /// SetGameObject node 64 has only its Out flag here, and a second one, node 127, follows the
   /// same pattern.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_64 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_66 = true;
   bool logic_uScriptCon_CompareBool_False_66 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// The event name this node sends, again to the All group.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_67 = "TutorialBypassSmarts";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_67 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_67 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_77 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_77 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_77 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_78 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_78 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_78 = (bool)true;
   /// <summary>
   /// ForcePoss has no parameter or output fields of its own in this class.
   /// </summary>
   ForcePoss logic_ForcePoss_ForcePoss_80 = new ForcePoss( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_81 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_82 = new uScriptAct_Toggle( );
   /// <summary>
   /// Sized for two GameObjects, and both slots start as null.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_82 = new UnityEngine.GameObject[] {default(UnityEngine.GameObject),default(UnityEngine.GameObject)};
   bool logic_uScriptAct_Toggle_Out_82 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_83 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_84 = true;
   bool logic_uScriptCon_CompareBool_False_84 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_86 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_86 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_86 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_89 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_91 = true;
   bool logic_uScriptCon_CompareBool_False_91 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_92 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_92 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_92 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_92 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_94 = true;
   bool logic_uScriptCon_CompareBool_False_94 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_97 = true;
   bool logic_uScriptCon_CompareBool_False_97 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_98 = true;
   /// <summary>
   /// SetFloat node 101 has only its Out flag as a field here.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_101 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Nodes 103 and 111 both send this same event name, each through its own node object and Out
   /// flag.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_103 = "BypassTraining";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_103 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_103 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_105 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_105 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_105 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_107 = true;
   bool logic_uScriptCon_CompareBool_False_107 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_109 = true;
   bool logic_uScriptCon_CompareBool_False_109 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_110 = new uScriptAct_Delay( );
   /// <summary>
   /// The delay length is stored as 0.5.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_110 = (float).5;
   System.Boolean logic_uScriptAct_Delay_Immediate_110 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_110 = true;
   bool logic_uScriptAct_Delay_Stopped_110 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_111 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_111 = "BypassTraining";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_111 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_111 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_112 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_112 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_112 = true;
   /// <summary>
   /// Cached array for the PrologueHideObjs parameter. It starts empty, and no refresh method in
   /// this file reads or writes it.
   /// </summary>
   UnityEngine.GameObject[] property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_113 = new UnityEngine.GameObject[] {};
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_116 = true;
   bool logic_uScriptCon_CompareBool_False_116 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_117 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_118 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// The event name sent by node 118 to the All group.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_118 = "NewGameSoundFade";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_118 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_118 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_120 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_120 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_120 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_120 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_121 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_121 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_121 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_125 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_125 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_125 = (bool)true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_127 = true;
   
   /// <summary>
   /// Reads the alpha of the UISprite on Instance_4. The casts to UnityEngine.Object select Unity's
   /// equality operator, which also treats a destroyed object as null. Example: if Instance_4 is
   /// set but has no UISprite, sprite stays null and the method returns 0f, the same value a fully
   /// transparent sprite would return.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh() {
       UISprite sprite = null;
       // Skipping GetComponent on a missing GameObject leaves sprite null, and the second check
       // then turns that into the 0f fallback.
       if ((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_4 != (UnityEngine.Object)null)
       {
          sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<UISprite>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)sprite)
       {
          return sprite.alpha;
       }
   
       return 0f;
   }
   
   /// <summary>
   /// Writes the cached alpha_4 onto the UISprite on Instance_4 and does nothing when the object or
   /// sprite is missing, so a failed write leaves the cached field and the sprite out of step with
   /// no error.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh() {
       UISprite sprite = null;
       if ((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_4 != (UnityEngine.Object)null)
       {
          sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<UISprite>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)sprite)
       {
          sprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_4;
       }
   }
   
   /// <summary>
   /// Reads MenuCam from the MainMenu_Component on Instance_8 and returns null when there is no
   /// GameObject or no component, which looks the same as a component whose MenuCam is unset.
   /// </summary>
   private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh() {
       MainMenu_Component mainMenu = null;
       if ((UnityEngine.Object)property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 != (UnityEngine.Object)null)
       {
          mainMenu = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<MainMenu_Component>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)mainMenu)
       {
          return mainMenu.MenuCam;
       }
   
       return null;
   }
   
   /// <summary>
   /// Writes the cached MenuCam field onto the MainMenu_Component on Instance_8, and when the
   /// lookup fails the cached value is simply not applied.
   /// </summary>
   private void property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Set_Refresh() {
       MainMenu_Component mainMenu = null;
       if ((UnityEngine.Object)property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 != (UnityEngine.Object)null)
       {
          mainMenu = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<MainMenu_Component>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)mainMenu)
       {
          mainMenu.MenuCam = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8;
       }
   }
   
   /// <summary>
   /// Reads StartupFadeTime through Instance_14. The getter at 341 reads the same component member
   /// through Instance_20, and the two results are cached in separate fields, so writing one does
   /// not update the other until it is refreshed.
   /// </summary>
   private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Get_Refresh() {
       MainMenu_Component mainMenu = null;
       if ((UnityEngine.Object)property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 != (UnityEngine.Object)null)
       {
          mainMenu = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<MainMenu_Component>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)mainMenu)
       {
          return mainMenu.StartupFadeTime;
       }
   
       // A missing object or component reads as a fade time of 0f.
       return 0f;
   }
   
   /// <summary>
   /// Writes the cached StartupFadeTime_14 back, and gives no sign when the MainMenu_Component
   /// cannot be found.
   /// </summary>
   private void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Set_Refresh() {
       MainMenu_Component mainMenu = null;
       if ((UnityEngine.Object)property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 != (UnityEngine.Object)null)
       {
          mainMenu = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<MainMenu_Component>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)mainMenu)
       {
          mainMenu.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14;
       }
   }
   
   /// <summary>
   /// Reads the alpha from a UIPanel rather than a UISprite, using the same lookup and the same 0f
   /// fallback as the getter at 229.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh() {
       UIPanel panel = null;
       if ((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_19 != (UnityEngine.Object)null)
       {
          panel = property_alpha_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UIPanel>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)panel)
       {
          return panel.alpha;
       }
   
       return 0f;
   }
   
   /// <summary>
   /// Writes the cached alpha_19 onto the UIPanel on Instance_19, and is skipped quietly if the
   /// panel is missing.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh() {
       UIPanel panel = null;
       if ((UnityEngine.Object)property_alpha_Detox_ScriptEditor_Parameter_Instance_19 != (UnityEngine.Object)null)
       {
          panel = property_alpha_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UIPanel>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)panel)
       {
          panel.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_19;
       }
   }
   
   /// <summary>
   /// Same lookup as the getter at 285, but through Instance_20, so the two copies can point at
   /// different GameObjects.
   /// </summary>
   private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Get_Refresh() {
       MainMenu_Component mainMenu = null;
       if ((UnityEngine.Object)property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 != (UnityEngine.Object)null)
       {
          mainMenu = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<MainMenu_Component>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)mainMenu)
       {
          return mainMenu.StartupFadeTime;
       }
   
       return 0f;
   }
   
   /// <summary>
   /// Writes the cached StartupFadeTime_20 to the component found through Instance_20, and leaves
   /// the component alone when the lookup fails.
   /// </summary>
   private void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Set_Refresh() {
       MainMenu_Component mainMenu = null;
       if ((UnityEngine.Object)property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 != (UnityEngine.Object)null)
       {
          mainMenu = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<MainMenu_Component>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)mainMenu)
       {
          mainMenu.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20;
       }
   }
   
   /// <summary>
   /// Reads the StartingNewGame flag. The false fallback is the same as a real false, so a caller
   /// cannot tell a missing component from a flag that is off.
   /// </summary>
   private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_29_Get_Refresh() {
       MainMenu_Component mainMenu = null;
       if ((UnityEngine.Object)property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 != (UnityEngine.Object)null)
       {
          mainMenu = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<MainMenu_Component>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)mainMenu)
       {
          return mainMenu.StartingNewGame;
       }
   
       return false;
   }
   
   /// <summary>
   /// Writes the cached StartingNewGame_29 flag onto the MainMenu_Component on Instance_29 when it
   /// is found.
   /// </summary>
   private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_29_Set_Refresh() {
       MainMenu_Component mainMenu = null;
       if ((UnityEngine.Object)property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 != (UnityEngine.Object)null)
       {
          mainMenu = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<MainMenu_Component>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)mainMenu)
       {
          mainMenu.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_29;
       }
   }
   
   /// <summary>
   /// Returns a copy, not the component's own storage: the List constructor copies the elements and
   /// ToArray builds a new array. Example: a HumanList of three humans gives a new three-element
   /// array, and replacing an entry in it leaves the component's list unchanged.
   /// </summary>
   private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_33_Get_Refresh() {
       Narrative_Component narrative = null;
       if ((UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_33 != (UnityEngine.Object)null)
       {
          narrative = property_HumanList_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)narrative)
       {
          return new System.Collections.Generic.List<UnityEngine.GameObject>(narrative.HumanList).ToArray();
       }
   
       // When the lookup fails, the result is an empty array rather than null, so a loop over the
       // result runs zero times instead of failing.
       return new UnityEngine.GameObject[]{};
   }
   
   /// <summary>
   /// Copies the cached array into a new array before assigning it, so later edits to HumanList_33
   /// do not reach narrative.HumanList until this setter runs again.
   /// </summary>
   private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_33_Set_Refresh() {
       Narrative_Component narrative = null;
       if ((UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_33 != (UnityEngine.Object)null)
       {
          narrative = property_HumanList_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
       }
   
       if ((UnityEngine.Object)null != (UnityEngine.Object)narrative)
       {
          narrative.HumanList = new System.Collections.Generic.List<UnityEngine.GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_33).ToArray();
       }
   }
}
