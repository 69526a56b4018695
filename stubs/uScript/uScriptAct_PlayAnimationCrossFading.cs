// Stand-in for uScript's PlayAnimationCrossFading action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>
/// Cross-fades to the named animation over FadeLength seconds on each target, fading out all others
/// when StopOtherAnimations is set (else those of its layer); see uScriptAnimationPlayer. From the
/// graph's per-frame Update, PlayNext follows once PlayNextTime seconds are left of the longest of
/// them, before Finished (neither for Loop and PingPong).
/// </summary>
public class uScriptAct_PlayAnimationCrossFading : uScriptAnimationPlayer
{
	public event uScriptEventHandler PlayNext;

	float m_PlayNextTime;
	bool m_NextSent;

	public void In(GameObject[] Target, string Animation, float SpeedFactor, float FadeLength, float PlayNextTime, WrapMode AnimWrapMode, bool StopOtherAnimations)
	{
		Play(Target, Animation, SpeedFactor, AnimWrapMode, anim => anim.CrossFade(Animation, FadeLength, StopOtherAnimations ? PlayMode.StopAll : PlayMode.StopSameLayer));
		m_PlayNextTime = PlayNextTime;
		m_NextSent = false;
	}

	protected override void Ticked()
	{
		if (!m_NextSent && m_TimeLeft <= m_PlayNextTime)
		{
			m_NextSent = true;
			if (PlayNext != null) PlayNext(this, EventArgs.Empty);
		}
	}
}
