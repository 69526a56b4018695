// Stand-in for uScript's SetGameObjectPosition action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Moves each Target to Position (world or, with AsLocal, local), or by it with AsOffset.</summary>
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
	{
		if (Target == null) return;
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			Transform t = go.transform;
			if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
			else t.position = AsOffset ? t.position + Position : Position;
		}
	}
}
