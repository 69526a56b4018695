// Stand-in for uScript's Get Preference Key (float) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Reads a float from PlayerPrefs; DefaultValue when the key is absent.</summary>
public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, float DefaultValue, out float Value)
	{
		Value = PlayerPrefs.GetFloat(KeyName, DefaultValue);
	}
}
