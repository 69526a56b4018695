// Stand-in for uScript's SetPreferenceKeyBool action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Stores the bool under KeyName in PlayerPrefs, as the int 1 (true) or 0 (false).</summary>
public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName, bool Value)
	{
		PlayerPrefs.SetInt(KeyName, Value ? 1 : 0);
	}
}
