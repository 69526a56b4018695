// Stand-in for uScript's SetBool action node (uScript is not part of this project).

/// <summary>Sets Target to true or false; SetTrue/SetFalse tell which input ran last, Out follows both.</summary>
public class uScriptAct_SetBool : uScriptLogic
{
	bool m_SetTrue;
	bool m_SetFalse;

	public bool Out { get { return true; } }
	public bool SetTrue { get { return m_SetTrue; } }
	public bool SetFalse { get { return m_SetFalse; } }

	public void True(out bool Target)
	{
		Target = true;
		m_SetTrue = true;
		m_SetFalse = false;
	}

	public void False(out bool Target)
	{
		Target = false;
		m_SetTrue = false;
		m_SetFalse = true;
	}
}
