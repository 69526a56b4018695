using UnityEngine;

/// <summary>
/// Switches whether the humans can see the player: Make_Seeable and Make_Invisible set the Seeable
/// flag of the PlayerScript graph on the "Player" object. After Make_Invisible the node keeps the
/// player unseen every frame, whatever else writes the flag, until Make_Seeable.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Seeability", "")]
[System.Serializable]
public class Seeability : uScriptLogic
{
	private PlayerScript_Component m_Player;
	/// <summary>True between Make_Invisible and the next Make_Seeable.</summary>
	private bool m_HoldInvisible;
	private bool m_Enabled = true;

	public void Awake()
	{
		m_Player = null;
	}

	public void Start()
	{
		Player();
	}

	public void OnEnable()
	{
		m_Enabled = true;
	}

	public void OnDisable()
	{
		m_Enabled = false;
	}

	public void Update()
	{
		if (m_HoldInvisible && m_Enabled)
		{
			PlayerScript_Component player = Player();
			if (player != null)
			{
				player.ExposedVariables.Seeable = false;
			}
		}
	}

	public void OnDestroy()
	{
		m_HoldInvisible = false;
		m_Player = null;
	}

	[FriendlyName("Make Seeable", "")]
	public void Make_Seeable()
	{
		m_HoldInvisible = false;
		Set(true);
	}

	[FriendlyName("Make Invisible", "")]
	public void Make_Invisible()
	{
		m_HoldInvisible = true;
		Set(false);
	}

	private void Set(bool seeable)
	{
		PlayerScript_Component player = Player();
		if (player != null)
		{
			player.ExposedVariables.Seeable = seeable;
		}
	}

	private PlayerScript_Component Player()
	{
		if (m_Player == null)
		{
			GameObject player = GameObject.Find("Player");
			m_Player = player == null ? null : player.GetComponent<PlayerScript_Component>();
		}
		return m_Player;
	}
}
