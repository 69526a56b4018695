// Stand-in for uScript's MoveToLocation action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>
/// Moves the targets in a straight line to location (or by it, with asOffset) over totalTime seconds
/// of game time, driven by the graph's per-frame Update; Finished follows the arrival. Cancel stops
/// the move where it is. Out follows In and Cancel at once.
/// </summary>
public class uScriptAct_MoveToLocation : uScriptLogic
{
	public event EventHandler Finished;

	GameObject[] m_Targets = new GameObject[0];
	Vector3[] m_From = new Vector3[0];
	Vector3[] m_To = new Vector3[0];
	float m_TotalTime;
	float m_Elapsed;
	bool m_Moving;

	public bool Out { get { return true; } }

	public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
	{
		m_Targets = targetArray == null ? new GameObject[0] : (GameObject[])targetArray.Clone();
		m_From = new Vector3[m_Targets.Length];
		m_To = new Vector3[m_Targets.Length];
		for (int i = 0; i < m_Targets.Length; i++)
		{
			if (m_Targets[i] == null) continue;
			m_From[i] = m_Targets[i].transform.position;
			m_To[i] = asOffset ? m_From[i] + location : location;
		}
		m_TotalTime = totalTime;
		m_Elapsed = 0f;
		m_Moving = true;
	}

	public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
	{
		m_Moving = false;
	}

	public void Update()
	{
		if (!m_Moving) return;
		m_Elapsed += Time.deltaTime;
		float f = m_TotalTime > 0f ? Mathf.Clamp01(m_Elapsed / m_TotalTime) : 1f;
		for (int i = 0; i < m_Targets.Length; i++)
		{
			if (m_Targets[i] != null) m_Targets[i].transform.position = Vector3.Lerp(m_From[i], m_To[i], f);
		}
		if (f < 1f) return;
		m_Moving = false;
		if (Finished != null) Finished(this, EventArgs.Empty);
	}
}
