// Stand-in for uScript's Stopwatch action node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// A stopwatch of game time, advanced by the graph's per-frame Update while running. Every input
/// reports the time measured so far in Seconds. StartTimer starts (or resumes) it, Stop halts it,
/// ResetTimer sets it back to zero (running or not), CheckTime only reads it; CheckedTime is set
/// after CheckTime alone.
/// </summary>
public class uScriptAct_Stopwatch : uScriptLogic
{
	float m_Seconds;
	bool m_Running;
	bool m_CheckedTime;

	public bool CheckedTime { get { return m_CheckedTime; } }

	public void StartTimer(out float Seconds)
	{
		m_Running = true;
		m_CheckedTime = false;
		Seconds = m_Seconds;
	}

	public void Stop(out float Seconds)
	{
		m_Running = false;
		m_CheckedTime = false;
		Seconds = m_Seconds;
	}

	public void ResetTimer(out float Seconds)
	{
		m_Seconds = 0f;
		m_CheckedTime = false;
		Seconds = m_Seconds;
	}

	public void CheckTime(out float Seconds)
	{
		m_CheckedTime = true;
		Seconds = m_Seconds;
	}

	public void Update()
	{
		if (m_Running) m_Seconds += Time.deltaTime;
	}
}
