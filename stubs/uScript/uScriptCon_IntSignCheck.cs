// Stand-in for uScript's IntSignCheck condition node (uScript is not part of this project).

/// <summary>Tells whether A is above zero or zero.</summary>
public class uScriptCon_IntSignCheck : uScriptLogic
{
	int m_A;

	public bool GreaterThan { get { return m_A > 0; } }
	public bool EqualTo { get { return m_A == 0; } }

	public void In(int A)
	{
		m_A = A;
	}
}
