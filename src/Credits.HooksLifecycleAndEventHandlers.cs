/*
 * Wires a uScript-generated graph to Unity's lifecycle and forwards engine and node events into
 * the graph's Relay methods. SetParent points every logic node and three owner connections at one
 * GameObject, and UnregisterEventListeners later looks up the custom-event, global and input
 * components on that object. Awake subscribes to the toggle and level-load node outputs, and
 * OnDestroy removes the same handlers. Each frame, Update first refreshes the cached previous
 * values of the graph's parameters, then advances the level-load node and any interpolation or
 * delay node whose Driven flag is set. The m_RegisteredForEvents flag is shared by the enable,
 * disable and sync steps.
 */
using System;
using UnityEngine;


public partial class Credits : uScriptLogic
{
	/// <summary>
	/// Brings every cached "_previous" copy of a graph parameter up to date with its current value,
	/// one independent test per parameter. When the method returns, each _previous field holds the
	/// value that was current at the moment of the call.
	/// </summary>
	private void SyncEventListeners ()
	{
		// A copy happens either when the value has changed or when the component is not marked as
		// registered. For example, with the flag true, a current 0.5 against a previous 0.8 copies
		// 0.5 across, and the next call finds them equal and skips. With the flag false, the copy
		// is made even when the two values already match.
		if ( property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3 || false == m_RegisteredForEvents )
		{
			property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3;
		}
		if ( property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6 || false == m_RegisteredForEvents )
		{
			property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6;
		}
		if ( property_localScale_Detox_ScriptEditor_Parameter_Instance_10_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_10 || false == m_RegisteredForEvents )
		{
			property_localScale_Detox_ScriptEditor_Parameter_Instance_10_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_10;
		}
		if ( property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18 || false == m_RegisteredForEvents )
		{
			property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18;
		}
		if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_26_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_26 || false == m_RegisteredForEvents )
		{
			property_localPosition_Detox_ScriptEditor_Parameter_Instance_26_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_26;
		}
		if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_33_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_33 || false == m_RegisteredForEvents )
		{
			property_localPosition_Detox_ScriptEditor_Parameter_Instance_33_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_33;
		}
		// Each numbered instance keeps its own previous copy even where two parameters share a
		// base name, such as the alpha entries here.
		if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_35 || false == m_RegisteredForEvents )
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_35;
		}
		if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_37 || false == m_RegisteredForEvents )
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_37;
		}
		if ( property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous != property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38 || false == m_RegisteredForEvents )
		{
			property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38;
		}
		if ( property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous != property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42 || false == m_RegisteredForEvents )
		{
			property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42;
		}
		if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_43_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_43 || false == m_RegisteredForEvents )
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_43_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_43;
		}
		if ( property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44_previous != property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44 || false == m_RegisteredForEvents )
		{
			property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44_previous = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44;
		}
		if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_45 || false == m_RegisteredForEvents )
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_45;
		}
		if ( property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46_previous != property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents )
		{
			property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46_previous = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46;
		}
		if ( property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48_previous != property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48 || false == m_RegisteredForEvents )
		{
			property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48_previous = property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48;
		}
		if ( property_volume_Detox_ScriptEditor_Parameter_Instance_58_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_58 || false == m_RegisteredForEvents )
		{
			property_volume_Detox_ScriptEditor_Parameter_Instance_58_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_58;
		}
		if ( property_volume_Detox_ScriptEditor_Parameter_Instance_67_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_67 || false == m_RegisteredForEvents )
		{
			property_volume_Detox_ScriptEditor_Parameter_Instance_67_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_67;
		}
		if ( property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71_previous != property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents )
		{
			property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71_previous = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71;
		}
		if ( property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74_previous != property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74 || false == m_RegisteredForEvents )
		{
			property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74_previous = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74;
		}
		if ( property_Chaps_Detox_ScriptEditor_Parameter_Instance_75_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_75 || false == m_RegisteredForEvents )
		{
			property_Chaps_Detox_ScriptEditor_Parameter_Instance_75_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_75;
		}
		if ( property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76_previous != property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76 || false == m_RegisteredForEvents )
		{
			property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76_previous = property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76;
		}
		if ( property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77_previous != property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77 || false == m_RegisteredForEvents )
		{
			property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77_previous = property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77;
		}
		// Instance 79 is tracked apart from instance 75, so a change to one never refreshes the
		// other's cache.
		if ( property_Chaps_Detox_ScriptEditor_Parameter_Instance_79_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_79 || false == m_RegisteredForEvents )
		{
			property_Chaps_Detox_ScriptEditor_Parameter_Instance_79_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_79;
		}
		if ( property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82_previous != property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82 || false == m_RegisteredForEvents )
		{
			property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82_previous = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82;
		}
		if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_88_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_88 || false == m_RegisteredForEvents )
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_88_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_88;
		}
		if ( property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90_previous != property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90 || false == m_RegisteredForEvents )
		{
			property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90_previous = property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90;
		}
		if ( property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97 || false == m_RegisteredForEvents )
		{
			property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97;
		}
		if ( property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98_previous != property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98 || false == m_RegisteredForEvents )
		{
			property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98_previous = property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98;
		}
		if ( property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101 || false == m_RegisteredForEvents )
		{
			property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101;
		}
		if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103 || false == m_RegisteredForEvents )
		{
			property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103;
		}
		if ( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104 || false == m_RegisteredForEvents )
		{
			property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104;
		}
		if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105 || false == m_RegisteredForEvents )
		{
			property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105;
		}
		if ( property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106_previous != property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106 || false == m_RegisteredForEvents )
		{
			property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106_previous = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106;
		}
		if ( property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107_previous != property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107 || false == m_RegisteredForEvents )
		{
			property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107_previous = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107;
		}
		if ( property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109_previous != property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109 || false == m_RegisteredForEvents )
		{
			property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109_previous = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109;
		}
		if ( property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122 || false == m_RegisteredForEvents )
		{
			property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122;
		}
		if ( property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127_previous != property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127 || false == m_RegisteredForEvents )
		{
			property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127_previous = property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127;
		}
		if ( property_clip_Detox_ScriptEditor_Parameter_Instance_140_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_140 || false == m_RegisteredForEvents )
		{
			property_clip_Detox_ScriptEditor_Parameter_Instance_140_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_140;
		}
		// This is the last pair. A new graph parameter needs its own test here, or its _previous
		// field will not follow the current value.
		if ( property_volume_Detox_ScriptEditor_Parameter_Instance_142_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_142 || false == m_RegisteredForEvents )
		{
			property_volume_Detox_ScriptEditor_Parameter_Instance_142_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_142;
		}
	}

	/// <summary>
	/// Detaches the three engine-side event subscriptions, each found as a component on its owner
	/// GameObject. Absent owners or components are skipped silently, so the method can run before
	/// SetParent or on an object lacking those components without throwing.
	/// </summary>
	private void UnregisterEventListeners ()
	{
		// The owner connections are filled by SetParent, and until then they stay null and this
		// block does nothing.
		if ( null != owner_Connection_128 )
		{
			// Unity's GetComponent returns null when the object has no such component, which the
			// next check handles.
			uScript_CustomEvent component = owner_Connection_128.GetComponent<uScript_CustomEvent>();
			if ( null != component )
			{
				// Removal with a freshly constructed delegate works because C# delegates compare
				// equal when their target and method match. The handler removed is the one added
				// with Instance_OnCustomEvent_0 on this same instance.
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
			}
		}
		if ( null != owner_Connection_129 )
		{
			uScript_Global component = owner_Connection_129.GetComponent<uScript_Global>();
			if ( null != component )
			{
				// Both the start and late-start handlers are detached from the same global
				// component, so neither relay fires again after disable.
				component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_8 );
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_8 );
			}
		}
		if ( null != owner_Connection_130 )
		{
			uScript_Input component = owner_Connection_130.GetComponent<uScript_Input>();
			if ( null != component )
			{
				// Detaching the key handler stops Relay_KeyEvent_29 from being reached through
				// input once the component is disabled.
				component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_29 );
			}
		}
	}

	/// <summary>
	/// Attaches the graph to a GameObject by storing it and passing it on to every logic node, then
	/// makes that same object the owner of all three event connections.
	/// </summary>
	public	override	void	SetParent(GameObject g)
	{
		// The parent is stored first because the owner connections at the end of this method copy
		// it from this field rather than from g.
		parentGameObject = g;
		// Each node receives the same GameObject. A node added to the graph needs its own call
		// here to share the parent.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_4.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_13.SetParent(g);
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15.SetParent(g);
		logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_49.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.SetParent(g);
		logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_59.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_73.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_81.SetParent(g);
		logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_83.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_84.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_95.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_99.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_100.SetParent(g);
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_102.SetParent(g);
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_108.SetParent(g);
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_110.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_111.SetParent(g);
		logic_uScriptCon_IntEquality_uScriptCon_IntEquality_114.SetParent(g);
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_115.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_116.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_117.SetParent(g);
		logic_uScriptCon_IntEquality_uScriptCon_IntEquality_120.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.SetParent(g);
		logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_131.SetParent(g);
		logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_134.SetParent(g);
		logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_139.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_306.SetParent(g);
		// All three event sources resolve to the parent, so UnregisterEventListeners looks for the
		// custom-event, global and input components on that one object.
		owner_Connection_128 = parentGameObject;
		owner_Connection_129 = parentGameObject;
		owner_Connection_130 = parentGameObject;
	}

	/// <summary>
	/// Unity calls Awake once per instance before OnEnable and Start. That timing lets these node
	/// outputs be routed to their relays before any frame logic can trigger a toggle or level load.
	/// </summary>
	public	void	Awake()
	{
		// Each toggle node exposes three outputs, and each output gets its own handler so that the
		// graph can branch on which one fired.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_41);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_41);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_41);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_47);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_47);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
		// The level-load node reports completion through Loaded, which is forwarded to
		// Relay_Loaded_85.
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_85);
	}
	/// <summary>
	/// Unity runs Start after Awake and OnEnable and before the first Update. After SyncUnityHooks
	/// it marks the component as registered, so the first SyncEventListeners call in Update copies
	/// only changed values.
	/// </summary>
	public	void	Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Runs each time the component becomes enabled, including the first time, before Start. It
	/// sets the flag again so that a re-enabled component resumes change-only syncing.
	/// </summary>
	public	void	OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Detaches the engine-side handlers and clears the flag. While the flag is false, the next
	/// SyncEventListeners call copies every parameter regardless of change.
	/// </summary>
	public	void	OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Per-frame driver. It syncs the parameter caches, ticks the level-load node, then runs the
	/// relay of each node whose Driven flag is set. The Driven checks run in fixed order 50, 51,
	/// 52, 53, 66, 84, 87, 93, 95, so earlier relays act first within a frame.
	/// </summary>
	public	void	Update()
	{
		// The caches are refreshed before any node is advanced this frame, so the _previous values
		// reflect the state at the start of the frame.
		SyncEventListeners();
		// The level-load node is ticked every frame whether or not a load has been requested, and
		// any completion arrives through the Loaded handler attached in Awake.
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85.Update();
		// A Driven flag that is true at this point causes exactly one call to its relay this
		// frame. A flag left true keeps the node advancing on each later frame.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 == true )
		{
			Relay_Driven_50();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 == true )
		{
			Relay_Driven_51();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 == true )
		{
			Relay_Driven_52();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 == true )
		{
			Relay_Driven_53();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 == true )
		{
			Relay_Driven_66();
		}
		// The delay nodes use the same pattern through their DrivenDelay flags, interleaved by
		// node number with the interpolation nodes.
		if ( logic_uScriptAct_Delay_DrivenDelay_84 == true )
		{
			Relay_DrivenDelay_84();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 == true )
		{
			Relay_Driven_87();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_93 == true )
		{
			Relay_DrivenDelay_93();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_95 == true )
		{
			Relay_DrivenDelay_95();
		}
	}
	/// <summary>
	/// Mirrors Awake exactly, detaching the same ten handlers from the toggle and level-load nodes.
	/// Delegate equality again lets newly built delegates match the ones added earlier.
	/// </summary>
	public	void	OnDestroy()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_41);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_41);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_41);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_47);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_47);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_85);
	}
	/// <summary>
	/// Receives the custom event from the uScript_CustomEvent component on the owner object and
	/// hands it to the graph.
	/// </summary>
	private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		// The sender and event name are stored in fields before the relay runs, because the relay
		// reads them from these fields rather than from the arguments.
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		Relay_OnCustomEvent_0();
	}
	/// <summary>
	/// The start and late-start handlers carry no data and only forward to the relays for node 8.
	/// </summary>
	private void Instance_uScriptStart_8(object o, System.EventArgs e)
	{
		Relay_uScriptStart_8();
	}
	private void Instance_uScriptLateStart_8(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_8();
	}
	/// <summary>
	/// The input event carries no data that is kept here, so the relay must read any key state
	/// itself.
	/// </summary>
	private void Instance_KeyEvent_29(object o, System.EventArgs e)
	{
		Relay_KeyEvent_29();
	}
	/// <summary>
	/// The nine toggle handlers map one to one onto the relays named for the same output and node
	/// number, with nothing else done in between.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e)
	{
		Relay_OnOut_7();
	}
	private void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e)
	{
		Relay_OffOut_7();
	}
	private void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e)
	{
		Relay_ToggleOut_7();
	}
	private void uScriptAct_Toggle_OnOut_41(object o, System.EventArgs e)
	{
		Relay_OnOut_41();
	}
	private void uScriptAct_Toggle_OffOut_41(object o, System.EventArgs e)
	{
		Relay_OffOut_41();
	}
	private void uScriptAct_Toggle_ToggleOut_41(object o, System.EventArgs e)
	{
		Relay_ToggleOut_41();
	}
	private void uScriptAct_Toggle_OnOut_47(object o, System.EventArgs e)
	{
		Relay_OnOut_47();
	}
	private void uScriptAct_Toggle_OffOut_47(object o, System.EventArgs e)
	{
		Relay_OffOut_47();
	}
	private void uScriptAct_Toggle_ToggleOut_47(object o, System.EventArgs e)
	{
		Relay_ToggleOut_47();
	}
	/// <summary>
	/// Forwards completion of the level load to the graph. It is reachable only while the Awake
	/// subscription is in place, that is, until OnDestroy.
	/// </summary>
	private void uScriptAct_LoadLevel_Loaded_85(object o, System.EventArgs e)
	{
		Relay_Loaded_85();
	}
}
