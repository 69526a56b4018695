// Stand-in for uScript's Get Preference Key (bool) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Reads a bool from PlayerPrefs (stored as the int 1 or 0); DefaultValue when the key is absent.</summary>
public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, bool DefaultValue, out bool Value)
	{
		Value = PlayerPrefs.HasKey(KeyName) ? PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0 : DefaultValue;
	}
}
