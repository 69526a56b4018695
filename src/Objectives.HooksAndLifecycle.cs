/*
 * Runs the lifecycle of a uScript logic graph. SetParent hands the host GameObject to every node
 * and to three owner connections. Awake wires node output events to this class's handlers, and
 * OnEnable and Start register hooks and raise m_RegisteredForEvents. Update refreshes cached
 * property values and steps any interpolation that is currently driven, and OnDisable detaches the
 * event listeners and clears the flag. Three nested graphs (ObjectiveList_27, HumanPauseNonMem_38,
 * BoolCheck_84) are forwarded each of Awake, Start, OnEnable, Update and OnDisable.
 * UnregisterEventListeners can reach the event components only through the owner connections that
 * SetParent fills in.
 */
using UnityEngine;
using System.Runtime;

public partial class Objectives : uScriptLogic
{
   /// <summary>
   /// Brings every cached *_previous field up to date with its current property value. Each check
   /// passes when the value differed from the cached copy or when m_RegisteredForEvents is false,
   /// and the only action is to copy the current value into the cache. So after any call, each
   /// *_previous field equals its property's value as read during that call. Update calls this
   /// first, before the nested graphs and driven relays run.
   /// </summary>
   private void SyncEventListeners()
   {
      // Example: if Instance_4 changed since the last call, the values differ and the cache takes
      // the new value. If nothing changed but the flag is false after OnDisable, the copy still
      // runs. Either way the cache ends equal to the property.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_4;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_6;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_8 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_8;
      }
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_14;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_16_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_16_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_16;
      }
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18;
      }
      if (property_Visible_Detox_ScriptEditor_Parameter_Instance_25_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_25 || m_RegisteredForEvents == false)
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_25_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_25;
      }
      if (property_History_Detox_ScriptEditor_Parameter_Instance_29_previous != property_History_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_29_previous = property_History_Detox_ScriptEditor_Parameter_Instance_29;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_31_previous != property_text_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_31_previous = property_text_Detox_ScriptEditor_Parameter_Instance_31;
      }
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33;
      }
      // This property is re-read through its Get_Refresh accessor before the comparison, so the
      // cache below tracks the freshly read value rather than whatever the field held from an
      // earlier frame.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33_Get_Refresh();
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33 || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33;
      }
      if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39;
      }
      if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40;
      }
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_42_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_42_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_42;
      }
      if (property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_48;
      }
      // Same refresh-then-compare pattern as the chapter property: the getter result replaces the
      // field first, so the following check compares against the newly read value.
      property_Char_Detox_ScriptEditor_Parameter_Char_48 = property_Char_Detox_ScriptEditor_Parameter_Char_48_Get_Refresh();
      if (property_Char_Detox_ScriptEditor_Parameter_Char_48_previous != property_Char_Detox_ScriptEditor_Parameter_Char_48 || m_RegisteredForEvents == false)
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_48_previous = property_Char_Detox_ScriptEditor_Parameter_Char_48;
      }
      if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_67_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_67_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_67;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_69_previous != property_text_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_69_previous = property_text_Detox_ScriptEditor_Parameter_Instance_69;
      }
      if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70;
      }
      if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false)
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82;
      }
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85;
      }
      if (property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false)
      {
         property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96;
      }
      if (property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
      {
         property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99;
      }
      if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false)
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_104_previous != property_text_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_104_previous = property_text_Detox_ScriptEditor_Parameter_Instance_104;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_105_previous != property_text_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_105_previous = property_text_Detox_ScriptEditor_Parameter_Instance_105;
      }
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_111_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_111_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_111;
      }
      if (property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112_previous != property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false)
      {
         property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112;
      }
      // Refreshed through its getter before the check, like the other Get_Refresh properties, so
      // its cache matches the value read this frame.
      property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_112 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_112_Get_Refresh();
      if (property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_112_previous != property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_112 || m_RegisteredForEvents == false)
      {
         property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_112_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_112;
      }
      if (property_Clue_Detox_ScriptEditor_Parameter_Instance_117_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_117_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_117;
      }
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120;
      }
      // Second refreshed chapter property, independent of the one refreshed earlier. Each keeps
      // its own field and its own cache.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_120 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_120_Get_Refresh();
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_120_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_120 || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_120_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_120;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_121_previous != property_text_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_121_previous = property_text_Detox_ScriptEditor_Parameter_Instance_121;
      }
      if (property_Objectives_Detox_ScriptEditor_Parameter_Instance_124_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false)
      {
         property_Objectives_Detox_ScriptEditor_Parameter_Instance_124_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_124;
      }
      if (property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126_previous != property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126 || m_RegisteredForEvents == false)
      {
         property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126_previous = property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126;
      }
      if (property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous != property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130 || m_RegisteredForEvents == false)
      {
         property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous = property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130;
      }
   }
   /// <summary>
   /// Detaches this graph's handlers from the event components on the owner GameObjects, so those
   /// components stop calling into it once it is disabled. It pairs with the hook registration done
   /// in OnEnable and Start, and OnDisable is its only caller shown.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // An owner connection is null until SetParent assigns it, and a missing component is also
      // tolerated. In either case that unsubscribe is skipped rather than throwing.
      if(null != owner_Connection_87)
      {
         {
            uScript_CustomEvent component = owner_Connection_87.GetComponent<uScript_CustomEvent>();
            // Removing a delegate with -= that was never added leaves a C# event unchanged, so
            // this is harmless even if registration never ran for this component.
            if(null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_89;
            }
         }
      }
      if(null != owner_Connection_128)
      {
         {
            uScript_Input component = owner_Connection_128.GetComponent<uScript_Input>();
            if(null != component)
            {
               component.KeyEvent -= Instance_KeyEvent_2;
            }
         }
      }
      if(null != owner_Connection_129)
      {
         {
            uScript_Global component = owner_Connection_129.GetComponent<uScript_Global>();
            if(null != component)
            {
               // Both Start-related handlers are removed from the same uScript_Global component in
               // one block, so they are always detached together.
               component.uScriptStart -= Instance_uScriptStart_0;
               component.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
         }
      }
   }
   /// <summary>
   /// Stores the host GameObject and passes it to every logic node, so each node acts on the same
   /// parent. After that, it points all three event owner connections at that parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Each node is given g directly rather than parentGameObject. The two are the same value
      // because parentGameObject was just assigned from g.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_ObjectiveList_ObjectiveList_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_30.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
      logic_HumanPauseNonMem_HumanPauseNonMem_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_78.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      logic_BoolCheck_BoolCheck_84.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_86.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_94.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_97.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_109.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      // The owners are assigned only after every node has its parent. UnregisterEventListeners,
      // and presumably the hook registration, look up uScript_CustomEvent, uScript_Input and
      // uScript_Global on these objects, so all three events are bound to the parent GameObject.
      owner_Connection_87 = parentGameObject;
      owner_Connection_128 = parentGameObject;
      owner_Connection_129 = parentGameObject;
   }
   /// <summary>
   /// Readies the three nested graphs and then subscribes this class's handler methods to the
   /// output events of the toggle, objective list, bool check and component toggle nodes. Each +=
   /// adds one subscription, so calling this twice would make each handler fire twice per event.
   /// </summary>
   public void Awake()
   {
      // The nested graphs get their own Awake before any event wiring here, so they are
      // initialised before their outputs are subscribed.
      logic_ObjectiveList_ObjectiveList_27 . Awake ();
      logic_HumanPauseNonMem_HumanPauseNonMem_38 . Awake ();
      logic_BoolCheck_BoolCheck_84 . Awake ();
      // Every toggle node exposes three outputs (On, Off, Toggle). Each one gets its own numbered
      // handler so the graph can route the result by which output fired.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += uScriptAct_Toggle_OnOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += uScriptAct_Toggle_OffOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += uScriptAct_Toggle_ToggleOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut += uScriptAct_Toggle_OnOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut += uScriptAct_Toggle_OffOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut += uScriptAct_Toggle_ToggleOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut += uScriptAct_Toggle_OnOut_23;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut += uScriptAct_Toggle_OffOut_23;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut += uScriptAct_Toggle_ToggleOut_23;
      // ObjectiveList_27 has a single Out event. It is the only output of that nested graph that
      // this class subscribes to.
      logic_ObjectiveList_ObjectiveList_27.Out += ObjectiveList_Out_27;
      // The bool check splits flow into a True path and a False path, each with its own handler.
      logic_BoolCheck_BoolCheck_84.True += BoolCheck_True_84;
      logic_BoolCheck_BoolCheck_84.False += BoolCheck_False_84;
      // Both ToggleComponent nodes, 109 and 110, get the same three-output wiring as the plain
      // toggles.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_109.OnOut += uScriptAct_ToggleComponent_OnOut_109;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_109.OffOut += uScriptAct_ToggleComponent_OffOut_109;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_109.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_109;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OnOut += uScriptAct_ToggleComponent_OnOut_110;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OffOut += uScriptAct_ToggleComponent_OffOut_110;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_110;
   }
   /// <summary>
   /// Synchronises hooks, marks the graph as registered and then starts the nested graphs. Raising
   /// the flag here stops SyncEventListeners from forcing copies on every check.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs before the flag is raised, so any logic it has that depends on
      // m_RegisteredForEvents still sees the prior value.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // The nested graphs are started in the same fixed order used by the other lifecycle methods:
      // ObjectiveList, then HumanPauseNonMem, then BoolCheck.
      logic_ObjectiveList_ObjectiveList_27 . Start ();
      logic_HumanPauseNonMem_HumanPauseNonMem_38 . Start ();
      logic_BoolCheck_BoolCheck_84 . Start ();
   }
   /// <summary>
   /// Registers hooks and raises the registered flag before enabling the nested graphs. Re-enabling
   /// after OnDisable therefore restores the flag that OnDisable cleared.
   /// </summary>
   public void OnEnable()
   {
      // RegisterForUnityHooks is called before m_RegisteredForEvents becomes true, matching the
      // order Start uses with SyncUnityHooks.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_ObjectiveList_ObjectiveList_27 . OnEnable ();
      logic_HumanPauseNonMem_HumanPauseNonMem_38 . OnEnable ();
      logic_BoolCheck_BoolCheck_84 . OnEnable ();
   }
   /// <summary>
   /// Reverses OnEnable. The nested graphs are disabled first, then this graph's listeners are
   /// detached and the flag is cleared.
   /// </summary>
   public void OnDisable()
   {
      // The nested graphs are disabled while this graph's event subscriptions are still attached,
      // so events they raise during shutdown can still reach the handlers.
      logic_ObjectiveList_ObjectiveList_27 . OnDisable ();
      logic_HumanPauseNonMem_HumanPauseNonMem_38 . OnDisable ();
      logic_BoolCheck_BoolCheck_84 . OnDisable ();
      // Listeners come off only after the nested graphs have finished disabling.
      UnregisterEventListeners();
      // With the flag false, the next SyncEventListeners call copies every property into its
      // cache, whether or not the value changed.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per tick. It refreshes cached property values, advances the nested graphs, and then
   /// relays each interpolation node whose Driven flag is set.
   /// </summary>
   public void Update()
   {
      // Done first, so the nested graphs and the driven relays run after every *_previous cache
      // matches the current values.
      SyncEventListeners();
      // The nested graphs update in the same order they start and enable.
      logic_ObjectiveList_ObjectiveList_27 . Update ();
      logic_HumanPauseNonMem_HumanPauseNonMem_38 . Update ();
      logic_BoolCheck_BoolCheck_84 . Update ();
      // Each InterpolateFloatLinearSmooth node is checked on its own Driven flag. Example: if only
      // nodes 72 and 78 are driven, just Relay_Driven_72 and Relay_Driven_78 run this tick, and
      // nodes 73 to 75 are skipped.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72)
      {
         Relay_Driven_72();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73)
      {
         Relay_Driven_73();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74)
      {
         Relay_Driven_74();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75)
      {
         Relay_Driven_75();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_78)
      {
         Relay_Driven_78();
      }
   }
}
