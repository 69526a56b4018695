// Stand-in for uScript's Access List (string) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the first, last, a random or the indexed item of a string list (the type's default when there is none).</summary>
public class uScriptAct_AccessListString : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void First(string[] StringList, int Index, out string Value)
	{
		Value = Item(StringList, 0);
	}

	public void Last(string[] StringList, int Index, out string Value)
	{
		Value = Item(StringList, StringList == null ? -1 : StringList.Length - 1);
	}

	public void Random(string[] StringList, int Index, out string Value)
	{
		Value = Item(StringList, StringList == null || StringList.Length == 0 ? -1 : UnityEngine.Random.Range(0, StringList.Length));
	}

	public void AtIndex(string[] StringList, int Index, out string Value)
	{
		Value = Item(StringList, Index);
	}

	static string Item(string[] list, int index)
	{
		if (list == null || index < 0 || index >= list.Length)
		{
			return default(string);
		}
		return list[index];
	}
}
