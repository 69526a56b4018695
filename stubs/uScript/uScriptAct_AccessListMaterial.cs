// Stand-in for uScript's Access List (material) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the first, last, a random or the indexed item of a material list (the type's default when there is none).</summary>
public class uScriptAct_AccessListMaterial : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void First(Material[] List, int Index, out Material Value)
	{
		Value = Item(List, 0);
	}

	public void Last(Material[] List, int Index, out Material Value)
	{
		Value = Item(List, List == null ? -1 : List.Length - 1);
	}

	public void Random(Material[] List, int Index, out Material Value)
	{
		Value = Item(List, List == null || List.Length == 0 ? -1 : UnityEngine.Random.Range(0, List.Length));
	}

	public void AtIndex(Material[] List, int Index, out Material Value)
	{
		Value = Item(List, Index);
	}

	static Material Item(Material[] list, int index)
	{
		if (list == null || index < 0 || index >= list.Length)
		{
			return default(Material);
		}
		return list[index];
	}
}
