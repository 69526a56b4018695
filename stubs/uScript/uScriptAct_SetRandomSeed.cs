// Stand-in for uScript's SetRandomSeed action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Seeds the engine's random number generator.</summary>
public class uScriptAct_SetRandomSeed : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int Seed)
	{
		Random.InitState(Seed);
	}
}
