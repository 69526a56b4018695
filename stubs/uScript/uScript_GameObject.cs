// Stand-in for uScript's GameObject event component (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises EnableEvent, DisableEvent and DestroyEvent when the engine enables, disables or destroys it.</summary>
public class uScript_GameObject : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler EnableEvent;
	public event uScriptEventHandler DisableEvent;
	public event uScriptEventHandler DestroyEvent;

	void OnEnable()
	{
		if (EnableEvent != null)
		{
			EnableEvent(this, EventArgs.Empty);
		}
	}

	void OnDisable()
	{
		if (DisableEvent != null)
		{
			DisableEvent(this, EventArgs.Empty);
		}
	}

	void OnDestroy()
	{
		if (DestroyEvent != null)
		{
			DestroyEvent(this, EventArgs.Empty);
		}
	}
}
