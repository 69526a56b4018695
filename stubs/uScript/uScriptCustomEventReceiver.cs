// Part of the uScript stand-in (uScript is not part of this project): the logic of the custom event receivers with a value.
using UnityEngine;

/// <summary>Raises the receiver's OnCustomEvent* event when a SendCustomEvent* node's event reaches this object.</summary>
public abstract class uScriptCustomEventReceiver<T, TArgs> : MonoBehaviour where TArgs : uScriptCustomEventArgs<T>, new()
{
	public delegate void uScriptEventHandler(object sender, TArgs args);

	/// <summary>The handlers added to the receiver's OnCustomEvent* event.</summary>
	protected uScriptEventHandler handlers;

	/// <summary>Called by uScriptCustomEventSender for each receiver its send group reaches.</summary>
	public void CustomEvent(string eventName, T eventData, GameObject sender)
	{
		if (handlers != null)
		{
			handlers(this, new TArgs { Sender = sender, EventName = eventName, EventData = eventData });
		}
	}
}
