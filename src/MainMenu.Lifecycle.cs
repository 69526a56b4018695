/*
 * Forwards Unity's lifecycle callbacks to the menu's logic nodes and connects their output events
 * to this class's handlers. Awake first calls each stateful node's own Awake and then subscribes
 * handlers to node outputs, so every subscription is in place before OnEnable or Start run.
 * OnEnable and Start call the hook steps and set m_RegisteredForEvents before they pass the
 * callback on to the nodes. OnDisable passes the callback on, unregisters listeners and then
 * clears the flag. Update syncs listeners, ticks the nodes, then runs the relay of each driven
 * node whose flag is set.
 */
using System;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
	/// <summary>
	/// Unity runs this once per instance, before OnEnable and Start. The node list here is the same
	/// 23 nodes, in the same order, as in OnDisable, OnEnable, Start and Update. A node added to
	/// one of these five methods has to be added to all of them, or it will miss some of its
	/// callbacks.
	/// </summary>
	public void Awake()
	{
		// All node Awake calls come before any handler is attached. Only the nodes with their own
		// lifecycle get this call. The Toggle and ToggleComponent nodes further down get event
		// subscriptions only.
		this.logic_HumanPauseNonMem_HumanPauseNonMem_17.Awake();
		this.logic_BoolCheck_BoolCheck_29.Awake();
		this.logic_MenuTransition_MenuTransition_35.Awake();
		this.logic_BoolCheck_BoolCheck_48.Awake();
		this.logic_MenuTransition_MenuTransition_71.Awake();
		this.logic_MenuTransition_MenuTransition_158.Awake();
		this.logic_MenuTransition_MenuTransition_161.Awake();
		this.logic_MenuTransition_MenuTransition_182.Awake();
		this.logic_MenuTransition_MenuTransition_185.Awake();
		this.logic_BoolCheck_BoolCheck_189.Awake();
		this.logic_LoadStringList_LoadStringList_200.Awake();
		this.logic_LoadStringList_LoadStringList_203.Awake();
		this.logic_LoadStringList_LoadStringList_220.Awake();
		this.logic_LoadIntList_LoadIntList_222.Awake();
		this.logic_ForcePoss_ForcePoss_224.Awake();
		this.logic_ForcePoss_ForcePoss_225.Awake();
		this.logic_MenuTransition_MenuTransition_229.Awake();
		this.logic_BoolCheck_BoolCheck_234.Awake();
		this.logic_ControlString_ControlString_375.Awake();
		this.logic_SaveStringListSettings_SaveStringListSettings_402.Awake();
		this.logic_SaveStringListSettings_SaveStringListSettings_403.Awake();
		this.logic_SaveStringListSettings_SaveStringListSettings_404.Awake();
		this.logic_SaveIntListSettings_SaveIntListSettings_405.Awake();
		// Subscriptions use +=, so they rely on Awake running only once per instance. A second run
		// would attach each handler again, and it would then fire twice per event. BoolCheck nodes
		// have two outputs, True and False, and each output gets its own handler.
		this.logic_BoolCheck_BoolCheck_29.True += new BoolCheck.uScriptEventHandler(this.BoolCheck_True_29);
		this.logic_BoolCheck_BoolCheck_29.False += new BoolCheck.uScriptEventHandler(this.BoolCheck_False_29);
		// MenuTransition nodes raise a single Out event. The handler's number matches the node's
		// number, and this pairing holds for every subscription in Awake.
		this.logic_MenuTransition_MenuTransition_35.Out += new MenuTransition.uScriptEventHandler(this.MenuTransition_Out_35);
		// Toggle nodes have three outputs, OnOut, OffOut and ToggleOut, and each one gets its own
		// numbered handler. These nodes take no Awake, OnEnable, Start, Update or OnDisable calls
		// in this class; they are only wired here.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_41);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_41);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_41);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_44);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_44);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_44);
		this.logic_BoolCheck_BoolCheck_48.True += new BoolCheck.uScriptEventHandler(this.BoolCheck_True_48);
		this.logic_BoolCheck_BoolCheck_48.False += new BoolCheck.uScriptEventHandler(this.BoolCheck_False_48);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_52);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_52);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_52);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_53);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_53);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_53);
		this.logic_MenuTransition_MenuTransition_71.Out += new MenuTransition.uScriptEventHandler(this.MenuTransition_Out_71);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_77);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_77);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_77);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_108);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_108);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_108);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_120);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_120);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_120.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_120);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_131);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_131);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_131);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_132);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_132);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_132);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_142);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_142);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_142);
		this.logic_MenuTransition_MenuTransition_158.Out += new MenuTransition.uScriptEventHandler(this.MenuTransition_Out_158);
		this.logic_MenuTransition_MenuTransition_161.Out += new MenuTransition.uScriptEventHandler(this.MenuTransition_Out_161);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_180);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_180);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_180.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_180);
		this.logic_MenuTransition_MenuTransition_182.Out += new MenuTransition.uScriptEventHandler(this.MenuTransition_Out_182);
		// ToggleComponent nodes are wired the same way as the Toggle nodes: three outputs, three
		// handlers, and no lifecycle forwarding.
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.OnOut += new EventHandler(this.uScriptAct_ToggleComponent_OnOut_183);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.OffOut += new EventHandler(this.uScriptAct_ToggleComponent_OffOut_183);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.ToggleOut += new EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_183);
		this.logic_MenuTransition_MenuTransition_185.Out += new MenuTransition.uScriptEventHandler(this.MenuTransition_Out_185);
		this.logic_BoolCheck_BoolCheck_189.True += new BoolCheck.uScriptEventHandler(this.BoolCheck_True_189);
		this.logic_BoolCheck_BoolCheck_189.False += new BoolCheck.uScriptEventHandler(this.BoolCheck_False_189);
		// The load nodes (three string lists and one int list) each have one Out event, wired to
		// the handler with the same number.
		this.logic_LoadStringList_LoadStringList_200.Out += new LoadStringList.uScriptEventHandler(this.LoadStringList_Out_200);
		this.logic_LoadStringList_LoadStringList_203.Out += new LoadStringList.uScriptEventHandler(this.LoadStringList_Out_203);
		this.logic_LoadStringList_LoadStringList_220.Out += new LoadStringList.uScriptEventHandler(this.LoadStringList_Out_220);
		this.logic_LoadIntList_LoadIntList_222.Out += new LoadIntList.uScriptEventHandler(this.LoadIntList_Out_222);
		// Both ForcePoss nodes use the same single-Out pattern, each with its own handler.
		this.logic_ForcePoss_ForcePoss_224.Out += new ForcePoss.uScriptEventHandler(this.ForcePoss_Out_224);
		this.logic_ForcePoss_ForcePoss_225.Out += new ForcePoss.uScriptEventHandler(this.ForcePoss_Out_225);
		this.logic_MenuTransition_MenuTransition_229.Out += new MenuTransition.uScriptEventHandler(this.MenuTransition_Out_229);
		this.logic_BoolCheck_BoolCheck_234.True += new BoolCheck.uScriptEventHandler(this.BoolCheck_True_234);
		this.logic_BoolCheck_BoolCheck_234.False += new BoolCheck.uScriptEventHandler(this.BoolCheck_False_234);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_240);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_240);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_240.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_240);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_243);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_243);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_243.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_243);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.OnOut += new EventHandler(this.uScriptAct_ToggleComponent_OnOut_245);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.OffOut += new EventHandler(this.uScriptAct_ToggleComponent_OffOut_245);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.ToggleOut += new EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_245);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.OnOut += new EventHandler(this.uScriptAct_ToggleComponent_OnOut_246);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.OffOut += new EventHandler(this.uScriptAct_ToggleComponent_OffOut_246);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.ToggleOut += new EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_246);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_254.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_254);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_254.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_254);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_254.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_254);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_277.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_277);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_277.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_277);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_277.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_277);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_280);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_280);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_280.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_280);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_284);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_284);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_284.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_284);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_298.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_298);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_298.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_298);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_298.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_298);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_325.OnOut += new EventHandler(this.uScriptAct_Toggle_OnOut_325);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_325.OffOut += new EventHandler(this.uScriptAct_Toggle_OffOut_325);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_325.ToggleOut += new EventHandler(this.uScriptAct_Toggle_ToggleOut_325);
		// ControlString has one Out event, which is handled like the other single-output nodes.
		this.logic_ControlString_ControlString_375.Out += new ControlString.uScriptEventHandler(this.ControlString_Out_375);
		// The three string-list save nodes and the one int-list save node close the wiring. Each
		// Out goes to its matching numbered handler.
		this.logic_SaveStringListSettings_SaveStringListSettings_402.Out += new SaveStringListSettings.uScriptEventHandler(this.SaveStringListSettings_Out_402);
		this.logic_SaveStringListSettings_SaveStringListSettings_403.Out += new SaveStringListSettings.uScriptEventHandler(this.SaveStringListSettings_Out_403);
		this.logic_SaveStringListSettings_SaveStringListSettings_404.Out += new SaveStringListSettings.uScriptEventHandler(this.SaveStringListSettings_Out_404);
		this.logic_SaveIntListSettings_SaveIntListSettings_405.Out += new SaveIntListSettings.uScriptEventHandler(this.SaveIntListSettings_Out_405);
	}

	/// <summary>
	/// The nodes are disabled first. After that, listeners are unregistered and
	/// m_RegisteredForEvents is cleared, so the flag reads false only once every node has had its
	/// OnDisable.
	/// </summary>
	public void OnDisable()
	{
		this.logic_HumanPauseNonMem_HumanPauseNonMem_17.OnDisable();
		this.logic_BoolCheck_BoolCheck_29.OnDisable();
		this.logic_MenuTransition_MenuTransition_35.OnDisable();
		this.logic_BoolCheck_BoolCheck_48.OnDisable();
		this.logic_MenuTransition_MenuTransition_71.OnDisable();
		this.logic_MenuTransition_MenuTransition_158.OnDisable();
		this.logic_MenuTransition_MenuTransition_161.OnDisable();
		this.logic_MenuTransition_MenuTransition_182.OnDisable();
		this.logic_MenuTransition_MenuTransition_185.OnDisable();
		this.logic_BoolCheck_BoolCheck_189.OnDisable();
		this.logic_LoadStringList_LoadStringList_200.OnDisable();
		this.logic_LoadStringList_LoadStringList_203.OnDisable();
		this.logic_LoadStringList_LoadStringList_220.OnDisable();
		this.logic_LoadIntList_LoadIntList_222.OnDisable();
		this.logic_ForcePoss_ForcePoss_224.OnDisable();
		this.logic_ForcePoss_ForcePoss_225.OnDisable();
		this.logic_MenuTransition_MenuTransition_229.OnDisable();
		this.logic_BoolCheck_BoolCheck_234.OnDisable();
		this.logic_ControlString_ControlString_375.OnDisable();
		this.logic_SaveStringListSettings_SaveStringListSettings_402.OnDisable();
		this.logic_SaveStringListSettings_SaveStringListSettings_403.OnDisable();
		this.logic_SaveStringListSettings_SaveStringListSettings_404.OnDisable();
		this.logic_SaveIntListSettings_SaveIntListSettings_405.OnDisable();
		// Clearing the flag after unregistering keeps it in step with the listener state. OnEnable
		// sets it back to true when the component is enabled again.
		this.UnregisterEventListeners();
		this.m_RegisteredForEvents = false;
	}

	/// <summary>
	/// This reverses OnDisable's order. Hooks are registered and the flag is set before any node's
	/// OnEnable, so the class is already registered when the first node is enabled. Enabling after
	/// a disable runs this path again, so hooks are registered again on each re-enable.
	/// </summary>
	public void OnEnable()
	{
		// Sets m_RegisteredForEvents to true only after RegisterForUnityHooks has returned. The
		// flag therefore never claims a registration that has not yet been attempted.
		this.RegisterForUnityHooks();
		this.m_RegisteredForEvents = true;
		this.logic_HumanPauseNonMem_HumanPauseNonMem_17.OnEnable();
		this.logic_BoolCheck_BoolCheck_29.OnEnable();
		this.logic_MenuTransition_MenuTransition_35.OnEnable();
		this.logic_BoolCheck_BoolCheck_48.OnEnable();
		this.logic_MenuTransition_MenuTransition_71.OnEnable();
		this.logic_MenuTransition_MenuTransition_158.OnEnable();
		this.logic_MenuTransition_MenuTransition_161.OnEnable();
		this.logic_MenuTransition_MenuTransition_182.OnEnable();
		this.logic_MenuTransition_MenuTransition_185.OnEnable();
		this.logic_BoolCheck_BoolCheck_189.OnEnable();
		this.logic_LoadStringList_LoadStringList_200.OnEnable();
		this.logic_LoadStringList_LoadStringList_203.OnEnable();
		this.logic_LoadStringList_LoadStringList_220.OnEnable();
		this.logic_LoadIntList_LoadIntList_222.OnEnable();
		this.logic_ForcePoss_ForcePoss_224.OnEnable();
		this.logic_ForcePoss_ForcePoss_225.OnEnable();
		this.logic_MenuTransition_MenuTransition_229.OnEnable();
		this.logic_BoolCheck_BoolCheck_234.OnEnable();
		this.logic_ControlString_ControlString_375.OnEnable();
		this.logic_SaveStringListSettings_SaveStringListSettings_402.OnEnable();
		this.logic_SaveStringListSettings_SaveStringListSettings_403.OnEnable();
		this.logic_SaveStringListSettings_SaveStringListSettings_404.OnEnable();
		this.logic_SaveIntListSettings_SaveIntListSettings_405.OnEnable();
	}

	/// <summary>
	/// Unity runs this once, after the first OnEnable. It calls SyncUnityHooks rather than
	/// RegisterForUnityHooks. It also sets the flag to true again, even though OnEnable already set
	/// it. The nodes then get their Start in the shared order.
	/// </summary>
	public void Start()
	{
		this.SyncUnityHooks();
		this.m_RegisteredForEvents = true;
		this.logic_HumanPauseNonMem_HumanPauseNonMem_17.Start();
		this.logic_BoolCheck_BoolCheck_29.Start();
		this.logic_MenuTransition_MenuTransition_35.Start();
		this.logic_BoolCheck_BoolCheck_48.Start();
		this.logic_MenuTransition_MenuTransition_71.Start();
		this.logic_MenuTransition_MenuTransition_158.Start();
		this.logic_MenuTransition_MenuTransition_161.Start();
		this.logic_MenuTransition_MenuTransition_182.Start();
		this.logic_MenuTransition_MenuTransition_185.Start();
		this.logic_BoolCheck_BoolCheck_189.Start();
		this.logic_LoadStringList_LoadStringList_200.Start();
		this.logic_LoadStringList_LoadStringList_203.Start();
		this.logic_LoadStringList_LoadStringList_220.Start();
		this.logic_LoadIntList_LoadIntList_222.Start();
		this.logic_ForcePoss_ForcePoss_224.Start();
		this.logic_ForcePoss_ForcePoss_225.Start();
		this.logic_MenuTransition_MenuTransition_229.Start();
		this.logic_BoolCheck_BoolCheck_234.Start();
		this.logic_ControlString_ControlString_375.Start();
		this.logic_SaveStringListSettings_SaveStringListSettings_402.Start();
		this.logic_SaveStringListSettings_SaveStringListSettings_403.Start();
		this.logic_SaveStringListSettings_SaveStringListSettings_404.Start();
		this.logic_SaveIntListSettings_SaveIntListSettings_405.Start();
	}

	/// <summary>
	/// Each frame has three steps in fixed order. Listeners are synced first, then the 23 nodes are
	/// ticked, then the driven relays run. A relay therefore sees node state after this frame's
	/// node updates.
	/// </summary>
	public void Update()
	{
		this.SyncEventListeners();
		// Node updates run in the same fixed order as every other lifecycle method here. When one
		// node's Update changes data that another reads, the one earlier in this list acts first
		// in the frame.
		this.logic_HumanPauseNonMem_HumanPauseNonMem_17.Update();
		this.logic_BoolCheck_BoolCheck_29.Update();
		this.logic_MenuTransition_MenuTransition_35.Update();
		this.logic_BoolCheck_BoolCheck_48.Update();
		this.logic_MenuTransition_MenuTransition_71.Update();
		this.logic_MenuTransition_MenuTransition_158.Update();
		this.logic_MenuTransition_MenuTransition_161.Update();
		this.logic_MenuTransition_MenuTransition_182.Update();
		this.logic_MenuTransition_MenuTransition_185.Update();
		this.logic_BoolCheck_BoolCheck_189.Update();
		this.logic_LoadStringList_LoadStringList_200.Update();
		this.logic_LoadStringList_LoadStringList_203.Update();
		this.logic_LoadStringList_LoadStringList_220.Update();
		this.logic_LoadIntList_LoadIntList_222.Update();
		this.logic_ForcePoss_ForcePoss_224.Update();
		this.logic_ForcePoss_ForcePoss_225.Update();
		this.logic_MenuTransition_MenuTransition_229.Update();
		this.logic_BoolCheck_BoolCheck_234.Update();
		this.logic_ControlString_ControlString_375.Update();
		this.logic_SaveStringListSettings_SaveStringListSettings_402.Update();
		this.logic_SaveStringListSettings_SaveStringListSettings_403.Update();
		this.logic_SaveStringListSettings_SaveStringListSettings_404.Update();
		this.logic_SaveIntListSettings_SaveIntListSettings_405.Update();
		// Each driven flag is a bool field. While a flag is true, its relay runs once per frame;
		// while it is false, the relay is skipped for that frame. The checks are independent, so
		// several driven nodes can run in the same frame, in this order.
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94)
		{
			// This relay runs only when its own flag is set, and it has to run here each frame. A
			// driven node that no Update pumps would not advance.
			this.Relay_Driven_94();
		}
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_95)
		{
			this.Relay_Driven_95();
		}
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96)
		{
			this.Relay_Driven_96();
		}
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97)
		{
			this.Relay_Driven_97();
		}
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98)
		{
			this.Relay_Driven_98();
		}
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99)
		{
			this.Relay_Driven_99();
		}
		// The interpolator checks are numbered 94 through 100, then 102, then 129 and 134. They
		// run in ascending order, so a lower-numbered interpolator always runs before a
		// higher-numbered one in the same frame.
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100)
		{
			this.Relay_Driven_100();
		}
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102)
		{
			this.Relay_Driven_102();
		}
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129)
		{
			this.Relay_Driven_129();
		}
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_134)
		{
			this.Relay_Driven_134();
		}
		// Two more interpolators, 264 and 267, are checked in this block. They follow the same
		// per-frame pattern as the earlier ones.
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264)
		{
			this.Relay_Driven_264();
		}
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_267)
		{
			this.Relay_Driven_267();
		}
		// The delay node is pumped the same way as the interpolators: its relay runs once per
		// Update for as long as its DrivenDelay flag is set.
		if (this.logic_uScriptAct_Delay_DrivenDelay_355)
		{
			this.Relay_DrivenDelay_355();
		}
		// The WaitOneTick flag is tested after the delay and before interpolator 379. In a frame
		// where both flags are set, its relay runs ahead of that last interpolator.
		if (this.logic_uScriptAct_Destroy_WaitOneTick_378)
		{
			this.Relay_WaitOneTick_378();
		}
		// Driven_379 is the last check in Update. Its relay runs after every other relay in any
		// frame where several flags are set.
		if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_379)
		{
			this.Relay_Driven_379();
		}
	}
}
