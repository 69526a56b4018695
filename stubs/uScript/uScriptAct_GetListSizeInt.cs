// Stand-in for uScript's Get List Size (int) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the number of items in a int list.</summary>
public class uScriptAct_GetListSizeInt : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(int[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
