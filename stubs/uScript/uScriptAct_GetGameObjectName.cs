// Stand-in for uScript's Get GameObject Name node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the name of an object ("" for none).</summary>
public class uScriptAct_GetGameObjectName : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject gameObject, out string name)
	{
		name = gameObject != null ? gameObject.name : string.Empty;
	}
}
