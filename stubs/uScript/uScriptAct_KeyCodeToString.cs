// Stand-in for uScript's KeyCode To String node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the name of a key code.</summary>
public class uScriptAct_KeyCodeToString : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(KeyCode Value, out string Target)
	{
		Target = Value.ToString();
	}
}
