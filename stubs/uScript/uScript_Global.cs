// Stand-in for uScript's global event component (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises uScriptStart from the engine's Start call and uScriptLateStart on the first Update after it.</summary>
public class uScript_Global : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;

	bool lateStartDone;

	void Start()
	{
		if (uScriptStart != null)
		{
			uScriptStart(this, EventArgs.Empty);
		}
	}

	void Update()
	{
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
