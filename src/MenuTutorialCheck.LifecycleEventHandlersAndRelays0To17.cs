/*
 * Unity lifecycle calls are forwarded to three nested logic nodes: the HumanPause, BoolCheck and
 * ForcePoss instances. Node output events are wired to small adapter handlers that call numbered
 * Relay_ methods. Each relay runs one node action and then, depending on the node's output flags,
 * calls the next relay, so control moves through the graph as a chain of direct calls. Awake
 * subscribes the handlers and OnDestroy removes the same set. Update polls the Driven flags so
 * that interpolation and delay nodes keep advancing between events. m_RegisteredForEvents is set
 * by Start and OnEnable, cleared by OnDisable, and read by the toggle relays of node 1.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;


public partial class MenuTutorialCheck : uScriptLogic
{
/// <summary>
/// The three nested nodes get Awake before any subscription is made. Every += below has a matching
/// -= in OnDestroy, so a handler added here must also be removed there, or it stays attached to the
/// node after this component is destroyed.
/// </summary>
public 
void
Awake()
{
{
logic_HumanPause_HumanPause_35.Awake();
logic_BoolCheck_BoolCheck_49.Awake();
logic_ForcePoss_ForcePoss_80.Awake();
}
{
// Toggle nodes 1, 2 and 17 share this block. Of their nine outputs, only OffOut_1 and OnOut_2 lead
// anywhere further; the rest end in empty relays.
logic_uScriptAct_Toggle_uScriptAct_Toggle_1 . OnOut += uScriptAct_Toggle_OnOut_1;
logic_uScriptAct_Toggle_uScriptAct_Toggle_1 . OffOut += uScriptAct_Toggle_OffOut_1;
logic_uScriptAct_Toggle_uScriptAct_Toggle_1 . ToggleOut += uScriptAct_Toggle_ToggleOut_1;
logic_uScriptAct_Toggle_uScriptAct_Toggle_2 . OnOut += uScriptAct_Toggle_OnOut_2;
logic_uScriptAct_Toggle_uScriptAct_Toggle_2 . OffOut += uScriptAct_Toggle_OffOut_2;
logic_uScriptAct_Toggle_uScriptAct_Toggle_2 . ToggleOut += uScriptAct_Toggle_ToggleOut_2;
logic_uScriptAct_Toggle_uScriptAct_Toggle_17 . OnOut += uScriptAct_Toggle_OnOut_17;
logic_uScriptAct_Toggle_uScriptAct_Toggle_17 . OffOut += uScriptAct_Toggle_OffOut_17;
logic_uScriptAct_Toggle_uScriptAct_Toggle_17 . ToggleOut += uScriptAct_Toggle_ToggleOut_17;
}
{
logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30 . Loaded += uScriptAct_LoadLevel_Loaded_30;
}
{
// HumanPause and ForcePoss each expose a single Out event, while BoolCheck, two blocks below,
// splits into True and False branches.
logic_HumanPause_HumanPause_35 . Out += HumanPause_Out_35;
}
{
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36 . OnOut += uScriptAct_ToggleComponent_OnOut_36;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36 . OffOut += uScriptAct_ToggleComponent_OffOut_36;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36 . ToggleOut += uScriptAct_ToggleComponent_ToggleOut_36;
}
{
logic_BoolCheck_BoolCheck_49 . True += BoolCheck_True_49;
logic_BoolCheck_BoolCheck_49 . False += BoolCheck_False_49;
}
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_54 . OnOut += uScriptAct_Toggle_OnOut_54;
logic_uScriptAct_Toggle_uScriptAct_Toggle_54 . OffOut += uScriptAct_Toggle_OffOut_54;
logic_uScriptAct_Toggle_uScriptAct_Toggle_54 . ToggleOut += uScriptAct_Toggle_ToggleOut_54;
}
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . OnOut += uScriptAct_Toggle_OnOut_60;
logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . OffOut += uScriptAct_Toggle_OffOut_60;
logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . ToggleOut += uScriptAct_Toggle_ToggleOut_60;
}
{
logic_ForcePoss_ForcePoss_80 . Out += ForcePoss_Out_80;
}
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_82 . OnOut += uScriptAct_Toggle_OnOut_82;
logic_uScriptAct_Toggle_uScriptAct_Toggle_82 . OffOut += uScriptAct_Toggle_OffOut_82;
logic_uScriptAct_Toggle_uScriptAct_Toggle_82 . ToggleOut += uScriptAct_Toggle_ToggleOut_82;
}
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_112 . OnOut += uScriptAct_Toggle_OnOut_112;
logic_uScriptAct_Toggle_uScriptAct_Toggle_112 . OffOut += uScriptAct_Toggle_OffOut_112;
logic_uScriptAct_Toggle_uScriptAct_Toggle_112 . ToggleOut += uScriptAct_Toggle_ToggleOut_112;
}
}
/// <summary>
/// SyncUnityHooks runs before the flag is raised, so during that call m_RegisteredForEvents still
/// holds whatever OnDisable or the field initializer left.
/// </summary>
public 
void
Start()
{
SyncUnityHooks ();
m_RegisteredForEvents = true;
logic_HumanPause_HumanPause_35.Start();
logic_BoolCheck_BoolCheck_49.Start();
logic_ForcePoss_ForcePoss_80.Start();
}
/// <summary>
/// RegisterForUnityHooks runs before the flag is set, and the nested nodes are enabled only after
/// this component's hooks are in place.
/// </summary>
public 
void
OnEnable()
{
RegisterForUnityHooks ();
m_RegisteredForEvents = true;
logic_HumanPause_HumanPause_35.OnEnable();
logic_BoolCheck_BoolCheck_49.OnEnable();
logic_ForcePoss_ForcePoss_80.OnEnable();
}
/// <summary>
/// Shutdown runs in reverse order: the nested nodes are disabled first, then the listeners are
/// removed. Clearing the flag makes the next Relay_TurnOn_1, TurnOff_1 or Toggle_1 take the refresh
/// branch regardless of the cached MenuCam.
/// </summary>
public 
void
OnDisable()
{
logic_HumanPause_HumanPause_35.OnDisable();
logic_BoolCheck_BoolCheck_49.OnDisable();
logic_ForcePoss_ForcePoss_80.OnDisable();
UnregisterEventListeners ();
m_RegisteredForEvents = false;
}
/// <summary>
/// SyncEventListeners runs before any node ticks. LoadLevel_30 and the three nested nodes get a
/// per-frame Update. After that, each driven relay runs only while its flag is true.
/// </summary>
public 
void
Update()
{
SyncEventListeners ();
{
logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.Update();
}
{
logic_HumanPause_HumanPause_35.Update();
}
{
logic_BoolCheck_BoolCheck_49.Update();
}
{
logic_ForcePoss_ForcePoss_80.Update();
}
// The Driven flags are set true by Begin, Stop and Resume, and afterwards hold the return value of
// the node's Driven call. For example, after Relay_Begin_0 the flag is true, so Relay_Driven_0
// runs every frame until Driven returns false, and then polling for node 0 stops.
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 ) {
Relay_Driven_0 ();
}
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 ) {
Relay_Driven_18 ();
}
if ( logic_uScriptAct_Delay_DrivenDelay_31 ) {
Relay_DrivenDelay_31 ();
}
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 ) {
Relay_Driven_39 ();
}
if ( logic_uScriptAct_Delay_DrivenDelay_110 ) {
Relay_DrivenDelay_110 ();
}
}
/// <summary>
/// This mirrors Awake: the nested nodes are destroyed first, then every handler subscribed there is
/// detached.
/// </summary>
public 
void
OnDestroy()
{
{
logic_HumanPause_HumanPause_35.OnDestroy();
logic_BoolCheck_BoolCheck_49.OnDestroy();
logic_ForcePoss_ForcePoss_80.OnDestroy();
}
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_1 . OnOut -= uScriptAct_Toggle_OnOut_1;
logic_uScriptAct_Toggle_uScriptAct_Toggle_1 . OffOut -= uScriptAct_Toggle_OffOut_1;
logic_uScriptAct_Toggle_uScriptAct_Toggle_1 . ToggleOut -= uScriptAct_Toggle_ToggleOut_1;
logic_uScriptAct_Toggle_uScriptAct_Toggle_2 . OnOut -= uScriptAct_Toggle_OnOut_2;
logic_uScriptAct_Toggle_uScriptAct_Toggle_2 . OffOut -= uScriptAct_Toggle_OffOut_2;
logic_uScriptAct_Toggle_uScriptAct_Toggle_2 . ToggleOut -= uScriptAct_Toggle_ToggleOut_2;
logic_uScriptAct_Toggle_uScriptAct_Toggle_17 . OnOut -= uScriptAct_Toggle_OnOut_17;
logic_uScriptAct_Toggle_uScriptAct_Toggle_17 . OffOut -= uScriptAct_Toggle_OffOut_17;
logic_uScriptAct_Toggle_uScriptAct_Toggle_17 . ToggleOut -= uScriptAct_Toggle_ToggleOut_17;
}
{
logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30 . Loaded -= uScriptAct_LoadLevel_Loaded_30;
}
{
logic_HumanPause_HumanPause_35 . Out -= HumanPause_Out_35;
}
{
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36 . OnOut -= uScriptAct_ToggleComponent_OnOut_36;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36 . OffOut -= uScriptAct_ToggleComponent_OffOut_36;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36 . ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_36;
}
{
logic_BoolCheck_BoolCheck_49 . True -= BoolCheck_True_49;
logic_BoolCheck_BoolCheck_49 . False -= BoolCheck_False_49;
}
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_54 . OnOut -= uScriptAct_Toggle_OnOut_54;
logic_uScriptAct_Toggle_uScriptAct_Toggle_54 . OffOut -= uScriptAct_Toggle_OffOut_54;
logic_uScriptAct_Toggle_uScriptAct_Toggle_54 . ToggleOut -= uScriptAct_Toggle_ToggleOut_54;
}
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . OnOut -= uScriptAct_Toggle_OnOut_60;
logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . OffOut -= uScriptAct_Toggle_OffOut_60;
logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . ToggleOut -= uScriptAct_Toggle_ToggleOut_60;
}
{
logic_ForcePoss_ForcePoss_80 . Out -= ForcePoss_Out_80;
}
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_82 . OnOut -= uScriptAct_Toggle_OnOut_82;
logic_uScriptAct_Toggle_uScriptAct_Toggle_82 . OffOut -= uScriptAct_Toggle_OffOut_82;
logic_uScriptAct_Toggle_uScriptAct_Toggle_82 . ToggleOut -= uScriptAct_Toggle_ToggleOut_82;
}
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_112 . OnOut -= uScriptAct_Toggle_OnOut_112;
logic_uScriptAct_Toggle_uScriptAct_Toggle_112 . OffOut -= uScriptAct_Toggle_OffOut_112;
logic_uScriptAct_Toggle_uScriptAct_Toggle_112 . ToggleOut -= uScriptAct_Toggle_ToggleOut_112;
}
}
/// <summary>
/// Sender and name are copied into fields before relaying because Relay_OnCustomEvent_7 takes no
/// arguments and reads the event name from the field.
/// </summary>
void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{
event_UnityEngine_GameObject_Sender_7 = e.Sender;
event_UnityEngine_GameObject_EventName_7 = e.EventName;
Relay_OnCustomEvent_7();}
/// <summary>
/// The click handlers ignore their arguments. Click 12 goes to In_116 and click 13 goes to
/// SendCustomEvent_103.
/// </summary>
void Instance_onClick_12(object o, EventArgs e)
{
Relay_onClick_12();
}
void Instance_onClick_13(object o, EventArgs e)
{
Relay_onClick_13();
}
/// <summary>
/// On graph start, node 17's targets are turned off. The late-start relay is empty, so nothing is
/// chained from that event.
/// </summary>
void Instance_uScriptStart_15(object o, EventArgs e)
{
Relay_uScriptStart_15();
}
void Instance_uScriptLateStart_15(object o, EventArgs e)
{
Relay_uScriptLateStart_15();
}
/// <summary>
/// Enable, disable and destroy notifications of node 23 each forward to their own relay with no
/// arguments.
/// </summary>
void Instance_EnableEvent_23(object o, EventArgs e)
{
Relay_EnableEvent_23();
}
void Instance_DisableEvent_23(object o, EventArgs e)
{
Relay_DisableEvent_23();
}
void Instance_DestroyEvent_23(object o, EventArgs e)
{
Relay_DestroyEvent_23();
}
/// <summary>
/// Each adapter drops its sender and args and calls the relay with the same numeric suffix. The
/// suffix is what ties a node instance to its handlers and relays.
/// </summary>
void uScriptAct_Toggle_OnOut_1(object o, EventArgs e)
{
Relay_OnOut_1 ();
}
void uScriptAct_Toggle_OffOut_1(object o, EventArgs e)
{
Relay_OffOut_1 ();
}
void uScriptAct_Toggle_ToggleOut_1(object o, EventArgs e)
{
Relay_ToggleOut_1 ();
}
void uScriptAct_Toggle_OnOut_2(object o, EventArgs e)
{
Relay_OnOut_2 ();
}
void uScriptAct_Toggle_OffOut_2(object o, EventArgs e)
{
Relay_OffOut_2 ();
}
void uScriptAct_Toggle_ToggleOut_2(object o, EventArgs e)
{
Relay_ToggleOut_2 ();
}
void uScriptAct_Toggle_OnOut_17(object o, EventArgs e)
{
Relay_OnOut_17 ();
}
void uScriptAct_Toggle_OffOut_17(object o, EventArgs e)
{
Relay_OffOut_17 ();
}
void uScriptAct_Toggle_ToggleOut_17(object o, EventArgs e)
{
Relay_ToggleOut_17 ();
}
void uScriptAct_LoadLevel_Loaded_30(object o, EventArgs e)
{
Relay_Loaded_30 ();
}
/// <summary>
/// Only the event itself matters here. The HumanPause LogicEventArgs payload is not passed on to
/// Relay_Out_35.
/// </summary>
void HumanPause_Out_35(object o, HumanPause.LogicEventArgs e)
{
Relay_Out_35 ();
}
void uScriptAct_ToggleComponent_OnOut_36(object o, EventArgs e)
{
Relay_OnOut_36 ();
}
void uScriptAct_ToggleComponent_OffOut_36(object o, EventArgs e)
{
Relay_OffOut_36 ();
}
void uScriptAct_ToggleComponent_ToggleOut_36(object o, EventArgs e)
{
Relay_ToggleOut_36 ();
}
/// <summary>
/// BoolCheck_49 raises either True or False, and each branch goes to its own relay.
/// </summary>
void BoolCheck_True_49(object o, BoolCheck.LogicEventArgs e)
{
Relay_True_49 ();
}
void BoolCheck_False_49(object o, BoolCheck.LogicEventArgs e)
{
Relay_False_49 ();
}
void uScriptAct_Toggle_OnOut_54(object o, EventArgs e)
{
Relay_OnOut_54 ();
}
void uScriptAct_Toggle_OffOut_54(object o, EventArgs e)
{
Relay_OffOut_54 ();
}
void uScriptAct_Toggle_ToggleOut_54(object o, EventArgs e)
{
Relay_ToggleOut_54 ();
}
void uScriptAct_Toggle_OnOut_60(object o, EventArgs e)
{
Relay_OnOut_60 ();
}
void uScriptAct_Toggle_OffOut_60(object o, EventArgs e)
{
Relay_OffOut_60 ();
}
void uScriptAct_Toggle_ToggleOut_60(object o, EventArgs e)
{
Relay_ToggleOut_60 ();
}
void ForcePoss_Out_80(object o, ForcePoss.LogicEventArgs e)
{
Relay_Out_80 ();
}
void uScriptAct_Toggle_OnOut_82(object o, EventArgs e)
{
Relay_OnOut_82 ();
}
void uScriptAct_Toggle_OffOut_82(object o, EventArgs e)
{
Relay_OffOut_82 ();
}
void uScriptAct_Toggle_ToggleOut_82(object o, EventArgs e)
{
Relay_ToggleOut_82 ();
}
void uScriptAct_Toggle_OnOut_112(object o, EventArgs e)
{
Relay_OnOut_112 ();
}
void uScriptAct_Toggle_OffOut_112(object o, EventArgs e)
{
Relay_OffOut_112 ();
}
void uScriptAct_Toggle_ToggleOut_112(object o, EventArgs e)
{
Relay_ToggleOut_112 ();
}
/// <summary>
/// Start value and duration are re-read from the alpha and StartupFadeTime properties each time, so
/// a fade begins from the current alpha. For example, with alpha 0.4 and StartupFadeTime 2, the
/// interpolation runs from 0.4 toward endValue_0 with time 2. Begin yields a current value at once,
/// which is written back to alpha and pushed with Set_Refresh, and the Driven flag lets Update
/// continue the fade. The Started and Finished checks are independent: if both are set, In_42 runs
/// before In_94.
/// </summary>
void
Relay_Begin_0()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = 
property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = 
property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Get_Refresh();
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_time_0, (uScriptAct_InterpolateFloatLinearSmooth.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = true;
property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Started;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Finished;
if ( test_0 == true )
{
Relay_In_42 ();
}
if ( test_1 == true )
{
Relay_In_94 ();
}
}

/// <summary>
/// This has the same setup as Begin but calls Stop. The Driven flag is still set true, so Update
/// calls Driven on the next frame, and the node's return value decides whether polling continues.
/// </summary>
void
Relay_Stop_0()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = 
property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = 
property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Get_Refresh();
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_time_0, (uScriptAct_InterpolateFloatLinearSmooth.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = true;
property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Started;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Finished;
if ( test_0 == true )
{
Relay_In_42 ();
}
if ( test_1 == true )
{
Relay_In_94 ();
}
}

/// <summary>
/// Resume is called with freshly read start and time values, and the Driven flag is set again so
/// Update resumes per-frame stepping.
/// </summary>
void
Relay_Resume_0()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = 
property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = 
property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Get_Refresh();
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_time_0, (uScriptAct_InterpolateFloatLinearSmooth.LoopType)logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = true;
property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Started;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Finished;
if ( test_0 == true )
{
Relay_In_42 ();
}
if ( test_1 == true )
{
Relay_In_94 ();
}
}

/// <summary>
/// The start and time fields are refreshed here, but only Driven's out value is used. Its boolean
/// result overwrites the flag. Alpha is written and the outputs are checked only while it returns
/// true, so the frame it returns false leaves alpha unchanged and stops further polling.
/// </summary>
void
Relay_Driven_0()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = 
property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = 
property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Get_Refresh();
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 );
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 )
{
property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Started;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0. Finished;
if ( test_0 == true )
{
Relay_In_42 ();
}
if ( test_1 == true )
{
Relay_In_94 ();
}
}
}

/// <summary>
/// OnOut and ToggleOut of toggle node 1 end here without a follow-up.
/// </summary>
void
Relay_OnOut_1()
{
}

/// <summary>
/// When toggle node 1 raises OffOut, node 2's targets are turned on, which in turn leads through
/// OnOut_2 to In_101.
/// </summary>
void
Relay_OffOut_1()
{
Relay_TurnOn_2 ();
}

void
Relay_ToggleOut_1()
{
}

/// <summary>
/// MenuCam is fetched into the field and compared with its cached previous value. The cache is
/// updated when the value changed or when events are not registered; both cases lead to the same
/// assignment.
/// </summary>
void
 Relay_TurnOn_1()
{
int index = 0;
property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8 = 
property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh();
if ( property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_previous != property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8 ||!m_RegisteredForEvents )
{
property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_previous = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8;
}
// The array is filled from slot 0 and grown only when it is empty. For example, length 0 becomes 1
// and holds MenuCam, while length 3 keeps its size, slot 0 is replaced, and slots 1 and 2 keep
// their earlier entries.
if (logic_uScriptAct_Toggle_Target_1.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Toggle_Target_1, index + 1); };
logic_uScriptAct_Toggle_Target_1[index++] = (UnityEngine.GameObject)property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh();
logic_uScriptAct_Toggle_uScriptAct_Toggle_1. TurnOn( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
}

/// <summary>
/// This is the same target setup as Relay_TurnOn_1, with MenuCam placed in slot 0, followed by
/// TurnOff.
/// </summary>
void
 Relay_TurnOff_1()
{
int index = 0;
property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8 = 
property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh();
if ( property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_previous != property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8 ||!m_RegisteredForEvents )
{
property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_previous = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8;
}
if (logic_uScriptAct_Toggle_Target_1.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Toggle_Target_1, index + 1); };
logic_uScriptAct_Toggle_Target_1[index++] = (UnityEngine.GameObject)property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh();
logic_uScriptAct_Toggle_uScriptAct_Toggle_1. TurnOff( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
}

/// <summary>
/// This is the same target setup as Relay_TurnOn_1, followed by Toggle, which flips the active
/// state of the targets.
/// </summary>
void
 Relay_Toggle_1()
{
int index = 0;
property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8 = 
property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh();
if ( property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_previous != property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8 ||!m_RegisteredForEvents )
{
property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_previous = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8;
}
if (logic_uScriptAct_Toggle_Target_1.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Toggle_Target_1, index + 1); };
logic_uScriptAct_Toggle_Target_1[index++] = (UnityEngine.GameObject)property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh();
logic_uScriptAct_Toggle_uScriptAct_Toggle_1. Toggle( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
}

/// <summary>
/// Turning node 2 on continues to In_101. Its OffOut and ToggleOut have no follow-up.
/// </summary>
void
Relay_OnOut_2()
{
Relay_In_101 ();
}

void
Relay_OffOut_2()
{
}

void
Relay_ToggleOut_2()
{
}

/// <summary>
/// Node 2 uses Target_2 as stored. Unlike node 1, it does not refill its array from a property
/// before acting.
/// </summary>
void
 Relay_TurnOn_2()
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_2. TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
}

void
 Relay_TurnOff_2()
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_2. TurnOff( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
}

void
 Relay_Toggle_2()
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_2. Toggle( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
}

/// <summary>
/// The cursor lock state is set from Lock_3, and once the node reports Out, control continues to
/// In_27.
/// </summary>
void
Relay_In_3()
{
logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_3. In( logic_uScriptAct_LockMouseCursor_Lock_3 );
bool test_0 = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_3. Out;
if ( test_0 == true )
{
Relay_In_27 ();
}
}

/// <summary>
/// The event is sent with the stored name, group and sender. When the node reports Out, node 54's
/// targets are turned off.
/// </summary>
void
Relay_SendCustomEvent_5()
{
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5. SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_5, logic_uScriptAct_SendCustomEvent_sendGroup_5, (UnityEngine.GameObject)logic_uScriptAct_SendCustomEvent_EventSender_5 );
bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5. Out;
if ( test_0 == true )
{
Relay_TurnOff_54 ();
}
}

/// <summary>
/// This is the cursor step of the custom-event chain, with its own Lock_6 value. After Out, control
/// passes to In_84.
/// </summary>
void
Relay_In_6()
{
logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6. In( logic_uScriptAct_LockMouseCursor_Lock_6 );
bool test_0 = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6. Out;
if ( test_0 == true )
{
Relay_In_84 ();
}
}

/// <summary>
/// The received event name is copied into a local slot so the compare node reads it as input A.
/// </summary>
void
Relay_OnCustomEvent_7()
{
local_11_System_String = event_UnityEngine_GameObject_EventName_7;
Relay_In_9 ();
}

/// <summary>
/// The incoming name is compared with the fixed B_9 field. Only a match continues to In_6; any
/// other event name ends the chain here. For example, a custom event whose name equals B_9 leads to
/// Lock_6 being applied and then In_84.
/// </summary>
void
Relay_In_9()
{
logic_uScriptCon_CompareString_A_9 = local_11_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_9. In( logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9 );
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9. Same;
if ( test_0 == true )
{
Relay_In_6 ();
}
}

void
Relay_onClick_12()
{
Relay_In_116 ();
}

void
Relay_onClick_13()
{
Relay_SendCustomEvent_103 ();
}

/// <summary>
/// At graph start, the owner object is switched off through toggle node 17.
/// </summary>
void
Relay_uScriptStart_15()
{
Relay_TurnOff_17 ();
}

void
Relay_uScriptLateStart_15()
{
}

void
Relay_OnOut_17()
{
}

void
Relay_OffOut_17()
{
}

void
Relay_ToggleOut_17()
{
}

/// <summary>
/// Slot 0 of the target array is always the owner connection, grown from empty if needed. Both
/// TurnOn and TurnOff of node 17 continue to In_127 once Out is set.
/// </summary>
void
 Relay_TurnOn_17()
{
int index = 0;
if (logic_uScriptAct_Toggle_Target_17.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Toggle_Target_17, index + 1); };
logic_uScriptAct_Toggle_Target_17[index++] = (UnityEngine.GameObject)owner_Connection_16;
logic_uScriptAct_Toggle_uScriptAct_Toggle_17. TurnOn( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17. Out;
if ( test_0 == true )
{
Relay_In_127 ();
}
}

/// <summary>
/// This mirrors Relay_TurnOn_17 but calls TurnOff. It is the path taken from uScriptStart_15, so
/// In_127 runs right after the owner is disabled.
/// </summary>
void
 Relay_TurnOff_17()
{
int index = 0;
if (logic_uScriptAct_Toggle_Target_17.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Toggle_Target_17, index + 1); };
logic_uScriptAct_Toggle_Target_17[index++] = (UnityEngine.GameObject)owner_Connection_16;
logic_uScriptAct_Toggle_uScriptAct_Toggle_17. TurnOff( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17. Out;
if ( test_0 == true )
{
Relay_In_127 ();
}
}
}
