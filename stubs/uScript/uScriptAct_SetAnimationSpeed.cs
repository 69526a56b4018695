// Stand-in for uScript's SetAnimationSpeed action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>Sets the playback speed of the named animation of target; Out follows.</summary>
public class uScriptAct_SetAnimationSpeed : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Out;

	public void In(GameObject target, string animationName, float speed)
	{
		Animation anim = target == null ? null : target.GetComponent<Animation>();
		AnimationState state = anim == null ? null : anim[animationName];
		if (state != null) state.speed = speed;
		if (Out != null) Out(this, EventArgs.Empty);
	}
}
