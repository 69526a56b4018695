// Stand-in for uScript's RandomSwitch condition node (uScript is not part of this project).
using UnityEngine;

/// <summary>Picks one of the outputs 1 to MaxOutputUsed (at most 5) at random; CurrentOutput is its number.</summary>
public class uScriptCon_RandomSwitch : uScriptLogic
{
	int m_Current;

	public bool Output1 { get { return m_Current == 1; } }
	public bool Output2 { get { return m_Current == 2; } }
	public bool Output3 { get { return m_Current == 3; } }
	public bool Output4 { get { return m_Current == 4; } }
	public bool Output5 { get { return m_Current == 5; } }

	public void In(int MaxOutputUsed, out int CurrentOutput)
	{
		int max = Mathf.Clamp(MaxOutputUsed, 1, 5);
		m_Current = Random.Range(1, max + 1);
		CurrentOutput = m_Current;
	}
}
