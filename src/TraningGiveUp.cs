using System;
using UnityEngine;

/// <summary>
/// Builds the training hint shown the first time a human gives up searching for the player. The
/// hint names the human (its Common_Component name, which the graphs set at run time, else its
/// object name) and explains that a searcher who cannot find the player goes back to what they
/// were doing. Out carries the text in Training_Text; the Training graph shows it.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Training Give Up", "")]
[System.Serializable]
public class TraningGiveUp : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
		public string Training_Text = "";
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")] public event uScriptEventHandler Out;

	private const string Unknown = "Someone";
	private const string Post = " has given up searching for you.\n\nWhen someone who spotted you cannot find you again for a while, they give up and go back to what they were doing. Stay out of sight until they do.";

	/// <summary>The human the hint is about, and the name it goes by now.</summary>
	private GameObject m_Human;
	private string m_Name = Unknown;

	public void Awake()
	{
		m_Human = null;
		m_Name = Unknown;
	}

	public void Start()
	{
		Refresh();
	}

	public void OnEnable()
	{
		Refresh();
	}

	public void OnDisable()
	{
		Refresh();
	}

	/// <summary>Names change at run time (the graphs set MyName), so the hint follows the current one.</summary>
	public void Update()
	{
		Refresh();
	}

	public void OnDestroy()
	{
		m_Human = null;
	}

	[FriendlyName("In", "")]
	public void In([FriendlyName("Human", "")] GameObject Human)
	{
		m_Human = Human;
		Refresh();
		if (Out != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			args.Training_Text = m_Name + Post;
			Out(this, args);
		}
	}

	private void Refresh()
	{
		if (m_Human == null)
		{
			return;
		}
		Common_Component common = m_Human.GetComponent<Common_Component>();
		m_Name = common != null && !string.IsNullOrEmpty(common.MyName) ? common.MyName : m_Human.name;
	}
}
