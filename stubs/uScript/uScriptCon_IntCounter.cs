// Stand-in for uScript's IntCounter condition node (uScript is not part of this project).

/// <summary>
/// A counter that starts at A: each In adds one and compares the count with B; currentValue is
/// the count. Reset puts the count back to A and sets no comparison output.
/// </summary>
public class uScriptCon_IntCounter : uScriptLogic
{
	bool m_Started;
	int m_Count;
	bool m_Compared;
	int m_B;

	public bool EqualTo { get { return m_Compared && m_Count == m_B; } }
	public bool LessThan { get { return m_Compared && m_Count < m_B; } }

	public void In(int A, int B, out int currentValue)
	{
		if (!m_Started)
		{
			m_Started = true;
			m_Count = A;
		}
		m_Count++;
		m_B = B;
		m_Compared = true;
		currentValue = m_Count;
	}

	public void Reset(int A, int B, out int currentValue)
	{
		m_Started = true;
		m_Count = A;
		m_Compared = false;
		currentValue = m_Count;
	}
}
