// Stand-in for uScript's SetComponentsVector3 action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Builds a Vector3 from its X, Y and Z components.</summary>
public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float X, float Y, float Z, out Vector3 OutputVector3)
	{
		OutputVector3 = new Vector3(X, Y, Z);
	}
}
