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
		bool hasClip = target != null;
		clipLength = hasClip ? target.length : 0f;
		clipSamples = hasClip ? target.samples : 0f;
		clipChannels = hasClip ? target.channels : 0;
		clipFrequency = hasClip ? target.frequency : 0f;
		clipIsReady = hasClip;
	}
}
