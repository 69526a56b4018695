// Stand-in for uScript's Send Custom Event (string value) node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Sends a named event with a string value to the uScript_CustomEventString components of the send
/// group, with the sender object (the graph's owner when none is given).
/// </summary>
public class uScriptAct_SendCustomEventString : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void SendCustomEvent(string EventName, string EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		GameObject sender = EventSender != null ? EventSender : uScriptParent;
		foreach (uScript_CustomEventString receiver in uScriptCustomEvent.Receivers<uScript_CustomEventString>(sender, sendGroup))
		{
			receiver.CustomEvent(EventName, EventValue, sender);
		}
	}
}
