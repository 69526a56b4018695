// Stand-in for uScript's SetRandomFloat action node (uScript is not part of this project).
using UnityEngine;

/// <summary>TargetFloat is a random value between Min and Max.</summary>
public class uScriptAct_SetRandomFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Min, float Max, out float TargetFloat)
	{
		TargetFloat = Random.Range(Min, Max);
	}
}
