// The project's own graph node BoolCheck (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Polls a bool for the graph. The graph reads the flag, calls In with its value, and the node
/// answers True when the value is true and False when it is false, never within the call itself,
/// so a graph that wires one output back into In (the usual wait-until-ready loop) polls without
/// recursion. Check_for_False names the value being waited for (false when set, true otherwise):
/// that value is answered on the next frame when Single_Frame is set, otherwise after Interval;
/// the other value is always answered after Interval seconds of game time, the poll interval of
/// the loop. A new In replaces a pending answer.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Bool Check", "")]
[System.Serializable]
public class BoolCheck : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("True")]
	public event uScriptEventHandler True;
	[FriendlyName("False")]
	public event uScriptEventHandler False;

	bool pending;
	bool value;
	float wait;
	float startTime;
	int startFrame;

	[FriendlyName("In", "")]
	public void In(bool Bool, float Interval, bool Single_Frame_, bool Check_for_False_)
	{
		bool awaited = Bool != Check_for_False_;
		value = Bool;
		wait = (awaited && Single_Frame_) ? 0f : Interval;
		startTime = Time.time;
		startFrame = Time.frameCount;
		pending = true;
	}

	public void Awake()
	{
		pending = false;
	}

	/// <summary>Nothing to prepare: the node holds no references.</summary>
	public void Start()
	{
	}

	public void OnEnable()
	{
		// Game time went on while the graph was off; the wait counts from now.
		startTime = Time.time;
	}

	public void OnDisable()
	{
		wait = Mathf.Max(0f, wait - (Time.time - startTime));
	}

	public void Update()
	{
		if (!pending || Time.frameCount <= startFrame || Time.time - startTime < wait)
		{
			return;
		}
		pending = false;
		uScriptEventHandler handler = value ? True : False;
		if (handler != null)
		{
			handler(this, new LogicEventArgs());
		}
	}

	public void OnDestroy()
	{
		pending = false;
	}
}
