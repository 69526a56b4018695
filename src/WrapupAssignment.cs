using System;
using UnityEngine;

/// <summary>
/// Hands the chapter's wrap-up scenes to the family members: for each human of the Narrative's
/// HumanList, the owning chapter's WrapScene Pos, Neg and Opt for that person (Dan, Aldenia or
/// Tommy, known by the human's name) go into the human's HumanChapterData, where the wrap-up
/// playback picks them up at the end of the chapter. Out fires when all are assigned.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Wrapup Assignment", "")]
[System.Serializable]
public class WrapupAssignment : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")] public event uScriptEventHandler Out;

	private GameObject parentGameObject;
	private Chapter_Component m_Chapter;

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		parentGameObject = g;
		m_Chapter = null;
	}

	public void Awake()
	{
		m_Chapter = null;
	}

	public void Start()
	{
		GetChapter();
	}

	public void OnEnable()
	{
		GetChapter();
	}

	public void OnDisable()
	{
		m_Chapter = null;
	}

	/// <summary>A chapter component added or replaced later is picked up again.</summary>
	public void Update()
	{
		if (m_Chapter == null)
		{
			GetChapter();
		}
	}

	public void OnDestroy()
	{
		m_Chapter = null;
	}

	[FriendlyName("In", "")]
	public void In()
	{
		Chapter_Component chapter = GetChapter();
		GameObject master = uScript_MasterComponent.LatestMaster;
		Narrative_Component narrative = master == null ? null : master.GetComponent<Narrative_Component>();
		if (chapter != null && narrative != null)
		{
			foreach (GameObject human in narrative.HumanList)
			{
				Assign(chapter.ExposedVariables, human);
			}
		}
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}

	private static void Assign(Chapter chapter, GameObject human)
	{
		HumanChapterData_Component data = human == null ? null : human.GetComponent<HumanChapterData_Component>();
		if (data == null)
		{
			return;
		}
		switch (Who(human))
		{
			case "Dan":
				data.PosWrapScene = chapter.WrapSceneDanPos;
				data.NegWrapScene = chapter.WrapSceneDanNeg;
				data.OptWrapScene = chapter.WrapSceneDanOpt;
				break;
			case "Aldenia":
				data.PosWrapScene = chapter.WrapSceneAldeniaPos;
				data.NegWrapScene = chapter.WrapSceneAldeniaNeg;
				data.OptWrapScene = chapter.WrapSceneAldeniaOpt;
				break;
			case "Tommy":
				data.PosWrapScene = chapter.WrapSceneTommyPos;
				data.NegWrapScene = chapter.WrapSceneTommyNeg;
				data.OptWrapScene = chapter.WrapSceneTommyOpt;
				break;
		}
	}

	/// <summary>The family member a human object plays: its Common_Component name, else its object name.</summary>
	private static string Who(GameObject human)
	{
		Common_Component common = human.GetComponent<Common_Component>();
		string name = common != null && !string.IsNullOrEmpty(common.MyName) ? common.MyName : human.name;
		foreach (string member in new string[] { "Dan", "Aldenia", "Tommy" })
		{
			if (name.Contains(member))
			{
				return member;
			}
		}
		return name;
	}

	private Chapter_Component GetChapter()
	{
		if (m_Chapter == null && parentGameObject != null)
		{
			m_Chapter = parentGameObject.GetComponent<Chapter_Component>();
		}
		return m_Chapter;
	}
}
