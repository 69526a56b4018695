// Part of the uScript stand-in (uScript is not part of this project): the logic of the Access List nodes.

/// <summary>Gives the first, last, a random or the indexed item of a list (the type's default when there is none).</summary>
public abstract class uScriptListAccessor<T> : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void First(T[] List, int Index, out T Value)
	{
		Value = Item(List, 0);
	}

	public void Last(T[] List, int Index, out T Value)
	{
		Value = Item(List, List == null ? -1 : List.Length - 1);
	}

	public void Random(T[] List, int Index, out T Value)
	{
		Value = Item(List, List == null || List.Length == 0 ? -1 : UnityEngine.Random.Range(0, List.Length));
	}

	public void AtIndex(T[] List, int Index, out T Value)
	{
		Value = Item(List, Index);
	}

	static T Item(T[] list, int index)
	{
		if (list == null || index < 0 || index >= list.Length)
		{
			return default(T);
		}
		return list[index];
	}
}
