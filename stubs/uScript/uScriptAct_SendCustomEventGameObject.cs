// Stand-in for uScript's Send Custom Event (GameObject value) node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Sends a named event with a GameObject value to the uScript_CustomEventGameObject components of the send
/// group, with the sender object (the graph's owner when none is given).
/// </summary>
public class uScriptAct_SendCustomEventGameObject : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void SendCustomEvent(string EventName, GameObject EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		GameObject sender = EventSender != null ? EventSender : uScriptParent;
		foreach (uScript_CustomEventGameObject receiver in uScriptCustomEvent.Receivers<uScript_CustomEventGameObject>(sender, sendGroup))
		{
			receiver.CustomEvent(EventName, EventValue, sender);
		}
	}
}
