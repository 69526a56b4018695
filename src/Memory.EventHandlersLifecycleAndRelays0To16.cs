/*
 * Connects a set of logic node instances to this graph's relay methods and forwards Unity
 * lifecycle calls to them. Awake calls each node's Awake and subscribes one handler per node
 * output. Each handler calls the Relay_ method with the same suffix, and the custom-event handlers
 * first copy the event arguments into fields. Start, OnEnable, OnDisable, Update and OnDestroy
 * call the same twelve nodes in the same order, and m_RegisteredForEvents is set true in Start and
 * OnEnable and false in OnDisable. Relays then chain: a custom event's name is compared before
 * Relay_In_35 runs, and a passthrough starts a loop over a refreshed GameObject list.
 */
using UnityEngine;
using System;
using Random = System.Random;

public partial class Memory : uScriptLogic
{
	/// <summary>
	/// Handles custom GameObject event 12 by storing sender, name and data in fields, then
	/// relaying. The fields must be assigned before the relay call, because
	/// Relay_OnCustomEventGameObject_12 reads the name and data from them; assigning afterwards
	/// would hand it the previous event's values.
	/// </summary>
	private void Instance_OnCustomEventGameObject_12(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_12 = e.Sender;
		event_UnityEngine_GameObject_EventName_12 = e.EventName;
		event_UnityEngine_GameObject_EventData_12 = e.EventData;
		Relay_OnCustomEventGameObject_12();
	}
	
	/// <summary>
	/// Handles bool custom event 27 the same way as event 12, but copies only the sender and name,
	/// since these arguments carry no data field.
	/// </summary>
	private void Instance_OnCustomEvent_27(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_27 = e.Sender;
		event_UnityEngine_GameObject_EventName_27 = e.EventName;
		Relay_OnCustomEvent_27();
	}
	
	/// <summary>
	/// Start callback from node 114; it carries no payload, so it forwards to the relay without
	/// storing anything.
	/// </summary>
	private void Instance_uScriptStart_114(object o, System.EventArgs e)
	{
		Relay_uScriptStart_114();
	}
	
	/// <summary>
	/// Late-start callback from node 114, forwarded the same way with no stored data.
	/// </summary>
	private void Instance_uScriptLateStart_114(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_114();
	}
	
	/// <summary>
	/// Handles bool custom event 121 by storing sender and name, then relaying; the same ordering
	/// rule as event 12 applies.
	/// </summary>
	private void Instance_OnCustomEvent_121(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_121 = e.Sender;
		event_UnityEngine_GameObject_EventName_121 = e.EventName;
		Relay_OnCustomEvent_121();
	}
	
	/// <summary>
	/// Output handler for HumanHide node 38; the event arguments are ignored and control passes
	/// straight to the matching relay.
	/// </summary>
	private void HumanHide_Out_38(object o, HumanHide.LogicEventArgs e)
	{
		Relay_Out_38();
	}
	
	/// <summary>
	/// Output handler for HumanHide node 39, forwarded unchanged.
	/// </summary>
	private void HumanHide_Out_39(object o, HumanHide.LogicEventArgs e)
	{
		Relay_Out_39();
	}
	
	/// <summary>
	/// Output handler for HumanPause node 40, subscribed in Awake and removed in OnDestroy like
	/// every handler here.
	/// </summary>
	private void HumanPause_Out_40(object o, HumanPause.LogicEventArgs e)
	{
		Relay_Out_40();
	}
	
	/// <summary>
	/// Output handler for HumanPause node 41, forwarded unchanged.
	/// </summary>
	private void HumanPause_Out_41(object o, HumanPause.LogicEventArgs e)
	{
		Relay_Out_41();
	}
	
