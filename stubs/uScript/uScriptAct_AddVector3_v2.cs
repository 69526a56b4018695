// Stand-in for uScript's Add Vector3 node (uScript is not part of this project).
using UnityEngine;

/// <summary>Adds the vectors A and B.</summary>
public class uScriptAct_AddVector3_v2 : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(Vector3 A, Vector3 B, out Vector3 Result)
	{
		Result = A + B;
	}
}
