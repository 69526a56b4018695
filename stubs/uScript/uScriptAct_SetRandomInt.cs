// Stand-in for uScript's SetRandomInt action node (uScript is not part of this project).
using UnityEngine;

/// <summary>TargetInt is a random whole number from Min to Max, both included (callers pick list indices 0..Size-1 with Max = Size - 1).</summary>
public class uScriptAct_SetRandomInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int Min, int Max, out int TargetInt)
	{
		TargetInt = Max <= Min ? Min : Random.Range(Min, Max + 1);
	}
}
