// Stand-in for uScript's ModifyListResolution action node (uScript is not part of this project).
using System.Collections.Generic;
using UnityEngine;

/// <summary>Adds the Target entries to a list, removes them from it, or empties it; ListCount is the new length.</summary>
public class uScriptAct_ModifyListResolution : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>Appends every Target entry to the end of the list.</summary>
	public void AddToList(Resolution[] Target, ref Resolution[] ResolutionList, out int ListCount)
	{
		List<Resolution> list = new List<Resolution>(ResolutionList ?? new Resolution[0]);
		if (Target != null) list.AddRange(Target);
		ResolutionList = list.ToArray();
		ListCount = ResolutionList.Length;
	}

	/// <summary>Removes one occurrence (the first) of each Target entry from the list.</summary>
	public void RemoveFromList(Resolution[] Target, ref Resolution[] ResolutionList, out int ListCount)
	{
		List<Resolution> list = new List<Resolution>(ResolutionList ?? new Resolution[0]);
		if (Target != null)
		{
			foreach (Resolution item in Target) list.Remove(item);
		}
		ResolutionList = list.ToArray();
		ListCount = ResolutionList.Length;
	}

	/// <summary>Leaves the list empty.</summary>
	public void EmptyList(Resolution[] Target, ref Resolution[] ResolutionList, out int ListCount)
	{
		ResolutionList = new Resolution[0];
		ListCount = 0;
	}
}
