using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Coordinates the humans searching for the player. All SearchCoord nodes share one list of
/// searchers in the order they joined. Add puts the owner on the list (Added), Remove takes it off
/// (Removed), and Check tells whether the owner is the first searcher (First), who goes to the
/// last known spot, or one of the others (Other), who search elsewhere.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Search Coordinator", "")]
[System.Serializable]
public class SearchCoord : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Added")] public event uScriptEventHandler Added;
	[FriendlyName("First")] public event uScriptEventHandler First;
	[FriendlyName("Other")] public event uScriptEventHandler Other;
	[FriendlyName("Removed")] public event uScriptEventHandler Removed;

	/// <summary>Searchers of the whole scene, first come first.</summary>
	private static List<GameObject> s_Searchers = new List<GameObject>();

	private GameObject parentGameObject;

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		parentGameObject = g;
	}

	public void Awake()
	{
		Prune();
	}

	public void Start()
	{
		Prune();
	}

	public void OnEnable()
	{
		Prune();
	}

	/// <summary>A human whose graph is switched off stops searching.</summary>
	public void OnDisable()
	{
		s_Searchers.Remove(parentGameObject);
	}

	/// <summary>Drops humans that were destroyed or deactivated, so the next one becomes first.</summary>
	public void Update()
	{
		Prune();
	}

	public void OnDestroy()
	{
		s_Searchers.Remove(parentGameObject);
	}

	[FriendlyName("Add", "")]
	public void Add()
	{
		Prune();
		if (parentGameObject != null && !s_Searchers.Contains(parentGameObject))
		{
			s_Searchers.Add(parentGameObject);
		}
		Raise(Added);
	}

	[FriendlyName("Check", "")]
	public void Check()
	{
		Prune();
		if (s_Searchers.Count > 0 && s_Searchers[0] == parentGameObject)
		{
			Raise(First);
		}
		else
		{
			Raise(Other);
		}
	}

	[FriendlyName("Remove", "")]
	public void Remove()
	{
		s_Searchers.Remove(parentGameObject);
		Raise(Removed);
	}

	private static void Prune()
	{
		s_Searchers.RemoveAll(delegate(GameObject g) { return g == null || !g.activeInHierarchy; });
	}

	private void Raise(uScriptEventHandler handler)
	{
		if (handler != null)
		{
			handler(this, new LogicEventArgs());
		}
	}
}
