// Stand-in for uScript's IsPlatform condition node (uScript is not part of this project).
using UnityEngine;

/// <summary>IsPlatform when the running platform is one of ValidPlatforms, IsNotPlatform otherwise.</summary>
public class uScriptCon_IsPlatform : uScriptLogic
{
	bool m_Is;

	public bool IsPlatform { get { return m_Is; } }
	public bool IsNotPlatform { get { return !m_Is; } }

	public void In(RuntimePlatform[] ValidPlatforms)
	{
		m_Is = ValidPlatforms != null && System.Array.IndexOf(ValidPlatforms, Application.platform) >= 0;
	}
}
