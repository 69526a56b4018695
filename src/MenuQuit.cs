/*
 * Runs a quit-confirmation menu as a chain of graph nodes. A click on the object found as
 * "Quit-ButtonYes" sets Quitting and saves the game and settings through an EasySaveHelper. It
 * then disables player input, locks the cursor and starts three chained fades: a white sprite's
 * alpha toward 1, then the quit panel's alpha and the audio listener volume toward 0. When the
 * volume fade reports Finished, the quit node, a delay and a "Safe to Exit" label run. The
 * "Quit-ButtonNo" click and an Escape key-down both check Quitting and return from the quit panel
 * to the main-menu panel only while it is false; the global start event passes the parent object
 * to a toggle node's TurnOff and caches the save-helper object. Lifecycle methods share
 * m_RegisteredForEvents to decide when the hook methods look objects up again and resubscribe, and
 * Update pumps every running fade and the delay once per frame.
 */
using System;
using UnityEngine;


/// <summary>
/// Editor metadata: the graph appears under the "Graphs" node path with the friendly name
/// "Untitled".
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class MenuQuit : uScriptLogic
{
	/// <summary>
	/// The owner object handed in by SetParent; both owner connections are copied from it, so it
	/// must be set before the hook methods run.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable completes and false again after OnDisable. While it is false,
	/// every "|| m_RegisteredForEvents == false" test in the sync methods passes. That forces each
	/// named object to be looked up again, each _previous copy to be refreshed and the owner events
	/// to be subscribed.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// The object whose EasySaveHelper the two save relays use. It is assigned only in Relay_In_62,
	/// which runs after the start-up toggle, and it is null until then.
	/// </summary>
	private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject = default(UnityEngine.GameObject);
	/// <summary>
	/// Refreshed whenever it differs from the current value or the flag is false; it is read only
	/// in those comparisons.
	/// </summary>
	private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Set to true by the Yes path before anything else happens. Relay_In_15 continues only on the
	/// False output, so once a quit has begun the No button and Escape no longer return to the main
	/// menu.
	/// </summary>
	public bool Quitting = (bool)false;
	
	
	/// <summary>
	/// Staging value for the white fade sprite's alpha; it is written just before the matching
	/// Set_Refresh pushes it to the component.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_10 { get; set; }
	/// <summary>
	/// Reads alpha from the UISprite on the cached "Sprite-WhiteFade" object and returns 0 when the
	/// object is missing or has no UISprite. With a missing sprite, the fade therefore starts from
	/// 0.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh()
	{
		UISprite value = null;
		if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10) {
			value = (UISprite)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UISprite>();							
		}
		
		if (null != value) {
			return value.alpha;
		}
		return (float) 0;
	}
	
	/// <summary>
	/// Pushes the staged alpha to the same UISprite each time it is called; it does nothing when
	/// the object or component is missing, so a missing sprite raises no error.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh()
	{
		UISprite value = null;
		if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10) {
			value = (UISprite)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UISprite>();							
		}
		
		if (null != value) {
			value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_10;
		}
	}
	
	/// <summary>
	/// Staging value for the StartupFadeTime field on the master object's MainMenu_Component.
	/// </summary>
	private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_11 { get; set; }
	/// <summary>
	/// Supplies the duration of the white sprite fade. It reads StartupFadeTime from the
	/// MainMenu_Component on the cached master object and returns 0 when that object or component
	/// is missing.
	/// </summary>
	private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_11_Get_Refresh()
	{
		MainMenu_Component value = null;
		if (null != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11) {
			value = (MainMenu_Component)this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<MainMenu_Component>();							
		}
		
		if (null != value) {
			return value.StartupFadeTime;
		}
		return (float) 0;
	}
	
	/// <summary>
	/// Writes the staged value back to the same MainMenu_Component; it does nothing when the object
	/// or component is missing.
	/// </summary>
	private void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_11_Set_Refresh()
	{
		MainMenu_Component value = null;
		if (null != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11) {
			value = (MainMenu_Component)this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<MainMenu_Component>();							
		}
		
		if (null != value) {
			value.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_11;
		}
	}
	
	
	
	
	private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_17 { get; set; }
	/// <summary>
	/// Same lookup as the other StartupFadeTime getter, but through its own cached object; its
	/// result is the duration of the quit panel fade.
	/// </summary>
	private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_17_Get_Refresh()
	{
		MainMenu_Component value = null;
		if (null != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17) {
			value = (MainMenu_Component)this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<MainMenu_Component>();							
		}
		
		if (null != value) {
			return value.StartupFadeTime;
		}
		return (float) 0;
	}
	
	private void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_17_Set_Refresh()
	{
		MainMenu_Component value = null;
		if (null != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17) {
			value = (MainMenu_Component)this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<MainMenu_Component>();							
		}
		
		if (null != value) {
			value.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_17;
		}
	}
	
	
	
	
	/// <summary>
	/// Staging value for the quit panel's alpha.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_18 { get; set; }
	/// <summary>
	/// Reads alpha from the UIPanel on the cached "Panel-Quit" object; this is the start value of
	/// the panel fade, or 0 when the panel or its UIPanel is missing.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh()
	{
		UIPanel value = null;
		if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18) {
			value = (UIPanel)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<UIPanel>();							
		}
		
		if (null != value) {
			return value.alpha;
		}
		return (float) 0;
	}
	
	/// <summary>
	/// Pushes the staged value to the UIPanel's alpha on every driven frame of the panel fade; it
	/// does nothing when the panel is missing.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh()
	{
		UIPanel value = null;
		if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18) {
			value = (UIPanel)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<UIPanel>();							
		}
		
		if (null != value) {
			value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_18;
		}
	}
	
	/// <summary>
	/// Staging value for the InputEnabled flag on the master object's PlayerInput_Component.
	/// </summary>
	private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19 { get; set; }
	/// <summary>
	/// Returns InputEnabled from the PlayerInput_Component on the cached master object, or false
	/// when the object or component is missing.
	/// </summary>
	private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19_Get_Refresh()
	{
		PlayerInput_Component value = null;
		if (null != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19) {
			value = (PlayerInput_Component)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<PlayerInput_Component>();							
		}
		
		if (null != value) {
			return value.InputEnabled;
		}
		return (bool) false;
	}
	
	/// <summary>
	/// Called by the SetBool relays right after they stage a value, so player input changes at the
	/// same moment the graph decides it.
	/// </summary>
	private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19_Set_Refresh()
	{
		PlayerInput_Component value = null;
		if (null != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19) {
			value = (PlayerInput_Component)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<PlayerInput_Component>();							
		}
		
		if (null != value) {
			value.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19;
		}
	}
	
	private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_22 { get; set; }
	/// <summary>
	/// Supplies the duration of the volume fade from the master object's MainMenu_Component, or 0
	/// when it is missing.
	/// </summary>
	private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_22_Get_Refresh()
	{
		MainMenu_Component value = null;
		if (null != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22) {
			value = (MainMenu_Component)this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<MainMenu_Component>();							
		}
		
		if (null != value) {
			return value.StartupFadeTime;
		}
		return (float) 0;
	}
	
	private void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_22_Set_Refresh()
	{
		MainMenu_Component value = null;
		if (null != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22) {
			value = (MainMenu_Component)this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<MainMenu_Component>();							
		}
		
		if (null != value) {
			value.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_22;
		}
	}
	
	private float property_volume_Detox_ScriptEditor_Parameter_volume_24 { get; set; }
	/// <summary>
	/// Reads Unity's global AudioListener.volume directly. There is no object lookup, so unlike the
	/// other getters it has no 0 fallback.
	/// </summary>
	private float property_volume_Detox_ScriptEditor_Parameter_volume_24_Get_Refresh()
	{
		return (float)UnityEngine.AudioListener.volume;
	}
	
	/// <summary>
	/// Writes the staged value to the global listener volume, which affects every audio source at
	/// once.
	/// </summary>
	private void property_volume_Detox_ScriptEditor_Parameter_volume_24_Set_Refresh()
	{
		UnityEngine.AudioListener.volume = (float)property_volume_Detox_ScriptEditor_Parameter_volume_24;
	}
	
	
	/// <summary>
	/// Holds the last value read from GlobalObjects.ESHelperObj in Relay_In_62.
	/// </summary>
	private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_63 { get; set; }
	/// <summary>
	/// Reads the static GlobalObjects.ESHelperObj again on every call, so later changes to that
	/// static are seen on the next call.
	/// </summary>
	private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_63_Get_Refresh()
	{
		return (UnityEngine.GameObject)GlobalObjects.ESHelperObj;
	}
	
	private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_63_previous { get; set; }
	
	
	
	/// <summary>
	/// Filled in SyncUnityHooks by GameObject.Find("Sprite-WhiteFade"); Find returns only active
	/// objects, so the field stays null if the sprite is inactive at that moment.
	/// </summary>
	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_10 { get; set; } // Sprite-WhiteFade
	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous { get; set; } // Sprite-WhiteFade
	/// <summary>
	/// This field and the other Instance_ fields for StartupFadeTime and InputEnabled are each set
	/// to uScript_MasterComponent.LatestMaster independently. Each is looked up again only when it
	/// is null or the registration flag is false.
	/// </summary>
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11 { get; set; }
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11_previous { get; set; }
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17 { get; set; }
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17_previous { get; set; }
	/// <summary>
	/// Filled by GameObject.Find("Panel-Quit"); it is the target of the panel alpha fade.
	/// </summary>
	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_18 { get; set; } // Panel-Quit
	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_18_previous { get; set; } // Panel-Quit
	private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19 { get; set; }
	private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19_previous { get; set; }
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22 { get; set; }
	private UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous { get; set; }
	/// <summary>
	/// The Yes button found by name in SyncEventListeners; its NGUIuScript onClick starts the quit
	/// path.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 { get; set; } // Quit-ButtonYes
	/// <summary>
	/// The No button found by name in SyncEventListeners; its onClick leads to the same Quitting
	/// check that Escape uses.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 { get; set; } // Quit-ButtonNo
	/// <summary>
	/// Both owner connections equal parentGameObject. The first carries the uScript_Global start
	/// events and is the toggle node's target; the second carries uScript_Input key events.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_6 { get; set; }
	private UnityEngine.GameObject owner_Connection_25 { get; set; }
	//pointers to created instances
	private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_1 = new uScriptAct_Quit( );
	/// <summary>
	/// Per-node output flags are stored as fields with an initial value of true. The relays read
	/// the node's own output properties instead of these.
	/// </summary>
	bool logic_uScriptAct_Quit_Out_1 = true;
	private MenuTransition logic_MenuTransition_MenuTransition_3 = new MenuTransition();
	/// <summary>
	/// Single-slot arrays passed to MenuTransition.In. SyncUnityHooks fills the disable slot with
	/// "Panel-Quit" and the enable slot with "Panel-MainMenu", so the transition goes from the quit
	/// panel to the main menu.
	/// </summary>
	UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_3 = new UnityEngine.GameObject[1];
	UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_3 = new UnityEngine.GameObject[1];
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
	/// <summary>
	/// Starts empty. The first toggle relay resizes it to one slot and writes owner_Connection_6
	/// there; later calls find a length of 1 and reuse that slot.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_5 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool)false;
	bool logic_uScriptAct_Toggle_Out_5 = true;
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8 = new uScriptAct_OnInputEventFilter( );
	/// <summary>
	/// Escape is the only key passed to the input filter, and only its KeyDown output is wired
	/// onward, so holding or releasing Escape does nothing.
	/// </summary>
	UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_8 = UnityEngine.KeyCode.Escape;
	bool logic_uScriptAct_OnInputEventFilter_KeyDown_8 = true;
	bool logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = true;
	bool logic_uScriptAct_OnInputEventFilter_KeyUp_8 = true;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9 = new uScriptAct_InterpolateFloatLinearSmooth( );
	float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9;
	/// <summary>
	/// Target alpha for the white fade sprite. For example, with the sprite at alpha 0 and
	/// StartupFadeTime 2, the value is interpolated from 0 to 1 over a duration of 2.
	/// </summary>
	float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9 = (float)1;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_time_9;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9 = (bool)true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9 = (int)-1;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_9 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_9 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_9 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_9 = true;
	/// <summary>
	/// False until a Begin, Stop or Resume relay sets it; Update calls Relay_Driven_9 only while it
	/// is true.
	/// </summary>
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = false;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_12;
	bool logic_uScriptAct_SetBool_Out_12 = true;
	bool logic_uScriptAct_SetBool_SetTrue_12 = true;
	bool logic_uScriptAct_SetBool_SetFalse_12 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_15;
	bool logic_uScriptCon_CompareBool_True_15 = true;
	bool logic_uScriptCon_CompareBool_False_15 = true;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 = new uScriptAct_InterpolateFloatLinearSmooth( );
	float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16;
	/// <summary>
	/// Never assigned, so it keeps the float default of 0, and the quit panel fades toward alpha 0.
	/// </summary>
	float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_time_16;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16 = (bool)true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16 = (int)-1;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_16 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_16 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_16 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_16 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = false;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_20;
	bool logic_uScriptAct_SetBool_Out_20 = true;
	bool logic_uScriptAct_SetBool_SetTrue_20 = true;
	bool logic_uScriptAct_SetBool_SetFalse_20 = true;
	private uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_21 = new uScriptAct_LockMouseCursor( );
	bool logic_uScriptAct_LockMouseCursor_Lock_21 = (bool)true;
	bool logic_uScriptAct_LockMouseCursor_Out_21 = true;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23 = new uScriptAct_InterpolateFloatLinearSmooth( );
	float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23;
	/// <summary>
	/// Also left at 0, so the volume fade ends in silence. For example, a volume of 1 with a fade
	/// time of 2 moves from 1 to 0 over a duration of 2.
	/// </summary>
	float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_23;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_time_23;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_23;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_23;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_23 = (bool)true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_23 = (int)-1;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_23 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_23 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_23 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_23 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 = false;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
	/// <summary>
	/// Left at its default of 0 and passed with SingleFrame set to true.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_26;
	bool logic_uScriptAct_Delay_SingleFrame_26 = (bool)true;
	bool logic_uScriptAct_Delay_Immediate_26 = true;
	bool logic_uScriptAct_Delay_AfterDelay_26 = true;
	bool logic_uScriptAct_Delay_Stopped_26 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_26 = false;
	private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_27 = new uScriptAct_PrintText( );
	/// <summary>
	/// Text shown once the quit node and the delay have run.
	/// </summary>
	string logic_uScriptAct_PrintText_Text_27 = "Safe to Exit";
	int logic_uScriptAct_PrintText_FontSize_27 = (int)32;
	UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_27;
	/// <summary>
	/// Opaque black, passed with font size 32, MiddleCenter anchoring, edge padding 8 and time 0 to
	/// both label relays.
	/// </summary>
	UnityEngine.Color logic_uScriptAct_PrintText_FontColor_27 = new UnityEngine.Color(0f,0f,0f,1f);
	UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_27 = UnityEngine.TextAnchor.MiddleCenter;
	int logic_uScriptAct_PrintText_EdgePadding_27 = (int)8;
	float logic_uScriptAct_PrintText_time_27 = (float)0;
	bool logic_uScriptAct_PrintText_Out_27 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
	/// <summary>
	/// Input and output of the SetGameObject node; the output is copied into
	/// local_ESLoc_UnityEngine_GameObject.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_62;
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_62;
	bool logic_uScriptAct_SetGameObject_Out_62 = true;
	
	/// <summary>
	/// Must run before Start or OnEnable. RegisterForUnityHooks subscribes owner events only when
	/// the owner connections are non-null, and they are non-null only after this sets them.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		// Every node gets the same parent, so each node works against the object that owns this
		// graph.
		logic_uScriptAct_Quit_uScriptAct_Quit_1.SetParent(g);
		logic_MenuTransition_MenuTransition_3.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
		logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_21.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
		logic_uScriptAct_PrintText_uScriptAct_PrintText_27.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
		// Copying the parent into both connections here is what lets OnEnable subscribe the start
		// and key events before SyncUnityHooks runs.
		owner_Connection_6 = parentGameObject;
		owner_Connection_25 = parentGameObject;
	}
	/// <summary>
	/// Wires node outputs to this class's handlers. OnDestroy removes them with new delegates of
	/// the same target and method, which C# delegate equality treats as the same subscription.
	/// </summary>
	public void Awake()
	{
		logic_MenuTransition_MenuTransition_3.Awake();
	{
			logic_MenuTransition_MenuTransition_3.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_3);
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_5);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_5);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_5);
		
	}
	/// <summary>
	/// Runs SyncUnityHooks with whatever the flag is at that moment, then marks the graph as
	/// registered so later syncs look up only missing references.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_MenuTransition_MenuTransition_3.Start();
	}
	/// <summary>
	/// Subscribes with the flag still false after a disable, then sets it to true so repeated sync
	/// calls do not add the same handlers again.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_MenuTransition_MenuTransition_3.OnEnable();
	}
	/// <summary>
	/// Unsubscribes every event and clears the flag; the next OnEnable therefore resubscribes and
	/// refreshes all references.
	/// </summary>
	public void OnDisable()
	{
		logic_MenuTransition_MenuTransition_3.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// SyncEventListeners runs first so buttons that did not exist at start are picked up as soon
	/// as they are found. Each driven check then advances a running fade or delay by one frame.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_MenuTransition_MenuTransition_3.Update();
		// The flag is set by Begin and is then overwritten by the node's Driven result each frame,
		// so the relay is called on each frame until the node reports false.
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 == true)
		{
			Relay_Driven_9();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 == true)
		{
			Relay_Driven_16();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 == true)
		{
			Relay_Driven_23();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_26 == true)
		{
			Relay_DrivenDelay_26();
		}
	}
	/// <summary>
	/// Mirrors Awake: it passes destruction to the transition node and removes the handlers Awake
	/// added.
	/// </summary>
	public void OnDestroy()
	{
		logic_MenuTransition_MenuTransition_3.OnDestroy();
	{
			logic_MenuTransition_MenuTransition_3.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_3);
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_5);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_5);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_5);
	}
	/// <summary>
	/// Forwards Unity's GUI pass to the print-text node; the label set up by Relay_ShowLabel_27
	/// depends on this call to be drawn.
	/// </summary>
	public void OnGUI()
	{
		logic_uScriptAct_PrintText_uScriptAct_PrintText_27.OnGUI();
	}
	/// <summary>
	/// Resolves every object the graph reads or writes. It finds named scene objects and the master
	/// object, refreshes the _previous copies, finds the buttons and panels, and subscribes to the
	/// owner's global and input events. It adds uScript_Global or uScript_Input to the owner when
	/// they are missing.
	/// </summary>
	private void SyncUnityHooks()
	{
		// A non-null reference is kept unless the flag is false, in which case the lookup runs
		// again even though a value is already held.
		if ( null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_10 = (UnityEngine.GameObject)GameObject.Find("Sprite-WhiteFade");
		}
		if ( this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10;
		}
		if ( null == this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
		{
			property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
		}
		if ( this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11_previous != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
		{
			this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11_previous = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11;
		}
		if ( null == this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false)
		{
			property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
		}
		if ( this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17_previous != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false)
		{
			this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17_previous = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17;
		}
		if ( null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_18 = (UnityEngine.GameObject)GameObject.Find("Panel-Quit");
		}
		if ( this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false)
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18;
		}
		if ( null == this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false)
		{
			property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
		}
		if ( this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19_previous != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false)
		{
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19;
		}
		if ( null == this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
		{
			property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
		}
		if ( this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
		{
			this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22;
		}
		// Runs before the panel arrays are filled so the Yes and No buttons are wired even if the
		// panels are not found.
		SyncEventListeners();
		// Slot 0 is looked up again only when it is empty or the graph is not yet registered; when
		// "Panel-Quit" is inactive, Find leaves the slot null.
		if ( null == logic_MenuTransition_Disable_Panel_3[ 0 ] || m_RegisteredForEvents == false )
		{ logic_MenuTransition_Disable_Panel_3[ 0 ] = (UnityEngine.GameObject)GameObject.Find("Panel-Quit"); }
		
		if ( null == logic_MenuTransition_Enable_Panel_3[ 0 ] || m_RegisteredForEvents == false )
		{ logic_MenuTransition_Enable_Panel_3[ 0 ] = (UnityEngine.GameObject)GameObject.Find("Panel-MainMenu"); }
		
		if ( this.local_ESLoc_UnityEngine_GameObject_previous != this.local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_ESLoc_UnityEngine_GameObject_previous = this.local_ESLoc_UnityEngine_GameObject;
		}
		// Resets the connection to the parent and subscribes the start handlers. If the owner has
		// no uScript_Global, one is added so the start events still fire.
		if(  null == owner_Connection_6 || m_RegisteredForEvents == false)
		{
			owner_Connection_6 = parentGameObject;
			if(null != owner_Connection_6)
			{
				uScript_Global eventSender = (owner_Connection_6.GetComponent<uScript_Global>() as uScript_Global);
				
				if(null == eventSender)
				{
					eventSender = (uScript_Global)owner_Connection_6.AddComponent<uScript_Global>();
				}
				
				if(null != eventSender)
				{
					eventSender.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
					eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
				}
			}
		}
		// Same pattern for key input: it adds uScript_Input to the owner when it is missing and
		// then subscribes the key handler.
		if(  null == owner_Connection_25 || m_RegisteredForEvents == false)
		{
			owner_Connection_25 = parentGameObject;
			if(null != owner_Connection_25)
			{
				uScript_Input eventSender = (owner_Connection_25.GetComponent<uScript_Input>() as uScript_Input);
				
				if(null == eventSender)
				{
					eventSender = (uScript_Input)owner_Connection_25.AddComponent<uScript_Input>();
				}
				
				if(null != eventSender)
				{
					eventSender.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
				}
			}
		}
	}
	
	/// <summary>
	/// Unlike SyncUnityHooks, this does no name or master lookups for the property targets and does
	/// not reassign the owner connections. It only refreshes the _previous copies, wires the
	/// buttons, and subscribes owner events while the flag is false and the owner is set.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if ( this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10;
		}
		if ( this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11_previous != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
		{
			this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11_previous = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11;
		}
		if ( this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17_previous != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false)
		{
			this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17_previous = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17;
		}
		if ( this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false)
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18;
		}
		if ( this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19_previous != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false)
		{
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19;
		}
		if ( this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
		{
			this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22;
		}
		SyncEventListeners();
		if ( this.local_ESLoc_UnityEngine_GameObject_previous != this.local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_ESLoc_UnityEngine_GameObject_previous = this.local_ESLoc_UnityEngine_GameObject;
		}
		// The flag test keeps a second OnEnable without an OnDisable in between from adding the
		// start handlers twice.
		if( m_RegisteredForEvents == false && owner_Connection_6 != null)
		{
			uScript_Global eventSender = (owner_Connection_6.GetComponent<uScript_Global>() as uScript_Global);
			
			if(null == eventSender)
			{
				eventSender = (uScript_Global) owner_Connection_6.AddComponent<uScript_Global>();
			}
			
			if(null != eventSender)
			{
				eventSender.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
				eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
			}
		}
		if( m_RegisteredForEvents == false && owner_Connection_25 != null)
		{
			uScript_Input eventSender = (owner_Connection_25.GetComponent<uScript_Input>() as uScript_Input);
			
			if(null == eventSender)
			{
				eventSender = (uScript_Input) owner_Connection_25.AddComponent<uScript_Input>();
			}
			
			if(null != eventSender)
			{
				eventSender.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
			}
		}
	}
	/// <summary>
	/// Besides refreshing the _previous copies, it finds each button by name when the field is null
	/// or the flag is false. It adds NGUIuScript when that component is missing and subscribes the
	/// click handler.
	/// </summary>
	private void SyncEventListeners()
	{
		if ( this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10;
		}
		if ( this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11_previous != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
		{
			this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11_previous = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_11;
		}
		if ( this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17_previous != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false)
		{
			this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17_previous = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_17;
		}
		if ( this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false)
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_18;
		}
		if ( this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19_previous != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false)
		{
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_19;
		}
		if ( this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous != this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
		{
			this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_22;
		}
		// Because Update calls this every frame, a Yes button that is not found keeps being
		// searched for on each frame until GameObject.Find returns it.
		if ( null == this.event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false) 
		{
			this.event_UnityEngine_GameObject_Instance_0 = (UnityEngine.GameObject)GameObject.Find("Quit-ButtonYes");
			if ( this.event_UnityEngine_GameObject_Instance_0 != null) 
			{ 
				NGUIuScript registeredComponent = this.event_UnityEngine_GameObject_Instance_0.GetComponent<NGUIuScript>(); 
				if ( registeredComponent == null) 
				{ 
					registeredComponent = this.event_UnityEngine_GameObject_Instance_0.AddComponent<NGUIuScript>(); 
				} 
				
				if ( registeredComponent != null )
				{
					registeredComponent.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0);
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false) 
		{
			this.event_UnityEngine_GameObject_Instance_2 = (UnityEngine.GameObject)GameObject.Find("Quit-ButtonNo");
			if ( this.event_UnityEngine_GameObject_Instance_2 != null) 
			{ 
				NGUIuScript registeredComponent = this.event_UnityEngine_GameObject_Instance_2.GetComponent<NGUIuScript>(); 
				if ( registeredComponent == null) 
				{ 
					registeredComponent = this.event_UnityEngine_GameObject_Instance_2.AddComponent<NGUIuScript>(); 
				} 
				
				if ( registeredComponent != null )
				{
					registeredComponent.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_2);
				}
			}
		}
	}
	
	/// <summary>
	/// Uses GetComponent only and never adds components; a sender that was never added is simply
	/// skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_6)
		{
			uScript_Global eventSender = (owner_Connection_6.GetComponent<uScript_Global>() as uScript_Global);
			
			if (null != eventSender)
			{
				eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
				eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
			}
		}
		if (null != owner_Connection_25)
		{
			uScript_Input eventSender = (owner_Connection_25.GetComponent<uScript_Input>() as uScript_Input);
			
			if (null != eventSender)
			{
				eventSender.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
			}
		}
		if ( null != this.event_UnityEngine_GameObject_Instance_0)
		{
			NGUIuScript registeredComponent = this.event_UnityEngine_GameObject_Instance_0.GetComponent<NGUIuScript>(); 
			if ( null != registeredComponent )
			{
				registeredComponent.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0);
			}
		}
		if ( null != this.event_UnityEngine_GameObject_Instance_2)
		{
			NGUIuScript registeredComponent = this.event_UnityEngine_GameObject_Instance_2.GetComponent<NGUIuScript>(); 
			if ( null != registeredComponent )
			{
				registeredComponent.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_2);
			}
		}
	}
	
	/// <summary>
	/// These handlers adapt the event-handler signatures to the parameterless relays; the sender
	/// and arguments are not used.
	/// </summary>
	void Instance_onClick_0(object o, EventArgs e)
	{
		Relay_onClick_0();
	}
	void Instance_onClick_2(object o, EventArgs e)
	{
		Relay_onClick_2();
	}
	
	void Instance_uScriptStart_4(object o, EventArgs e)
	{
		Relay_uScriptStart_4();
	}
	void Instance_uScriptLateStart_4(object o, EventArgs e)
	{
		Relay_uScriptLateStart_4();
	}
	
	void Instance_KeyEvent_7(object o, EventArgs e)
	{
		Relay_KeyEvent_7();
	}
	/// <summary>
	/// Raised by the transition node; its relay has nothing wired after it.
	/// </summary>
	void MenuTransition_Out_3(object o, MenuTransition.LogicEventArgs e)
	{
		Relay_Out_3();
	}
	void uScriptAct_Toggle_OnOut_5(object o, EventArgs e)
	{
		Relay_OnOut_5();
	}
	void uScriptAct_Toggle_OffOut_5(object o, EventArgs e)
	{
		Relay_OffOut_5();
	}
	void uScriptAct_Toggle_ToggleOut_5(object o, EventArgs e)
	{
		Relay_ToggleOut_5();
	}
	//logic
	
	private void Relay_onClick_0()
	{
		Relay_True_12();
	}
	/// <summary>
	/// Runs the quit node and, when its Out is true, starts the delay that leads to the "Safe to
	/// Exit" label.
	/// </summary>
	private void Relay_In_1()
	{
		logic_uScriptAct_Quit_uScriptAct_Quit_1.In();
		bool test = logic_uScriptAct_Quit_uScriptAct_Quit_1.Out;
		if( test == true ) 
		{ 
			Relay_In_26();
		}
	}
	/// <summary>
	/// No button: it goes through the same Quitting check that Escape uses.
	/// </summary>
	private void Relay_onClick_2()
	{
		Relay_In_15();
	}
	private void Relay_Out_3()
	{
	}
	/// <summary>
	/// Passes the single-slot arrays filled in SyncUnityHooks: the quit panel to disable and the
	/// main-menu panel to enable.
	/// </summary>
	private void Relay_In_3()
	{
		logic_MenuTransition_MenuTransition_3.In( logic_MenuTransition_Disable_Panel_3, logic_MenuTransition_Enable_Panel_3 );
	}
	/// <summary>
	/// The global start event turns the parent object off through the toggle node, which in turn
	/// caches the save-helper object.
	/// </summary>
	private void Relay_uScriptStart_4()
	{
		Relay_TurnOff_5();
	}
	private void Relay_uScriptLateStart_4()
	{
	}
	private void Relay_OnOut_5()
	{
	}
	private void Relay_OffOut_5()
	{
	}
	private void Relay_ToggleOut_5()
	{
	}
	/// <summary>
	/// Trace for the first call: the target length is 0, so 0 &lt;= 0 resizes it to 1 and the owner
	/// goes into index 0. After that, the length of 1 skips the resize.
	/// </summary>
	private void Relay_TurnOn_5()
	{
		int index = 0;
		if( logic_uScriptAct_Toggle_Target_5.Length<=index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_5, index+1 ); } logic_uScriptAct_Toggle_Target_5[index++] = owner_Connection_6;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
		// Each of the three toggle relays continues to Relay_In_62 when the node's Out is true;
		// this is how local_ESLoc gets its value.
		if( logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out == true )
		{
			Relay_In_62();
		}
	}
	private void Relay_TurnOff_5()
	{
		int index = 0;
		if( logic_uScriptAct_Toggle_Target_5.Length<=index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_5, index+1 ); } logic_uScriptAct_Toggle_Target_5[index++] = owner_Connection_6;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
		if( logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out == true )
		{
			Relay_In_62();
		}
	}
	private void Relay_Toggle_5()
	{
		int index = 0;
		if( logic_uScriptAct_Toggle_Target_5.Length<=index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_5, index+1 ); } logic_uScriptAct_Toggle_Target_5[index++] = owner_Connection_6;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
		if( logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out == true )
		{
			Relay_In_62();
		}
	}
	/// <summary>
	/// Every key event from the owner's uScript_Input is passed to the Escape filter.
	/// </summary>
	private void Relay_KeyEvent_7()
	{
		Relay_In_8();
	}
	private void Relay_In_8()
	{
		// Only a key-down of Escape continues to the Quitting check; other keys and other phases
		// stop here.
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.In( logic_uScriptAct_OnInputEventFilter_KeyCode_8 );
		if( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyDown == true )
		{
			Relay_In_15();
		}
	}
	/// <summary>
	/// Starts the white sprite fade. It reads the sprite's current alpha as the start value and the
	/// master's StartupFadeTime as the duration, then gets the first value from Begin. It marks the
	/// node as driven for Update, pushes that value to the sprite, and chains into the panel fade
	/// when Started is true.
	/// </summary>
	private void Relay_Begin_9()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_11_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_time_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
		if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Started == true )
		{
			Relay_Begin_16();
		}
	}
	/// <summary>
	/// Same inputs as Begin_9, but calls the node's Stop. It still sets the driven flag, so Update
	/// keeps calling Driven until the node returns false.
	/// </summary>
	private void Relay_Stop_9()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_11_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_time_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
		if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Started == true )
		{
			Relay_Begin_16();
		}
	}
	/// <summary>
	/// Same as Begin_9 but calls Resume, which picks up the fade from the node's own state.
	/// </summary>
	private void Relay_Resume_9()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_11_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_time_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
		if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Started == true )
		{
			Relay_Begin_16();
		}
	}
	/// <summary>
	/// Called by Update on each frame. The start value and time are read again, but only the Driven
	/// output is used. When Driven returns false, the flag goes false and Update stops calling
	/// this.
	/// </summary>
	private void Relay_Driven_9()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_11_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 == true )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
			// While Started reports true, each driven frame also enters Relay_Begin_16 again.
			if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Started == true )
			{
				Relay_Begin_16();
			}
		}
	}
	/// <summary>
	/// Sets Quitting to true through the SetBool node and, when Out is true, goes on to save the
	/// game.
	/// </summary>
	private void Relay_True_12()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
		Quitting = logic_uScriptAct_SetBool_Target_12;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out == true )
		{
			Relay_SaveTheGame_28();
		}
	}
	/// <summary>
	/// Same chain as Relay_True_12 but stores false, which would let No and Escape return to the
	/// main menu again.
	/// </summary>
	private void Relay_False_12()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
		Quitting = logic_uScriptAct_SetBool_Target_12;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out == true )
		{
			Relay_SaveTheGame_28();
		}
	}
	/// <summary>
	/// Copies Quitting into the compare node. Only the False output is wired, so the panel
	/// transition runs only while no quit is under way.
	/// </summary>
	private void Relay_In_15()
	{
		logic_uScriptCon_CompareBool_Bool_15 = Quitting;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In( logic_uScriptCon_CompareBool_Bool_15 );
		// if component is a relay
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False == true )
		{
			Relay_In_3();
		}
	}
	/// <summary>
	/// Starts the quit panel fade from the panel's current alpha toward 0, using the second cached
	/// StartupFadeTime as its duration. It pushes the first value and chains into the volume fade
	/// when Started is true.
	/// </summary>
	private void Relay_Begin_16()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_16 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_17_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_time_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
		if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started == true )
		{
			Relay_Begin_23();
		}
	}
	private void Relay_Stop_16()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_16 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_17_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_time_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
		if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started == true )
		{
			Relay_Begin_23();
		}
	}
	private void Relay_Resume_16()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_16 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_17_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_time_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
		if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started == true )
		{
			Relay_Begin_23();
		}
	}
	/// <summary>
	/// Advances the panel fade on each frame and pushes the new alpha. The driven flag takes the
	/// node's return value, so the panel fade stops being pumped once it returns false.
	/// </summary>
	private void Relay_Driven_16()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_16 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_17_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 == true )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
			if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started == true )
			{
				Relay_Begin_23();
			}
		}
	}
	/// <summary>
	/// Stores true in InputEnabled on the master's PlayerInput_Component, then locks the cursor.
	/// </summary>
	private void Relay_True_20()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True( out logic_uScriptAct_SetBool_Target_20 );
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19 = logic_uScriptAct_SetBool_Target_20;
		this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19_Set_Refresh();
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out == true )
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// The Yes path uses this one: input is switched off only after both save calls have returned,
	/// and then the cursor is locked.
	/// </summary>
	private void Relay_False_20()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False( out logic_uScriptAct_SetBool_Target_20 );
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19 = logic_uScriptAct_SetBool_Target_20;
		this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_19_Set_Refresh();
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out == true )
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Passes true to the lock-cursor node; its Out starts the white sprite fade, so the fades
	/// begin only after input has been switched off.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_21.In( logic_uScriptAct_LockMouseCursor_Lock_21 );
		// if component is a relay
		if( logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_21.Out == true )
		{
			Relay_Begin_9();
		}
	}
	/// <summary>
	/// Starts the volume fade from the current AudioListener.volume toward 0 over the third cached
	/// StartupFadeTime. When Finished is already true on the first step, the quit node runs at
	/// once.
	/// </summary>
	private void Relay_Begin_23()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23 = this.property_volume_Detox_ScriptEditor_Parameter_volume_24_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_23 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_22_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_time_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_23, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_23, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 = true;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_24_Set_Refresh();
		// Finished is what leads to the quit node, so quitting waits for the volume fade rather
		// than the sprite or panel fade.
		if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Finished == true )
		{
			Relay_In_1();
		}
	}
	/// <summary>
	/// Same as Begin_23 but calls Stop; Finished still leads to the quit node.
	/// </summary>
	private void Relay_Stop_23()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23 = this.property_volume_Detox_ScriptEditor_Parameter_volume_24_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_23 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_22_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_time_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_23, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_23, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 = true;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_24_Set_Refresh();
		if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Finished == true )
		{
			Relay_In_1();
		}
	}
	private void Relay_Resume_23()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23 = this.property_volume_Detox_ScriptEditor_Parameter_volume_24_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_23 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_22_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_time_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_23, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_23, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 = true;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_24_Set_Refresh();
		if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Finished == true )
		{
			Relay_In_1();
		}
	}
	/// <summary>
	/// Advances the volume fade on each frame and writes the new global volume. When the node
	/// reports Finished, it runs the quit node.
	/// </summary>
	private void Relay_Driven_23()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23 = this.property_volume_Detox_ScriptEditor_Parameter_volume_24_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_23 = this.property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_22_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 == true )
		{
			this.property_volume_Detox_ScriptEditor_Parameter_volume_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
			this.property_volume_Detox_ScriptEditor_Parameter_volume_24_Set_Refresh();
			if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Finished == true )
			{
				Relay_In_1();
			}
		}
	}
	/// <summary>
	/// Starts the delay with a duration of 0 and SingleFrame set, and marks it as driven so Update
	/// keeps polling it. AfterDelay then shows the label.
	/// </summary>
	private void Relay_In_26()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_26.In( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26 );
		logic_uScriptAct_Delay_DrivenDelay_26 = true;
		// if component is a relay
		if( logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
		{
			Relay_ShowLabel_27();
		}
	}
	/// <summary>
	/// Calls the delay node's Stop and keeps it driven; AfterDelay still shows the label.
	/// </summary>
	private void Relay_Stop_26()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26 );
		logic_uScriptAct_Delay_DrivenDelay_26 = true;
		// if component is a relay
		if( logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
		{
			Relay_ShowLabel_27();
		}
	}
	/// <summary>
	/// Stores DrivenDelay's result as the flag so Update stops polling once the node returns false.
	/// The label is shown only when the node is still driven and reports AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_26()
	{
		// if component is a relay
		logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
		if( logic_uScriptAct_Delay_DrivenDelay_26 == true )
		{
			if( logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
			{
				Relay_ShowLabel_27();
			}
		}
	}
	/// <summary>
	/// Shows "Safe to Exit" with the fixed styling fields; the node draws it during OnGUI.
	/// </summary>
	private void Relay_ShowLabel_27()
	{
		logic_uScriptAct_PrintText_uScriptAct_PrintText_27.ShowLabel( logic_uScriptAct_PrintText_Text_27, logic_uScriptAct_PrintText_FontSize_27, logic_uScriptAct_PrintText_FontStyle_27, logic_uScriptAct_PrintText_FontColor_27, logic_uScriptAct_PrintText_textAnchor_27, logic_uScriptAct_PrintText_EdgePadding_27, logic_uScriptAct_PrintText_time_27 );
	}
	/// <summary>
	/// Hides the same label, passing the same styling arguments.
	/// </summary>
	private void Relay_HideLabel_27()
	{
		logic_uScriptAct_PrintText_uScriptAct_PrintText_27.HideLabel( logic_uScriptAct_PrintText_Text_27, logic_uScriptAct_PrintText_FontSize_27, logic_uScriptAct_PrintText_FontStyle_27, logic_uScriptAct_PrintText_FontColor_27, logic_uScriptAct_PrintText_textAnchor_27, logic_uScriptAct_PrintText_EdgePadding_27, logic_uScriptAct_PrintText_time_27 );
	}
	/// <summary>
	/// Relies on local_ESLoc having been set by Relay_In_62. It saves only if that object has an
	/// EasySaveHelper, and it goes on to the settings save either way.
	/// </summary>
	private void Relay_SaveTheGame_28()
	{
		EasySaveHelper component = (EasySaveHelper)local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
		if ( null != component )
		{
			component.SaveTheGame();
		}
		Relay_SaveSettings_29();
	}
	private void Relay_SaveSettings_29()
	{
		// Settings are saved after the game state, and Relay_False_20 runs whether or not a helper
		// was found, so the quit sequence continues without saving.
		EasySaveHelper component = (EasySaveHelper)local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
		if ( null != component )
		{
			component.SaveSettings();
		}
		Relay_False_20();
	}
	/// <summary>
	/// Reads GlobalObjects.ESHelperObj, records it as the previous value when it changed or the
	/// graph is not yet registered, and passes it through SetGameObject into local_ESLoc. The save
	/// relays use that field.
	/// </summary>
	private void Relay_In_62()
	{
		property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_63 = this.property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_63_Get_Refresh();
		if ( property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_63_previous != this.property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_63 || m_RegisteredForEvents == false )
		{
			this.property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_63_previous = this.property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_63;
		}
		logic_uScriptAct_SetGameObject_Value_62 = this.property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_63_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In( logic_uScriptAct_SetGameObject_Value_62, out logic_uScriptAct_SetGameObject_TargetGameObject_62 );
		// Overwritten on each toggle relay, so the save relays use whatever ESHelperObj held at
		// the last toggle.
		local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_62;
		if ( local_ESLoc_UnityEngine_GameObject_previous != this.local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_ESLoc_UnityEngine_GameObject_previous = this.local_ESLoc_UnityEngine_GameObject;
		}
	}
}
