// Stand-in for uScript's Interpolate Float Linear (smooth) node (uScript is not part of this project).

/// <summary>Moves a float from startValue to endValue (see uScriptInterpolator); Stopped is true on Stop.</summary>
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptInterpolator<float>
{
	/// <summary>The loop types under this node's name; the same values as uScript_Lerper.LoopType.</summary>
	public enum LoopType
	{
		None = 0,
		none = None,
		NoLoop = None,
		Off = None,
		Clamp = None,
		Destructive = None,
		repeat = 1,
		PingPong = 2
	}

	public bool Stopped
	{
		get { return stopped; }
	}

	public void Begin(float startValue, float endValue, float time, LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		Begin(startValue, endValue, time, (uScript_Lerper.LoopType)loopType, loopDelay, smooth, loopCount, out currentValue);
	}

	public void Stop(float startValue, float endValue, float time, LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		Stop(startValue, endValue, time, (uScript_Lerper.LoopType)loopType, loopDelay, smooth, loopCount, out currentValue);
	}

	public void Resume(float startValue, float endValue, float time, LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		Resume(startValue, endValue, time, (uScript_Lerper.LoopType)loopType, loopDelay, smooth, loopCount, out currentValue);
	}

	protected override float Between(float start, float end, float t)
	{
		return start + (end - start) * t;
	}
}
