// Stand-in for uScript's Get Children By Tag node (uScript is not part of this project).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Gives the children of Target (all descendants when recursive) that carry Tag. ChildrenOfWithName
/// compares the child's name with Tag instead; BreadthFirst lists them level by level, Recursively
/// depth first.
/// </summary>
public class uScriptAct_GetChildrenByTag : uScriptLogic
{
	public enum SearchType
	{
		ChildrenOfWithTag,
		ChildrenOfWithName,
		BreadthFirst,
		Recursively
	}

	public bool ChildrenFound { get; private set; }

	public void In(GameObject Target, string Tag, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
	{
		List<GameObject> found = new List<GameObject>();
		foreach (GameObject child in uScriptAct_GetAllChildren.Collect(Target, recursive, SearchMethod != SearchType.Recursively))
		{
			if (SearchMethod == SearchType.ChildrenOfWithName ? child.name == Tag : child.CompareTag(Tag))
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
