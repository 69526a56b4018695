// Stand-in for uScript's Get Preference Key (string) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Reads a string from PlayerPrefs; DefaultValue when the key is absent.</summary>
public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, string DefaultValue, out string Value)
	{
		Value = PlayerPrefs.GetString(KeyName, DefaultValue);
	}
}
