// Stand-in for uScript's input event component (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises KeyEvent every frame; the graphs read the keys themselves (OnInputEventFilter).</summary>
public class uScript_Input : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler KeyEvent;

	void Update()
	{
		if (KeyEvent != null)
		{
			KeyEvent(this, EventArgs.Empty);
		}
	}
}
