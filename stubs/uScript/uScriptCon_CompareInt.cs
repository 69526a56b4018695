// Stand-in for uScript's CompareInt condition node (uScript is not part of this project).

/// <summary>Compares A with B.</summary>
public class uScriptCon_CompareInt : uScriptLogic
{
	int m_A;
	int m_B;

	public bool GreaterThan { get { return m_A > m_B; } }
	public bool GreaterThanOrEqualTo { get { return m_A >= m_B; } }
	public bool EqualTo { get { return m_A == m_B; } }
	public bool NotEqualTo { get { return m_A != m_B; } }
	public bool LessThanOrEqualTo { get { return m_A <= m_B; } }
	public bool LessThan { get { return m_A < m_B; } }

	public void In(int A, int B)
	{
		m_A = A;
		m_B = B;
	}
}
