using System;
using UnityEngine;

/// <summary>
/// Graph for one option. Hovering the owner object shows DescriptionLabel and records it as
/// MenuOptions_Component.ActiveDescription on Panel-Options, hiding the label that was active
/// before. Leaving the owner starts delay 6. Then the left arrow, the right arrow, delay 1 and the
/// owner's own hover state are checked in turn before DescriptionLabel is turned off.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class OptionHover : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	public UnityEngine.GameObject DescriptionLabel;
	private UnityEngine.GameObject DescriptionLabel_previous = null;
	public UnityEngine.GameObject LeftButton;
	private UnityEngine.GameObject LeftButton_previous = null;
	/// <summary>
	/// Last hover state reported by LeftButton, read when the hide chain reaches Relay_In_2.
	/// </summary>
	private bool local_0_System_Boolean = false;
	/// <summary>
	/// Last hover state reported by RightButton, read in Relay_In_5.
	/// </summary>
	private bool local_7_System_Boolean = false;
	/// <summary>
	/// Last hover state of the owner object. It decides show versus delay, and it is the final
	/// check before hiding.
	/// </summary>
	private bool local_Hov_System_Boolean = false;
	public UnityEngine.GameObject RightButton;
	private UnityEngine.GameObject RightButton_previous = null;
	/// <summary>
	/// The object whose hover shows the description, taken from SetParent.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_14 = null;
	/// <summary>
	/// Both delays pass Duration 0 with SingleFrame true. How long that waits is decided inside
	/// uScriptAct_Delay, which Update drives through DrivenDelay().
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_1 = (float)0;
	private bool logic_uScriptAct_Delay_DrivenDelay_1 = false;
	private bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
	private System.Single logic_uScriptAct_Delay_Duration_6 = (float)0;
	private bool logic_uScriptAct_Delay_DrivenDelay_6 = false;
	private bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool)false;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_19 = (bool)false;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_21 = null;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_21 = null;
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_21 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_21 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_21 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_23 = null;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23 = null;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_26 = null;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_26 = null;
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_26 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_26 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_26 = (bool)false;
	private bool event_UnityEngine_GameObject_state_3 = (bool)false;
	private bool event_UnityEngine_GameObject_state_8 = (bool)false;
	private bool event_UnityEngine_GameObject_state_9 = (bool)false;
	private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 = null;
	private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous = null;
	private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18 = null;
	private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18_previous = null;
	private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24 = null;
	private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_previous = null;
	private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24 = null;
	private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24_previous = null;
	

	// Sets the parent gameobject of this graph and of its nodes.
	public override void SetParent(GameObject g)
	{
		// owner_Connection_14 is set here without subscribing. The hover hook is added later, in
		// OnEnable or Start.
		this.parentGameObject = g;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.SetParent(g);
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
		owner_Connection_14 = parentGameObject;
	}

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay();
	bool logic_uScriptAct_Delay_SingleFrame_1 = true;
	bool logic_uScriptAct_Delay_Immediate_1 = true;
	bool logic_uScriptAct_Delay_AfterDelay_1 = true;
	bool logic_uScriptAct_Delay_Stopped_1 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_2 = true;
	bool logic_uScriptCon_CompareBool_False_2 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_4 = true;
	bool logic_uScriptCon_CompareBool_False_4 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_5 = true;
	bool logic_uScriptCon_CompareBool_False_5 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay();
	bool logic_uScriptAct_Delay_SingleFrame_6 = true;
	bool logic_uScriptAct_Delay_Immediate_6 = true;
	bool logic_uScriptAct_Delay_AfterDelay_6 = true;
	bool logic_uScriptAct_Delay_Stopped_6 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_11 = true;
	bool logic_uScriptCon_CompareBool_False_11 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle();
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_13 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle();
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_19 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_19 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_21 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_21 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough();
	bool logic_uScriptAct_Passthrough_Out_22 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject();
	bool logic_uScriptAct_SetGameObject_Out_23 = true;

	/// <summary>
	/// A local variable to this script graph with default parameters. Private. Read/Write Access.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_26 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_26 = true;

	////////////////////////////////////////////////////////
	// [uScript/Property Setters] GraphComponent (Instance)
	////////////////////////////////////////////////////////
	private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh()
	{
		// Returns null when Panel-Options was not found or has no MenuOptions_Component. Callers
		// get null, never an error.
		MenuOptions_Component property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_MenuOptions_Component = null;
		if (null != this.property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18)
		{
			property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_MenuOptions_Component = this.property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<MenuOptions_Component>() as MenuOptions_Component;
		}
		if (null != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_MenuOptions_Component)
		{
			return property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_MenuOptions_Component.ActiveDescription;
		}
		return null;
	}

	////////////////////////////////////////////////////////
	// [uScript/Property Setters] GraphComponent (Instance)
	////////////////////////////////////////////////////////
	private void property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Set_Refresh()
	{
		// Does nothing when the panel or its MenuOptions_Component is missing.
		MenuOptions_Component property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_MenuOptions_Component = null;
		if (null != this.property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18)
		{
			property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_MenuOptions_Component = this.property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<MenuOptions_Component>() as MenuOptions_Component;
		}
		if (null != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_MenuOptions_Component)
		{
			property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_MenuOptions_Component.ActiveDescription = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18;
		}
	}

	////////////////////////////////////////////////////////
	// [uScript/Property Setters] GraphComponent (Instance)
	////////////////////////////////////////////////////////
	private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_Get_Refresh()
	{
		MenuOptions_Component property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_MenuOptions_Component = null;
		if (null != this.property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24)
		{
			property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_MenuOptions_Component = this.property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<MenuOptions_Component>() as MenuOptions_Component;
		}
		if (null != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_MenuOptions_Component)
		{
			return property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_MenuOptions_Component.ActiveDescription;
		}
		return null;
	}

	////////////////////////////////////////////////////////
	// [uScript/Property Setters] GraphComponent (Instance)
	////////////////////////////////////////////////////////
	private void property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_Set_Refresh()
	{
		MenuOptions_Component property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_MenuOptions_Component = null;
		if (null != this.property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24)
		{
			property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_MenuOptions_Component = this.property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<MenuOptions_Component>() as MenuOptions_Component;
		}
		if (null != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_MenuOptions_Component)
		{
			property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_MenuOptions_Component.ActiveDescription = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24;
		}
	}

	/// <summary>
	/// Runs from Start, after OnEnable has already set m_RegisteredForEvents. Here the
	/// "!m_RegisteredForEvents" tests are false, so this only does what OnEnable could not do: the
	/// panel lookups and, if SetParent ran too late for OnEnable, the owner hover hook.
	/// </summary>
	private void SyncUnityHooks()
	{
		if (null == property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents)
		{
			// GameObject.Find returns only active objects, so Panel-Options must exist and be
			// active when Start runs. This is the only lookup, and a null result leaves
			// ActiveDescription reading null for the life of the component.
			property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18 = GameObject.Find("Panel-Options");
		}
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18 != property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18;
		}
		if (null == property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
		{
			// The _24 instance is found by the same name as _18. The _18 pair is used for reading
			// ActiveDescription and the _24 pair for writing it.
			property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24 = GameObject.Find("Panel-Options");
		}
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24 != property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24;
		}
		SyncEventListeners();
		// The old button's handler is removed before the new one is added. Running this again on
		// re-enable therefore leaves one subscription per button.
		if (((this.LeftButton != LeftButton_previous)||!(m_RegisteredForEvents)))
		{
			if (null != LeftButton_previous)
			{
				NGUIuScript registeredComponent = LeftButton_previous.GetComponent<NGUIuScript>();
				if (null != registeredComponent)
				{
					registeredComponent.onHover -= this.Instance_onHover_8;
				}
			}
			LeftButton_previous = this.LeftButton;
			if (null != LeftButton)
			{
				NGUIuScript registeredComponent = LeftButton.GetComponent<NGUIuScript>();
				if (null == registeredComponent)
				{
					// NGUIuScript is added when absent so the button raises onHover to this graph.
					// It stays on the object after OnDisable.
					registeredComponent = LeftButton.AddComponent<NGUIuScript>();
				}
				if (null != registeredComponent)
				{
					registeredComponent.onHover += this.Instance_onHover_8;
				}
			}
		}
		if (((this.RightButton != RightButton_previous)||!(m_RegisteredForEvents)))
		{
			if (null != RightButton_previous)
			{
				NGUIuScript registeredComponent = RightButton_previous.GetComponent<NGUIuScript>();
				if (null != registeredComponent)
				{
					registeredComponent.onHover -= this.Instance_onHover_9;
				}
			}
			RightButton_previous = this.RightButton;
			if (null != RightButton)
			{
				NGUIuScript registeredComponent = RightButton.GetComponent<NGUIuScript>();
				if (null == registeredComponent)
				{
					registeredComponent = RightButton.AddComponent<NGUIuScript>();
				}
				if (null != registeredComponent)
				{
					registeredComponent.onHover += this.Instance_onHover_9;
				}
			}
		}
		if (((DescriptionLabel != DescriptionLabel_previous)||!(m_RegisteredForEvents)))
		{
		DescriptionLabel_previous = DescriptionLabel;
		}
		// The owner is subscribed here only when it was still null during OnEnable. With
		// owner_Connection_14 set before OnEnable, this is skipped, which keeps Instance_onHover_3
		// from being added twice.
		if (null == owner_Connection_14 || !m_RegisteredForEvents)
		{
			owner_Connection_14 = parentGameObject;
			if (null != owner_Connection_14)
			{
				NGUIuScript registeredComponent = owner_Connection_14.GetComponent<NGUIuScript>();
				if (null == registeredComponent)
				{
					registeredComponent = owner_Connection_14.AddComponent<NGUIuScript>();
				}
				if (null != registeredComponent)
				{
					registeredComponent.onHover += this.Instance_onHover_3;
				}
			}
		}
	}

	/// <summary>
	/// Runs on every OnEnable. Unlike SyncUnityHooks it never looks up Panel-Options, so
	/// re-enabling reuses the panel found in Start. LeftButton and RightButton changes made while
	/// enabled take effect only here or in Start.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18 != property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18;
		}
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24 != property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24;
		}
		SyncEventListeners();
		if (((this.LeftButton != LeftButton_previous)||!(m_RegisteredForEvents)))
		{
			if (null != LeftButton_previous)
			{
				NGUIuScript registeredComponent = LeftButton_previous.GetComponent<NGUIuScript>();
				if (null != registeredComponent)
				{
					registeredComponent.onHover -= this.Instance_onHover_8;
				}
			}
			LeftButton_previous = this.LeftButton;
			if (null != LeftButton)
			{
				NGUIuScript registeredComponent = LeftButton.GetComponent<NGUIuScript>();
				if (null == registeredComponent)
				{
					registeredComponent = LeftButton.AddComponent<NGUIuScript>();
				}
				if (null != registeredComponent)
				{
					registeredComponent.onHover += this.Instance_onHover_8;
				}
			}
		}
		if (((this.RightButton != RightButton_previous)||!(m_RegisteredForEvents)))
		{
			if (null != RightButton_previous)
			{
				NGUIuScript registeredComponent = RightButton_previous.GetComponent<NGUIuScript>();
				if (null != registeredComponent)
				{
					registeredComponent.onHover -= this.Instance_onHover_9;
				}
			}
			RightButton_previous = this.RightButton;
			if (null != RightButton)
			{
				NGUIuScript registeredComponent = RightButton.GetComponent<NGUIuScript>();
				if (null == registeredComponent)
				{
					registeredComponent = RightButton.AddComponent<NGUIuScript>();
				}
				if (null != registeredComponent)
				{
					registeredComponent.onHover += this.Instance_onHover_9;
				}
			}
		}
		if (((DescriptionLabel != DescriptionLabel_previous)||!(m_RegisteredForEvents)))
		{
		DescriptionLabel_previous = DescriptionLabel;
		}
		// On the first enable, owner_Connection_14 is whatever SetParent set, and if it is null,
		// Start subscribes instead. On re-enable, OnDisable has removed this handler and cleared
		// the flag, so adding it here restores exactly one subscription.
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_14)
			{
				NGUIuScript registeredComponent = owner_Connection_14.GetComponent<NGUIuScript>();
				if (null == registeredComponent)
				{
					registeredComponent = owner_Connection_14.AddComponent<NGUIuScript>();
				}
				if (null != registeredComponent)
				{
					registeredComponent.onHover += this.Instance_onHover_3;
				}
			}
		}
	}

	/// <summary>
	/// Runs every frame from Update and re-reads ActiveDescription through GetComponent. The
	/// _previous copies record the last value seen, and nothing here acts on a change.
	/// </summary>
	private void SyncEventListeners()
	{
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18 != property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18;
		}
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18;
		}
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24 != property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24;
		}
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_Get_Refresh();
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24 != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24;
		}
	}

	/// <summary>
	/// Removes the three hover handlers from whatever LeftButton, RightButton and
	/// owner_Connection_14 reference now. The NGUIuScript components themselves stay in place.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != LeftButton)
		{
			NGUIuScript registeredComponent = LeftButton.GetComponent<NGUIuScript>();
			if (null != registeredComponent)
			{
				registeredComponent.onHover -= this.Instance_onHover_8;
			}
		}
		if (null != RightButton)
		{
			NGUIuScript registeredComponent = RightButton.GetComponent<NGUIuScript>();
			if (null != registeredComponent)
			{
				registeredComponent.onHover -= this.Instance_onHover_9;
			}
		}
		if (null != owner_Connection_14)
		{
			NGUIuScript registeredComponent = owner_Connection_14.GetComponent<NGUIuScript>();
			if (null != registeredComponent)
			{
				registeredComponent.onHover -= this.Instance_onHover_3;
			}
		}
	}

	// Use this for initialization
	public void Awake()
	{
		// Toggle output events are wired once for the object's lifetime and removed in OnDestroy,
		// whatever the enable state.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += this.uScriptAct_Toggle_OnOut_13;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += this.uScriptAct_Toggle_OffOut_13;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += this.uScriptAct_Toggle_ToggleOut_13;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += this.uScriptAct_Toggle_OnOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += this.uScriptAct_Toggle_OffOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += this.uScriptAct_Toggle_ToggleOut_19;
	}

	// Use this for initialization
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	// Use this for initialization
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	// Update is called once per frame
	public void Update()
	{
		SyncEventListeners();
		// Each delay is polled only while its driven flag is set. Delay 1 is polled before delay
		// 6, so a delay 1 started when delay 6 finishes is first polled on the next frame.
		if (logic_uScriptAct_Delay_DrivenDelay_1)
		{
			Relay_DrivenDelay_1();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_6)
		{
			Relay_DrivenDelay_6();
		}
	}

	public void OnDestroy()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= this.uScriptAct_Toggle_OnOut_13;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= this.uScriptAct_Toggle_OffOut_13;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_13;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= this.uScriptAct_Toggle_OnOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= this.uScriptAct_Toggle_OffOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_19;
	}

	public void OnDisable()
	{
		UnregisterEventListeners();
		// Cleared so the next OnEnable re-hooks every button and the owner instead of skipping
		// unchanged ones.
		m_RegisteredForEvents = false;
	}

	#region Event Handlers
	/// <summary>
	/// Assigns value to local variables and relays input to local nodes. If we are connected to any event nodes, it will relay to the first connected node.
	/// </summary>
	void Instance_onHover_3(object o, NGUIuScript.BoolEventArgs e)
	{
		// The state is stored before relaying because the relay reads the stored field, not e.
		event_UnityEngine_GameObject_state_3 = e.state;
		Relay_onHover_3();
	}
	/// <summary>
	/// Assigns value to local variables and relays input to local nodes. If we are connected to any event nodes, it will relay to the first connected node.
	/// </summary>
	void Instance_onHover_8(object o, NGUIuScript.BoolEventArgs e)
	{
		event_UnityEngine_GameObject_state_8 = e.state;
		Relay_onHover_8();
	}
	/// <summary>
	/// Assigns value to local variables and relays input to local nodes. If we are connected to any event nodes, it will relay to the first connected node.
	/// </summary>
	void Instance_onHover_9(object o, NGUIuScript.BoolEventArgs e)
	{
		event_UnityEngine_GameObject_state_9 = e.state;
		Relay_onHover_9();
	}

	/// <summary>
	/// Handles the C# event 'OnOut'. This is part of the uScriptAct_Toggle class.
	/// </summary>
	void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
	{
		this.Relay_OnOut_13();
	}
	/// <summary>
	/// Handles the C# event 'OffOut'. This is part of the uScriptAct_Toggle class.
	/// </summary>
	void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
	{
		this.Relay_OffOut_13();
	}
	/// <summary>
	/// Handles the C# event 'ToggleOut'. This is part of the uScriptAct_Toggle class.
	/// </summary>
	void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
	{
		this.Relay_ToggleOut_13();
	}

	/// <summary>
	/// Handles the C# event 'OnOut'. This is part of the uScriptAct_Toggle class.
	/// </summary>
	void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e)
	{
		this.Relay_OnOut_19();
	}
	/// <summary>
	/// Handles the C# event 'OffOut'. This is part of the uScriptAct_Toggle class.
	/// </summary>
	void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e)
	{
		this.Relay_OffOut_19();
	}
	/// <summary>
	/// Handles the C# event 'ToggleOut'. This is part of the uScriptAct_Toggle class.
	/// </summary>
	void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e)
	{
		this.Relay_ToggleOut_19();
	}
	#endregion

	#region Node Relays
	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_In_1()
	{
		// AfterDelay is read right after In. When it is already set, the option-hover check runs
		// inside this same call instead of waiting for Update.
		this.logic_uScriptAct_Delay_uScriptAct_Delay_1.In(this.logic_uScriptAct_Delay_Duration_1, this.logic_uScriptAct_Delay_SingleFrame_1);
		// Setting the flag hands the wait to Update, which keeps calling Relay_DrivenDelay_1 until
		// DrivenDelay() returns false.
		logic_uScriptAct_Delay_DrivenDelay_1 = true;
		bool logic_uScriptAct_Delay_AfterDelay_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_1 )
		{
			this.Relay_In_4();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_Stop_1()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(this.logic_uScriptAct_Delay_Duration_1, this.logic_uScriptAct_Delay_SingleFrame_1);
		logic_uScriptAct_Delay_DrivenDelay_1 = true;
		bool logic_uScriptAct_Delay_AfterDelay_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_1 )
		{
			this.Relay_In_4();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_DrivenDelay_1()
	{
		// The flag takes DrivenDelay()'s result, so polling stops on the first frame it returns
		// false. Relay_In_4 runs only on a frame where it returns true with AfterDelay set.
		logic_uScriptAct_Delay_DrivenDelay_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();

		if (logic_uScriptAct_Delay_DrivenDelay_1 && this.logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay)
		{
			this.Relay_In_4();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_In_2()
	{
		// Reached when delay 6 ends and on every LeftButton hover change. Only a false left state
		// moves on, so while the left arrow is hovered the hide chain stops here.
		this.logic_uScriptCon_CompareBool_Bool_2 = this.local_0_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(this.logic_uScriptCon_CompareBool_Bool_2);
		bool logic_uScriptCon_CompareBool_False_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
		if ( logic_uScriptCon_CompareBool_False_2 )
		{
			this.Relay_In_5();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_onHover_3()
	{
		local_Hov_System_Boolean = event_UnityEngine_GameObject_state_3;
		// Every owner hover change, enter or exit, goes through the true/false split in
		// Relay_In_11.
		this.Relay_In_11();
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_In_4()
	{
		// This is the last check before hiding. If the owner is hovered again by the time delay 1
		// ends, DescriptionLabel stays visible.
		this.logic_uScriptCon_CompareBool_Bool_4 = this.local_Hov_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(this.logic_uScriptCon_CompareBool_Bool_4);
		bool logic_uScriptCon_CompareBool_False_4 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
		if ( logic_uScriptCon_CompareBool_False_4 )
		{
			this.Relay_TurnOff_13();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_In_5()
	{
		// Reached from Relay_In_2 and on every RightButton hover change. A false right state
		// starts delay 1, and a hovered right arrow ends the chain.
		this.logic_uScriptCon_CompareBool_Bool_5 = this.local_7_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(this.logic_uScriptCon_CompareBool_Bool_5);
		bool logic_uScriptCon_CompareBool_False_5 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
		if ( logic_uScriptCon_CompareBool_False_5 )
		{
			this.Relay_In_1();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_In_6()
	{
		// A hover exit restarts this delay through In. The arrow and option states are not read
		// until it reports AfterDelay.
		this.logic_uScriptAct_Delay_uScriptAct_Delay_6.In(this.logic_uScriptAct_Delay_Duration_6, this.logic_uScriptAct_Delay_SingleFrame_6);
		logic_uScriptAct_Delay_DrivenDelay_6 = true;
		bool logic_uScriptAct_Delay_AfterDelay_6 = this.logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_6 )
		{
			this.Relay_In_2();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_Stop_6()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(this.logic_uScriptAct_Delay_Duration_6, this.logic_uScriptAct_Delay_SingleFrame_6);
		logic_uScriptAct_Delay_DrivenDelay_6 = true;
		bool logic_uScriptAct_Delay_AfterDelay_6 = this.logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_6 )
		{
			this.Relay_In_2();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_DrivenDelay_6()
	{
		// Same rule as delay 1: polling stops when DrivenDelay() returns false, and Relay_In_2
		// runs only on a true frame with AfterDelay set.
		logic_uScriptAct_Delay_DrivenDelay_6 = this.logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();

		if (logic_uScriptAct_Delay_DrivenDelay_6 && this.logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
		{
			this.Relay_In_2();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_onHover_8()
	{
		// An arrow's hover only stores its flag and re-enters the hide chain; it never shows a
		// label by itself. Leaving the left arrow goes straight to the right-arrow check and delay
		// 1, skipping delay 6.
		local_0_System_Boolean = event_UnityEngine_GameObject_state_8;
		this.Relay_In_2();
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_onHover_9()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_state_9;
		this.Relay_In_5();
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_In_11()
	{
		// Hover enter goes to the show path. Hover exit only starts delay 6, so hiding is always
		// deferred and the hover states are checked again once the delays end.
		this.logic_uScriptCon_CompareBool_Bool_11 = this.local_Hov_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(this.logic_uScriptCon_CompareBool_Bool_11);
		bool logic_uScriptCon_CompareBool_True_11 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
		bool logic_uScriptCon_CompareBool_False_11 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
		if ( logic_uScriptCon_CompareBool_True_11 )
		{
			this.Relay_In_21();
		}
		if ( logic_uScriptCon_CompareBool_False_11 )
		{
			this.Relay_In_6();
		}
	}

	void Relay_OnOut_13()
	{
	}

	void Relay_OffOut_13()
	{
	}

	void Relay_ToggleOut_13()
	{
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_TurnOn_13()
	{
		int i = 0;
		if (((DescriptionLabel != DescriptionLabel_previous)||!(m_RegisteredForEvents)))
		{
		DescriptionLabel_previous = DescriptionLabel;
		}
		// Same single-slot rule as in Relay_TurnOff_13: slot 0 always holds the current
		// DescriptionLabel.
		if ( logic_uScriptAct_Toggle_Target_13.Length <= i )
		{
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_13, i + 1);
		}
		logic_uScriptAct_Toggle_Target_13[ i++ ] = DescriptionLabel;
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn(this.logic_uScriptAct_Toggle_Target_13, this.logic_uScriptAct_Toggle_IgnoreChildren_13);
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_TurnOff_13()
	{
		int i = 0;
		if (((DescriptionLabel != DescriptionLabel_previous)||!(m_RegisteredForEvents)))
		{
		DescriptionLabel_previous = DescriptionLabel;
		}
		// The target array starts empty. The first call grows it to one slot, and slot 0 is
		// overwritten on every call, so the node always receives exactly the current
		// DescriptionLabel.
		if ( logic_uScriptAct_Toggle_Target_13.Length <= i )
		{
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_13, i + 1);
		}
		logic_uScriptAct_Toggle_Target_13[ i++ ] = DescriptionLabel;
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff(this.logic_uScriptAct_Toggle_Target_13, this.logic_uScriptAct_Toggle_IgnoreChildren_13);
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_Toggle_13()
	{
		int i = 0;
		if (((DescriptionLabel != DescriptionLabel_previous)||!(m_RegisteredForEvents)))
		{
		DescriptionLabel_previous = DescriptionLabel;
		}
		if ( logic_uScriptAct_Toggle_Target_13.Length <= i )
		{
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_13, i + 1);
		}
		logic_uScriptAct_Toggle_Target_13[ i++ ] = DescriptionLabel;
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle(this.logic_uScriptAct_Toggle_Target_13, this.logic_uScriptAct_Toggle_IgnoreChildren_13);
	}

	void Relay_OnOut_19()
	{
	}

	void Relay_OffOut_19()
	{
	}

	void Relay_ToggleOut_19()
	{
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_TurnOn_19()
	{
		int i = 0;
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18;
		}
		if ( logic_uScriptAct_Toggle_Target_19.Length <= i )
		{
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_19, i + 1);
		}
		logic_uScriptAct_Toggle_Target_19[ i++ ] = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn(this.logic_uScriptAct_Toggle_Target_19, this.logic_uScriptAct_Toggle_IgnoreChildren_19);
		bool logic_uScriptAct_Toggle_Out_19 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out;
		if ( logic_uScriptAct_Toggle_Out_19 )
		{
			this.Relay_In_23();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_TurnOff_19()
	{
		int i = 0;
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18;
		}
		if ( logic_uScriptAct_Toggle_Target_19.Length <= i )
		{
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_19, i + 1);
		}
		// ActiveDescription is read again here instead of taken from the cached field. With no
		// panel or component, the slot gets null.
		logic_uScriptAct_Toggle_Target_19[ i++ ] = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff(this.logic_uScriptAct_Toggle_Target_19, this.logic_uScriptAct_Toggle_IgnoreChildren_19);
		bool logic_uScriptAct_Toggle_Out_19 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out;
		if ( logic_uScriptAct_Toggle_Out_19 )
		{
			this.Relay_In_23();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_Toggle_19()
	{
		int i = 0;
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18;
		}
		if ( logic_uScriptAct_Toggle_Target_19.Length <= i )
		{
			System.Array.Resize(ref logic_uScriptAct_Toggle_Target_19, i + 1);
		}
		logic_uScriptAct_Toggle_Target_19[ i++ ] = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle(this.logic_uScriptAct_Toggle_Target_19, this.logic_uScriptAct_Toggle_IgnoreChildren_19);
		bool logic_uScriptAct_Toggle_Out_19 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out;
		if ( logic_uScriptAct_Toggle_Out_19 )
		{
			this.Relay_In_23();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_In_21()
	{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18;
		}
		logic_uScriptCon_CompareGameObjects_B_21 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		// A_21 is left null, so this node compares the panel's current ActiveDescription with
		// null. Same and Different are tested separately below, and each output that is set runs
		// its own branch.
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.In(this.logic_uScriptCon_CompareGameObjects_A_21, this.logic_uScriptCon_CompareGameObjects_B_21, this.logic_uScriptCon_CompareGameObjects_CompareByTag_21, this.logic_uScriptCon_CompareGameObjects_CompareByName_21, this.logic_uScriptCon_CompareGameObjects_ReportNull_21);
		bool logic_uScriptCon_CompareGameObjects_Same_21 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Same;
		bool logic_uScriptCon_CompareGameObjects_Different_21 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Different;
		if ( logic_uScriptCon_CompareGameObjects_Same_21 )
		{
			this.Relay_In_22();
		}
		if ( logic_uScriptCon_CompareGameObjects_Different_21 )
		{
			this.Relay_In_26();
		}
	}

	void Relay_In_22()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
		bool logic_uScriptAct_Passthrough_Out_22 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
		if ( logic_uScriptAct_Passthrough_Out_22 )
		{
			this.Relay_In_23();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_In_23()
	{
		if (((DescriptionLabel != DescriptionLabel_previous)||!(m_RegisteredForEvents)))
		{
		DescriptionLabel_previous = DescriptionLabel;
		}
		// The write goes through the _24 pair, while every reader calls _18_Get_Refresh, which
		// reads the component directly. So the new value is seen at once by the next hover.
		logic_uScriptAct_SetGameObject_Value_23 = DescriptionLabel;
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(this.logic_uScriptAct_SetGameObject_Value_23, out this.logic_uScriptAct_SetGameObject_TargetGameObject_23);
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24 = logic_uScriptAct_SetGameObject_TargetGameObject_23;
		// If Panel-Options or its MenuOptions_Component is missing, this write is dropped and the
		// label is still turned on below.
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_Set_Refresh();
		// The value is read back so the cached _24 field holds what the component actually stores.
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_Get_Refresh();
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24 != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24;
		}
		bool logic_uScriptAct_SetGameObject_Out_23 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out;
		if ( logic_uScriptAct_SetGameObject_Out_23 )
		{
			// The label is shown only after ActiveDescription points at it. The next option
			// hovered then finds this label as the one to hide.
			this.Relay_TurnOn_13();
		}
	}

	/// <summary>
	/// Save the values of the connected variables from this node into temporary variables, call the correct method for the current node and handle calling logic outputs.
	/// </summary>
	void Relay_In_26()
	{
		if (((DescriptionLabel != DescriptionLabel_previous)||!(m_RegisteredForEvents)))
		{
		DescriptionLabel_previous = DescriptionLabel;
		}
		// If the active label is already this option's DescriptionLabel, the Same branch only
		// re-asserts it. A different label is turned off first through TurnOff_19.
		logic_uScriptCon_CompareGameObjects_A_26 = DescriptionLabel;
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		if (((property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 != property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous)||!(m_RegisteredForEvents)))
		{
		property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_previous = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18;
		}
		logic_uScriptCon_CompareGameObjects_B_26 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(this.logic_uScriptCon_CompareGameObjects_A_26, this.logic_uScriptCon_CompareGameObjects_B_26, this.logic_uScriptCon_CompareGameObjects_CompareByTag_26, this.logic_uScriptCon_CompareGameObjects_CompareByName_26, this.logic_uScriptCon_CompareGameObjects_ReportNull_26);
		bool logic_uScriptCon_CompareGameObjects_Same_26 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Same;
		bool logic_uScriptCon_CompareGameObjects_Different_26 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different;
		if ( logic_uScriptCon_CompareGameObjects_Same_26 )
		{
			this.Relay_In_22();
		}
		if ( logic_uScriptCon_CompareGameObjects_Different_26 )
		{
			// The old active description is hidden before Relay_In_23 makes DescriptionLabel the
			// active one. TurnOff_19 reads ActiveDescription afresh, so if the write came first,
			// this call would hide the label that is just being shown.
			this.Relay_TurnOff_19();
		}
	}
	#endregion
}
