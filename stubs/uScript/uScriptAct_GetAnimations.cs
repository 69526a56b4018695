// Stand-in for uScript's Get Animations node (uScript is not part of this project).
using System.Collections.Generic;
using UnityEngine;

/// <summary>Gives the names of the animations of the target's Animation component that contain Filter (all when it is empty).</summary>
public class uScriptAct_GetAnimations : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject Get_Animations_Target, string Filter, out string[] AnimationList)
	{
		List<string> names = new List<string>();
		Animation animation = Get_Animations_Target != null ? Get_Animations_Target.GetComponent<Animation>() : null;
		if (animation != null)
		{
			foreach (AnimationState state in animation)
			{
				if (string.IsNullOrEmpty(Filter) || state.name.Contains(Filter))
				{
					names.Add(state.name);
				}
			}
		}
		AnimationList = names.ToArray();
	}
}
