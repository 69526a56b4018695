using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Sets up the family's luggage for the chapter that is starting: the objects tagged "Suitcase"
/// stand in the house only during the first chapter (the family has just arrived) and the final
/// chapter (the family is packing to leave), and are put away in every other chapter. The owning
/// object is the chapter; the first and final chapters are the Narrative's. Out fires when done.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Suitcase Setup", "")]
[System.Serializable]
public class SuitcaseSetup : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")] public event uScriptEventHandler Out;

	private const string SuitcaseTag = "Suitcase";

	private GameObject parentGameObject;
	/// <summary>The suitcases found by the last setup; inactive objects cannot be found by tag again.</summary>
	private GameObject[] m_Suitcases = new GameObject[0];

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		parentGameObject = g;
	}

	public void Awake()
	{
		m_Suitcases = new GameObject[0];
	}

	public void Start()
	{
		Find();
	}

	public void OnEnable()
	{
		Find();
	}

	public void OnDisable()
	{
		Find();
	}

	/// <summary>Forgets suitcases that were destroyed, e.g. by a scene change.</summary>
	public void Update()
	{
		foreach (GameObject suitcase in m_Suitcases)
		{
			if (suitcase == null)
			{
				m_Suitcases = System.Array.FindAll(m_Suitcases, delegate(GameObject g) { return g != null; });
				return;
			}
		}
	}

	public void OnDestroy()
	{
		m_Suitcases = new GameObject[0];
	}

	[FriendlyName("In", "")]
	public void In()
	{
		Find();
		GameObject master = uScript_MasterComponent.LatestMaster;
		Narrative_Component narrative = master == null ? null : master.GetComponent<Narrative_Component>();
		bool show = narrative != null && parentGameObject != null
			&& (parentGameObject == narrative.FirstChapter || parentGameObject == narrative.FinalChapter);
		foreach (GameObject suitcase in m_Suitcases)
		{
			if (suitcase != null)
			{
				suitcase.SetActive(show);
			}
		}
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}

	/// <summary>Adds the active suitcases of the scene to those already known.</summary>
	private void Find()
	{
		GameObject[] found = GameObject.FindGameObjectsWithTag(SuitcaseTag);
		List<GameObject> all = new List<GameObject>(m_Suitcases);
		foreach (GameObject g in found)
		{
			if (!all.Contains(g))
			{
				all.Add(g);
			}
		}
		m_Suitcases = all.ToArray();
	}
}
