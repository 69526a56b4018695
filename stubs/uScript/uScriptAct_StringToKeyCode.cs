// Stand-in for uScript's StringToKeyCode action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Target is the KeyCode named by Value (case ignored), or Default when Value names none.</summary>
public class uScriptAct_StringToKeyCode : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Value, KeyCode Default, out KeyCode Target)
	{
		KeyCode key;
		if (!string.IsNullOrEmpty(Value) && Enum.TryParse<KeyCode>(Value.Trim(), true, out key) && Enum.IsDefined(typeof(KeyCode), key))
			Target = key;
		else
			Target = Default;
	}
}
