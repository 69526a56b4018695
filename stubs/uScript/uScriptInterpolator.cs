// Part of the uScript stand-in (uScript is not part of this project): the logic of the Interpolate*LinearSmooth nodes.

/// <summary>
/// Moves a value from startValue to endValue over time seconds of game time, with the loop type,
/// loop delay, smoothing and loop count given to Begin. The graph polls Driven every Update: it
/// returns true while the value moves (and on the call that ends it, when Finished is true).
/// Started is true on Begin and Resume; stopped on Stop (the nodes that show it call it Stopped).
/// </summary>
public abstract class uScriptInterpolator<T> : uScriptLogic
{
	uScript_Lerper lerper = new uScript_Lerper();
	T start;
	T end;
	T current;
	protected bool stopped;

	public bool Started { get; private set; }
	public bool Finished { get; private set; }

	public void Begin(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
	{
		start = startValue;
		end = endValue;
		current = startValue;
		lerper.Begin(time, loopType, loopDelay, smooth, loopCount);
		Flags(true, false, false);
		currentValue = current;
	}

	public void Stop(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
	{
		// A value that was never interpolated stays where it stands: at the start value given.
		if (!lerper.Begun)
		{
			current = startValue;
		}
		lerper.Stop();
		Flags(false, true, false);
		currentValue = current;
	}

	/// <summary>Goes on from where Stop left the value (a Begin when nothing was begun yet).</summary>
	public void Resume(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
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

	public bool Driven(out T currentValue)
	{
		Flags(false, false, false);
		if (!lerper.Running)
		{
			currentValue = current;
			return false;
		}
		float t;
		Finished = lerper.Advance(out t);
		current = Between(start, end, t);
		currentValue = current;
		return true;
	}

	/// <summary>The value at fraction t (0..1) of the way from start to end.</summary>
	protected abstract T Between(T start, T end, float t);

	void Flags(bool started, bool stopped, bool finished)
	{
		Started = started;
		this.stopped = stopped;
		Finished = finished;
	}
}
