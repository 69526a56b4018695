using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays a run of notes for the Pianist graph, whose settings it reads from the Pianist_Component
/// on the graph's owner: Length notes of ScaleNotes, starting at Position and stepping up or down
/// (RunUp), one note every Interval seconds. After each note, with BackupChance, the run backs up
/// BackupNum notes before going on. The run turns at either end of the scale. Every note updates
/// Position, RunDex and LatestRun and fires Note_Played; Done fires after the last note. Stop ends
/// the run early without Done; with Allow Note on Stop? it first plays the note that was due.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Run", "")]
[System.Serializable]
public class Run : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Done")] public event uScriptEventHandler Done;
	[FriendlyName("Note Played")] public event uScriptEventHandler Note_Played;

	private GameObject parentGameObject;
	private Pianist m_Pianist;
	private bool m_Running;
	private bool m_Enabled = true;
	private int m_Index;
	private int m_Direction;
	private int m_Left;
	private int m_Backup;
	private float m_Timer;
	/// <summary>Next voice to use among the piano keys' AudioSources, so notes can ring together.</summary>
	private int m_Voice;
	private List<int> m_Played = new List<int>();

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		parentGameObject = g;
		m_Pianist = null;
	}

	public void Awake()
	{
		m_Running = false;
	}

	public void Start()
	{
		GetPianist();
	}

	public void OnEnable()
	{
		m_Enabled = true;
	}

	/// <summary>A disabled graph holds the run where it is.</summary>
	public void OnDisable()
	{
		m_Enabled = false;
	}

	public void Update()
	{
		if (!m_Running || !m_Enabled)
		{
			return;
		}
		Pianist p = GetPianist();
		if (p == null)
		{
			m_Running = false;
			return;
		}
		m_Timer += Time.deltaTime;
		if (m_Timer < p.Interval)
		{
			return;
		}
		m_Timer = p.Interval > 0f ? m_Timer - p.Interval : 0f;
		PlayNote(p);
		if (m_Running && m_Left <= 0)
		{
			m_Running = false;
			if (Done != null)
			{
				Done(this, new LogicEventArgs());
			}
		}
	}

	public void OnDestroy()
	{
		m_Running = false;
		m_Pianist = null;
	}

	[FriendlyName("In", "")]
	public void In([FriendlyName("Allow Note on Stop?", "")] bool Allow_Note_on_Stop_)
	{
		Pianist p = GetPianist();
		if (p == null || p.ScaleNotes.Length == 0 || p.Length <= 0)
		{
			m_Running = false;
			if (Done != null)
			{
				Done(this, new LogicEventArgs());
			}
			return;
		}
		m_Index = Mathf.Clamp(p.Position, 0, p.ScaleNotes.Length - 1);
		m_Direction = p.RunUp ? 1 : -1;
		m_Left = p.Length;
		m_Backup = 0;
		m_Played.Clear();
		p.RunDex = 0;
		// The first note sounds at once; the rest follow at the interval.
		m_Timer = p.Interval;
		m_Running = true;
	}

	[FriendlyName("Stop", "")]
	public void Stop([FriendlyName("Allow Note on Stop?", "")] bool Allow_Note_on_Stop_)
	{
		if (!m_Running)
		{
			return;
		}
		m_Running = false;
		Pianist p = GetPianist();
		if (Allow_Note_on_Stop_ && p != null)
		{
			PlayNote(p);
		}
	}

	private void PlayNote(Pianist p)
	{
		int top = p.ScaleNotes.Length - 1;
		if (top < 0)
		{
			m_Left = 0;
			return;
		}
		m_Index = Mathf.Clamp(m_Index, 0, top);
		AudioClip clip = p.ScaleNotes[m_Index];
		AudioSource voice = Voice(p);
		if (clip != null && voice != null)
		{
			voice.clip = clip;
			voice.Play();
		}
		m_Played.Add(m_Index);
		p.LatestRun = m_Played.ToArray();
		p.Position = m_Index;
		p.RunDex = m_Played.Count;
		m_Left--;
		Step(p, top);
		if (Note_Played != null)
		{
			Note_Played(this, new LogicEventArgs());
		}
	}

	/// <summary>Moves to the next note: back against the run while backing up, else along it.</summary>
	private void Step(Pianist p, int top)
	{
		int dir = m_Direction;
		if (m_Backup > 0)
		{
			m_Backup--;
			dir = -dir;
		}
		else if (p.BackupNum > 0 && UnityEngine.Random.value < p.BackupChance)
		{
			m_Backup = p.BackupNum - 1;
			dir = -dir;
		}
		int next = m_Index + dir;
		if (next < 0 || next > top)
		{
			// The end of the scale turns the run around.
			m_Direction = -m_Direction;
			next = Mathf.Clamp(m_Index - dir, 0, top);
		}
		m_Index = next;
	}

	private AudioSource Voice(Pianist p)
	{
		for (int i = 0; i < p.PianoKeys.Length; i++)
		{
			GameObject key = p.PianoKeys[(m_Voice + i) % p.PianoKeys.Length];
			AudioSource source = key == null ? null : key.GetComponent<AudioSource>();
			if (source != null)
			{
				m_Voice = (m_Voice + i + 1) % p.PianoKeys.Length;
				return source;
			}
		}
		if (parentGameObject == null)
		{
			return null;
		}
		AudioSource own = parentGameObject.GetComponent<AudioSource>();
		if (own == null)
		{
			own = parentGameObject.AddComponent<AudioSource>();
			own.playOnAwake = false;
		}
		return own;
	}

	private Pianist GetPianist()
	{
		if (m_Pianist == null)
		{
			GameObject owner = parentGameObject != null ? parentGameObject : uScript_MasterComponent.LatestMaster;
			Pianist_Component component = owner == null ? null : owner.GetComponent<Pianist_Component>();
			m_Pianist = component == null ? null : component.ExposedVariables;
		}
		return m_Pianist;
	}
}