	/// <summary>
	/// MemoryEffects node 52 has five outputs: Immediate, Entry_Blur_Done, Entry_Done,
	/// Exit_Blur_Done and Exit_Done. Each is wired to its own handler, so the graph can react to
	/// each one separately.
	/// </summary>
	private void MemoryEffects_Immediate_52(object o, MemoryEffects.LogicEventArgs e)
	{
		Relay_Immediate_52();
	}
	
	private void MemoryEffects_Entry_Blur_Done_52(object o, MemoryEffects.LogicEventArgs e)
	{
		Relay_Entry_Blur_Done_52();
	}
	
	private void MemoryEffects_Entry_Done_52(object o, MemoryEffects.LogicEventArgs e)
	{
		Relay_Entry_Done_52();
	}
	
	private void MemoryEffects_Exit_Blur_Done_52(object o, MemoryEffects.LogicEventArgs e)
	{
		Relay_Exit_Blur_Done_52();
	}
	
	private void MemoryEffects_Exit_Done_52(object o, MemoryEffects.LogicEventArgs e)
	{
		Relay_Exit_Done_52();
	}
	
	/// <summary>
	/// MemoryEffects node 53 exposes the same five outputs as node 52, each with its own handler
	/// and relay.
	/// </summary>
	private void MemoryEffects_Immediate_53(object o, MemoryEffects.LogicEventArgs e)
	{
		Relay_Immediate_53();
	}
	
	private void MemoryEffects_Entry_Blur_Done_53(object o, MemoryEffects.LogicEventArgs e)
	{
		Relay_Entry_Blur_Done_53();
	}
	
	private void MemoryEffects_Entry_Done_53(object o, MemoryEffects.LogicEventArgs e)
	{
		Relay_Entry_Done_53();
	}
	
	private void MemoryEffects_Exit_Blur_Done_53(object o, MemoryEffects.LogicEventArgs e)
	{
		Relay_Exit_Blur_Done_53();
	}
	
	private void MemoryEffects_Exit_Done_53(object o, MemoryEffects.LogicEventArgs e)
	{
		Relay_Exit_Done_53();
	}
	
