// Stand-in for uScript's Get Delta Time node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the engine's frame time, smoothed frame time and fixed time step.</summary>
public class uScriptAct_GetDeltaTime : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
	{
		DeltaTime = Time.deltaTime;
		SmoothDeltaTime = Time.smoothDeltaTime;
		FixedDeltaTime = Time.fixedDeltaTime;
	}
}
