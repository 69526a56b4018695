// Stand-in for uScript's SetRandomBool action node (uScript is not part of this project).
using UnityEngine;

/// <summary>TargetBool is true or false at random, each half the time.</summary>
public class uScriptAct_SetRandomBool : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out bool TargetBool)
	{
		TargetBool = Random.Range(0, 2) == 1;
	}
}
