// Stand-in for uScript's Destroy Component node (uScript is not part of this project).
using UnityEngine;

/// <summary>Destroys the named components of the target objects after DelayTime seconds.</summary>
public class uScriptAct_DestroyComponent : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject[] Target, string[] ComponentName, float DelayTime)
	{
		if (Target == null || ComponentName == null)
		{
			return;
		}
		foreach (GameObject go in Target)
		{
			if (go == null)
			{
				continue;
			}
			foreach (string name in ComponentName)
			{
				Component c = go.GetComponent(name);
				if (c != null)
				{
					Object.Destroy(c, DelayTime);
				}
			}
		}
	}
}
