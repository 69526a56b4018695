// Stand-in for uScript's global event component (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>
/// Raises uScriptStart on its first Update, when every component of the scene has had its Start (the
/// graphs find their scene objects in their own Start and subscribe before), and uScriptLateStart on
/// the Update after it.
/// </summary>
public class uScript_Global : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;

	bool startDone;
	bool lateStartDone;

	void Update()
	{
		if (!startDone)
		{
			startDone = true;
			if (uScriptStart != null)
			{
				uScriptStart(this, EventArgs.Empty);
			}
			return;
		}
		if (lateStartDone)
		{
			return;
		}
		lateStartDone = true;
		if (uScriptLateStart != null)
		{
			uScriptLateStart(this, EventArgs.Empty);
		}
	}
}
