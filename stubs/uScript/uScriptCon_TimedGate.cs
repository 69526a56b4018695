// Stand-in for uScript's TimedGate condition node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>
/// Lets In through (raising Out) at most once per Duration seconds of game time: after a pass the
/// gate stays shut until Update has counted Duration down. It starts open or shut as StartOpen says.
/// </summary>
public class uScriptCon_TimedGate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Out;

	bool m_Started;
	bool m_Open;
	float m_TimeLeft;

	public void In(float Duration, bool StartOpen)
	{
		if (!m_Started)
		{
			m_Started = true;
			m_Open = StartOpen;
			m_TimeLeft = Duration;
		}
		if (!m_Open) return;
		m_Open = false;
		m_TimeLeft = Duration;
		if (Out != null) Out(this, EventArgs.Empty);
	}

	/// <summary>Called by the graph every frame: counts the shut time down and reopens the gate.</summary>
	public void Update()
	{
		if (!m_Started || m_Open) return;
		m_TimeLeft -= Time.deltaTime;
		if (m_TimeLeft <= 0f) m_Open = true;
	}
}
