// Stand-in for uScript's Get Vector2 Distance node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the distance between two 2D points.</summary>
public class uScriptAct_GetVector2Distance : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(Vector2 A, Vector2 B, out float Distance)
	{
		Distance = Vector2.Distance(A, B);
	}
}
