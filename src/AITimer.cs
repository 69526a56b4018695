// The project's own graph node AITimer (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// A restartable timer for the AI graphs. In reports Immediate at once and Timer_Up once Delay
/// seconds of game time have passed; calling In again restarts the count. Full_Stop cancels the
/// count without reporting anything (the node has no stop output).
/// </summary>
[NodePath("Graphs")]
[FriendlyName("AI Timer", "")]
[System.Serializable]
public class AITimer : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Immediate")]
	public event uScriptEventHandler Immediate;
	[FriendlyName("Timer Up")]
	public event uScriptEventHandler Timer_Up;

	bool running;
	float delay;
	float startTime;
	int startFrame;

	[FriendlyName("In", "")]
	public void In(float Delay)
	{
		running = true;
		delay = Delay;
		startTime = Time.time;
		startFrame = Time.frameCount;
		if (Immediate != null)
		{
			Immediate(this, new LogicEventArgs());
		}
	}

	[FriendlyName("Full Stop", "")]
	public void Full_Stop(float Delay)
	{
		running = false;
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
		delay = Mathf.Max(0f, delay - (Time.time - startTime));
	}

	public void Update()
	{
		if (!running || Time.frameCount <= startFrame || Time.time - startTime < delay)
		{
			return;
		}
		running = false;
		if (Timer_Up != null)
		{
			Timer_Up(this, new LogicEventArgs());
		}
	}

	public void OnDestroy()
	{
		running = false;
	}
}
