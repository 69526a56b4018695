// Stand-in for uScript's SetAudioClip action node (uScript is not part of this project).
using UnityEngine;

/// <summary>Copies the clip Value into the target variable.</summary>
public class uScriptAct_SetAudioClip : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(AudioClip Value, out AudioClip TargetGameObject)
	{
		TargetGameObject = Value;
	}
}
