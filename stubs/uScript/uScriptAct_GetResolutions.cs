// Stand-in for uScript's Get Resolutions node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the screen resolutions the display offers.</summary>
public class uScriptAct_GetResolutions : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(out Resolution[] resolutions)
	{
		resolutions = Screen.resolutions;
	}
}
