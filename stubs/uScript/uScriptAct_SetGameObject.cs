// Stand-in for uScript's SetGameObject action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Copies Value into TargetGameObject.</summary>
public class uScriptAct_SetGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Value, out GameObject TargetGameObject)
	{
		TargetGameObject = Value;
	}
}
