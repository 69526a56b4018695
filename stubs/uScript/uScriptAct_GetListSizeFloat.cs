// Stand-in for uScript's Get List Size (float) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the number of items in a float list.</summary>
public class uScriptAct_GetListSizeFloat : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(float[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
