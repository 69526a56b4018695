// Stand-in for uScript's Get List Size (GameObject) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the number of items in a GameObject list.</summary>
public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
