// Stand-in for uScript's StringContains condition node (uScript is not part of this project).

/// <summary>True when Target contains Value (case counts), False otherwise.</summary>
public class uScriptCon_StringContains : uScriptLogic
{
	bool m_Contains;

	public bool True { get { return m_Contains; } }
	public bool False { get { return !m_Contains; } }

	public void In(string Target, string Value)
	{
		m_Contains = Target != null && Value != null && Target.Contains(Value, System.StringComparison.Ordinal);
	}
}
