// Stand-in for uScript's SetParent action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Makes each Target a child of Parent (or a root object when Parent is null), keeping its world position.</summary>
public class uScriptAct_SetParent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, GameObject Parent)
	{
		if (Target == null) return;
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			go.transform.parent = Parent == null ? null : Parent.transform;
		}
	}
}
