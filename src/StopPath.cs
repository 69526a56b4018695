using System;
using UnityEngine;

/// <summary>
/// Stops a human's NavMeshAgent where it stands and drops its path, then fires Out. Owner? picks
/// the graph's owner as the agent instead of the Agent input.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Stop Path", "")]
[System.Serializable]
public class StopPath : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")] public event uScriptEventHandler Out;

	private GameObject parentGameObject;
	/// <summary>The agent this node holds stopped, until another node sets it walking again.</summary>
	private NavMeshAgent m_Agent;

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
		m_Agent = null;
	}

	public void OnDisable()
	{
		m_Agent = null;
	}

	/// <summary>Once another node sets the agent walking again, the agent is no longer this node's.</summary>
	public void Update()
	{
		if (m_Agent != null && !m_Agent.isStopped)
		{
			m_Agent = null;
		}
	}

	/// <summary>An agent still held by this node may move again once the graph is gone.</summary>
	public void OnDestroy()
	{
		if (m_Agent != null)
		{
			m_Agent.Resume();
			m_Agent = null;
		}
	}

	[FriendlyName("In", "")]
	public void In([FriendlyName("Owner?", "")] bool Owner_, [FriendlyName("Agent", "")] GameObject Agent)
	{
		GameObject human = Owner_ ? parentGameObject : Agent;
		m_Agent = human == null ? null : human.GetComponent<NavMeshAgent>();
		if (m_Agent != null)
		{
			m_Agent.Stop();
			m_Agent.ResetPath();
		}
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}
}
