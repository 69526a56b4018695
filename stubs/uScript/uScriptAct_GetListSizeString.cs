// Stand-in for uScript's Get List Size (string) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the number of items in a string list.</summary>
public class uScriptAct_GetListSizeString : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
