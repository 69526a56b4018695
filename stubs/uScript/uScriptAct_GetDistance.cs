// Stand-in for uScript's Get Distance node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the distance between the positions of two objects.</summary>
public class uScriptAct_GetDistance : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject A, GameObject B, out float Distance)
	{
		Distance = A != null && B != null ? Vector3.Distance(A.transform.position, B.transform.position) : 0f;
	}
}
