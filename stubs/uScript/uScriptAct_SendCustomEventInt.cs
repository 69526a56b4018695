// Stand-in for uScript's Send Custom Event (int value) node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Sends a named event with a int value to the uScript_CustomEventInt components of the send
/// group, with the sender object (the graph's owner when none is given).
/// </summary>
public class uScriptAct_SendCustomEventInt : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void SendCustomEvent(string EventName, int EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		GameObject sender = EventSender != null ? EventSender : uScriptParent;
		foreach (uScript_CustomEventInt receiver in uScriptCustomEvent.Receivers<uScript_CustomEventInt>(sender, sendGroup))
		{
			receiver.CustomEvent(EventName, EventValue, sender);
		}
	}
}
