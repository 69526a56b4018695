// Stand-in for uScript's Rotate action node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Turns each Target by Degrees about its own X, Y or Z axis (Axis names it): at once when Seconds
/// is zero, else spread over Seconds of game time by the graph's per-frame Update, over and over
/// with Loop.
/// </summary>
public class uScriptAct_Rotate : uScriptLogic
{
	GameObject[] m_Targets = new GameObject[0];
	Vector3 m_Axis;
	float m_Degrees;
	float m_Seconds;
	float m_Elapsed;
	bool m_Loop;
	bool m_Turning;

	public bool Out { get { return true; } }

	public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
	{
		m_Targets = Target == null ? new GameObject[0] : (GameObject[])Target.Clone();
		string axis = (Axis ?? "").Trim().ToUpperInvariant();
		m_Axis = axis == "X" ? Vector3.right : (axis == "Z" ? Vector3.forward : Vector3.up);
		m_Degrees = Degrees;
		m_Seconds = Seconds;
		m_Loop = Loop;
		m_Elapsed = 0f;
		m_Turning = Seconds > 0f;
		if (!m_Turning) Turn(Degrees);
	}

	public void Update()
	{
		if (!m_Turning) return;
		float step = Time.deltaTime;
		if (!m_Loop && m_Elapsed + step >= m_Seconds)
		{
			step = m_Seconds - m_Elapsed;
			m_Turning = false;
		}
		m_Elapsed += step;
		Turn(m_Degrees * step / m_Seconds);
	}

	void Turn(float degrees)
	{
		foreach (GameObject go in m_Targets)
		{
			if (go != null) go.transform.Rotate(m_Axis, degrees);
		}
	}
}
