// Part of the uScript stand-in (uScript is not part of this project): the logic of the Modify List nodes.
using System.Collections.Generic;

/// <summary>Adds the Target entries to a list, removes them from it, or empties it; ListCount is the new length.</summary>
public abstract class uScriptListModifier<T> : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>Appends every Target entry to the end of the list.</summary>
	public void AddToList(T[] Target, ref T[] List, out int ListCount)
	{
		List<T> list = new List<T>(List ?? new T[0]);
		if (Target != null) list.AddRange(Target);
		List = list.ToArray();
		ListCount = List.Length;
	}

	/// <summary>Removes one occurrence (the first) of each Target entry from the list.</summary>
	public void RemoveFromList(T[] Target, ref T[] List, out int ListCount)
	{
		List<T> list = new List<T>(List ?? new T[0]);
		if (Target != null)
		{
			foreach (T item in Target) list.Remove(item);
		}
		List = list.ToArray();
		ListCount = List.Length;
	}

	/// <summary>Leaves the list empty.</summary>
	public void EmptyList(T[] Target, ref T[] List, out int ListCount)
	{
		List = new T[0];
		ListCount = 0;
	}
}
