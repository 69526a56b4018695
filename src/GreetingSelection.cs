// The project's own graph node GreetingSelection (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Picks the two lines of a greeting between two characters for the TalkManager graph: Call, a
/// greeting the caller says, drawn at random from the caller's Barks_Component GhostGreeting
/// clips, and Response, the answer, drawn from the responder's GhostReply clips. A character
/// without clips gives no clip (null) for its line. Out carries both.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Greeting Selection", "")]
[System.Serializable]
public class GreetingSelection : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
		public AudioClip Call;
		public AudioClip Response;
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	static AudioClip PickLine(GameObject speaker, bool greeting)
	{
		Barks_Component barks = speaker != null ? speaker.GetComponent<Barks_Component>() : null;
		if (barks == null)
		{
			return null;
		}
		AudioClip[] lines = greeting ? barks.GhostGreeting : barks.GhostReply;
		return lines.Length > 0 ? lines[Random.Range(0, lines.Length)] : null;
	}

	[FriendlyName("In", "")]
	public void In(GameObject Caller, GameObject Responder)
	{
		LogicEventArgs args = new LogicEventArgs();
		args.Call = PickLine(Caller, true);
		args.Response = PickLine(Responder, false);
		if (Out != null)
		{
			Out(this, args);
		}
	}

	/// <summary>The lifecycle calls have nothing to do: the lines are drawn on each In.</summary>
	public void Awake()
	{
	}

	public void Start()
	{
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
	}

	public void OnDestroy()
	{
	}
}
