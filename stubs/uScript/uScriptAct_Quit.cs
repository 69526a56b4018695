// Stand-in for uScript's Quit action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Asks the application to quit.</summary>
public class uScriptAct_Quit : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		Application.Quit();
	}
}
