// Stand-in for uScript's StopAnimation action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Stops the named animation (all animations when the name is empty) on each Target.</summary>
public class uScriptAct_StopAnimation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string AnimationName)
	{
		if (Target == null) return;
		foreach (GameObject go in Target)
		{
			Animation anim = go == null ? null : go.GetComponent<Animation>();
			if (anim == null) continue;
			if (string.IsNullOrEmpty(AnimationName)) anim.Stop();
			else anim.Stop(AnimationName);
		}
	}
}
