// Stand-in for uScript's PlayAnimationCrossFading action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>
/// Cross-fades to the named animation over FadeLength seconds on the Animation component of each
/// target, at SpeedFactor with the given wrap mode, fading out all others when StopOtherAnimations
/// is set (else those of its layer). From the graph's per-frame Update, PlayNext follows once
/// PlayNextTime seconds are left of the longest of them and Finished when it has run its length
/// of game time (neither for Loop and PingPong). Out follows In at once.
/// </summary>
public class uScriptAct_PlayAnimationCrossFading : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;
	public event uScriptEventHandler PlayNext;

	float m_TimeLeft;
	float m_PlayNextTime;
	bool m_Playing;
	bool m_NextSent;

	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string Animation, float SpeedFactor, float FadeLength, float PlayNextTime, WrapMode AnimWrapMode, bool StopOtherAnimations)
	{
		m_TimeLeft = 0f;
		if (Target != null)
		{
			foreach (GameObject go in Target)
			{
				Animation anim = go == null ? null : go.GetComponent<Animation>();
				if (anim == null) continue;
				AnimationState state = anim[Animation];
				if (state == null) continue;
				state.speed = SpeedFactor;
				state.wrapMode = AnimWrapMode;
				anim.CrossFade(Animation, FadeLength, StopOtherAnimations ? PlayMode.StopAll : PlayMode.StopSameLayer);
				if (SpeedFactor != 0f) m_TimeLeft = Mathf.Max(m_TimeLeft, state.length / Mathf.Abs(SpeedFactor));
			}
		}
		m_PlayNextTime = PlayNextTime;
		m_NextSent = false;
		m_Playing = AnimWrapMode != WrapMode.Loop && AnimWrapMode != WrapMode.PingPong;
	}

	public void Update()
	{
		if (!m_Playing) return;
		m_TimeLeft -= Time.deltaTime;
		if (!m_NextSent && m_TimeLeft <= m_PlayNextTime)
		{
			m_NextSent = true;
			if (PlayNext != null) PlayNext(this, EventArgs.Empty);
		}
		if (m_TimeLeft > 0f) return;
		m_Playing = false;
		if (Finished != null) Finished(this, EventArgs.Empty);
	}
}
