// Stand-in for uScript's Does Preference Key Exist node (uScript is not part of this project).
using UnityEngine;

/// <summary>Reports True or False for whether PlayerPrefs holds the key.</summary>
public class uScriptAct_DoesPreferenceKeyExist : uScriptLogic
{
	public bool True { get; private set; }

	public bool False
	{
		get { return !True; }
	}

	public void In(string KeyName)
	{
		True = PlayerPrefs.HasKey(KeyName);
	}
}
