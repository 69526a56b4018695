// Stand-in for uScript's Delete Preference Key node (uScript is not part of this project).
using UnityEngine;

/// <summary>Removes one key from PlayerPrefs.</summary>
public class uScriptAct_DeletePreferenceKey : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName)
	{
		PlayerPrefs.DeleteKey(KeyName);
	}
}
