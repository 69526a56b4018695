// Stand-in for uScript's SetPreferenceKeyInt action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Stores the int under KeyName in PlayerPrefs.</summary>
public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName, int Value)
	{
		PlayerPrefs.SetInt(KeyName, Value);
	}
}
