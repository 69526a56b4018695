// Stand-in for uScript's SetAnimationWrapMode action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Sets the wrap mode of the named animation of target; Out follows.</summary>
public class uScriptAct_SetAnimationWrapMode : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Out;

	public void In(GameObject target, string animationName, WrapMode wrapMode)
	{
		Animation anim = target == null ? null : target.GetComponent<Animation>();
		AnimationState state = anim == null ? null : anim[animationName];
		if (state != null) state.wrapMode = wrapMode;
		if (Out != null) Out(this, EventArgs.Empty);
	}
}
