// Stand-in for uScript's signal receiver component (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Raises OnReceiveSignal with the signal's name when OnIncomingSignal is called (EasySaveHelper sends "SaveTheGame", ...).</summary>
public class uScript_ReceiveSignal : MonoBehaviour
{
	public class ReceiveSignalEventArgs : EventArgs
	{
		public GameObject Sender { get; private set; }
		public string Signal { get; private set; }

		public ReceiveSignalEventArgs(GameObject sender, string signal)
		{
			Sender = sender;
			Signal = signal;
		}
	}

	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

	public event uScriptEventHandler OnReceiveSignal;

	public void OnIncomingSignal(GameObject sender, string signal)
	{
		if (OnReceiveSignal != null)
		{
			OnReceiveSignal(this, new ReceiveSignalEventArgs(sender, signal));
		}
	}
}
