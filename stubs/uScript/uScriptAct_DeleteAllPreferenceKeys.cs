// Stand-in for uScript's Delete All Preference Keys node (uScript is not part of this project).
using UnityEngine;

/// <summary>Removes every key from PlayerPrefs.</summary>
public class uScriptAct_DeleteAllPreferenceKeys : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In()
	{
		PlayerPrefs.DeleteAll();
	}
}
