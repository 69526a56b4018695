// Stand-in for uScript's Get All Children node (uScript is not part of this project).
using System.Collections.Generic;
using UnityEngine;

/// <summary>Gives the children of Target (all descendants when recursive), active or not.</summary>
public class uScriptAct_GetAllChildren : uScriptLogic
{
	public bool ChildrenFound { get; private set; }

	public bool ChildrenNotFound
	{
		get { return !ChildrenFound; }
	}

	public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
	{
		List<GameObject> found = Collect(Target, recursive, true);
		Children = found.ToArray();
		ChildrenCount = Children.Length;
		FirstChild = ChildrenCount > 0 ? Children[0] : null;
		ChildrenFound = ChildrenCount > 0;
	}

	/// <summary>The children of target; with recursive, every descendant, level by level or depth first.</summary>
	internal static List<GameObject> Collect(GameObject target, bool recursive, bool breadthFirst)
	{
		List<GameObject> found = new List<GameObject>();
		if (target == null)
		{
			return found;
		}
		if (!recursive || breadthFirst)
		{
			List<Transform> level = new List<Transform>();
			level.Add(target.transform);
			while (level.Count > 0)
			{
				List<Transform> nextLevel = new List<Transform>();
				foreach (Transform t in level)
				{
					for (int i = 0; i < t.childCount; i++)
					{
						found.Add(t.GetChild(i).gameObject);
						nextLevel.Add(t.GetChild(i));
					}
				}
				level = recursive ? nextLevel : new List<Transform>();
			}
		}
		else
		{
			AddDepthFirst(target.transform, found);
		}
		return found;
	}

	static void AddDepthFirst(Transform t, List<GameObject> found)
	{
		for (int i = 0; i < t.childCount; i++)
		{
			found.Add(t.GetChild(i).gameObject);
			AddDepthFirst(t.GetChild(i), found);
		}
	}
}
