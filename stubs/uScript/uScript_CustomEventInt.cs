// Stand-in for uScript's custom event receiver component with a int value (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises OnCustomEventInt when a SendCustomEventInt node's event reaches this object.</summary>
public class uScript_CustomEventInt : MonoBehaviour
{
	public class CustomEventIntArgs : EventArgs
	{
		public GameObject Sender { get; private set; }
		public string EventName { get; private set; }
		public int EventData { get; private set; }

		public CustomEventIntArgs(GameObject sender, string eventName, int eventData)
		{
			Sender = sender;
			EventName = eventName;
			EventData = eventData;
		}
	}

	public delegate void uScriptEventHandler(object sender, CustomEventIntArgs args);

	public event uScriptEventHandler OnCustomEventInt;

	/// <summary>Called by uScriptAct_SendCustomEventInt for each receiver its send group reaches.</summary>
	public void CustomEvent(string eventName, int eventData, GameObject sender)
	{
		if (OnCustomEventInt != null)
		{
			OnCustomEventInt(this, new CustomEventIntArgs(sender, eventName, eventData));
		}
	}
}
