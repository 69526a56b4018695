// Part of the uScript stand-in (uScript is not part of this project): the logic of the Send Custom Event nodes with a value.
using UnityEngine;

/// <summary>
/// Sends a named event with a value to the TReceiver components of the send group, with the sender
/// object (the graph's owner when none is given).
/// </summary>
public abstract class uScriptCustomEventSender<T, TArgs, TReceiver> : uScriptLogic
	where TArgs : uScriptCustomEventArgs<T>, new()
	where TReceiver : uScriptCustomEventReceiver<T, TArgs>
{
	public bool Out
	{
		get { return true; }
	}

	public void SendCustomEvent(string EventName, T EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		GameObject sender = EventSender != null ? EventSender : uScriptParent;
		foreach (TReceiver receiver in uScriptCustomEvent.Receivers<TReceiver>(sender, sendGroup))
		{
			receiver.CustomEvent(EventName, EventValue, sender);
		}
	}
}
