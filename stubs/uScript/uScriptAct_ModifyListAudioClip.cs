// Stand-in for uScript's ModifyListAudioClip action node (uScript is not part of this project).
using System.Collections.Generic;
using UnityEngine;

/// <summary>Adds the Target entries to a list, removes them from it, or empties it; ListCount is the new length.</summary>
public class uScriptAct_ModifyListAudioClip : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>Appends every Target entry to the end of the list.</summary>
	public void AddToList(AudioClip[] Target, ref AudioClip[] List, out int ListCount)
	{
		List<AudioClip> list = new List<AudioClip>(List ?? new AudioClip[0]);
		if (Target != null) list.AddRange(Target);
		List = list.ToArray();
		ListCount = List.Length;
	}

	/// <summary>Removes one occurrence (the first) of each Target entry from the list.</summary>
	public void RemoveFromList(AudioClip[] Target, ref AudioClip[] List, out int ListCount)
	{
		List<AudioClip> list = new List<AudioClip>(List ?? new AudioClip[0]);
		if (Target != null)
		{
			foreach (AudioClip item in Target) list.Remove(item);
		}
		List = list.ToArray();
		ListCount = List.Length;
	}

	/// <summary>Leaves the list empty.</summary>
	public void EmptyList(AudioClip[] Target, ref AudioClip[] List, out int ListCount)
	{
		List = new AudioClip[0];
		ListCount = 0;
	}
}
