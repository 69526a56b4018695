// Stand-in for uScript's Access List (audio clip) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the first, last, a random or the indexed item of a audio clip list (the type's default when there is none).</summary>
public class uScriptAct_AccessListAudioClip : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void First(AudioClip[] List, int Index, out AudioClip Value)
	{
		Value = Item(List, 0);
	}

	public void Last(AudioClip[] List, int Index, out AudioClip Value)
	{
		Value = Item(List, List == null ? -1 : List.Length - 1);
	}

	public void Random(AudioClip[] List, int Index, out AudioClip Value)
	{
		Value = Item(List, List == null || List.Length == 0 ? -1 : UnityEngine.Random.Range(0, List.Length));
	}

	public void AtIndex(AudioClip[] List, int Index, out AudioClip Value)
	{
		Value = Item(List, Index);
	}

	static AudioClip Item(AudioClip[] list, int index)
	{
		if (list == null || index < 0 || index >= list.Length)
		{
			return default(AudioClip);
		}
		return list[index];
	}
}
