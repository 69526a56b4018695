// Stand-in for uScript's ModifyListInt action node (uScript is not part of this project).
using System.Collections.Generic;

/// <summary>Adds the Target entries to a list, removes them from it, or empties it; ListCount is the new length.</summary>
public class uScriptAct_ModifyListInt : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>Appends every Target entry to the end of the list.</summary>
	public void AddToList(int[] Target, ref int[] IntList, out int ListCount)
	{
		List<int> list = new List<int>(IntList ?? new int[0]);
		if (Target != null) list.AddRange(Target);
		IntList = list.ToArray();
		ListCount = IntList.Length;
	}

	/// <summary>Removes one occurrence (the first) of each Target entry from the list.</summary>
	public void RemoveFromList(int[] Target, ref int[] IntList, out int ListCount)
	{
		List<int> list = new List<int>(IntList ?? new int[0]);
		if (Target != null)
		{
			foreach (int item in Target) list.Remove(item);
		}
		IntList = list.ToArray();
		ListCount = IntList.Length;
	}

	/// <summary>Leaves the list empty.</summary>
	public void EmptyList(int[] Target, ref int[] IntList, out int ListCount)
	{
		IntList = new int[0];
		ListCount = 0;
	}
}
