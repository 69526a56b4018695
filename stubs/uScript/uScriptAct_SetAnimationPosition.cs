// Stand-in for uScript's SetAnimationPosition action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Moves the named animation of target to normalizedPosition (0 = start, 1 = end) of its length; Out follows.</summary>
public class uScriptAct_SetAnimationPosition : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Out;

	public void In(GameObject target, string animationName, float normalizedPosition)
	{
		Animation anim = target == null ? null : target.GetComponent<Animation>();
		AnimationState state = anim == null ? null : anim[animationName];
		if (state != null) state.normalizedTime = normalizedPosition;
		if (Out != null) Out(this, EventArgs.Empty);
	}
}
