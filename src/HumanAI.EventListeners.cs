/*
 * Keeps HumanAI's cached parameter snapshots and its event subscriptions in step.
 * SyncEventListeners copies each current parameter reference into its matching _previous field
 * whenever the two differ or while m_RegisteredForEvents is false. It also attaches the
 * receive-signal handler to the latest master object, adding a receiver component there if none
 * exists. UnregisterEventListeners detaches start, custom-event, update and signal handlers from
 * the components found on each owner connection that is set. The two methods share
 * event_UnityEngine_GameObject_Instance_592: Sync fills it and Unregister reads it, so the signal
 * handler can only be removed after Sync has found a master.
 */
using UnityEngine;

public partial class HumanAI : uScriptLogic
{
	// Property Syncronization
	private void SyncEventListeners()
	{
		// Each pair is compared by object identity, not by value. The _previous field is
		// overwritten when it refers to a different object than the current field, or on every
		// call while m_RegisteredForEvents is false, so the first pass seeds every snapshot.
		// Example: once this block has run, both fields hold the same reference, so a later call
		// with no reassignment and registration done skips the copy.
		if ( ((System.Object.ReferenceEquals(property_Visible_Detox_ScriptEditor_Parameter_Instance_47_previous, property_Visible_Detox_ScriptEditor_Parameter_Instance_47) == false) || m_RegisteredForEvents == false) )
		{
			property_Visible_Detox_ScriptEditor_Parameter_Instance_47_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_47;
		}
		if ( ((System.Object.ReferenceEquals(property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55_previous, property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55) == false) || m_RegisteredForEvents == false) )
		{
			property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55_previous = property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55;
		}
		if ( ((System.Object.ReferenceEquals(property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135_previous, property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135) == false) || m_RegisteredForEvents == false) )
		{
			property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135;
		}
		if ( ((System.Object.ReferenceEquals(property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137_previous, property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137) == false) || m_RegisteredForEvents == false) )
		{
			property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137;
		}
		if ( ((System.Object.ReferenceEquals(property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140_previous, property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140) == false) || m_RegisteredForEvents == false) )
		{
			property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140_previous = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140;
		}
		// The same identity-then-copy pattern repeats for every parameter below. Each block
		// touches only its own pair, so their order does not matter and one pair changing never
		// affects another.
		if ( ((System.Object.ReferenceEquals(property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143_previous, property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143) == false) || m_RegisteredForEvents == false) )
		{
			property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143;
		}
		if ( ((System.Object.ReferenceEquals(property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211_previous, property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211) == false) || m_RegisteredForEvents == false) )
		{
			property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211_previous = property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211;
		}
		if ( ((System.Object.ReferenceEquals(property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222_previous, property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222) == false) || m_RegisteredForEvents == false) )
		{
			property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222_previous = property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222;
		}
		if ( ((System.Object.ReferenceEquals(property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246_previous, property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246) == false) || m_RegisteredForEvents == false) )
		{
			property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246_previous = property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246;
		}
		if ( ((System.Object.ReferenceEquals(property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251_previous, property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251) == false) || m_RegisteredForEvents == false) )
		{
			property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251_previous = property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251;
		}
		// DarkEnding appears under five instance numbers (291, 292, 294, 296, 298). Each is a
		// separate field pair with its own snapshot, and all five are synced independently.
		if ( ((System.Object.ReferenceEquals(property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291_previous, property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291) == false) || m_RegisteredForEvents == false) )
		{
			property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291;
		}
		if ( ((System.Object.ReferenceEquals(property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292_previous, property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292) == false) || m_RegisteredForEvents == false) )
		{
			property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292;
		}
		if ( ((System.Object.ReferenceEquals(property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294_previous, property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294) == false) || m_RegisteredForEvents == false) )
		{
			property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294;
		}
		if ( ((System.Object.ReferenceEquals(property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296_previous, property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296) == false) || m_RegisteredForEvents == false) )
		{
			property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296;
		}
		if ( ((System.Object.ReferenceEquals(property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298_previous, property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298) == false) || m_RegisteredForEvents == false) )
		{
			property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298;
		}
		if ( ((System.Object.ReferenceEquals(property_Getaway_Detox_ScriptEditor_Parameter_Instance_303_previous, property_Getaway_Detox_ScriptEditor_Parameter_Instance_303) == false) || m_RegisteredForEvents == false) )
		{
			property_Getaway_Detox_ScriptEditor_Parameter_Instance_303_previous = property_Getaway_Detox_ScriptEditor_Parameter_Instance_303;
		}
		if ( ((System.Object.ReferenceEquals(property_Spooked_Detox_ScriptEditor_Parameter_Instance_310_previous, property_Spooked_Detox_ScriptEditor_Parameter_Instance_310) == false) || m_RegisteredForEvents == false) )
		{
			property_Spooked_Detox_ScriptEditor_Parameter_Instance_310_previous = property_Spooked_Detox_ScriptEditor_Parameter_Instance_310;
		}
		if ( ((System.Object.ReferenceEquals(property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342_previous, property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342) == false) || m_RegisteredForEvents == false) )
		{
			property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342;
		}
		if ( ((System.Object.ReferenceEquals(property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349_previous, property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349) == false) || m_RegisteredForEvents == false) )
		{
			property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349;
		}
		if ( ((System.Object.ReferenceEquals(property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430_previous, property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430) == false) || m_RegisteredForEvents == false) )
		{
			property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430_previous = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430;
		}
		// WalkTransitionTime also has four separate instances (450 to 453). Each keeps its own
		// _previous copy.
		if ( ((System.Object.ReferenceEquals(property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450_previous, property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450) == false) || m_RegisteredForEvents == false) )
		{
			property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450_previous = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450;
		}
		if ( ((System.Object.ReferenceEquals(property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451_previous, property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451) == false) || m_RegisteredForEvents == false) )
		{
			property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451_previous = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451;
		}
		if ( ((System.Object.ReferenceEquals(property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452_previous, property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452) == false) || m_RegisteredForEvents == false) )
		{
			property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452_previous = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452;
		}
		if ( ((System.Object.ReferenceEquals(property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453_previous, property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453) == false) || m_RegisteredForEvents == false) )
		{
			property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453_previous = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453;
		}
		if ( ((System.Object.ReferenceEquals(property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454_previous, property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454) == false) || m_RegisteredForEvents == false) )
		{
			property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454;
		}
		// position is tracked under two instances, 497 here and 581 further down. Neither shares a
		// snapshot with the other.
		if ( ((System.Object.ReferenceEquals(property_position_Detox_ScriptEditor_Parameter_Instance_497_previous, property_position_Detox_ScriptEditor_Parameter_Instance_497) == false) || m_RegisteredForEvents == false) )
		{
			property_position_Detox_ScriptEditor_Parameter_Instance_497_previous = property_position_Detox_ScriptEditor_Parameter_Instance_497;
		}
		if ( ((System.Object.ReferenceEquals(property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518_previous, property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518) == false) || m_RegisteredForEvents == false) )
		{
			property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518_previous = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518;
		}
		if ( ((System.Object.ReferenceEquals(property_GameOver_Detox_ScriptEditor_Parameter_Instance_534_previous, property_GameOver_Detox_ScriptEditor_Parameter_Instance_534) == false) || m_RegisteredForEvents == false) )
		{
			property_GameOver_Detox_ScriptEditor_Parameter_Instance_534_previous = property_GameOver_Detox_ScriptEditor_Parameter_Instance_534;
		}
		if ( ((System.Object.ReferenceEquals(property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550_previous, property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550) == false) || m_RegisteredForEvents == false) )
		{
			property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550_previous = property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550;
		}
		// This is the last parameter pair. After this block every _previous field refers to the
		// same object as its current field until one is reassigned.
		if ( ((System.Object.ReferenceEquals(property_position_Detox_ScriptEditor_Parameter_Instance_581_previous, property_position_Detox_ScriptEditor_Parameter_Instance_581) == false) || m_RegisteredForEvents == false) )
		{
			property_position_Detox_ScriptEditor_Parameter_Instance_581_previous = property_position_Detox_ScriptEditor_Parameter_Instance_581;
		}
		// Signal hookup runs when no master object is cached yet, or on any call while
		// m_RegisteredForEvents is false. If LatestMaster yields null, the field stays null and
		// the next call tries again.
		if ( ((null == event_UnityEngine_GameObject_Instance_592) || m_RegisteredForEvents == false) )
		{
			// The master is whatever uScript_MasterComponent.LatestMaster reports at the time of
			// this call. UnregisterEventListeners later detaches from this same stored object.
			event_UnityEngine_GameObject_Instance_592 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_592 )
			{
				// An existing receiver is looked up first, so a receiver already on the master is
				// reused instead of a second one being added.
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_592.GetComponent( typeof(uScript_ReceiveSignal) );
				if ( null == component )
				    component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_592.AddComponent( typeof(uScript_ReceiveSignal) );
				// This second null check covers the case where neither lookup nor AddComponent
				// produced a component; the subscription is then skipped.
				if ( null != component )
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_592);
			}
		}
	}
	/// <summary>
	/// Removes handlers from each connection's component, one block per connection. A block is
	/// skipped when its owner connection is null or lacks the expected component. Unlike Sync, no
	/// component is added here. Removing a handler that was never attached leaves a C# event
	/// unchanged, so calling this before anything was registered does no harm.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_34 )
		{
			uScript_Global component35 = (uScript_Global)owner_Connection_34.GetComponent( typeof(uScript_Global) );
			if ( null != component35 )
			{
				// Both the start and late-start handlers come off the same uScript_Global
				// component. Removing only one would leave the other still firing.
				component35.uScriptStart -= Instance_uScriptStart_1;
				component35.uScriptLateStart -= Instance_uScriptLateStart_1;
			}
		}
		if ( null != owner_Connection_45 )
		{
			// String custom events are detached from two connections, 45 here and 79 next. Each
			// has its own handler.
			uScript_CustomEventString component41 = (uScript_CustomEventString)owner_Connection_45.GetComponent( typeof(uScript_CustomEventString) );
			if ( null != component41 )
			{
				component41.OnCustomEventString -= Instance_OnCustomEventString_41;
			}
		}
		if ( null != owner_Connection_79 )
		{
			// Same string custom-event removal, for connection 79 and handler 76.
			uScript_CustomEventString component76 = (uScript_CustomEventString)owner_Connection_79.GetComponent( typeof(uScript_CustomEventString) );
			if ( null != component76 )
			{
				component76.OnCustomEventString -= Instance_OnCustomEventString_76;
			}
		}
		if ( null != owner_Connection_105 )
		{
			// This connection carries a custom event whose payload is a GameObject, so it uses a
			// different component type and event name.
			uScript_CustomEventGameObject component104 = (uScript_CustomEventGameObject)owner_Connection_105.GetComponent( typeof(uScript_CustomEventGameObject) );
			if ( null != component104 )
			{
				component104.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_104;
			}
		}
		if ( null != owner_Connection_109 )
		{
			// Plain custom events are detached from connections 109, 130, 163 and 205, and later
			// from 346. Each block removes only the one handler attached to its own component.
			uScript_CustomEvent component108 = (uScript_CustomEvent)owner_Connection_109.GetComponent( typeof(uScript_CustomEvent) );
			if ( null != component108 )
			{
				component108.OnCustomEvent -= Instance_OnCustomEvent_108;
			}
		}
		if ( null != owner_Connection_130 )
		{
			uScript_CustomEvent component128 = (uScript_CustomEvent)owner_Connection_130.GetComponent( typeof(uScript_CustomEvent) );
			if ( null != component128 )
			{
				component128.OnCustomEvent -= Instance_OnCustomEvent_128;
			}
		}
		if ( null != owner_Connection_163 )
		{
			uScript_CustomEvent component162 = (uScript_CustomEvent)owner_Connection_163.GetComponent( typeof(uScript_CustomEvent) );
			if ( null != component162 )
			{
				component162.OnCustomEvent -= Instance_OnCustomEvent_162;
			}
		}
		if ( null != owner_Connection_205 )
		{
			uScript_CustomEvent component208 = (uScript_CustomEvent)owner_Connection_205.GetComponent( typeof(uScript_CustomEvent) );
			if ( null != component208 )
			{
				component208.OnCustomEvent -= Instance_OnCustomEvent_208;
			}
		}
		if ( null != owner_Connection_289 )
		{
			// On connection 289, all three update phases are detached. Otherwise the Update,
			// LateUpdate and FixedUpdate handlers would keep running on their own.
			uScript_Update component5 = (uScript_Update)owner_Connection_289.GetComponent( typeof(uScript_Update) );
			if ( null != component5 )
			{
				component5.OnUpdate -= Instance_OnUpdate_5;
				component5.OnLateUpdate -= Instance_OnLateUpdate_5;
				component5.OnFixedUpdate -= Instance_OnFixedUpdate_5;
			}
		}
		if ( null != owner_Connection_346 )
		{
			// This is the last plain custom-event connection. It follows the same
			// lookup-then-remove steps as the earlier ones.
			uScript_CustomEvent component347 = (uScript_CustomEvent)owner_Connection_346.GetComponent( typeof(uScript_CustomEvent) );
			if ( null != component347 )
			{
				component347.OnCustomEvent -= Instance_OnCustomEvent_347;
			}
		}
		if ( null != owner_Connection_367 )
		{
			// A second update component, on connection 367, has its own trio of handlers. They are
			// removed independently of those on connection 289.
			uScript_Update component366 = (uScript_Update)owner_Connection_367.GetComponent( typeof(uScript_Update) );
			if ( null != component366 )
			{
				component366.OnUpdate -= Instance_OnUpdate_366;
				component366.OnLateUpdate -= Instance_OnLateUpdate_366;
				component366.OnFixedUpdate -= Instance_OnFixedUpdate_366;
			}
		}
		// This uses the master object cached by SyncEventListeners. If Sync never found a master,
		// the field is null and no signal handler is removed.
		if ( null != event_UnityEngine_GameObject_Instance_592 )
		{
			// Only GetComponent is used here; unlike Sync, no receiver is added if the component
			// is missing.
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_592.GetComponent( typeof(uScript_ReceiveSignal) );
			// Removal builds a fresh delegate, yet it still detaches the earlier subscription,
			// because C# delegate removal matches on target and method rather than on the delegate
			// instance.
			if ( null != component )
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_592);
		}
	}
}
