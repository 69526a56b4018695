// Stand-in for uScript's Delay node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Waits Duration seconds of game time (or one frame with SingleFrame). In starts (or restarts)
/// the wait and reports Immediate; the graph polls DrivenDelay every Update, which returns true
/// while the wait runs and on the call that ends it, when AfterDelay is true. Stop cancels the wait.
/// </summary>
public class uScriptAct_Delay : uScriptLogic
{
	bool running;
	float startTime;
	int startFrame;
	float duration;
	bool singleFrame;

	public bool Immediate { get; private set; }
	public bool AfterDelay { get; private set; }
	public bool Stopped { get; private set; }

	public void In(float Duration, bool SingleFrame)
	{
		running = true;
		startTime = Time.time;
		startFrame = Time.frameCount;
		duration = Duration;
		singleFrame = SingleFrame;
		Immediate = true;
		AfterDelay = false;
		Stopped = false;
	}

	public void Stop(float Duration, bool SingleFrame)
	{
		running = false;
		Immediate = false;
		AfterDelay = false;
		Stopped = true;
	}

	public bool DrivenDelay()
	{
		Immediate = false;
		AfterDelay = false;
		Stopped = false;
		if (!running)
		{
			return false;
		}
		bool done = singleFrame ? Time.frameCount > startFrame : Time.time - startTime >= duration;
		if (done)
		{
			running = false;
			AfterDelay = true;
		}
		return true;
	}
}
