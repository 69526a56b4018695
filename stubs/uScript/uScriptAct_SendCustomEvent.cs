// Stand-in for uScript's Send Custom Event node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Sends a named event to the uScript_CustomEvent components of the send group, with the sender
/// object (the graph's owner when none is given).
/// </summary>
public class uScriptAct_SendCustomEvent : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		GameObject sender = EventSender != null ? EventSender : uScriptParent;
		foreach (uScript_CustomEvent receiver in uScriptCustomEvent.Receivers<uScript_CustomEvent>(sender, sendGroup))
		{
			receiver.CustomEvent(EventName, sender);
		}
	}
}
