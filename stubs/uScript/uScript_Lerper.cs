// Stand-in for uScript's interpolation helper and its loop types (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Game-time driver of the Interpolate*LinearSmooth nodes: gives the fraction 0..1 of the way from
/// the start to the end value, with the chosen loop type, loop delay, smoothing and loop count.
/// </summary>
public class uScript_Lerper
{
	/// <summary>
	/// How the interpolation goes on after reaching the end. The graphs name the run-once type
	/// None, none, NoLoop, Off, Clamp or Destructive: all stop at the end value and finish.
	/// repeat starts again from the start value; PingPong runs back and forth.
	/// </summary>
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

	float time;
	LoopType loopType;
	float loopDelay;
	bool smooth;
	int loopCount;
	float elapsed;
	float lastTime;
	bool running;
	bool begun;

	/// <summary>True between Begin/Resume and Stop or the end of the run.</summary>
	public bool Running
	{
		get { return running; }
	}

	/// <summary>True once Begin was called.</summary>
	public bool Begun
	{
		get { return begun; }
	}

	/// <summary>Starts from the beginning. A negative loopCount loops for ever; n repeats n more times.</summary>
	public void Begin(float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
	{
		this.time = time;
		this.loopType = loopType;
		this.loopDelay = loopDelay;
		this.smooth = smooth;
		this.loopCount = loopCount;
		elapsed = 0f;
		lastTime = Time.time;
		running = true;
		begun = true;
	}

	public void Stop()
	{
		running = false;
	}

	public void Resume()
	{
		lastTime = Time.time;
		running = true;
	}

	/// <summary>Advances by the game time passed since the last call; returns true when the run ends with this call.</summary>
	public bool Advance(out float fraction)
	{
		float now = Time.time;
		elapsed += now - lastTime;
		lastTime = now;
		if (time <= 0f)
		{
			fraction = 1f;
			running = false;
			return true;
		}
		if (loopType == LoopType.None)
		{
			fraction = Shape(elapsed / time);
			if (elapsed >= time)
			{
				running = false;
				return true;
			}
			return false;
		}
		float leg = time + loopDelay;
		int legs = (int)(elapsed / leg);
		float p = Mathf.Min((elapsed - legs * leg) / time, 1f);
		// The last pass ends at its end value, without the loop delay after it.
		if (loopCount >= 0 && elapsed >= loopCount * leg + time)
		{
			fraction = loopType == LoopType.PingPong && loopCount % 2 == 1 ? 0f : 1f;
			running = false;
			return true;
		}
		if (loopType == LoopType.PingPong && legs % 2 == 1)
		{
			p = 1f - p;
		}
		fraction = Shape(p);
		return false;
	}

	float Shape(float p)
	{
		p = Mathf.Clamp01(p);
		return smooth ? p * p * (3f - 2f * p) : p;
	}
}
