// Stand-in for uScript's SetTransform action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Copies Value into TargetTransform.</summary>
public class uScriptAct_SetTransform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Transform Value, out Transform TargetTransform)
	{
		TargetTransform = Value;
	}
}
