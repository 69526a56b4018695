/*
 * Drives a smart-object alignment graph, with node wiring and per-frame polling. Align and Get_Up
 * store the given object in external_22 and start relay chains. Each Relay_ method runs one logic
 * node, copies its output into shared fields such as local_Working_System_Boolean,
 * local_Time_System_Single and local_Rot_UnityEngine_Vector3, and then calls the next relay chosen
 * by the node's output flags. The event handlers turn timer, animation, toggle, update and custom
 * events into those same relay calls. OnDestroy tears the nodes down and removes the handlers
 * again.
 */
using UnityEngine;
using System;


public partial class SmartObjectAlign : uScriptLogic
{
	/// <summary>
	/// Two teardown steps in a fixed order: first the eight timer and animation nodes get their own
	/// OnDestroy, then every node event this class handles is unsubscribed. Removing a freshly
	/// built delegate works because C# delegates compare equal when they have the same target and
	/// method. Any node event added elsewhere in the class must also be removed here, or a node
	/// that outlives this object could still call back into it.
	/// </summary>
	public void OnDestroy() 
	{
		// The AITimer and HumanAnim nodes are the only ones with their own OnDestroy call, so they
		// are the nodes that hold per-instance state needing release.
		logic_AITimer_AITimer_195.OnDestroy();
		logic_AITimer_AITimer_197.OnDestroy();
		logic_AITimer_AITimer_198.OnDestroy();
		logic_HumanAnim_HumanAnim_202.OnDestroy();
		logic_AITimer_AITimer_205.OnDestroy();
		logic_AITimer_AITimer_213.OnDestroy();
		logic_HumanAnim_HumanAnim_217.OnDestroy();
		logic_AITimer_AITimer_230.OnDestroy();
		// Each removal matches a subscription by handler name; a missed pair leaves the handler
		// attached after destruction.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_2);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_2);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_2);
		logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_102);
		logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_102);
		logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_112);
		logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_112);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_132);
		logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_140);
		logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_140);
		logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_141);
		logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_141);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_148);
		logic_AITimer_AITimer_195.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_195);
		logic_AITimer_AITimer_195.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_195);
		logic_AITimer_AITimer_197.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_197);
		logic_AITimer_AITimer_197.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_197);
		logic_AITimer_AITimer_198.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_198);
		logic_AITimer_AITimer_198.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_198);
		logic_HumanAnim_HumanAnim_202.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_202);
		logic_HumanAnim_HumanAnim_202.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_202);
		logic_HumanAnim_HumanAnim_202.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_202);
		logic_AITimer_AITimer_205.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_205);
		logic_AITimer_AITimer_205.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_205);
		logic_AITimer_AITimer_213.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_213);
		logic_AITimer_AITimer_213.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_213);
		logic_HumanAnim_HumanAnim_217.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_217);
		logic_HumanAnim_HumanAnim_217.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_217);
		logic_HumanAnim_HumanAnim_217.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_217);
		logic_AITimer_AITimer_230.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_230);
		logic_AITimer_AITimer_230.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_230);
	}
	
	/// <summary>
	/// The update handlers drop the sender and arguments and only forward to the relay of the same
	/// number. The graph therefore reacts to the frame callbacks only through the relays.
	/// </summary>
	private void Instance_OnUpdate_6(object o, System.EventArgs e)
	{
		Relay_OnUpdate_6( );
	}
	
	private void Instance_OnLateUpdate_6(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_6( );
	}
	
	private void Instance_OnFixedUpdate_6(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_6( );
	}
	
	private void Instance_OnUpdate_127(object o, System.EventArgs e)
	{
		Relay_OnUpdate_127( );
	}
	
	private void Instance_OnLateUpdate_127(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_127( );
	}
	
	private void Instance_OnFixedUpdate_127(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_127( );
	}
	
	/// <summary>
	/// The sender and event name are copied into fields before the relay runs, because the relay
	/// chain reads them from those fields and not from the event arguments.
	/// </summary>
	private void Instance_OnCustomEvent_310(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_310 = e.Sender;
		event_UnityEngine_GameObject_EventName_310= e.EventName;
		Relay_OnCustomEvent_310( );
	}
	
	/// <summary>
	/// The string variant also keeps EventData, so each handler of this kind fills three fields
	/// before calling its relay.
	/// </summary>
	private void Instance_OnCustomEventString_363(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_363 = e.Sender;
		event_UnityEngine_GameObject_EventName_363= e.EventName;
		event_UnityEngine_GameObject_EventData_363 = e.EventData;
		Relay_OnCustomEventString_363( );
	}
	
	private void Instance_OnCustomEventString_374(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_374 = e.Sender;
		event_UnityEngine_GameObject_EventName_374= e.EventName;
		event_UnityEngine_GameObject_EventData_374 = e.EventData;
		Relay_OnCustomEventString_374( );
	}
	
	private void Instance_OnCustomEvent_375(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_375 = e.Sender;
		event_UnityEngine_GameObject_EventName_375= e.EventName;
		Relay_OnCustomEvent_375( );
	}
	
	private void Instance_OnCustomEvent_405(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_405 = e.Sender;
		event_UnityEngine_GameObject_EventName_405= e.EventName;
		Relay_OnCustomEvent_405( );
	}
	
	private void Instance_OnCustomEventString_419(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_419 = e.Sender;
		event_UnityEngine_GameObject_EventName_419= e.EventName;
		event_UnityEngine_GameObject_EventData_419 = e.EventData;
		Relay_OnCustomEventString_419( );
	}
	
	/// <summary>
	/// The toggle-component handlers map the node's three outputs one to one onto relays. Of those,
	/// only OffOut leads on to more work.
	/// </summary>
	private void uScriptAct_ToggleComponent_OnOut_2(object o, System.EventArgs e)
	{
		Relay_OnOut_2();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_2(object o, System.EventArgs e)
	{
		Relay_OffOut_2();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_2(object o, System.EventArgs e)
	{
		Relay_ToggleOut_2();
	}
	
	private void uScriptAct_PlayAnimationCrossFading_Finished_102(object o, System.EventArgs e)
	{
		Relay_Finished_102();
	}
	
	private void uScriptAct_PlayAnimationCrossFading_PlayNext_102(object o, System.EventArgs e)
	{
		Relay_PlayNext_102();
	}
	
	private void uScriptAct_PlayAnimationCrossFading_Finished_112(object o, System.EventArgs e)
	{
		Relay_Finished_112();
	}
	
	private void uScriptAct_PlayAnimationCrossFading_PlayNext_112(object o, System.EventArgs e)
	{
		Relay_PlayNext_112();
	}
	
	private void uScriptAct_PlayAnimation_Finished_132(object o, System.EventArgs e)
	{
		Relay_Finished_132();
	}
	
	private void uScriptAct_PlayAnimationCrossFading_Finished_140(object o, System.EventArgs e)
	{
		Relay_Finished_140();
	}
	
	private void uScriptAct_PlayAnimationCrossFading_PlayNext_140(object o, System.EventArgs e)
	{
		Relay_PlayNext_140();
	}
	
	private void uScriptAct_PlayAnimationCrossFading_Finished_141(object o, System.EventArgs e)
	{
		Relay_Finished_141();
	}
	
	private void uScriptAct_PlayAnimationCrossFading_PlayNext_141(object o, System.EventArgs e)
	{
		Relay_PlayNext_141();
	}
	
	private void uScriptAct_PlayAnimation_Finished_148(object o, System.EventArgs e)
	{
		Relay_Finished_148();
	}
	
	/// <summary>
	/// Each timer and animation output maps to a relay with the same node number, and the relay
	/// decides what happens next.
	/// </summary>
	private void AITimer_Immediate_195(object o, AITimer.LogicEventArgs e)
	{
		Relay_Immediate_195();
	}
	
	private void AITimer_Timer_Up_195(object o, AITimer.LogicEventArgs e)
	{
		Relay_Timer_Up_195();
	}
	
	private void AITimer_Immediate_197(object o, AITimer.LogicEventArgs e)
	{
		Relay_Immediate_197();
	}
	
	private void AITimer_Timer_Up_197(object o, AITimer.LogicEventArgs e)
	{
		Relay_Timer_Up_197();
	}
	
	private void AITimer_Immediate_198(object o, AITimer.LogicEventArgs e)
	{
		Relay_Immediate_198();
	}
	
	private void AITimer_Timer_Up_198(object o, AITimer.LogicEventArgs e)
	{
		Relay_Timer_Up_198();
	}
	
	private void HumanAnim_Immediate_202(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Immediate_202();
	}
	
	private void HumanAnim_Finished_202(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Finished_202();
	}
	
	private void HumanAnim_Stopped_202(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Stopped_202();
	}
	
	private void AITimer_Immediate_205(object o, AITimer.LogicEventArgs e)
	{
		Relay_Immediate_205();
	}
	
	private void AITimer_Timer_Up_205(object o, AITimer.LogicEventArgs e)
	{
		Relay_Timer_Up_205();
	}
	
	private void AITimer_Immediate_213(object o, AITimer.LogicEventArgs e)
	{
		Relay_Immediate_213();
	}
	
	private void AITimer_Timer_Up_213(object o, AITimer.LogicEventArgs e)
	{
		Relay_Timer_Up_213();
	}
	
	private void HumanAnim_Immediate_217(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Immediate_217();
	}
	
	private void HumanAnim_Finished_217(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Finished_217();
	}
	
	private void HumanAnim_Stopped_217(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Stopped_217();
	}
	
	private void AITimer_Immediate_230(object o, AITimer.LogicEventArgs e)
	{
		Relay_Immediate_230();
	}
	
	private void AITimer_Timer_Up_230(object o, AITimer.LogicEventArgs e)
	{
		Relay_Timer_Up_230();
	}
	
	#region Functions
	
	/// <summary>
	/// Sets the object first, so every relay below that reads external_22 sees the caller's object.
	/// Relay_In_21 runs before Relay_In_20, which raises this graph's Immediate event before the
	/// Investigating and FlickInvest checks start the alignment chain.
	/// </summary>
	[FriendlyNameAttribute("Align", "")]
	public void Align([FriendlyNameAttribute("Smart Object", "")] UnityEngine.GameObject Smart_Object)
	{
		external_22 = Smart_Object;
		Relay_In_21();
		Relay_In_20();
	}
	
	/// <summary>
	/// Uses the same external_22 slot as Align, so a later call to either method replaces the
	/// object the other one stored.
	/// </summary>
	[FriendlyNameAttribute("Get Up", "")]
	public void Get_Up([FriendlyNameAttribute("Smart Object", "")] UnityEngine.GameObject Smart_Object)
	{
		external_22 = Smart_Object;
		Relay_In_155();
	}
	
	#endregion
	
	void Relay_Connection_0()
	{
	
	}
	
	/// <summary>
	/// The event is raised only when someone is subscribed, because invoking a null event in C#
	/// throws NullReferenceException. A new LogicEventArgs is created for each raise.
	/// </summary>
	void Relay_Connection_1()
	{
		if (Immediate != null) {
			SmartObjectAlign.LogicEventArgs logicEvent = new SmartObjectAlign.LogicEventArgs();
			Immediate(this, logicEvent);
		}
	}
	
	void Relay_OnOut_2()
	{
	}
	
	/// <summary>
	/// Fires once the target component is off and starts two independent chains in turn: the
	/// rotation check in Relay_In_26, then Relay_In_272.
	/// </summary>
	void Relay_OffOut_2()
	{
		Relay_In_26();
		Relay_In_272();
	}
	
	void Relay_ToggleOut_2()
	{
	
	}
	
	/// <summary>
	/// The three toggle relays share one target array and rebuild it the same way before calling
	/// the node with the component name from logic_uScriptAct_ToggleComponent_ComponentName_2.
	/// </summary>
	void Relay_TurnOn_2()
	{
		int index = 0;
		// The array is grown only when it is empty. A length-0 array becomes length 1, while a
		// longer array keeps its size and any entries after index 0.
		if(logic_uScriptAct_ToggleComponent_Target_2.Length <= index) Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_2, index + 1);
		// Only slot 0 is written, with owner_Connection_14, so that object is always the first
		// target the node receives.
		logic_uScriptAct_ToggleComponent_Target_2[index++] = owner_Connection_14;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.TurnOn( logic_uScriptAct_ToggleComponent_Target_2, logic_uScriptAct_ToggleComponent_ComponentName_2 );
	}
	
	void Relay_TurnOff_2()
	{
		int index = 0;
		if(logic_uScriptAct_ToggleComponent_Target_2.Length <= index) Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_2, index + 1);
		logic_uScriptAct_ToggleComponent_Target_2[index++] = owner_Connection_14;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.TurnOff( logic_uScriptAct_ToggleComponent_Target_2, logic_uScriptAct_ToggleComponent_ComponentName_2 );
	}
	
	void Relay_Toggle_2()
	{
		int index = 0;
		if(logic_uScriptAct_ToggleComponent_Target_2.Length <= index) Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_2, index + 1);
		logic_uScriptAct_ToggleComponent_Target_2[index++] = owner_Connection_14;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.Toggle( logic_uScriptAct_ToggleComponent_Target_2, logic_uScriptAct_ToggleComponent_ComponentName_2 );
	}
	
	/// <summary>
	/// Stores true in local_Working_System_Boolean. From then on the per-frame check in Relay_In_8
	/// goes on into the Investigating test instead of stopping.
	/// </summary>
	void Relay_True_4()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True( out logic_uScriptAct_SetBool_Target_4 );
		local_Working_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_4;
		{
			// The next step runs only if the SetBool node reports Out. Relay_False_4 follows the
			// same path with false, which makes the update check stop at Relay_In_8.
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
			if( test == true )
			{
				Relay_In_25();
			}
		}
	}
	
	void Relay_False_4()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False( out logic_uScriptAct_SetBool_Target_4 );
		local_Working_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_4;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
			if( test == true )
			{
				Relay_In_25();
			}
		}
	}
	
	/// <summary>
	/// Per-frame entry point: every Update relays into Relay_In_8, and the late and fixed update
	/// relays do nothing.
	/// </summary>
	void Relay_OnUpdate_6()
	{
		Relay_In_8();
	}
	
	void Relay_OnLateUpdate_6()
	{
	
	}
	
	void Relay_OnFixedUpdate_6()
	{
	
	}
	
	/// <summary>
	/// Acts as a per-frame gate. The working flag is copied into the compare node, and only a true
	/// result goes on to Relay_In_12. While the flag is false, each frame ends here.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptCon_CompareBool_Bool_8 = (System.Boolean) local_Working_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8 );
		{
			if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true)
			{
				Relay_In_12();
			}
		}
	}
	
	/// <summary>
	/// Writes one value to both the SitTrans property and the working flag, then calls the
	/// property's refresh so the new value is pushed out. Relay_In_8 sees the same flag on the next
	/// frame.
	/// </summary>
	void Relay_True_9()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True( out logic_uScriptAct_SetBool_Target_9 );
		property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166 = (System.Boolean) logic_uScriptAct_SetBool_Target_9;
		local_Working_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_9;
		property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166_Set_Refresh();
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
			if( test == true )
			{
				Relay_Connection_123();
			}
		}
	}
	
	void Relay_False_9()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False( out logic_uScriptAct_SetBool_Target_9 );
		property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166 = (System.Boolean) logic_uScriptAct_SetBool_Target_9;
		local_Working_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_9;
		property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166_Set_Refresh();
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
			if( test == true )
			{
				Relay_Connection_123();
			}
		}
	}
	
	/// <summary>
	/// While aligning, Investigating true leads to Relay_In_90. False leads to Relay_In_15, which
	/// calls Relay_False_89 only if FlickInvest is true.
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptCon_CompareBool_Bool_12 = (System.Boolean) property_Investigating_Detox_ScriptEditor_Parameter_Investigating_10_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12 );
		{
			// Both flags are read into locals before either branch runs, so the second decision
			// uses this evaluation even if the first branch re-enters the same compare node.
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
			if(isTrue == true)
			{
				Relay_In_90();
			}
			if(isFalse == true)
			{
				Relay_In_15();
			}
		}
	}
	
	void Relay_In_15()
	{
		logic_uScriptCon_CompareBool_Bool_15 = (System.Boolean) property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_11_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15 );
		{
			if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True == true)
			{
				Relay_False_89();
			}
		}
	}
	
	/// <summary>
	/// Second guard of Align: Relay_True_4 is reached only when FlickInvest is false here and
	/// Investigating was false in Relay_In_20. If either is true, Align's chain ends without
	/// setting the working flag.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptCon_CompareBool_Bool_16 = (System.Boolean) property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_18_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16 );
		{
			if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False == true)
			{
				Relay_True_4();
			}
		}
	}
	
	/// <summary>
	/// First guard of Align. It reads Investigating through its own property getter, separate from
	/// the one Relay_In_12 uses on each frame.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptCon_CompareBool_Bool_20 = (System.Boolean) property_Investigating_Detox_ScriptEditor_Parameter_Investigating_19_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20 );
		{
			if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False == true)
			{
				Relay_In_16();
			}
		}
	}
	
	/// <summary>
	/// The passthrough output always leads to Relay_Connection_1, which raises Immediate.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		{
			if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out == true)
			{
				Relay_Connection_1();
			}
		}
	}
	
	void Relay_Connection_22()
	{
	
	}
	
	/// <summary>
	/// Copies the object that Align or Get_Up stored into local_Smart_UnityEngine_GameObject and
	/// then continues at Relay_False_408.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptAct_SetGameObject_Value_23 = (UnityEngine.GameObject) external_22;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(logic_uScriptAct_SetGameObject_Value_23, out logic_uScriptAct_SetGameObject_TargetGameObject_23 );
		local_Smart_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_23;
		// The previous value is updated when the object changes, or on every call while
		// m_RegisteredForEvents is false. That keeps the two fields in step for later change
		// checks.
		if((local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
		}
		{
			if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out == true)
			{
				Relay_False_408();
			}
		}
	}
	
	/// <summary>
	/// Sets local_Done_System_Int32 from the fixed value logic_uScriptAct_SetInt_Value_25 before
	/// the object copy, so the Done counter is reset each time the working flag is set.
	/// </summary>
	void Relay_In_25()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_25.In(logic_uScriptAct_SetInt_Value_25, out logic_uScriptAct_SetInt_Target_25 );
		local_Done_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_25;
		{
			if(logic_uScriptAct_SetInt_uScriptAct_SetInt_25.Out == true)
			{
				Relay_In_23();
			}
		}
	}
	
	/// <summary>
	/// AlignRot true leads to Relay_In_62, which reads rotation components; false leads to
	/// Relay_In_87.
	/// </summary>
	void Relay_In_26()
	{
		logic_uScriptCon_CompareBool_Bool_26 = (System.Boolean) property_AlignRot_Detox_ScriptEditor_Parameter_AlignRot_27_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26 );
		{
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
			if(isTrue == true)
			{
				Relay_In_62();
			}
			if(isFalse == true)
			{
				Relay_In_87();
			}
		}
	}
	
	/// <summary>
	/// Relay_In_30, Relay_In_33 and Relay_In_48 each load local_Time_System_Single from their own
	/// time property, then set local_Rot_UnityEngine_Vector3 from a matching rotation property.
	/// They continue at Relay_In_237, Relay_In_236 and Relay_In_61 in turn. The relay that runs
	/// last decides the time and rotation values that later steps read.
	/// </summary>
	void Relay_In_30()
	{
		logic_uScriptAct_SetFloat_Value_30 = (System.Single) property_AlignTimeDan_Detox_ScriptEditor_Parameter_AlignTimeDan_34_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.In(logic_uScriptAct_SetFloat_Value_30, out logic_uScriptAct_SetFloat_Target_30 );
		local_Time_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_30;
		{
			if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.Out == true)
			{
				Relay_In_58();
			}
		}
	}
	
	void Relay_In_33()
	{
		logic_uScriptAct_SetFloat_Value_33 = (System.Single) property_AlignTimeAldenia_Detox_ScriptEditor_Parameter_AlignTimeAldenia_57_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33.In(logic_uScriptAct_SetFloat_Value_33, out logic_uScriptAct_SetFloat_Target_33 );
		local_Time_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_33;
		{
			if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33.Out == true)
			{
				Relay_In_49();
			}
		}
	}
	
	/// <summary>
	/// Compares owner_Connection_40 with the B value of this node, using the node's fields for the
	/// tag, name and null-report options. Same leads to Relay_In_288; different passes through
	/// Relay_In_39 and Relay_In_55 to a second comparison in Relay_In_45.
	/// </summary>
	void Relay_In_37()
	{
		logic_uScriptCon_CompareGameObjects_A_37 = (UnityEngine.GameObject) owner_Connection_40;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.In(logic_uScriptCon_CompareGameObjects_A_37, logic_uScriptCon_CompareGameObjects_B_37, logic_uScriptCon_CompareGameObjects_CompareByTag_37, logic_uScriptCon_CompareGameObjects_CompareByName_37, logic_uScriptCon_CompareGameObjects_ReportNull_37 );
		{
			// Same and Different are both captured before branching, as in the bool compares, so
			// both outputs are judged on one evaluation.
			bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Same;
			bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Different;
			if(isSame == true)
			{
				Relay_In_288();
			}
			if(isDifferent == true)
			{
				Relay_In_39();
			}
		}
	}
	
	void Relay_In_39()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
		{
			if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out == true)
			{
				Relay_In_55();
			}
		}
	}
	
	void Relay_In_41()
	{
		logic_uScriptAct_SetVector3_Value_41 = (UnityEngine.Vector3) property_AlignRotTommy_Detox_ScriptEditor_Parameter_AlignRotTommy_35_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.In(logic_uScriptAct_SetVector3_Value_41, out logic_uScriptAct_SetVector3_TargetVector3_41 );
		local_Rot_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_41;
		{
			if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.Out == true)
			{
				Relay_In_61();
			}
		}
	}
	
	void Relay_In_44()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
		{
			if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out == true)
			{
				Relay_In_46();
			}
		}
	}
	
	/// <summary>
	/// Second object test in the chain: a match with owner_Connection_51 leads to Relay_In_292. No
	/// match passes through Relay_In_44 and Relay_In_46 to Relay_In_294.
	/// </summary>
	void Relay_In_45()
	{
		logic_uScriptCon_CompareGameObjects_A_45 = (UnityEngine.GameObject) owner_Connection_51;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.In(logic_uScriptCon_CompareGameObjects_A_45, logic_uScriptCon_CompareGameObjects_B_45, logic_uScriptCon_CompareGameObjects_CompareByTag_45, logic_uScriptCon_CompareGameObjects_CompareByName_45, logic_uScriptCon_CompareGameObjects_ReportNull_45 );
		{
			bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Same;
			bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Different;
			if(isSame == true)
			{
				Relay_In_292();
			}
			if(isDifferent == true)
			{
				Relay_In_44();
			}
		}
	}
	
	void Relay_In_46()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
		{
			if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out == true)
			{
				Relay_In_294();
			}
		}
	}
	
	/// <summary>
	/// This path skips the separate rotation relay used by the other two. After loading the
	/// rotation it goes straight to Relay_In_61 and turns the component off.
	/// </summary>
	void Relay_In_48()
	{
		logic_uScriptAct_SetFloat_Value_48 = (System.Single) property_AlignTimeTommy_Detox_ScriptEditor_Parameter_AlignTimeTommy_31_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.In(logic_uScriptAct_SetFloat_Value_48, out logic_uScriptAct_SetFloat_Target_48 );
		local_Time_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_48;
		{
			if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.Out == true)
			{
				Relay_In_41();
			}
		}
	}
	
	void Relay_In_49()
	{
		logic_uScriptAct_SetVector3_Value_49 = (UnityEngine.Vector3) property_AlignRotAldenia_Detox_ScriptEditor_Parameter_AlignRotAldenia_47_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.In(logic_uScriptAct_SetVector3_Value_49, out logic_uScriptAct_SetVector3_TargetVector3_49 );
		local_Rot_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_49;
		{
			if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.Out == true)
			{
				Relay_In_236();
			}
		}
	}
	
	void Relay_In_55()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
		{
			if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out == true)
			{
				Relay_In_45();
			}
		}
	}
	
	/// <summary>
	/// Overwrites local_Rot_UnityEngine_Vector3, which Relay_In_66 later splits to get the target Y
	/// angle.
	/// </summary>
	void Relay_In_58()
	{
		logic_uScriptAct_SetVector3_Value_58 = (UnityEngine.Vector3) property_AlignRotDan_Detox_ScriptEditor_Parameter_AlignRotDan_32_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.In(logic_uScriptAct_SetVector3_Value_58, out logic_uScriptAct_SetVector3_TargetVector3_58 );
		local_Rot_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_58;
		{
			if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.Out == true)
			{
				Relay_In_237();
			}
		}
	}
	
	/// <summary>
	/// Chain of three passthroughs that ends in Relay_TurnOff_2 on owner_Connection_14. The OffOut
	/// output of that node then starts Relay_In_26 and Relay_In_272.
	/// </summary>
	void Relay_In_59()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.In();
		{
			if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.Out == true)
			{
				Relay_In_60();
			}
		}
	}
	
	void Relay_In_60()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();
		{
			if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.Out == true)
			{
				Relay_In_61();
			}
		}
	}
	
	/// <summary>
	/// Shared end point: both Relay_In_60 and the rotation load in Relay_In_41 arrive here before
	/// the component is turned off.
	/// </summary>
	void Relay_In_61()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();
		{
			if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out == true)
			{
				Relay_TurnOff_2();
			}
		}
	}
	
	/// <summary>
	/// Only the Y component of the eulerAngles property is kept, in local_65_System_Single; the X
	/// and Z outputs are stored on the node but not used here.
	/// </summary>
	void Relay_In_62()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_62 = (UnityEngine.Vector3) property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_64_Get_Refresh();
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_62.In(logic_uScriptAct_GetComponentsVector3_InputVector3_62, out logic_uScriptAct_GetComponentsVector3_X_62, out logic_uScriptAct_GetComponentsVector3_Y_62, out logic_uScriptAct_GetComponentsVector3_Z_62 );
		local_65_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_62;
		{
			if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_62.Out == true)
			{
				Relay_In_66();
			}
		}
	}
	
	/// <summary>
	/// Runs right after Relay_In_62, so the current Y angle in local_65_System_Single and the
	/// target Y angle in local_RotY_System_Single are both set before Relay_In_68. For example, a
	/// stored rotation of (0, 90, 0) gives a local_RotY_System_Single of 90.
	/// </summary>
	void Relay_In_66()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_66 = (UnityEngine.Vector3) local_Rot_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.In(logic_uScriptAct_GetComponentsVector3_InputVector3_66, out logic_uScriptAct_GetComponentsVector3_X_66, out logic_uScriptAct_GetComponentsVector3_Y_66, out logic_uScriptAct_GetComponentsVector3_Z_66 );
		local_RotY_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_66;
		{
			if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.Out == true)
			{
				Relay_In_68();
			}
		}
	}

}
