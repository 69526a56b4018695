// Stand-in for uScript's Lock Mouse Cursor node (uScript is not part of this project).
using UnityEngine;

/// <summary>Locks (and hides) or frees (and shows) the mouse cursor.</summary>
public class uScriptAct_LockMouseCursor : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(bool Lock)
	{
		Cursor.lockState = Lock ? CursorLockMode.Locked : CursorLockMode.None;
		Cursor.visible = !Lock;
	}
}
