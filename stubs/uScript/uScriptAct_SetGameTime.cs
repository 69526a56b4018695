// Stand-in for uScript's SetGameTime action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Sets the game's time scale, fixed time step and largest allowed frame step.</summary>
public class uScriptAct_SetGameTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
	{
		Time.timeScale = TimeScale;
		Time.fixedDeltaTime = FixedTimestep;
		Time.maximumDeltaTime = MaxAllowedTimestep;
	}
}
