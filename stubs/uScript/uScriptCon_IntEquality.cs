// Stand-in for uScript's IntEquality condition node (uScript is not part of this project).

/// <summary>EqualTo when A equals B, NotEqualTo otherwise.</summary>
public class uScriptCon_IntEquality : uScriptLogic
{
	bool m_Equal;

	public bool EqualTo { get { return m_Equal; } }
	public bool NotEqualTo { get { return !m_Equal; } }

	public void In(int A, int B)
	{
		m_Equal = A == B;
	}
}
