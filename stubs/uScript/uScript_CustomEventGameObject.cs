// Stand-in for uScript's custom event receiver component with a GameObject value (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises OnCustomEventGameObject when a SendCustomEventGameObject node's event reaches this object.</summary>
public class uScript_CustomEventGameObject : MonoBehaviour
{
	public class CustomEventGameObjectArgs : EventArgs
	{
		public GameObject Sender { get; private set; }
		public string EventName { get; private set; }
		public GameObject EventData { get; private set; }

		public CustomEventGameObjectArgs(GameObject sender, string eventName, GameObject eventData)
		{
			Sender = sender;
			EventName = eventName;
			EventData = eventData;
		}
	}

	public delegate void uScriptEventHandler(object sender, CustomEventGameObjectArgs args);

	public event uScriptEventHandler OnCustomEventGameObject;

	/// <summary>Called by uScriptAct_SendCustomEventGameObject for each receiver its send group reaches.</summary>
	public void CustomEvent(string eventName, GameObject eventData, GameObject sender)
	{
		if (OnCustomEventGameObject != null)
		{
			OnCustomEventGameObject(this, new CustomEventGameObjectArgs(sender, eventName, eventData));
		}
	}
}
