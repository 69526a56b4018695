// Stand-in for uScript's Get Children By Name node (uScript is not part of this project).
using System.Collections.Generic;
using UnityEngine;

/// <summary>Gives the children of Target (all descendants when recursive) whose name matches Name in full (Matches, FULL_MATCH) or contains it (NameContains).</summary>
public class uScriptAct_GetChildrenByName : uScriptLogic
{
	public enum SearchType
	{
		Matches,
		FULL_MATCH,
		NameContains
	}

	public bool ChildrenFound { get; private set; }

	public bool ChildrenNotFound
	{
		get { return !ChildrenFound; }
	}

	public void In(GameObject Target, string Name, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
	{
		List<GameObject> found = new List<GameObject>();
		foreach (GameObject child in uScriptAct_GetAllChildren.Collect(Target, recursive, true))
		{
			if (SearchMethod == SearchType.NameContains ? child.name.Contains(Name) : child.name == Name)
			{
				found.Add(child);
			}
		}
		Children = found.ToArray();
		ChildrenCount = Children.Length;
		FirstChild = ChildrenCount > 0 ? Children[0] : null;
		ChildrenFound = ChildrenCount > 0;
	}
}
