// Stand-in for uScript's update event component (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises OnUpdate, OnLateUpdate and OnFixedUpdate from the engine's Update, LateUpdate and FixedUpdate calls.</summary>
public class uScript_Update : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler OnUpdate;
	public event uScriptEventHandler OnLateUpdate;
	public event uScriptEventHandler OnFixedUpdate;

	void Update()
	{
		if (OnUpdate != null)
		{
			OnUpdate(this, EventArgs.Empty);
		}
	}

	void LateUpdate()
	{
		if (OnLateUpdate != null)
		{
			OnLateUpdate(this, EventArgs.Empty);
		}
	}

	void FixedUpdate()
	{
		if (OnFixedUpdate != null)
		{
			OnFixedUpdate(this, EventArgs.Empty);
		}
	}
}
