// Stand-in for uScript's SetGameObjectRotation action node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Sets each Target's Euler angles (world angles for Space.World, local for Space.Self) to the given
/// degrees, or adds them with AsOffset. An ignored axis keeps its current angle.
/// </summary>
public class uScriptAct_SetGameObjectRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
	{
		if (Target == null) return;
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			Transform t = go.transform;
			Vector3 e = CoordinateSystem == Space.World ? t.eulerAngles : t.localEulerAngles;
			if (!IgnoreX) e.x = AsOffset ? e.x + XDegrees : XDegrees;
			if (!IgnoreY) e.y = AsOffset ? e.y + YDegrees : YDegrees;
			if (!IgnoreZ) e.z = AsOffset ? e.z + ZDegrees : ZDegrees;
			if (CoordinateSystem == Space.World) t.eulerAngles = e;
			else t.localEulerAngles = e;
		}
	}
}
