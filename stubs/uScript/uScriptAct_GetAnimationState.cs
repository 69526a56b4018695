// Stand-in for uScript's Get Animation State node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the weight, normalized position, length, speed, layer and wrap mode of a named animation of target.</summary>
public class uScriptAct_GetAnimationState : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject target, string animationName, out float weight, out float normalizedPosition, out float animLength, out float speed, out int layer, out WrapMode wrapMode)
	{
		Animation animation = target != null ? target.GetComponent<Animation>() : null;
		AnimationState state = animation != null ? animation[animationName] : null;
		weight = state != null ? state.weight : 0f;
		normalizedPosition = state != null ? state.normalizedTime : 0f;
		animLength = state != null ? state.length : 0f;
		speed = state != null ? state.speed : 0f;
		layer = state != null ? state.layer : 0;
		wrapMode = state != null ? state.wrapMode : WrapMode.Default;
	}
}
