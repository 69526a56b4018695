// Stand-in for uScript's Access List (int) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the first, last, a random or the indexed item of an int list (the type's default when there is none).</summary>
public class uScriptAct_AccessListInt : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void First(int[] IntList, int Index, out int Value)
	{
		Value = Item(IntList, 0);
	}

	public void Last(int[] IntList, int Index, out int Value)
	{
		Value = Item(IntList, IntList == null ? -1 : IntList.Length - 1);
	}

	public void Random(int[] IntList, int Index, out int Value)
	{
		Value = Item(IntList, IntList == null || IntList.Length == 0 ? -1 : UnityEngine.Random.Range(0, IntList.Length));
	}

	public void AtIndex(int[] IntList, int Index, out int Value)
	{
		Value = Item(IntList, Index);
	}

	static int Item(int[] list, int index)
	{
		if (list == null || index < 0 || index >= list.Length)
		{
			return default(int);
		}
		return list[index];
	}
}
