// Stand-in for uScript's CompareFloat condition node (uScript is not part of this project).

/// <summary>Compares A with B.</summary>
public class uScriptCon_CompareFloat : uScriptLogic
{
	float m_A;
	float m_B;

	public bool GreaterThan { get { return m_A > m_B; } }
	public bool GreaterThanOrEqualTo { get { return m_A >= m_B; } }
	public bool LessThanOrEqualTo { get { return m_A <= m_B; } }
	public bool LessThan { get { return m_A < m_B; } }

	public void In(float A, float B)
	{
		m_A = A;
		m_B = B;
	}
}
