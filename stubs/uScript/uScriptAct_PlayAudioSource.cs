// Stand-in for uScript's PlayAudioSource action node (uScript is not part of this project).
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Play puts audioClip on the AudioSource of each target and plays it; Finished follows, from the
/// graph's per-frame Update, once none of them is playing any more. Stop stops them (no Finished).
/// </summary>
public class uScriptAct_PlayAudioSource : uScriptLogic
{
	public event EventHandler Finished;

	readonly List<AudioSource> m_Sources = new List<AudioSource>();
	bool m_Playing;

	public bool Out { get { return true; } }

	public void Play(GameObject[] target, AudioClip audioClip)
	{
		m_Sources.Clear();
		foreach (AudioSource source in SourcesOf(target))
		{
			source.clip = audioClip;
			source.Play();
			m_Sources.Add(source);
		}
		m_Playing = true;
	}

	public void Stop(GameObject[] target, AudioClip audioClip)
	{
		foreach (AudioSource source in SourcesOf(target)) source.Stop();
		m_Sources.Clear();
		m_Playing = false;
	}

	public void Update()
	{
		if (!m_Playing) return;
		foreach (AudioSource source in m_Sources)
		{
			if (source != null && source.isPlaying) return;
		}
		m_Playing = false;
		if (Finished != null) Finished(this, EventArgs.Empty);
	}

	static List<AudioSource> SourcesOf(GameObject[] target)
	{
		List<AudioSource> sources = new List<AudioSource>();
		if (target == null) return sources;
		foreach (GameObject go in target)
		{
			if (go == null) continue;
			AudioSource source = go.GetComponent<AudioSource>();
			if (source != null) sources.Add(source);
		}
		return sources;
	}
}
