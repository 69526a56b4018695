// Stand-in for uScript's PlayAnimation action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Plays the named animation on each target, stopping the others first when asked (see uScriptAnimationPlayer).</summary>
public class uScriptAct_PlayAnimation : uScriptAnimationPlayer
{
	public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
	{
		Play(Target, Animation, SpeedFactor, AnimWrapMode, anim =>
		{
			if (StopOtherAnimations) anim.Stop();
			anim.Play(Animation);
		});
	}
}
