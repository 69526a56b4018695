// Stand-in for uScript's SetResolution action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Sets the screen resolution, full-screen mode and preferred refresh rate.</summary>
public class uScriptAct_SetResolution : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int Width, int Height, bool Fullscreen, int PreferredRefreshRate)
	{
		Screen.SetResolution(Width, Height, Fullscreen, PreferredRefreshRate);
	}
}
