// Part of the uScript stand-in (uScript is not part of this project): the arguments of the custom events with a value.
using System;
using UnityEngine;

/// <summary>What a uScript_CustomEvent* receiver with a value hands its handlers.</summary>
public class uScriptCustomEventArgs<T> : EventArgs
{
	public GameObject Sender { get; internal set; }
	public string EventName { get; internal set; }
	public T EventData { get; internal set; }
}
