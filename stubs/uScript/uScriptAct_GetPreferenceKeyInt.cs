// Stand-in for uScript's Get Preference Key (int) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Reads an int from PlayerPrefs; DefaultValue when the key is absent.</summary>
public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, int DefaultValue, out int Value)
	{
		Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
	}
}
