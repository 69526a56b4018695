// Stand-in for uScript's Load Audio Clip node (uScript is not part of this project).
using UnityEngine;

/// <summary>Loads an audio clip by name (resource path) from the Resources.</summary>
public class uScriptAct_LoadAudioClip : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string name, out AudioClip audioClip)
	{
		audioClip = Resources.Load(name) as AudioClip;
	}
}
