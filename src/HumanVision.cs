// The project's own graph node HumanVision (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Sight test of the HumanAI graph: can the character that owns the graph see the player (the
/// object named "Player") right now? Not while the player is not Seeable (PlayerScript). The
/// character's HumanAI settings decide: with CanSee off it sees nothing; it looks from its Eyes
/// object (itself when Eyes is not set) along that object's forward direction. The player is seen when within ViewDistance, inside the ViewAngle cone and
/// not hidden: the nearest collider on a ray from the eyes to the player, apart from the
/// character's own, must belong to the player (or there is none). That nearest object (the player
/// when none) is kept in the character's VisHitObj. Reports Visible or Not_Visible at once.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Human Vision", "")]
[System.Serializable]
public class HumanVision : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Visible")]
	public event uScriptEventHandler Visible;
	[FriendlyName("Not Visible")]
	public event uScriptEventHandler Not_Visible;

	/// <summary>Farthest distance, in world units, at which the player can be seen.</summary>
	public float ViewDistance = 20f;
	/// <summary>Full width of the sight cone, in degrees.</summary>
	public float ViewAngle = 120f;

	[FriendlyName("In", "")]
	public void In()
	{
		uScriptEventHandler result = Sees() ? Visible : Not_Visible;
		if (result != null)
		{
			result(this, new LogicEventArgs());
		}
	}

	bool Sees()
	{
		if (uScriptParent == null)
		{
			return false;
		}
		HumanAI_Component ai = uScriptParent.GetComponent<HumanAI_Component>();
		HumanAI human = ai != null ? ai.ExposedVariables : null;
		if (human != null && !human.CanSee)
		{
			return false;
		}
		GameObject player = GameObject.Find("Player");
		if (player == null)
		{
			return false;
		}
		// The player's Seeable (PlayerScript; Seeability sets it) decides whether the humans can see it at all.
		PlayerScript_Component script = player.GetComponent<PlayerScript_Component>();
		if (script != null && !script.Seeable)
		{
			return false;
		}
		Transform eyes = (human != null && human.Eyes != null) ? human.Eyes.transform : uScriptParent.transform;
		Vector3 toPlayer = player.transform.position - eyes.position;
		float distance = toPlayer.magnitude;
		if (distance > ViewDistance || Vector3.Angle(eyes.forward, toPlayer) > ViewAngle * 0.5f)
		{
			return false;
		}
		// The nearest collider on the way that is not part of the character itself.
		GameObject hitObject = player;
		float nearest = distance;
		foreach (RaycastHit hit in Physics.RaycastAll(new Ray(eyes.position, toPlayer), distance))
		{
			if (hit.distance <= nearest && !hit.transform.IsChildOf(uScriptParent.transform))
			{
				nearest = hit.distance;
				hitObject = hit.collider.gameObject;
			}
		}
		bool blocked = !hitObject.transform.IsChildOf(player.transform);
		if (human != null)
		{
			human.VisHitObj = hitObject;
		}
		return !blocked;
	}

	/// <summary>The lifecycle calls have nothing to do: each In looks afresh.</summary>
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
