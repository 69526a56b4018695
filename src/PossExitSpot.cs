using System;
using UnityEngine;

/// <summary>
/// Finds where the player comes out when leaving a possessed object. Spots on a ring around the
/// point the player entered the object (its RaySpot, or the object itself) are tried one by one,
/// starting with the side the player came from; the first spot that no collider blocks from the
/// object is reported by Exit_Found. When every spot is blocked No_Exit_Found reports the entry
/// point itself. The possessed object is PlayerInput's PossCurrent on the master object.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Possession Exit Spot", "")]
[System.Serializable]
public class PossExitSpot : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
		public Vector3 ExitSpot;
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Exit Found")] public event uScriptEventHandler Exit_Found;
	[FriendlyName("No Exit Found")] public event uScriptEventHandler No_Exit_Found;

	/// <summary>How far from the entry point the player is put down.</summary>
	private const float ExitDistance = 1.5f;
	/// <summary>Number of spots tried on the ring.</summary>
	private const int Tries = 8;

	private GameObject m_Player;
	/// <summary>The last spot found, reported again when there is nothing to search from.</summary>
	private Vector3 m_LastSpot;

	public void Awake()
	{
		m_Player = null;
	}

	public void Start()
	{
		m_Player = GameObject.Find("Player");
	}

	public void OnEnable()
	{
		m_Player = null;
	}

	public void OnDisable()
	{
		m_Player = null;
	}

	/// <summary>Follows the player so the last spot is current if no possessed object is left.</summary>
	public void Update()
	{
		if (m_Player != null && !Possessing())
		{
			m_LastSpot = m_Player.transform.position;
		}
	}

	public void OnDestroy()
	{
		m_Player = null;
	}

	[FriendlyName("In", "")]
	public void In()
	{
		if (m_Player == null)
		{
			m_Player = GameObject.Find("Player");
		}
		GameObject poss = Possessed();
		if (poss == null)
		{
			Raise(No_Exit_Found, m_Player != null ? m_Player.transform.position : m_LastSpot);
			return;
		}
		Common_Component common = poss.GetComponent<Common_Component>();
		Vector3 origin = common != null && common.RaySpot != Vector3.zero ? common.RaySpot : poss.transform.position;
		Vector3 first = m_Player != null ? m_Player.transform.position - origin : Vector3.zero;
		first.y = 0f;
		if (first.sqrMagnitude < 0.01f)
		{
			first = poss.transform.forward;
			first.y = 0f;
		}
		if (first.sqrMagnitude < 0.01f)
		{
			first = Vector3.forward;
		}
		first = first.normalized;
		for (int i = 0; i < Tries; i++)
		{
			// Alternate sides around the first direction: 0, +45, -45, +90, ...
			int step = (i + 1) / 2;
			float angle = (i % 2 == 1 ? 1f : -1f) * step * 360f / Tries;
			Vector3 dir = Quaternion.Euler(0f, angle, 0f) * first;
			if (Clear(origin, dir, poss))
			{
				m_LastSpot = origin + dir * ExitDistance;
				Raise(Exit_Found, m_LastSpot);
				return;
			}
		}
		m_LastSpot = origin;
		Raise(No_Exit_Found, origin);
	}

	/// <summary>True when nothing but the possessed object and the player lies along the way out.</summary>
	private bool Clear(Vector3 origin, Vector3 dir, GameObject poss)
	{
		foreach (RaycastHit hit in Physics.RaycastAll(origin, dir, ExitDistance, Physics.DefaultRaycastLayers))
		{
			GameObject other = hit.collider.gameObject;
			if (other.transform.IsChildOf(poss.transform) || (m_Player != null && other.transform.IsChildOf(m_Player.transform)))
			{
				continue;
			}
			return false;
		}
		return true;
	}

	private static GameObject Possessed()
	{
		PlayerInput_Component input = InputComponent();
		return input == null ? null : input.PossCurrent;
	}

	private static bool Possessing()
	{
		PlayerInput_Component input = InputComponent();
		return input != null && input.Possessing;
	}

	private static PlayerInput_Component InputComponent()
	{
		GameObject master = uScript_MasterComponent.LatestMaster;
		return master == null ? null : master.GetComponent<PlayerInput_Component>();
	}

	private void Raise(uScriptEventHandler handler, Vector3 spot)
	{
		if (handler != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			args.ExitSpot = spot;
			handler(this, args);
		}
	}
}
