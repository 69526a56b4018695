using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Writes the player's current goals into the objectives label ("Label-Objectives"): the Objective
/// of every chapter that is current and not yet completed, one per line, taken from the
/// Narrative's HistoryList while a history chapter is played and from its ChapterList otherwise.
/// With no such chapter the Narrative's CurrentChapter is listed. Out fires once the text is set.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Objective List", "")]
[System.Serializable]
public class ObjectiveList : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")] public event uScriptEventHandler Out;

	private const string LabelName = "Label-Objectives";

	private UILabel m_Label;

	public void Awake()
	{
		m_Label = null;
	}

	public void Start()
	{
		Label();
	}

	public void OnEnable()
	{
		Label();
	}

	public void OnDisable()
	{
		m_Label = null;
	}

	/// <summary>A label lost with a scene change is looked up again.</summary>
	public void Update()
	{
		if (m_Label == null)
		{
			Label();
		}
	}

	public void OnDestroy()
	{
		m_Label = null;
	}

	[FriendlyName("In", "")]
	public void In()
	{
		UILabel label = Label();
		if (label != null)
		{
			label.text = Build();
		}
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}

	private static string Build()
	{
		GameObject master = uScript_MasterComponent.LatestMaster;
		Narrative_Component narrative = master == null ? null : master.GetComponent<Narrative_Component>();
		if (narrative == null)
		{
			return "";
		}
		List<string> lines = new List<string>();
		foreach (GameObject chapter in narrative.History ? narrative.HistoryList : narrative.ChapterList)
		{
			Chapter_Component data = chapter == null ? null : chapter.GetComponent<Chapter_Component>();
			if (data != null && data.Current && !data.Completed && !lines.Contains(data.ExposedVariables.Objective))
			{
				lines.Add(data.ExposedVariables.Objective);
			}
		}
		if (lines.Count == 0 && narrative.CurrentChapter != null)
		{
			Chapter_Component current = narrative.CurrentChapter.GetComponent<Chapter_Component>();
			if (current != null)
			{
				lines.Add(current.ExposedVariables.Objective);
			}
		}
		return string.Join("\n", lines.ToArray());
	}

	private UILabel Label()
	{
		if (m_Label == null)
		{
			GameObject labelObject = GameObject.Find(LabelName);
			m_Label = labelObject == null ? null : labelObject.GetComponent<UILabel>();
		}
		return m_Label;
	}
}
