// Part of the uScript stand-in (uScript is not part of this project): the logic of the Is In List nodes.

/// <summary>Reports InList when every Target item is in the list (Index = where the first one is, -1 if absent), else NotInList.</summary>
public abstract class uScriptListMembership<T> : uScriptLogic
{
	public bool InList { get; private set; }

	public bool NotInList
	{
		get { return !InList; }
	}

	public void TestIfInList(T[] Target, ref T[] List, out int Index)
	{
		Index = -1;
		InList = Target != null && Target.Length > 0 && List != null;
		if (!InList)
		{
			return;
		}
		for (int t = 0; t < Target.Length; t++)
		{
			int at = System.Array.IndexOf(List, Target[t]);
			if (t == 0)
			{
				Index = at;
			}
			if (at < 0)
			{
				InList = false;
			}
		}
	}
}
