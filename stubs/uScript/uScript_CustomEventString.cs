// Stand-in for uScript's custom event receiver component with a string value (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises OnCustomEventString when a SendCustomEventString node's event reaches this object.</summary>
public class uScript_CustomEventString : MonoBehaviour
{
	public class CustomEventStringArgs : EventArgs
	{
		public GameObject Sender { get; private set; }
		public string EventName { get; private set; }
		public string EventData { get; private set; }

		public CustomEventStringArgs(GameObject sender, string eventName, string eventData)
		{
			Sender = sender;
			EventName = eventName;
			EventData = eventData;
		}
	}

	public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

	public event uScriptEventHandler OnCustomEventString;

	/// <summary>Called by uScriptAct_SendCustomEventString for each receiver its send group reaches.</summary>
	public void CustomEvent(string eventName, string eventData, GameObject sender)
	{
		if (OnCustomEventString != null)
		{
			OnCustomEventString(this, new CustomEventStringArgs(sender, eventName, eventData));
		}
	}
}
