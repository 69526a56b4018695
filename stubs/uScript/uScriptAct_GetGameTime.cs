// Stand-in for uScript's Get Game Time node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the engine's time scale, fixed time step and largest allowed frame time.</summary>
public class uScriptAct_GetGameTime : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(out float CurrentScale, out float FixedDelta, out float MaxAllowedTimestep)
	{
		CurrentScale = Time.timeScale;
		FixedDelta = Time.fixedDeltaTime;
		MaxAllowedTimestep = Time.maximumDeltaTime;
	}
}
