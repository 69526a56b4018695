// Stand-in for uScript's CompareBool condition node (uScript is not part of this project).

/// <summary>True when Bool is true, False when it is false.</summary>
public class uScriptCon_CompareBool : uScriptLogic
{
	bool m_Bool;

	public bool True { get { return m_Bool; } }
	public bool False { get { return !m_Bool; } }

	public void In(bool Bool)
	{
		m_Bool = Bool;
	}
}
