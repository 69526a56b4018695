/*
 * Runs a node graph that reacts to a call of In by working on the current chapter, walking a list
 * of chapter objects and reading and writing story state held on components of the master object.
 * Node instances and the fields that feed them sit side by side, and the number that ends a
 * field's name ties it to the node of the same number. The Unity lifecycle methods do three
 * things: hand the parent object to every node, fill each property's owner field from
 * uScript_MasterComponent.LatestMaster in Start, and forward Unity events to the shuffled-list
 * node. Update polls two delay nodes each frame. The paired _Get_Refresh and _Set_Refresh methods
 * move single values between graph fields and components, and fall back to a default or write
 * nothing when an owner or component is absent.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Chapter Selection","")]
[System.Serializable]
public partial class ChapterSelection : uScriptLogic
{
   /// <summary>
   /// OnEnable and Start set this flag to true, and OnDisable sets it to false. While it is false,
   /// SyncUnityHooks overwrites every owner field with LatestMaster, even one that is already set.
   /// Once it is true, only owners that compare equal to null are refilled.
   /// </summary>
   bool m_RegisteredForEvents = false;

   /// <summary>
   /// Each logic_ field is an input or output slot of the node whose number ends its name. For
   /// example, Target_0 belongs to SetBool node 0 and ListCount_27 belongs to ModifyListGameObject
   /// node 27. All SetBool targets here start true, and all CompareBool inputs start false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_0 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_5 = (bool)true;
   /// <summary>
   /// The Empty flag of ShuffledGameObjectList node 6 starts false, next to that node's empty
   /// source and shuffled arrays declared further down.
   /// </summary>
   private bool logic_ShuffledGameObjectList_Empty_Source__6 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
   /// <summary>
   /// The list counts of ModifyListGameObject nodes 9 and 27 start at 0. Their list and target
   /// arrays, declared further down, also start empty.
   /// </summary>
   private int logic_uScriptAct_ModifyListGameObject_ListCount_9 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_10 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
   /// <summary>
   /// These are the Value and TargetGameObject pairs for SetGameObject nodes 15, 18, 21, 33, 44 and
   /// 61, and all of them start null. Value_21 is the only one that SyncUnityHooks fills, and it
   /// does so by a name lookup rather than from the master.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_15 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_15 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_18 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_18 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_20 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_21 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_21 = default(UnityEngine.GameObject);
   /// <summary>
   /// These hold the current object and index of ForEachListGameObject node 22 and start at null
   /// and 0. The list that node walks is declared further down and also starts empty.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_22 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_22 = (int)0;
   /// <summary>
   /// While this flag is true, Update calls Relay_DrivenDelay_23 once per frame. Delay node 23 is
   /// advanced only through that polling, so clearing the flag stops the per-frame calls.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_23 = (bool)false;
   /// <summary>
   /// Toggle node 26 starts with IgnoreChildren false, and its target array, declared further down,
   /// starts empty.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_26 = (bool)false;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_27 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_30 = (bool)true;
   private bool logic_uScriptAct_SetBool_Target_31 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_44 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_44 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both operands of AddInt node 50 start at 1: A here, and B further down. Its int and float
   /// results start at 0.
   /// </summary>
   private int logic_uScriptAct_AddInt_v2_A_50 = (int)1;
   private int logic_uScriptAct_AddInt_v2_IntResult_50 = (int)0;
   private float logic_uScriptAct_AddInt_v2_FloatResult_50 = (float) 0;
   private int logic_uScriptAct_IsInListInt_Index_51 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_57 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_59 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_61 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_61 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_65 = (bool)false;
   /// <summary>
   /// The sender of SendCustomEvent node 67 starts null. Its event name and its send group (All)
   /// are declared further down.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_67 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_68 = (bool)true;
   /// <summary>
   /// CompareGameObjects node 70 starts with both objects null. Its tag and name flags start false,
   /// and so does ReportNull, declared further down.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_70 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_70 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_70 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_70 = (bool)false;
   /// <summary>
   /// IntEquality node 73 starts with A at -1 and B at 0, so its two inputs differ until one of
   /// them is written.
   /// </summary>
   private int logic_uScriptCon_IntEquality_A_73 = (int) -1;
   private bool logic_uScriptAct_SetBool_Target_76 = (bool)true;
   /// <summary>
   /// The sign checks of nodes 77 and 90 start at 0. The A and B inputs of CompareInt nodes 82 and
   /// 92 start at 0 as well.
   /// </summary>
   private int logic_uScriptCon_IntSignCheck_A_77 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_79 = (bool)true;
   private int logic_uScriptCon_CompareInt_A_82 = (int)0;
   private int logic_uScriptCon_CompareInt_B_82 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_83 = (bool)true;
   private int logic_uScriptCon_IntSignCheck_A_90 = (int)0;
   private int logic_uScriptCon_CompareInt_A_92 = (int)0;
   private int logic_uScriptCon_CompareInt_B_92 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_96 = (bool)true;
   /// <summary>
   /// Delay node 97 starts with a duration of 0 and is driven by the flag below. Like node 23, it
   /// is polled from Update only while that flag is true.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_97 = (float)0f;
   private bool logic_uScriptAct_Delay_DrivenDelay_97 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_99 = (bool)false;
   /// <summary>
   /// Each property_ value field mirrors one member of a component. The _Instance field with the
   /// same number holds the GameObject whose component is read or written, and the _previous field
   /// keeps an earlier reference. The owners of Current_1, Current_11 and Completed_16 are declared
   /// further down, and SyncUnityHooks does not fill them, so their refresh methods touch no
   /// component while those owners are null.
   /// </summary>
   private bool property_Current_Detox_ScriptEditor_Parameter_Current_1 = (bool)false;
   private bool property_Completed_Detox_ScriptEditor_Parameter_Completed_3 = (bool)false;
   private bool property_Current_Detox_ScriptEditor_Parameter_Current_11 = (bool)false;
   private bool property_Completed_Detox_ScriptEditor_Parameter_Completed_16 = (bool)false;
   private bool property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_29 = (bool)false;
   /// <summary>
   /// Owner 29 comes from LatestMaster, and its setter writes to a SaveAndLoad_Component. Most
   /// other properties here go to a Narrative_Component instead.
   /// </summary>
   private UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_29 = null;
   private UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_29_previous = null;
   /// <summary>
   /// CurrentChapter 34 and 45 are two separate copies of one Narrative_Component member, each with
   /// its own owner field and getter. SyncUnityHooks fills both owners from LatestMaster, so unless
   /// one is reassigned they read the same component.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34 = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34_previous = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34 = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34_previous = null;
   /// <summary>
   /// Of the History copies 36, 38, 39 and 53, SyncUnityHooks fills only owners 38 and 53. Number
   /// 38 has a setter and 53 has a getter, and both use Narrative_Component.History.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_36 = (bool)false;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_36 = null;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_36_previous = null;
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_37 = (bool)false;
   private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_37 = null;
   private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_37_previous = null;
   private bool property_History_Detox_ScriptEditor_Parameter_History_38 = (bool)false;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_38 = null;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_38_previous = null;
   private bool property_History_Detox_ScriptEditor_Parameter_History_39 = (bool)false;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_39 = null;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_39_previous = null;
   /// <summary>
   /// SyncUnityHooks fills neither the Char 40 owner nor the PreviousChar 41 owner, so both start
   /// and stay null unless the graph assigns them.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_40 = null;
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_40_previous = null;
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_40 = null;
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_40_previous = null;
   private UnityEngine.GameObject property_PreviousChar_Detox_ScriptEditor_Parameter_PreviousChar_41 = null;
   private UnityEngine.GameObject property_PreviousChar_Detox_ScriptEditor_Parameter_PreviousChar_41_previous = null;
   private UnityEngine.GameObject property_PreviousChar_Detox_ScriptEditor_Parameter_Instance_41 = null;
   private UnityEngine.GameObject property_PreviousChar_Detox_ScriptEditor_Parameter_Instance_41_previous = null;
   /// <summary>
   /// Owner 42 is filled from LatestMaster. Its getter returns Narrative_Component.HistoryList, or
   /// a new empty array when the component cannot be reached.
   /// </summary>
   private UnityEngine.GameObject property_HistoryList_Detox_ScriptEditor_Parameter_Instance_42 = null;
   private UnityEngine.GameObject property_HistoryList_Detox_ScriptEditor_Parameter_Instance_42_previous = null;
   private UnityEngine.GameObject property_ChapterList_Detox_ScriptEditor_Parameter_Instance_43 = null;
   private UnityEngine.GameObject property_ChapterList_Detox_ScriptEditor_Parameter_Instance_43_previous = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_45 = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_45_previous = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_45 = null;
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_45_previous = null;
   /// <summary>
   /// ChapsCompleted 48 has both a getter and a setter, while 72 has only a getter. Both read
   /// Narrative_Component.ChapsCompleted and yield 0 when the component is absent.
   /// </summary>
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_48 = (int)0;
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_48 = null;
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_48_previous = null;
   private bool property_History_Detox_ScriptEditor_Parameter_History_53 = (bool)false;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_53 = null;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_53_previous = null;
   /// <summary>
   /// Major 56 and 58 read Chapter_Component.Major from owners declared further down.
   /// SyncUnityHooks does not fill those owners, so both getters return false while the owners are
   /// null.
   /// </summary>
   private bool property_Major_Detox_ScriptEditor_Parameter_Major_56 = (bool)false;
   private bool property_Major_Detox_ScriptEditor_Parameter_Major_58 = (bool)false;
   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_64 = (bool)false;
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_64 = null;
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_64_previous = null;
   /// <summary>
   /// Endgame 66 is written to a Credits_Component on its owner, which is filled from LatestMaster.
   /// </summary>
   private bool property_Endgame_Detox_ScriptEditor_Parameter_Endgame_66 = (bool)false;
   private UnityEngine.GameObject property_Endgame_Detox_ScriptEditor_Parameter_Instance_66 = null;
   private UnityEngine.GameObject property_Endgame_Detox_ScriptEditor_Parameter_Instance_66_previous = null;
   /// <summary>
   /// The getter of Completed_69 returns false while owner 69 is null. SyncUnityHooks leaves that
   /// owner alone.
   /// </summary>
   private bool property_Completed_Detox_ScriptEditor_Parameter_Completed_69 = (bool)false;
   private UnityEngine.GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_69 = null;
   private UnityEngine.GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_69_previous = null;
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_72 = (int)0;
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_72 = null;
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_72_previous = null;
   /// <summary>
   /// StatusTommy 75 and 88, and StatusAldenia 87 and 95, are read-only copies. Each has its own
   /// owner filled from LatestMaster, and each getter returns 0 when the Narrative_Component is
   /// missing.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_75 = (int)0;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_75 = null;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_75_previous = null;
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_78 = (bool)false;
   private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_78 = null;
   private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_78_previous = null;
   /// <summary>
   /// TommyGone 80, CutoffTommy 84, CutoffAldenia 85, AldeniaGone 93, and DarkEnding 78 and 86 are
   /// only written here. Their setters push the field's value to the Narrative_Component on the
   /// master.
   /// </summary>
   private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_80 = (bool)false;
   private UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_80 = null;
   private UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_80_previous = null;
   /// <summary>
   /// FamilyCutoff starts at 20 in both copies, 81 and 94. Their getters fall back to 0, not 20,
   /// when the master has no Narrative_Component.
   /// </summary>
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_81 = (int)20;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_81 = null;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_81_previous = null;
   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_84 = (bool)false;
   private UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_84 = null;
   private UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_84_previous = null;
   private bool property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_85 = (bool)false;
   private UnityEngine.GameObject property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_85 = null;
   private UnityEngine.GameObject property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_85_previous = null;
   /// <summary>
   /// DarkEnding 37 is read, while 78 and 86 are written. All three owners come from LatestMaster,
   /// so unless one is reassigned they address the same component.
   /// </summary>
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_86 = (bool)false;
   private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_86 = null;
   private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_86_previous = null;
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_87 = (int)0;
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_87 = null;
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_87_previous = null;
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88 = (int)0;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 = null;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88_previous = null;
   private bool property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_93 = (bool)false;
   private UnityEngine.GameObject property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_93 = null;
   private UnityEngine.GameObject property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_93_previous = null;
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_94 = (int)20;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_94 = null;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_94_previous = null;
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_95 = (int)0;
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_95 = null;
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_95_previous = null;
   private bool property_Completed_Detox_ScriptEditor_Parameter_Completed_100 = (bool)false;
   private UnityEngine.GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_100 = null;
   private UnityEngine.GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_100_previous = null;
   
   //local variables that feed our node as arguement inputs
   private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Each local keeps a _previous companion, in the same pattern as the property owners above.
   /// </summary>
   private UnityEngine.GameObject local_46_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// This holds an object and starts null, like the two locals above.
   /// </summary>
   private UnityEngine.GameObject local_CurChap_UnityEngine_GameObject = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_CurChap_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 5 and is an int, unlike the Major properties, which are bool.
   /// </summary>
   private int local_MajorInt_System_Int32 = (int)5;
   
   
   //self-reference for member methods
   uScript_GUI thisScriptsOnGuiListener;
   #pragma warning disable 414
   /// <summary>
   /// SetParent assigns this the object passed in, which is the same object handed to every node
   /// instance.
   /// </summary>
   UnityEngine.GameObject parentGameObject;
   #pragma warning restore 414 

   /// <summary>
   /// Carries no data. Handlers of Out learn only which graph raised it, through the sender.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   /// <summary>
   /// Handlers must match uScriptEventHandler below: an object sender and a LogicEventArgs.
   /// </summary>
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_50 = new uScriptAct_AddInt_v2( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_97 = new uScriptAct_Delay( );
   uScriptAct_IsInListInt logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_51 = new uScriptAct_IsInListInt( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// Five Passthrough nodes are declared here: 28, 54, 74, 89 and 91.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Node 67 sends the event name declared further down to the group All.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67 = new uScriptAct_SendCustomEvent( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 = new uScriptAct_SetGameObject( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_26 = new uScriptAct_Toggle( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_73 = new uScriptCon_IntEquality( );
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_77 = new uScriptCon_IntSignCheck( );
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_90 = new uScriptCon_IntSignCheck( );

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private int logic_uScriptAct_AddInt_v2_B_50 = (int)1;
   private bool logic_uScriptAct_Delay_SingleFrame_97 = (bool)false;
   /// <summary>
   /// The list and target arrays of IsInListInt node 51 start empty, and its Index starts at 0.
   /// </summary>
   private int[] logic_uScriptAct_IsInListInt_List_51 = new int[] {};
   private int[] logic_uScriptAct_IsInListInt_Target_51 = new int[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_27 = new UnityEngine.GameObject[] {};
   // The end game rolls the credits, as Narrative's Endgame (323-325) and MainMenu's (212-213) do.
   private string logic_uScriptAct_SendCustomEvent_EventName_67 = "RollCredits";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_67 = uScriptCustomEvent.SendGroup.All;
   /// <summary>
   /// Toggle node 26 has no targets until this array is replaced.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_26 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_70 = (bool)false;
   private int logic_uScriptCon_IntEquality_B_73 = (int)0;
   public System.Array TempList = default(System.Array);
   /// <summary>
   /// SyncUnityHooks does not fill this owner, so the setter for Current_1 writes nothing while it
   /// is null.
   /// </summary>
   private UnityEngine.GameObject property_Current_Detox_ScriptEditor_Parameter_Instance_1 = null;
   /// <summary>
   /// Starts as an empty array, the same shape the HistoryList getter returns when the component
   /// cannot be reached.
   /// </summary>
   private UnityEngine.GameObject[] property_HistoryList_Detox_ScriptEditor_Parameter_HistoryList_42 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject property_Major_Detox_ScriptEditor_Parameter_Instance_56 = null;
   private UnityEngine.GameObject property_Major_Detox_ScriptEditor_Parameter_Instance_58 = null;


   // Declared here: lifecycle methods that this graph's own code uses but no file of the first commit declares.
   public void Awake()
   {
      // Forwards only to ShuffledGameObjectList node 6. Among the nodes here, it is the only one
      // given Awake, OnEnable, Start, Update, OnDisable and OnDestroy calls.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_6.Awake();
   }

   /// <summary>
   /// Stores the parent and passes it to every node instance in the class. A node added to the
   /// graph must also be listed here, or this method will not give it the parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_6.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_50.SetParent(g);
      logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_73.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_77.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_90.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_97.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
   }

   public void OnDestroy()
   {
      // Forwards OnDestroy first, then removes the handler that Start attached. After that, node 6
      // no longer holds a reference to this graph's ShuffledGameObjectList_Out_6.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_6.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_6.Out -= ShuffledGameObjectList_Out_6;
   }

   private void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Node 6 is disabled before the flag is cleared. With the flag false, the next SyncUnityHooks
   /// call replaces every owner field with LatestMaster, even fields that still hold an object.
   /// </summary>
   public void OnDisable()
   {
      logic_ShuffledGameObjectList_ShuffledGameObjectList_6.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   private void SyncEventListeners()
   {
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// The flag is set before node 6 is enabled. A later SyncUnityHooks call then keeps any owner
   /// field that is already non-null and refills only null ones.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_ShuffledGameObjectList_ShuffledGameObjectList_6.OnEnable();
   }

   /// <summary>
   /// Each check compares a GameObject field with null through UnityEngine.Object's equality, so an
   /// owner whose object was destroyed also counts as null and is refilled. Example: with the flag
   /// true and only owner 43 destroyed, that one field is reassigned. With the flag false, every
   /// field in this method is reassigned.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Owners of the property refreshes added for this graph: their components sit on the master object, as everywhere else in the project.
      if ( null == property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_93 || m_RegisteredForEvents == false )
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_93 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_ChapterList_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false )
      {
         property_ChapterList_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false )
      {
         property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_72 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_45 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_84 || m_RegisteredForEvents == false )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_84 = uScript_MasterComponent.LatestMaster;
      }
      // The dark ending's chapter, found by name at the start (while every chapter is still on), as
      // the Narrative and DarkEndingSetup find it.
      if ( null == logic_uScriptAct_SetGameObject_Value_21 || m_RegisteredForEvents == false )
      {
         // GameObject.Find returns null when no active object has that name. In that case the
         // field stays null, and the next call of this method searches again.
         logic_uScriptAct_SetGameObject_Value_21 = UnityEngine.GameObject.Find("DarkEnding");
      }
      if ( null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false )
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_37 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_78 || m_RegisteredForEvents == false )
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_86 || m_RegisteredForEvents == false )
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_86 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Endgame_Detox_ScriptEditor_Parameter_Instance_66 || m_RegisteredForEvents == false )
      {
         property_Endgame_Detox_ScriptEditor_Parameter_Instance_66 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_94 || m_RegisteredForEvents == false )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_94 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_HistoryList_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false )
      {
         property_HistoryList_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_History_Detox_ScriptEditor_Parameter_Instance_38 || m_RegisteredForEvents == false )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_History_Detox_ScriptEditor_Parameter_Instance_53 || m_RegisteredForEvents == false )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_53 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_87 || m_RegisteredForEvents == false )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_87 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_95 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_75 || m_RegisteredForEvents == false )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_75 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 || m_RegisteredForEvents == false )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false )
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster;
      }
      // Called last, after every owner field has been set.
      SyncEventListeners();
   }

   public void Start()
   {
      // Owners are filled before anything else, so that node 6's Start and any relay it triggers
      // see set references.
      SyncUnityHooks();
      // The handler is attached before node 6 starts, so an Out raised by the node during its
      // Start reaches ShuffledGameObjectList_Out_6.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_6.Out += ShuffledGameObjectList_Out_6;
      m_RegisteredForEvents = true;
      logic_ShuffledGameObjectList_ShuffledGameObjectList_6.Start();
   }

   public void Update()
   {
      SyncEventListeners();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_6.Update();
      // Both delay nodes are polled while their driven flags are true. Node 23 is checked before
      // node 97, so when both are active in the same frame, 23's relay runs first.
      if ( logic_uScriptAct_Delay_DrivenDelay_23 )
      {
         Relay_DrivenDelay_23();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_97 )
      {
         Relay_DrivenDelay_97();
      }
   }


   // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
   void property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_93_Set_Refresh( )
   {
      // Looks up Narrative_Component on owner 93 at every call. If the owner is null or lacks the
      // component, nothing is written and no error is raised, so the value is simply not stored.
      Narrative_Component component = null;
      if ( null != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_93 )
      {
         component = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         component.AldeniaGone = property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_93;
      }
   }

   /// <summary>
   /// Runs GetComponent on each call rather than caching the result, so a component added to or
   /// removed from the master is seen at once. It returns 0 when the owner or component is missing.
   /// </summary>
   int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_48_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_48 )
      {
         component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.ChapsCompleted;
      }
      else
      {
         return 0;
      }
   }

   /// <summary>
   /// Uses the same owner, 48, as the getter above. A read, change and write done through number 48
   /// therefore hits one component.
   /// </summary>
   void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_48_Set_Refresh( )
   {
      Narrative_Component component = null != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_48 ? property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>() : null;
      if ( null != component )
      {
         component.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_48;
      }
   }

   /// <summary>
   /// Reads the same member as number 48, but through owner 72, which SyncUnityHooks fills
   /// separately.
   /// </summary>
   int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_72_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_72 )
      {
         component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.ChapsCompleted;
      }
      else
      {
         return 0;
      }
   }

   /// <summary>
   /// Reads Chapter_Component.Completed on owner 69 and returns false when the owner or component
   /// is missing.
   /// </summary>
   bool property_Completed_Detox_ScriptEditor_Parameter_Completed_69_Get_Refresh( )
   {
      Chapter_Component component = null;
      if ( null != property_Completed_Detox_ScriptEditor_Parameter_Instance_69 )
      {
         component = property_Completed_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<Chapter_Component>();
      }
      if ( null != component )
      {
         return component.Completed;
      }
      else
      {
         return false;
      }
   }

   /// <summary>
   /// Writes Chapter_Component.Current on owner 1, declared further down. While that owner is null,
   /// the call does nothing.
   /// </summary>
   void property_Current_Detox_ScriptEditor_Parameter_Current_1_Set_Refresh( )
   {
      Chapter_Component component = null;
      if ( null != property_Current_Detox_ScriptEditor_Parameter_Instance_1 )
      {
         component = property_Current_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Chapter_Component>();
      }
      if ( null != component )
      {
         component.Current = property_Current_Detox_ScriptEditor_Parameter_Current_1;
      }
   }

   /// <summary>
   /// Returns default(GameObject), which is null, when the master cannot be reached or lacks
   /// Narrative_Component.
   /// </summary>
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34 )
      {
         component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.CurrentChapter;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   /// <summary>
   /// Same lookup as number 34, through owner 45.
   /// </summary>
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_45_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_45 )
      {
         component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.CurrentChapter;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   /// <summary>
   /// Pushes CutoffAldenia to the master's Narrative_Component. Nothing is written when the owner
   /// or component is missing.
   /// </summary>
   void property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_85_Set_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_85 )
      {
         component = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         component.CutoffAldenia = property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_85;
      }
   }

   /// <summary>
   /// Pushes CutoffTommy in the same way.
   /// </summary>
   void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_84_Set_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_84 )
      {
         component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         component.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_84;
      }
   }

   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_37_Get_Refresh( )
   {
      // A compact form of the same lookup: a null owner or a missing component both give false.
      Narrative_Component component = null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_37 ? property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<Narrative_Component>() : null;
      return null != component ? component.DarkEnding : false;
   }

   /// <summary>
   /// Two setters write DarkEnding, here and number 86. Both owners come from LatestMaster, so
   /// whichever runs last decides the component's value.
   /// </summary>
   void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_78_Set_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_78 )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_78;
      }
   }

   void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_86_Set_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_86 )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_86;
      }
   }

   /// <summary>
   /// Writes to a Credits_Component, not to Narrative_Component, on owner 66.
   /// </summary>
   void property_Endgame_Detox_ScriptEditor_Parameter_Endgame_66_Set_Refresh( )
   {
      Credits_Component component = null;
      if ( null != property_Endgame_Detox_ScriptEditor_Parameter_Instance_66 )
      {
         component = property_Endgame_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<Credits_Component>();
      }
      if ( null != component )
      {
         component.Endgame = property_Endgame_Detox_ScriptEditor_Parameter_Endgame_66;
      }
   }

   /// <summary>
   /// Falls back to 0 when the component is missing, while the backing field starts at 20.
   /// </summary>
   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_81_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_81 )
      {
         component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.FamilyCutoff;
      }
      else
      {
         return 0;
      }
   }

   /// <summary>
   /// A second copy of FamilyCutoff, read through owner 94.
   /// </summary>
   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_94_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_94 )
      {
         component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.FamilyCutoff;
      }
      else
      {
         return 0;
      }
   }

   /// <summary>
   /// Writes History through owner 38. Only number 53 has a getter for the same member.
   /// </summary>
   void property_History_Detox_ScriptEditor_Parameter_History_38_Set_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_History_Detox_ScriptEditor_Parameter_Instance_38 )
      {
         component = property_History_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         component.History = property_History_Detox_ScriptEditor_Parameter_History_38;
      }
   }

   bool property_History_Detox_ScriptEditor_Parameter_History_53_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_History_Detox_ScriptEditor_Parameter_Instance_53 )
      {
         component = property_History_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.History;
      }
      else
      {
         return false;
      }
   }

   /// <summary>
   /// Creates a new empty array each time the owner or component is missing, so in that case a
   /// caller gets length 0 rather than null.
   /// </summary>
   UnityEngine.GameObject[] property_HistoryList_Detox_ScriptEditor_Parameter_HistoryList_42_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_HistoryList_Detox_ScriptEditor_Parameter_Instance_42 )
      {
         component = property_HistoryList_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.HistoryList;
      }
      else
      {
         return new UnityEngine.GameObject[0];
      }
   }

   /// <summary>
   /// Owner 56 is not filled by SyncUnityHooks, so this returns false until the owner is assigned.
   /// </summary>
   bool property_Major_Detox_ScriptEditor_Parameter_Major_56_Get_Refresh( )
   {
      Chapter_Component component = null;
      if ( null != property_Major_Detox_ScriptEditor_Parameter_Instance_56 )
      {
         component = property_Major_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<Chapter_Component>();
      }
      if ( null != component )
      {
         return component.Major;
      }
      else
      {
         return false;
      }
   }

   /// <summary>
   /// Same as number 56, through owner 58.
   /// </summary>
   bool property_Major_Detox_ScriptEditor_Parameter_Major_58_Get_Refresh( )
   {
      Chapter_Component component = null;
      if ( null != property_Major_Detox_ScriptEditor_Parameter_Instance_58 )
      {
         component = property_Major_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<Chapter_Component>();
      }
      if ( null != component )
      {
         return component.Major;
      }
      else
      {
         return false;
      }
   }

   /// <summary>
   /// Returns 0 when the component is missing. This is the same fallback the StatusTommy getters
   /// use.
   /// </summary>
   int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_87_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_87 )
      {
         component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.StatusAldenia;
      }
      else
      {
         return 0;
      }
   }

   /// <summary>
   /// A second copy of StatusAldenia, read through owner 95.
   /// </summary>
   int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_95_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_95 )
      {
         component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.StatusAldenia;
      }
      else
      {
         return 0;
      }
   }

   /// <summary>
   /// Reads StatusTommy through owner 75.
   /// </summary>
   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_75_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_75 )
      {
         component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.StatusTommy;
      }
      else
      {
         return 0;
      }
   }

   /// <summary>
   /// A second copy of StatusTommy, read through owner 88.
   /// </summary>
   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 )
      {
         component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.StatusTommy;
      }
      else
      {
         return 0;
      }
   }

   /// <summary>
   /// Pushes TommyGone, and only when owner 80 carries a Narrative_Component.
   /// </summary>
   void property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_80_Set_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_80 )
      {
         component = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         component.TommyGone = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_80;
      }
   }


   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_9 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_9 = new UnityEngine.GameObject[] {};
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool( );
   /// <summary>
   /// Delay node 23 starts with a duration of 0 and SingleFrame false. Update polls it through the
   /// DrivenDelay_23 flag.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_23 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_23 = (bool)false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
   /// <summary>
   /// This is the node that receives all the lifecycle forwarding, and the one whose Out event
   /// Start subscribes to. Its source and shuffled arrays start empty.
   /// </summary>
   ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_6 = new ShuffledGameObjectList( );
   private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_6 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_6 = new UnityEngine.GameObject[] {};
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   /// <summary>
   /// The list of ForEachListGameObject node 22 starts empty. Its current object and index are
   /// declared near the top.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22 = new uScriptAct_ForEachListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = new UnityEngine.GameObject[] {};
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
   /// <summary>
   /// SyncUnityHooks fills neither owner 11 nor owner 16, so the two refresh methods below do
   /// nothing while these owners are null.
   /// </summary>
   private UnityEngine.GameObject property_Current_Detox_ScriptEditor_Parameter_Instance_11 = null;
   private UnityEngine.GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_16 = null;

   // The chapter the walk is at: its Current (11) and Completed (16); Narrative's ChapterList (43);
   // the master's CurChapterReady (29).
   void property_Current_Detox_ScriptEditor_Parameter_Current_11_Set_Refresh( )
   {
      // Writes Chapter_Component.Current on owner 11. A missing owner or component leaves the
      // chapter unchanged.
      Chapter_Component component = null != property_Current_Detox_ScriptEditor_Parameter_Instance_11 ? property_Current_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Chapter_Component>() : null;
      if ( null != component )
      {
         component.Current = property_Current_Detox_ScriptEditor_Parameter_Current_11;
      }
   }

   /// <summary>
   /// Returns false when owner 16 is null or lacks Chapter_Component, so an unreachable chapter
   /// reads as not completed.
   /// </summary>
   bool property_Completed_Detox_ScriptEditor_Parameter_Completed_16_Get_Refresh( )
   {
      Chapter_Component component = null != property_Completed_Detox_ScriptEditor_Parameter_Instance_16 ? property_Completed_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Chapter_Component>() : null;
      return null != component ? component.Completed : false;
   }

   UnityEngine.GameObject[] property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_43_Get_Refresh( )
   {
      Narrative_Component component = null != property_ChapterList_Detox_ScriptEditor_Parameter_Instance_43 ? property_ChapterList_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>() : null;
      // Returns an empty array both when the component is missing and when its ChapterList is
      // null. Code that iterates the result sees zero items rather than a null.
      return null != component && null != component.ChapterList ? component.ChapterList : new UnityEngine.GameObject[0];
   }

   void property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_29_Set_Refresh( )
   {
      SaveAndLoad_Component component = null != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_29 ? property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<SaveAndLoad_Component>() : null;
      if ( null != component )
      {
         // Writes CurChapterReady on the master's SaveAndLoad_Component, and does nothing when
         // that component is absent.
         component.CurChapterReady = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_29;
      }
   }

   // The graph's input (Narrative, once a chapter's wrap-ups are over): the current chapter is found
   // (33) and marked completed (10), node 50 counts it and the walk over the chapters follows.
   [FriendlyName("In", "")]
   public void In()
   {
      // In does nothing but start the relay chain at SetGameObject node 33. All further work
      // follows from that relay.
      Relay_In_33();
   }
}
