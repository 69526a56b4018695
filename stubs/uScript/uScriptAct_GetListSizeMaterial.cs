// Stand-in for uScript's Get List Size (Material) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the number of items in a Material list.</summary>
public class uScriptAct_GetListSizeMaterial : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(Material[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
