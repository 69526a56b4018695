// Stand-in for uScript's Dont Destroy On Load node (uScript is not part of this project).
using UnityEngine;

/// <summary>Keeps the target objects when another level loads.</summary>
public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(Object[] Target)
	{
		if (Target == null)
		{
			return;
		}
		foreach (Object o in Target)
		{
			if (o != null)
			{
				Object.DontDestroyOnLoad(o);
			}
		}
	}
}
