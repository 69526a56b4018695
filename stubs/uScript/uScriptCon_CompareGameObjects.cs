// Stand-in for uScript's CompareGameObjects condition node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Same or Different for A and B: the same object, or, with CompareByTag/CompareByName, the same
/// tag and/or name. A missing A or B is compared like any object (two missing objects are Same);
/// with ReportNull the missing input is also reported in the log.
/// </summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
	bool m_Same;
	bool m_Different;

	public bool Same { get { return m_Same; } }
	public bool Different { get { return m_Different; } }

	public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
	{
		bool same;
		if (A == null || B == null)
		{
			if (ReportNull)
			{
				Debug.LogWarning("CompareGameObjects: " + (A == null ? "A" : "B") + " is null");
			}
			same = A == null && B == null;
		}
		else if (CompareByTag || CompareByName)
		{
			same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
		}
		else
		{
			same = A == B;
		}
		m_Same = same;
		m_Different = !same;
	}
}
