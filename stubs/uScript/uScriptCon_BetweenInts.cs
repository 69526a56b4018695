// Stand-in for uScript's BetweenInts condition node (uScript is not part of this project).

/// <summary>True when Target lies between Min and Max (both included), False otherwise.</summary>
public class uScriptCon_BetweenInts : uScriptLogic
{
	bool m_Between;

	public bool True { get { return m_Between; } }
	public bool False { get { return !m_Between; } }

	public void In(int Target, int Min, int Max)
	{
		m_Between = Target >= Min && Target <= Max;
	}
}
