// Stand-in for uScript's Destroy node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Destroys the target objects after DelayTime seconds. The graph polls WaitOneTick every Update:
/// it returns true while the destruction is pending and on the call where it has happened (a frame
/// after the delay), when ObjectsDestroyed is true.
/// </summary>
public class uScriptAct_Destroy : uScriptLogic
{
	bool pending;
	float doneTime;
	int startFrame;

	public bool Out
	{
		get { return true; }
	}

	public bool ObjectsDestroyed { get; private set; }

	public void In(GameObject[] Target, float DelayTime)
	{
		ObjectsDestroyed = false;
		if (Target != null)
		{
			foreach (GameObject go in Target)
			{
				if (go != null)
				{
					Object.Destroy(go, DelayTime);
				}
			}
		}
		pending = true;
		doneTime = Time.time + DelayTime;
		startFrame = Time.frameCount;
	}

	public bool WaitOneTick()
	{
		ObjectsDestroyed = false;
		if (!pending)
		{
			return false;
		}
		if (Time.frameCount > startFrame && Time.time >= doneTime)
		{
			pending = false;
			ObjectsDestroyed = true;
		}
		return true;
	}
}
