using System;
using UnityEngine;

/// <summary>
/// Sends a human's NavMeshAgent (switched on) to a destination. Immediate fires as soon as the move is issued;
/// Reached fires once, on the frame the agent arrives. Owner? picks the graph's owner as the agent
/// instead of the Agent input.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Set Destination", "")]
[System.Serializable]
public class SetDestination : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Immediate")] public event uScriptEventHandler Immediate;
	[FriendlyName("Reached")] public event uScriptEventHandler Reached;

	private GameObject parentGameObject;
	/// <summary>The agent being watched for arrival; null when no move is pending.</summary>
	private NavMeshAgent m_Agent;
	private Vector3 m_Destination;

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		parentGameObject = g;
	}

	public void Awake()
	{
		m_Agent = null;
	}

	public void Start()
	{
		m_Agent = null;
	}

	public void OnEnable()
	{
		if (m_Agent != null)
		{
			m_Agent.Resume();
		}
	}

	/// <summary>A disabled graph halts its agent where it stands; OnEnable lets it walk on.</summary>
	public void OnDisable()
	{
		if (m_Agent != null)
		{
			m_Agent.Stop();
		}
	}

	public void Update()
	{
		if (m_Agent == null)
		{
			return;
		}
		// Another node gave the agent a new target: that move is no longer this node's.
		if (m_Agent.hasPath && m_Agent.destination != m_Destination)
		{
			m_Agent = null;
			return;
		}
		Vector3 flat = m_Agent.transform.position - m_Destination;
		flat.y = 0f;
		if (!m_Agent.pathPending && flat.magnitude <= Mathf.Max(m_Agent.stoppingDistance, 0.05f))
		{
			m_Agent = null;
			if (Reached != null)
			{
				Reached(this, new LogicEventArgs());
			}
			return;
		}
		// The path was cleared before arrival (StopPath): there is nothing left to reach.
		if (!m_Agent.hasPath && !m_Agent.pathPending)
		{
			m_Agent = null;
		}
	}

	public void OnDestroy()
	{
		m_Agent = null;
	}

	[FriendlyName("In", "")]
	public void In([FriendlyName("Owner?", "")] bool Owner_, [FriendlyName("Agent", "")] GameObject Agent, [FriendlyName("Destination", "")] Vector3 Destination)
	{
		GameObject human = Owner_ ? parentGameObject : Agent;
		m_Agent = human == null ? null : human.GetComponent<NavMeshAgent>();
		m_Destination = Destination;
		if (m_Agent != null)
		{
			// An agent switched off while its human was aligned to a smart object walks again.
			m_Agent.enabled = true;
			m_Agent.Resume();
			m_Agent.SetDestination(Destination);
		}
		if (Immediate != null)
		{
			Immediate(this, new LogicEventArgs());
		}
	}
}
