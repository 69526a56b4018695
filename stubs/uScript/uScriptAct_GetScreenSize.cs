// Stand-in for uScript's Get Screen Size node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the screen's width and height (as ints and floats), its rectangle and its center.</summary>
public class uScriptAct_GetScreenSize : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(out int ScreenWidth, out int ScreenHeight, out float fScreenWidth, out float fScreenHeight, out Rect ScreenRect, out Vector2 ScreenCenter)
	{
		ScreenWidth = Screen.width;
		ScreenHeight = Screen.height;
		fScreenWidth = ScreenWidth;
		fScreenHeight = ScreenHeight;
		ScreenRect = new Rect(0f, 0f, fScreenWidth, fScreenHeight);
		ScreenCenter = new Vector2(fScreenWidth / 2f, fScreenHeight / 2f);
	}
}
