using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Handles the props a human holds while using smart objects (a book, a pen, a toy car, ...).
/// Build_List gathers the objects tagged "SmartProp" under the human's skeleton into HumanAI's
/// SmartProps list and hides them. Unhide shows the props that belong to the smart object in use
/// (a prop belongs to it when the smart object's name contains the prop's name); Hide puts every
/// prop away. Each input fires Out when done. Owner? picks the graph's owner as the human
/// instead of the AI input.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Smart Props", "")]
[System.Serializable]
public class SmartProps : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")] public event uScriptEventHandler Out;

	private const string PropTag = "SmartProp";

	private GameObject parentGameObject;
	/// <summary>The props this node showed, so a disabled graph can put them away.</summary>
	private List<GameObject> m_Shown = new List<GameObject>();

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		parentGameObject = g;
	}

	public void Awake()
	{
		m_Shown.Clear();
	}

	public void Start()
	{
		m_Shown.Clear();
	}

	public void OnEnable()
	{
		m_Shown.RemoveAll(delegate(GameObject g) { return g == null; });
	}

	/// <summary>A human whose graph is switched off does not keep a prop in hand.</summary>
	public void OnDisable()
	{
		foreach (GameObject prop in m_Shown)
		{
			if (prop != null)
			{
				prop.SetActive(false);
			}
		}
		m_Shown.Clear();
	}

	/// <summary>Forgets shown props that something else has since hidden or destroyed.</summary>
	public void Update()
	{
		m_Shown.RemoveAll(delegate(GameObject g) { return g == null || !g.activeSelf; });
	}

	public void OnDestroy()
	{
		m_Shown.Clear();
	}

	[FriendlyName("Hide", "")]
	public void Hide([FriendlyName("Owner", "")] bool Owner, [FriendlyName("AI", "")] GameObject AI)
	{
		HumanAI human = Human(Owner, AI);
		if (human != null)
		{
			foreach (GameObject prop in human.SmartProps)
			{
				if (prop != null)
				{
					prop.SetActive(false);
				}
			}
		}
		m_Shown.Clear();
		Raise();
	}

	[FriendlyName("Unhide", "")]
	public void Unhide([FriendlyName("Owner", "")] bool Owner, [FriendlyName("AI", "")] GameObject AI)
	{
		HumanAI human = Human(Owner, AI);
		if (human != null && human.SmartObject != null)
		{
			string smart = human.SmartObject.name.ToLowerInvariant();
			foreach (GameObject prop in human.SmartProps)
			{
				if (prop != null && smart.Contains(prop.name.ToLowerInvariant()))
				{
					prop.SetActive(true);
					m_Shown.Add(prop);
				}
			}
		}
		Raise();
	}

	[FriendlyName("Build List", "")]
	public void Build_List([FriendlyName("Owner", "")] bool Owner, [FriendlyName("AI", "")] GameObject AI)
	{
		HumanAI human = Human(Owner, AI);
		GameObject body = Owner ? parentGameObject : AI;
		if (human != null && body != null)
		{
			List<GameObject> props = new List<GameObject>();
			Collect(human.Skel != null ? human.Skel.transform : body.transform, props);
			foreach (GameObject prop in props)
			{
				prop.SetActive(false);
			}
			human.SmartProps = props.ToArray();
		}
		m_Shown.Clear();
		Raise();
	}

	private static void Collect(Transform t, List<GameObject> props)
	{
		for (int i = 0; i < t.childCount; i++)
		{
			Transform child = t.GetChild(i);
			if (child.gameObject.CompareTag(PropTag))
			{
				props.Add(child.gameObject);
			}
			Collect(child, props);
		}
	}

	private HumanAI Human(bool owner, GameObject ai)
	{
		GameObject body = owner ? parentGameObject : ai;
		HumanAI_Component component = body == null ? null : body.GetComponent<HumanAI_Component>();
		return component == null ? null : component.ExposedVariables;
	}

	private void Raise()
	{
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}
}
