// Stand-in for uScript's Get Components (Vector2) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the x and y of a Vector2.</summary>
public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(Vector2 InputVector2, out float X, out float Y)
	{
		X = InputVector2.x;
		Y = InputVector2.y;
	}
}
