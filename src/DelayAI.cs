// The project's own graph node DelayAI (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// The AI graphs' delay. In reports Immediate at once and After_Delay once Duration seconds of
/// game time have passed; calling In again restarts the wait. Stop cancels the wait and reports
/// Stopped.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Delay AI", "")]
[System.Serializable]
public class DelayAI : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Immediate")]
	public event uScriptEventHandler Immediate;
	[FriendlyName("After Delay")]
	public event uScriptEventHandler After_Delay;
	[FriendlyName("Stopped")]
	public event uScriptEventHandler Stopped;

	bool running;
	float duration;
	float startTime;
	int startFrame;

	[FriendlyName("In", "")]
	public void In(float Duration)
	{
		running = true;
		duration = Duration;
		startTime = Time.time;
		startFrame = Time.frameCount;
		if (Immediate != null)
		{
			Immediate(this, new LogicEventArgs());
		}
	}

	[FriendlyName("Stop", "")]
	public void Stop(float Duration)
	{
		running = false;
		if (Stopped != null)
		{
			Stopped(this, new LogicEventArgs());
		}
	}

	public void Awake()
	{
		running = false;
	}

	/// <summary>Nothing to prepare: the node holds no references.</summary>
	public void Start()
	{
	}

	public void OnEnable()
	{
		// Time spent disabled does not count.
		startTime = Time.time;
	}

	public void OnDisable()
	{
		duration = Mathf.Max(0f, duration - (Time.time - startTime));
	}

	public void Update()
	{
		if (!running || Time.frameCount <= startFrame || Time.time - startTime < duration)
		{
			return;
		}
		running = false;
		if (After_Delay != null)
		{
			After_Delay(this, new LogicEventArgs());
		}
	}

	public void OnDestroy()
	{
		running = false;
	}
}
