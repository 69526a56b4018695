// Stand-in for uScript's Interpolate Int Linear (smooth) node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Moves an int from startValue to endValue over time seconds of game time (rounded to whole
/// numbers), with the loop type, loop delay, smoothing and loop count given to Begin. The graph
/// polls Driven every Update: it returns true while the value moves (and on the call that ends it,
/// when Finished is true). Started is true on Begin and Resume.
/// </summary>
public class uScriptAct_InterpolateIntLinearSmooth : uScriptLogic
{
	uScript_Lerper lerper = new uScript_Lerper();
	int start;
	int end;
	int current;

	public bool Started { get; private set; }
	public bool Finished { get; private set; }

	public void Begin(int startValue, int endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out int currentValue)
	{
		start = startValue;
		end = endValue;
		current = startValue;
		lerper.Begin(time, loopType, loopDelay, smooth, loopCount);
		Started = true;
		Finished = false;
		currentValue = current;
	}

	public void Stop(int startValue, int endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out int currentValue)
	{
		lerper.Stop();
		Started = false;
		Finished = false;
		currentValue = current;
	}

	/// <summary>Goes on from where Stop left the value (a Begin when nothing was begun yet).</summary>
	public void Resume(int startValue, int endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out int currentValue)
	{
		if (!lerper.Begun)
		{
			Begin(startValue, endValue, time, loopType, loopDelay, smooth, loopCount, out currentValue);
			return;
		}
		lerper.Resume();
		Started = true;
		Finished = false;
		currentValue = current;
	}

	public bool Driven(out int currentValue)
	{
		Started = false;
		Finished = false;
		if (!lerper.Running)
		{
			currentValue = current;
			return false;
		}
		float t;
		Finished = lerper.Advance(out t);
		current = Mathf.RoundToInt(start + (end - start) * t);
		currentValue = current;
		return true;
	}
}
