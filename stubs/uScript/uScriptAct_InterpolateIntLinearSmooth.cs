// Stand-in for uScript's Interpolate Int Linear (smooth) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Moves an int from startValue to endValue, rounded to whole numbers (see uScriptInterpolator).</summary>
public class uScriptAct_InterpolateIntLinearSmooth : uScriptInterpolator<int>
{
	protected override int Between(int start, int end, float t)
	{
		return Mathf.RoundToInt(start + (end - start) * t);
	}
}
