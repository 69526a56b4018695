// Stand-in for uScript's ModifyListGameObject action node (uScript is not part of this project).
using System.Collections.Generic;
using UnityEngine;

/// <summary>Adds the Target entries to a list, removes them from it, or empties it; ListCount is the new length.</summary>
public class uScriptAct_ModifyListGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>Appends every Target entry to the end of the list.</summary>
	public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
	{
		List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
		if (Target != null) list.AddRange(Target);
		GameObjectList = list.ToArray();
		ListCount = GameObjectList.Length;
	}

	/// <summary>Removes one occurrence (the first) of each Target entry from the list.</summary>
	public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
	{
		List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
		if (Target != null)
		{
			foreach (GameObject item in Target) list.Remove(item);
		}
		GameObjectList = list.ToArray();
		ListCount = GameObjectList.Length;
	}

	/// <summary>Leaves the list empty.</summary>
	public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
	{
		GameObjectList = new GameObject[0];
		ListCount = 0;
	}
}
