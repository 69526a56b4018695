// Stand-in for uScript's SetPreferenceKeyString action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Stores the string under KeyName in PlayerPrefs.</summary>
public class uScriptAct_SetPreferenceKeyString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName, string Value)
	{
		PlayerPrefs.SetString(KeyName, Value);
	}
}
