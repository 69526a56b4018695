using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Types a string out step by step, one character at a time or one word at a time (Per_Word_).
/// Each step waits Delay seconds of game time scaled by a random multiplier between Min_Delay_Mult_
/// and Max_Delay_Mult_. Immediate fires at In, Key_Pressed after every step, Done at the end.
/// With Calculate_Time_Only_ nothing is typed: the total time is worked out and Time_Calculated
/// fires. Stop skips to the end and fires Stopped. Every event carries the text typed so far
/// (Label) and the total typing time of the run (Type_Time).
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Typing", "")]
[System.Serializable]
public class Typing : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
		/// <summary>The text typed so far; the graphs write it into their label.</summary>
		public string Label = "";
		/// <summary>Total time in seconds that the whole string takes to type.</summary>
		public float Type_Time;
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Immediate")] public event uScriptEventHandler Immediate;
	[FriendlyName("Stopped")] public event uScriptEventHandler Stopped;
	[FriendlyName("Time Calculated")] public event uScriptEventHandler Time_Calculated;
	[FriendlyName("Key Pressed")] public event uScriptEventHandler Key_Pressed;
	[FriendlyName("Done")] public event uScriptEventHandler Done;

	/// <summary>Text of each step; a step is one character, or one word with the spaces before it.</summary>
	private List<string> m_Steps = new List<string>();
	/// <summary>Wait before each step, drawn once per run so Type_Time is exact.</summary>
	private List<float> m_Delays = new List<float>();
	private string m_Full = "";
	private string m_Typed = "";
	private int m_Next;
	private float m_Wait;
	private float m_Total;
	private bool m_Typing;
	private bool m_Enabled = true;

	public void Awake()
	{
		m_Typing = false;
	}

	public void Start()
	{
		m_Enabled = true;
	}

	public void OnEnable()
	{
		m_Enabled = true;
	}

	/// <summary>A disabled graph does not advance the typing; it resumes when enabled again.</summary>
	public void OnDisable()
	{
		m_Enabled = false;
	}

	public void Update()
	{
		if (!m_Typing || !m_Enabled)
		{
			return;
		}
		m_Wait += Time.deltaTime;
		// Several steps can fall into one frame when the delays are shorter than a frame.
		while (m_Typing && m_Next < m_Steps.Count && m_Wait >= m_Delays[m_Next])
		{
			m_Wait -= m_Delays[m_Next];
			m_Typed += m_Steps[m_Next];
			m_Next++;
			Raise(Key_Pressed);
		}
		if (m_Typing && m_Next >= m_Steps.Count)
		{
			m_Typing = false;
			m_Typed = m_Full;
			Raise(Done);
		}
	}

	public void OnDestroy()
	{
		m_Typing = false;
		m_Steps.Clear();
		m_Delays.Clear();
	}

	[FriendlyName("In", "")]
	public void In([FriendlyName("String", "")] string String, [FriendlyName("Delay", "")] float Delay, [FriendlyName("Min Delay Mult.", "")] float Min_Delay_Mult_, [FriendlyName("Max Delay Mult.", "")] float Max_Delay_Mult_, [FriendlyName("Calculate Time Only?", "")] bool Calculate_Time_Only_, [FriendlyName("Per Word?", "")] bool Per_Word_, [FriendlyName("Play Carriage Return?", "")] bool Play_Carriage_Return_)
	{
		Plan(String, Delay, Min_Delay_Mult_, Max_Delay_Mult_, Per_Word_, Play_Carriage_Return_);
		if (Calculate_Time_Only_)
		{
			m_Typing = false;
			m_Typed = "";
			Raise(Time_Calculated);
			return;
		}
		m_Typed = "";
		m_Next = 0;
		m_Wait = 0f;
		m_Typing = true;
		Raise(Immediate);
	}

	/// <summary>Skips the rest of the typing: the label shows the whole string.</summary>
	[FriendlyName("Stop", "")]
	public void Stop([FriendlyName("String", "")] string String, [FriendlyName("Delay", "")] float Delay, [FriendlyName("Min Delay Mult.", "")] float Min_Delay_Mult_, [FriendlyName("Max Delay Mult.", "")] float Max_Delay_Mult_, [FriendlyName("Calculate Time Only?", "")] bool Calculate_Time_Only_, [FriendlyName("Per Word?", "")] bool Per_Word_, [FriendlyName("Play Carriage Return?", "")] bool Play_Carriage_Return_)
	{
		if (!m_Typing)
		{
			return;
		}
		m_Typing = false;
		m_Typed = m_Full;
		Raise(Stopped);
	}

	/// <summary>
	/// Splits the string into steps and draws each step's delay. The carriage return is one more
	/// step at the end that adds no text but takes its own delay and key press.
	/// </summary>
	private void Plan(string text, float delay, float minMult, float maxMult, bool perWord, bool carriageReturn)
	{
		m_Full = text == null ? "" : text;
		m_Steps.Clear();
		m_Delays.Clear();
		if (perWord)
		{
			int start = 0;
			for (int i = 1; i <= m_Full.Length; i++)
			{
				// A word ends before whitespace that follows a non-space character.
				if (i == m_Full.Length || (char.IsWhiteSpace(m_Full[i]) && !char.IsWhiteSpace(m_Full[i - 1])))
				{
					m_Steps.Add(m_Full.Substring(start, i - start));
					start = i;
				}
			}
		}
		else
		{
			for (int i = 0; i < m_Full.Length; i++)
			{
				m_Steps.Add(m_Full[i].ToString());
			}
		}
		if (carriageReturn)
		{
			m_Steps.Add("");
		}
		m_Total = 0f;
		for (int i = 0; i < m_Steps.Count; i++)
		{
			float wait = delay * UnityEngine.Random.Range(minMult, maxMult);
			if (wait < 0f)
			{
				wait = 0f;
			}
			m_Delays.Add(wait);
			m_Total += wait;
		}
	}

	private void Raise(uScriptEventHandler handler)
	{
		if (handler != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			args.Label = m_Typed;
			args.Type_Time = m_Total;
			handler(this, args);
		}
	}
}