	/// <summary>
	/// ToggleComponent node 69 reports On, Off and Toggle outcomes as separate events, each with
	/// its own relay. This node is not in the lifecycle forwarding lists below; it is only
	/// subscribed and unsubscribed.
	/// </summary>
	private void uScriptAct_ToggleComponent_OnOut_69(object o, System.EventArgs e)
	{
		Relay_OnOut_69();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_69(object o, System.EventArgs e)
	{
		Relay_OffOut_69();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_69(object o, System.EventArgs e)
	{
		Relay_ToggleOut_69();
	}
	
	/// <summary>
	/// Output handler for Play2DSFX node 71, forwarded unchanged.
	/// </summary>
	private void Play2DSFX_Out_71(object o, Play2DSFX.LogicEventArgs e)
	{
		Relay_Out_71();
	}
	
	/// <summary>
	/// Output handler for SmartProps node 77, forwarded unchanged.
	/// </summary>
	private void SmartProps_Out_77(object o, SmartProps.LogicEventArgs e)
	{
		Relay_Out_77();
	}
	
	/// <summary>
	/// ToggleComponent node 93 is handled like node 69, with three separate outcome events.
	/// </summary>
	private void uScriptAct_ToggleComponent_OnOut_93(object o, System.EventArgs e)
	{
		Relay_OnOut_93();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_93(object o, System.EventArgs e)
	{
		Relay_OffOut_93();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_93(object o, System.EventArgs e)
	{
		Relay_ToggleOut_93();
	}
	
	/// <summary>
	/// The Highlight node's on and off outcomes lead to different relays.
	/// </summary>
	private void Highlight_Turned_On_105(object o, Highlight.LogicEventArgs e)
	{
		Relay_Turned_On_105();
	}
	
	private void Highlight_Turned_Off_105(object o, Highlight.LogicEventArgs e)
	{
		Relay_Turned_Off_105();
	}
	
	/// <summary>
	/// BoolCheck node 117 splits control into True and False branches, and each branch has its own
	/// relay.
	/// </summary>
	private void BoolCheck_True_117(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_117();
	}
	
	private void BoolCheck_False_117(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_117();
	}
	
	/// <summary>
	/// Output handler for TrainingMessage node 122, forwarded unchanged.
	/// </summary>
	private void TrainingMessage_Out_122(object o, TrainingMessage.LogicEventArgs e)
	{
		Relay_Out_122();
	}
	
	/// <summary>
	/// Toggle nodes 140, 163, 164, 165, 166 and 167 each have On, Off and Toggle outputs with one
	/// handler per output. None of them receives lifecycle calls from this class.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_140(object o, System.EventArgs e)
	{
		Relay_OnOut_140();
	}
	
	private void uScriptAct_Toggle_OffOut_140(object o, System.EventArgs e)
	{
		Relay_OffOut_140();
	}
	
	private void uScriptAct_Toggle_ToggleOut_140(object o, System.EventArgs e)
	{
		Relay_ToggleOut_140();
	}
	
	private void uScriptAct_Toggle_OnOut_163(object o, System.EventArgs e)
	{
		Relay_OnOut_163();
	}
	
	private void uScriptAct_Toggle_OffOut_163(object o, System.EventArgs e)
	{
		Relay_OffOut_163();
	}
	
	private void uScriptAct_Toggle_ToggleOut_163(object o, System.EventArgs e)
	{
		Relay_ToggleOut_163();
	}
	
	private void uScriptAct_Toggle_OnOut_164(object o, System.EventArgs e)
	{
		Relay_OnOut_164();
	}
	
	private void uScriptAct_Toggle_OffOut_164(object o, System.EventArgs e)
	{
		Relay_OffOut_164();
	}
	
	private void uScriptAct_Toggle_ToggleOut_164(object o, System.EventArgs e)
	{
		Relay_ToggleOut_164();
	}
	
	private void uScriptAct_Toggle_OnOut_165(object o, System.EventArgs e)
	{
		Relay_OnOut_165();
	}
	
	private void uScriptAct_Toggle_OffOut_165(object o, System.EventArgs e)
	{
		Relay_OffOut_165();
	}
	
	private void uScriptAct_Toggle_ToggleOut_165(object o, System.EventArgs e)
	{
		Relay_ToggleOut_165();
	}
	
	private void uScriptAct_Toggle_OnOut_166(object o, System.EventArgs e)
	{
		Relay_OnOut_166();
	}
	
	private void uScriptAct_Toggle_OffOut_166(object o, System.EventArgs e)
	{
		Relay_OffOut_166();
	}
	
	private void uScriptAct_Toggle_ToggleOut_166(object o, System.EventArgs e)
	{
		Relay_ToggleOut_166();
	}
	
	private void uScriptAct_Toggle_OnOut_167(object o, System.EventArgs e)
	{
		Relay_OnOut_167();
	}
	
	private void uScriptAct_Toggle_OffOut_167(object o, System.EventArgs e)
	{
		Relay_OffOut_167();
	}
	
	private void uScriptAct_Toggle_ToggleOut_167(object o, System.EventArgs e)
	{
		Relay_ToggleOut_167();
	}
	
	/// <summary>
	/// Calls each node's Awake before attaching any handler. Every += here is matched by a -= in
	/// OnDestroy. A subscription added here without a matching removal would leave the node holding
	/// a delegate to this object.
	/// </summary>
	public void Awake()
	{
		logic_HumanHide_HumanHide_38.Awake();
		logic_HumanHide_HumanHide_39.Awake();
		logic_HumanPause_HumanPause_40.Awake();
		logic_HumanPause_HumanPause_41.Awake();
		logic_MemoryEffects_MemoryEffects_52.Awake();
		logic_MemoryEffects_MemoryEffects_53.Awake();
		logic_Play2DSFX_Play2DSFX_71.Awake();
		logic_SmartProps_SmartProps_77.Awake();
		logic_Seeability_Seeability_94.Awake();
		logic_Highlight_Highlight_105.Awake();
		logic_BoolCheck_BoolCheck_117.Awake();
		logic_TrainingMessage_TrainingMessage_122.Awake();
		
		// The handlers are attached after all node Awake calls, so any output a node raises during
		// its own Awake reaches no handler of this class.
		logic_HumanHide_HumanHide_38.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_38);
		logic_HumanHide_HumanHide_39.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_39);
		logic_HumanPause_HumanPause_40.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_40);
		logic_HumanPause_HumanPause_41.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_41);
		logic_MemoryEffects_MemoryEffects_52.Immediate += new MemoryEffects.uScriptEventHandler(MemoryEffects_Immediate_52);
		logic_MemoryEffects_MemoryEffects_52.Entry_Blur_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Blur_Done_52);
		logic_MemoryEffects_MemoryEffects_52.Entry_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Done_52);
		logic_MemoryEffects_MemoryEffects_52.Exit_Blur_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Blur_Done_52);
		logic_MemoryEffects_MemoryEffects_52.Exit_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Done_52);
		logic_MemoryEffects_MemoryEffects_53.Immediate += new MemoryEffects.uScriptEventHandler(MemoryEffects_Immediate_53);
		logic_MemoryEffects_MemoryEffects_53.Entry_Blur_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Blur_Done_53);
		logic_MemoryEffects_MemoryEffects_53.Entry_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Done_53);
		logic_MemoryEffects_MemoryEffects_53.Exit_Blur_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Blur_Done_53);
		logic_MemoryEffects_MemoryEffects_53.Exit_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Done_53);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_69);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_69);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_69);
		logic_Play2DSFX_Play2DSFX_71.Out += new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_71);
		logic_SmartProps_SmartProps_77.Out += new SmartProps.uScriptEventHandler(SmartProps_Out_77);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_93);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_93);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_93);
		logic_Highlight_Highlight_105.Turned_On += new Highlight.uScriptEventHandler(Highlight_Turned_On_105);
		logic_Highlight_Highlight_105.Turned_Off += new Highlight.uScriptEventHandler(Highlight_Turned_Off_105);
		logic_BoolCheck_BoolCheck_117.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_117);
		logic_BoolCheck_BoolCheck_117.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_117);
		logic_TrainingMessage_TrainingMessage_122.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_122);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_140);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_140);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_140);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_163);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_163);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_163.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_163);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_164.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_164);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_164.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_164);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_164.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_164);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_165);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_165);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_165.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_165);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_166);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_166);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_166);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_167);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_167);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_167);
	}
	
	/// <summary>
	/// Syncs Unity hooks, marks the graph as registered, then starts each node in the same order as
	/// Awake.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// Relays that cache a previous value check this flag; while it is false, they overwrite
		// the cached value unconditionally.
		m_RegisteredForEvents = true;
		logic_HumanHide_HumanHide_38.Start();
		logic_HumanHide_HumanHide_39.Start();
		logic_HumanPause_HumanPause_40.Start();
		logic_HumanPause_HumanPause_41.Start();
		logic_MemoryEffects_MemoryEffects_52.Start();
		logic_MemoryEffects_MemoryEffects_53.Start();
		logic_Play2DSFX_Play2DSFX_71.Start();
		logic_SmartProps_SmartProps_77.Start();
		logic_Seeability_Seeability_94.Start();
		logic_Highlight_Highlight_105.Start();
		logic_BoolCheck_BoolCheck_117.Start();
		logic_TrainingMessage_TrainingMessage_122.Start();
	}
	
	/// <summary>
	/// Registers the Unity hooks and sets the flag before forwarding OnEnable to each node. Unity
	/// runs OnEnable before Start on the first activation, so the flag is already true by the time
	/// Start runs.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_HumanHide_HumanHide_38.OnEnable();
		logic_HumanHide_HumanHide_39.OnEnable();
		logic_HumanPause_HumanPause_40.OnEnable();
		logic_HumanPause_HumanPause_41.OnEnable();
		logic_MemoryEffects_MemoryEffects_52.OnEnable();
		logic_MemoryEffects_MemoryEffects_53.OnEnable();
		logic_Play2DSFX_Play2DSFX_71.OnEnable();
		logic_SmartProps_SmartProps_77.OnEnable();
		logic_Seeability_Seeability_94.OnEnable();
		logic_Highlight_Highlight_105.OnEnable();
		logic_BoolCheck_BoolCheck_117.OnEnable();
		logic_TrainingMessage_TrainingMessage_122.OnEnable();
	}
	
	/// <summary>
	/// Disables the nodes first, then unregisters the listeners, then clears the flag. This is the
	/// reverse of OnEnable, where registration comes before the node calls.
	/// </summary>
	public void OnDisable()
	{
		logic_HumanHide_HumanHide_38.OnDisable();
		logic_HumanHide_HumanHide_39.OnDisable();
		logic_HumanPause_HumanPause_40.OnDisable();
		logic_HumanPause_HumanPause_41.OnDisable();
		logic_MemoryEffects_MemoryEffects_52.OnDisable();
		logic_MemoryEffects_MemoryEffects_53.OnDisable();
		logic_Play2DSFX_Play2DSFX_71.OnDisable();
		logic_SmartProps_SmartProps_77.OnDisable();
		logic_Seeability_Seeability_94.OnDisable();
		logic_Highlight_Highlight_105.OnDisable();
		logic_BoolCheck_BoolCheck_117.OnDisable();
		logic_TrainingMessage_TrainingMessage_122.OnDisable();
		UnregisterEventListeners();
		// With the flag false, the next relay that caches a previous GameObject value overwrites
		// it whether or not it changed.
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Each frame, event listeners are synced first, then every node's Update runs, and only then
	/// are the driven relays polled.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_HumanHide_HumanHide_38.Update();
		logic_HumanHide_HumanHide_39.Update();
		logic_HumanPause_HumanPause_40.Update();
		logic_HumanPause_HumanPause_41.Update();
		logic_MemoryEffects_MemoryEffects_52.Update();
		logic_MemoryEffects_MemoryEffects_53.Update();
		logic_Play2DSFX_Play2DSFX_71.Update();
		logic_SmartProps_SmartProps_77.Update();
		logic_Seeability_Seeability_94.Update();
		logic_Highlight_Highlight_105.Update();
		logic_BoolCheck_BoolCheck_117.Update();
		logic_TrainingMessage_TrainingMessage_122.Update();
		// These driven flags are read every frame, so a relay runs once per frame for as long as
		// its flag stays true. Polling comes after the node updates, so each relay sees flag
		// values from this frame.
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78)
		{
			Relay_Driven_78();
		}
		// Delay node 126's driven flag keeps its relay running each frame while it is set.
		if (logic_uScriptAct_Delay_DrivenDelay_126)
		{
			Relay_DrivenDelay_126();
		}
		// Delay node 146's driven flag is polled the same way as node 126's.
		if (logic_uScriptAct_Delay_DrivenDelay_146)
		{
			Relay_DrivenDelay_146();
		}
	}
	
	/// <summary>
	/// Destroys the nodes, then detaches every handler that Awake attached. Removal with a freshly
	/// built delegate works because C# delegate equality compares the target object and the method,
	/// not the instance.
	/// </summary>
	public void OnDestroy()
	{
		logic_HumanHide_HumanHide_38.OnDestroy();
		logic_HumanHide_HumanHide_39.OnDestroy();
		logic_HumanPause_HumanPause_40.OnDestroy();
		logic_HumanPause_HumanPause_41.OnDestroy();
		logic_MemoryEffects_MemoryEffects_52.OnDestroy();
		logic_MemoryEffects_MemoryEffects_53.OnDestroy();
		logic_Play2DSFX_Play2DSFX_71.OnDestroy();
		logic_SmartProps_SmartProps_77.OnDestroy();
		logic_Seeability_Seeability_94.OnDestroy();
		logic_Highlight_Highlight_105.OnDestroy();
		logic_BoolCheck_BoolCheck_117.OnDestroy();
		logic_TrainingMessage_TrainingMessage_122.OnDestroy();
		
		logic_HumanHide_HumanHide_38.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_38);
		logic_HumanHide_HumanHide_39.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_39);
		logic_HumanPause_HumanPause_40.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_40);
		logic_HumanPause_HumanPause_41.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_41);
		logic_MemoryEffects_MemoryEffects_52.Immediate -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Immediate_52);
		logic_MemoryEffects_MemoryEffects_52.Entry_Blur_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Blur_Done_52);
		logic_MemoryEffects_MemoryEffects_52.Entry_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Done_52);
		logic_MemoryEffects_MemoryEffects_52.Exit_Blur_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Blur_Done_52);
		logic_MemoryEffects_MemoryEffects_52.Exit_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Done_52);
		logic_MemoryEffects_MemoryEffects_53.Immediate -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Immediate_53);
		logic_MemoryEffects_MemoryEffects_53.Entry_Blur_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Blur_Done_53);
		logic_MemoryEffects_MemoryEffects_53.Entry_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Done_53);
		logic_MemoryEffects_MemoryEffects_53.Exit_Blur_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Blur_Done_53);
		logic_MemoryEffects_MemoryEffects_53.Exit_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Done_53);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_69);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_69);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_69);
		logic_Play2DSFX_Play2DSFX_71.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_71);
		logic_SmartProps_SmartProps_77.Out -= new SmartProps.uScriptEventHandler(SmartProps_Out_77);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_93);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_93);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_93);
		logic_Highlight_Highlight_105.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_105);
		logic_Highlight_Highlight_105.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_105);
		logic_BoolCheck_BoolCheck_117.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_117);
		logic_BoolCheck_BoolCheck_117.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_117);
		logic_TrainingMessage_TrainingMessage_122.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_122);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_140);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_140);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_140);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_163);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_163);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_163.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_163);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_164.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_164);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_164.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_164);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_164.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_164);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_165);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_165);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_165.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_165);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_166);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_166);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_166);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_167);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_167);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_167);
	}
	
	/// <summary>
	/// Puts the stored event name into operand A and compares it with operand B. Control moves on
	/// to Relay_In_35 only when the node reports Same; otherwise the chain stops here.
	/// </summary>
	private void Relay_In_0()
	{
		logic_uScriptCon_CompareString_A_0 = local_1_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
		if (test == true)
		{
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Sets the SetBool target to true through the out parameter and copies the result into
	/// InMemory. If the node's Out is set, control then passes to Relay_False_32.
	/// </summary>
	private void Relay_True_5()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
		InMemory = logic_uScriptAct_SetBool_Target_5;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
		if (test == true)
		{
			Relay_False_32();
		}
	}
	
	/// <summary>
	/// This is the false counterpart of Relay_True_5. It writes false into InMemory and continues
	/// to the same Relay_False_32, so both branches rejoin there.
	/// </summary>
	private void Relay_False_5()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
		InMemory = logic_uScriptAct_SetBool_Target_5;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
		if (test == true)
		{
			Relay_False_32();
		}
	}
	
	/// <summary>
	/// Moves the stored event name into local_1, which Relay_In_0 compares, and the event data into
	/// local_37.
	/// </summary>
	private void Relay_OnCustomEventGameObject_12()
	{
		local_1_System_String = event_UnityEngine_GameObject_EventName_12;
		local_37_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_12;
		// cache current value for next comparison
		if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Assigning when the values differ, or when the flag is false, means that after this
			// block the previous value always equals the current one; when they are already equal,
			// the assignment would change nothing.
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		// The name is copied before this call because Relay_In_0 reads local_1 as its comparison
		// input.
		Relay_In_0();
	}
	
	/// <summary>
	/// Rebuilds the loop's list from the property getter, then resets the loop. itemCount starts at
	/// 0, so the whole array is replaced rather than appended to.
	/// </summary>
	private void Relay_Reset_13()
	{
		{
			int itemCount = 0;
			UnityEngine.GameObject[] arrayList = null;
			arrayList = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Get_Refresh();
			if (logic_uScriptAct_ForEachListGameObject_GameObjectList_13.Length != itemCount + arrayList.Length)
			{
				// The array is resized only when its length differs from the fresh list; for
				// example, 5 stored items against 3 new ones shrinks it to 3. When the lengths
				// match, the existing array is reused and simply overwritten by the copy.
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_13, itemCount + arrayList.Length);
			}
			// Copies every element of the refreshed list into the node's array starting at index
			// 0.
			System.Array.Copy((System.Array)(arrayList), 0, (System.Array)(logic_uScriptAct_ForEachListGameObject_GameObjectList_13), itemCount, arrayList.Length);
			itemCount = itemCount + arrayList.Length;
		}
		// Passes the refreshed list to the node's Reset, which returns the current element and
		// index through out parameters. The element is then stored in local_Hum.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_13, out logic_uScriptAct_ForEachListGameObject_go_13, out logic_uScriptAct_ForEachListGameObject_currentIndex_13);
		local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_13;
		// cache current value for next comparison
		if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// As in Relay_OnCustomEventGameObject_12, after this block the previous value always
			// equals the current element.
			local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
		}
		// Both flags are read after the call and tested independently. If both are set,
		// Relay_In_49 runs before Relay_Pause_40.
		bool test0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Done;
		bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Iteration;
		if (test0 == true)
		{
			Relay_In_49();
		}
		if (test1 == true)
		{
			Relay_Pause_40();
		}
	}
	
	/// <summary>
	/// Same list refresh as Relay_Reset_13, but the node's In is called instead of Reset. Both
	/// entry points branch to Relay_In_49 when Done is set and to Relay_Pause_40 when Iteration is
	/// set.
	/// </summary>
	private void Relay_In_13()
	{
		{
			int itemCount = 0;
			UnityEngine.GameObject[] arrayList = null;
			arrayList = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Get_Refresh();
			// As in Relay_Reset_13, the array is resized only when the refreshed list's length
			// differs from the stored one.
			if (logic_uScriptAct_ForEachListGameObject_GameObjectList_13.Length != itemCount + arrayList.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_13, itemCount + arrayList.Length);
			}
			System.Array.Copy((System.Array)(arrayList), 0, (System.Array)(logic_uScriptAct_ForEachListGameObject_GameObjectList_13), itemCount, arrayList.Length);
			itemCount = itemCount + arrayList.Length;
		}
		// The current element and index come back through out parameters, and the element is
		// copied into local_Hum for use by later relays.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_13, out logic_uScriptAct_ForEachListGameObject_go_13, out logic_uScriptAct_ForEachListGameObject_currentIndex_13);
		local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_13;
		// cache current value for next comparison
		if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
		}
		// Done and Iteration are checked separately, so one call can trigger both branches, with
		// Done handled first.
		bool test0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Done;
		bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Iteration;
		if (test0 == true)
		{
			Relay_In_49();
		}
		if (test1 == true)
		{
			Relay_Pause_40();
		}
	}
	
	/// <summary>
	/// Runs the passthrough node and enters the loop through Relay_In_13 only when the node's Out
	/// is set.
	/// </summary>
	private void Relay_In_16()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out;
		if (test == true)
		{
			Relay_In_13();
		}
	}
}
