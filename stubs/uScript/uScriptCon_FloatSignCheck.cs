// Stand-in for uScript's FloatSignCheck condition node (uScript is not part of this project).

/// <summary>Tells whether A is above, at or below zero.</summary>
public class uScriptCon_FloatSignCheck : uScriptLogic
{
	float m_A;

	public bool GreaterThan { get { return m_A > 0f; } }
	public bool EqualTo { get { return m_A == 0f; } }
	public bool LessThan { get { return m_A < 0f; } }

	public void In(float A)
	{
		m_A = A;
	}
}
