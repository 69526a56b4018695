// Stand-in for uScript's SwitchCameras action node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Turns off the Camera on FromCamera (if given) and turns on the one on Target; with
/// EnableAudioListener the AudioListener moves along the same way.
/// </summary>
public class uScriptAct_SwitchCameras : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject FromCamera, GameObject Target, bool EnableAudioListener)
	{
		if (FromCamera != null) Set(FromCamera, false, EnableAudioListener);
		if (Target != null) Set(Target, true, EnableAudioListener);
	}

	static void Set(GameObject go, bool on, bool listener)
	{
		Camera cam = go.GetComponent<Camera>();
		if (cam != null) cam.enabled = on;
		if (!listener) return;
		AudioListener l = go.GetComponent<AudioListener>();
		if (l != null) l.enabled = on;
	}
}
