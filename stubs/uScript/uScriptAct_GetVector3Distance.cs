// Stand-in for uScript's Get Vector3 Distance node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the distance between two 3D points.</summary>
public class uScriptAct_GetVector3Distance : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(Vector3 A, Vector3 B, out float Distance)
	{
		Distance = Vector3.Distance(A, B);
	}
}
