// Stand-in for uScript's ModifyListString action node (uScript is not part of this project).
using System.Collections.Generic;

/// <summary>Adds the Target entries to a list, removes them from it, or empties it; ListCount is the new length.</summary>
public class uScriptAct_ModifyListString : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>Appends every Target entry to the end of the list.</summary>
	public void AddToList(string[] Target, ref string[] StringList, out int ListCount)
	{
		List<string> list = new List<string>(StringList ?? new string[0]);
		if (Target != null) list.AddRange(Target);
		StringList = list.ToArray();
		ListCount = StringList.Length;
	}

	/// <summary>Removes one occurrence (the first) of each Target entry from the list.</summary>
	public void RemoveFromList(string[] Target, ref string[] StringList, out int ListCount)
	{
		List<string> list = new List<string>(StringList ?? new string[0]);
		if (Target != null)
		{
			foreach (string item in Target) list.Remove(item);
		}
		StringList = list.ToArray();
		ListCount = StringList.Length;
	}

	/// <summary>Leaves the list empty.</summary>
	public void EmptyList(string[] Target, ref string[] StringList, out int ListCount)
	{
		StringList = new string[0];
		ListCount = 0;
	}
}
