// Stand-in for uScript's custom event receiver component with a float value (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises OnCustomEventFloat when a SendCustomEventFloat node's event reaches this object.</summary>
public class uScript_CustomEventFloat : MonoBehaviour
{
	public class CustomEventFloatArgs : EventArgs
	{
		public GameObject Sender { get; private set; }
		public string EventName { get; private set; }
		public float EventData { get; private set; }

		public CustomEventFloatArgs(GameObject sender, string eventName, float eventData)
		{
			Sender = sender;
			EventName = eventName;
			EventData = eventData;
		}
	}

	public delegate void uScriptEventHandler(object sender, CustomEventFloatArgs args);

	public event uScriptEventHandler OnCustomEventFloat;

	/// <summary>Called by uScriptAct_SendCustomEventFloat for each receiver its send group reaches.</summary>
	public void CustomEvent(string eventName, float eventData, GameObject sender)
	{
		if (OnCustomEventFloat != null)
		{
			OnCustomEventFloat(this, new CustomEventFloatArgs(sender, eventName, eventData));
		}
	}
}
