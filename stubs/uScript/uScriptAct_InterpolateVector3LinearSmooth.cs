// Stand-in for uScript's Interpolate Vector3 Linear (smooth) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Moves a Vector3 from startValue to endValue (see uScriptInterpolator); Stopped is true on Stop.</summary>
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptInterpolator<Vector3>
{
	public bool Stopped
	{
		get { return stopped; }
	}

	protected override Vector3 Between(Vector3 start, Vector3 end, float t)
	{
		return start + (end - start) * t;
	}
}
