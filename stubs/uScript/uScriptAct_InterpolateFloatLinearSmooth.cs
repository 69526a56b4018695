// Stand-in for uScript's Interpolate Float Linear (smooth) node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Moves a float from startValue to endValue over time seconds of game time, with the loop type,
/// loop delay, smoothing and loop count given to Begin. The graph polls Driven every Update: it
/// returns true while the value moves (and on the call that ends it, when Finished is true).
/// Started is true on Begin and Resume, Stopped on Stop.
/// </summary>
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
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

	uScript_Lerper lerper = new uScript_Lerper();
	float start;
	float end;
	float current;

	public bool Started { get; private set; }
	public bool Stopped { get; private set; }
	public bool Finished { get; private set; }

	public void Begin(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		start = startValue;
		end = endValue;
		current = startValue;
		lerper.Begin(time, loopType, loopDelay, smooth, loopCount);
		Flags(true, false, false);
		currentValue = current;
	}

	public void Begin(float startValue, float endValue, float time, LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		Begin(startValue, endValue, time, (uScript_Lerper.LoopType)loopType, loopDelay, smooth, loopCount, out currentValue);
	}

	public void Stop(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		lerper.Stop();
		Flags(false, true, false);
		currentValue = current;
	}

	public void Stop(float startValue, float endValue, float time, LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		Stop(startValue, endValue, time, (uScript_Lerper.LoopType)loopType, loopDelay, smooth, loopCount, out currentValue);
	}

	/// <summary>Goes on from where Stop left the value (a Begin when nothing was begun yet).</summary>
	public void Resume(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		if (!lerper.Begun)
		{
			Begin(startValue, endValue, time, loopType, loopDelay, smooth, loopCount, out currentValue);
			return;
		}
		lerper.Resume();
		Flags(true, false, false);
		currentValue = current;
	}

	public void Resume(float startValue, float endValue, float time, LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		Resume(startValue, endValue, time, (uScript_Lerper.LoopType)loopType, loopDelay, smooth, loopCount, out currentValue);
	}

	public bool Driven(out float currentValue)
	{
		Flags(false, false, false);
		if (!lerper.Running)
		{
			currentValue = current;
			return false;
		}
		float t;
		Finished = lerper.Advance(out t);
		current = start + (end - start) * t;
		currentValue = current;
		return true;
	}

	void Flags(bool started, bool stopped, bool finished)
	{
		Started = started;
		Stopped = stopped;
		Finished = finished;
	}
}
