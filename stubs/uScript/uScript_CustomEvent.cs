// Stand-in for uScript's custom event receiver component (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises OnCustomEvent when a SendCustomEvent node's event reaches this object.</summary>
public class uScript_CustomEvent : MonoBehaviour
{
	public class CustomEventBoolArgs : EventArgs
	{
		public GameObject Sender { get; private set; }
		public string EventName { get; private set; }

		public CustomEventBoolArgs(GameObject sender, string eventName)
		{
			Sender = sender;
			EventName = eventName;
		}
	}

	public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

	public event uScriptEventHandler OnCustomEvent;

	/// <summary>Called by uScriptAct_SendCustomEvent for each receiver its send group reaches.</summary>
	public void CustomEvent(string eventName, GameObject sender)
	{
		if (OnCustomEvent != null)
		{
			OnCustomEvent(this, new CustomEventBoolArgs(sender, eventName));
		}
	}
}
