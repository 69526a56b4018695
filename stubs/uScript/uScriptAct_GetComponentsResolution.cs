// Stand-in for uScript's Get Components (Resolution) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the width, height and refresh rate of a screen resolution.</summary>
public class uScriptAct_GetComponentsResolution : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(Resolution InputResolution, out int width, out int height, out int refreshRate)
	{
		width = InputResolution.width;
		height = InputResolution.height;
		refreshRate = InputResolution.refreshRate;
	}
}
