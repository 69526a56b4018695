// Stand-in for uScript's SetTag action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives each Target the tag Tags.</summary>
public class uScriptAct_SetTag : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string Tags)
	{
		if (Target == null) return;
		foreach (GameObject go in Target)
		{
			if (go != null) go.tag = Tags;
		}
	}
}
