// Stand-in for uScript's Get Audio Clip Info node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives a clip's length, sample count, channels and frequency, and whether it can play.</summary>
public class uScriptAct_GetAudioClipInfo : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(AudioClip target, out float clipLength, out float clipSamples, out int clipChannels, out float clipFrequency, out bool clipIsReady)
	{
		bool clip = target != null;
		clipLength = clip ? target.length : 0f;
		clipSamples = clip ? target.samples : 0f;
		clipChannels = clip ? target.channels : 0;
		clipFrequency = clip ? target.frequency : 0f;
		clipIsReady = clip;
	}
}
