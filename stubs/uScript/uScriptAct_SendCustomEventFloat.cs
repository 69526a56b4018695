// Stand-in for uScript's Send Custom Event (float value) node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Sends a named event with a float value to the uScript_CustomEventFloat components of the send
/// group, with the sender object (the graph's owner when none is given).
/// </summary>
public class uScriptAct_SendCustomEventFloat : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void SendCustomEvent(string EventName, float EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		GameObject sender = EventSender != null ? EventSender : uScriptParent;
		foreach (uScript_CustomEventFloat receiver in uScriptCustomEvent.Receivers<uScript_CustomEventFloat>(sender, sendGroup))
		{
			receiver.CustomEvent(EventName, EventValue, sender);
		}
	}
}
