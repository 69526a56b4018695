// Stand-in for uScript's trigger event component (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises OnEnterTrigger, WhileInsideTrigger and OnExitTrigger from the engine's trigger calls, with the other object.</summary>
public class uScript_Trigger : MonoBehaviour
{
	public class TriggerEventArgs : EventArgs
	{
		public GameObject GameObject { get; private set; }

		public TriggerEventArgs(GameObject gameObject)
		{
			GameObject = gameObject;
		}
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public event uScriptEventHandler OnEnterTrigger;
	public event uScriptEventHandler WhileInsideTrigger;
	public event uScriptEventHandler OnExitTrigger;

	void OnTriggerEnter(Collider other)
	{
		if (OnEnterTrigger != null)
		{
			OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
		}
	}

	void OnTriggerStay(Collider other)
	{
		if (WhileInsideTrigger != null)
		{
			WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject));
		}
	}

	void OnTriggerExit(Collider other)
	{
		if (OnExitTrigger != null)
		{
			OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
		}
	}
}
