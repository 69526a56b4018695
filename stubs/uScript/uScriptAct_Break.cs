// Stand-in for uScript's Break node (uScript is not part of this project).
using UnityEngine;

/// <summary>Logs LogOuput, asks the engine to pause the editor (no effect in a player) and goes on.</summary>
public class uScriptAct_Break : uScriptLogic
{
	public bool AfterDelay
	{
		get { return true; }
	}

	public void In(object LogOuput, out float breakTime)
	{
		breakTime = Time.time;
		Debug.Log(uScriptAct_ConvertVariable.Text(LogOuput));
		Debug.Break();
	}
}
