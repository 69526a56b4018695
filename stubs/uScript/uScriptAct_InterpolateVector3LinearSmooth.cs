// Stand-in for uScript's Interpolate Vector3 Linear (smooth) node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Moves a Vector3 from startValue to endValue over time seconds of game time, with the loop type,
/// loop delay, smoothing and loop count given to Begin. The graph polls Driven every Update: it
/// returns true while the value moves (and on the call that ends it, when Finished is true).
/// Started is true on Begin and Resume, Stopped on Stop.
/// </summary>
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
	uScript_Lerper lerper = new uScript_Lerper();
	Vector3 start;
	Vector3 end;
	Vector3 current;

	public bool Started { get; private set; }
	public bool Stopped { get; private set; }
	public bool Finished { get; private set; }

	public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
	{
		start = startValue;
		end = endValue;
		current = startValue;
		lerper.Begin(time, loopType, loopDelay, smooth, loopCount);
		Flags(true, false, false);
		currentValue = current;
	}

	public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
	{
		lerper.Stop();
		Flags(false, true, false);
		currentValue = current;
	}

	/// <summary>Goes on from where Stop left the value (a Begin when nothing was begun yet).</summary>
	public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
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

	public bool Driven(out Vector3 currentValue)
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
