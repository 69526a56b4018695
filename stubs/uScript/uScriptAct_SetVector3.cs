// Stand-in for uScript's SetVector3 action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Copies Value into TargetVector3.</summary>
public class uScriptAct_SetVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 Value, out Vector3 TargetVector3)
	{
		TargetVector3 = Value;
	}
}
