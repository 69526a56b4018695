// Stand-in for uScript's CompareString condition node (uScript is not part of this project).

/// <summary>Same when A and B are the identical string (case counts), Different otherwise.</summary>
public class uScriptCon_CompareString : uScriptLogic
{
	bool m_Same;

	public bool Same { get { return m_Same; } }
	public bool Different { get { return !m_Same; } }

	public void In(string A, string B)
	{
		m_Same = string.Equals(A, B, System.StringComparison.Ordinal);
	}
}
