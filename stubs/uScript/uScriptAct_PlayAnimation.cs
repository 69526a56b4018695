// Stand-in for uScript's PlayAnimation action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>
/// Plays the named animation on the Animation component of each target at SpeedFactor with the
/// given wrap mode, stopping the others first when asked. Finished follows, from the graph's
/// per-frame Update, when the longest of them has run its length of game time (never for Loop
/// and PingPong). Out follows In at once.
/// </summary>
public class uScriptAct_PlayAnimation : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;

	float m_TimeLeft;
	bool m_Playing;

	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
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
				if (StopOtherAnimations) anim.Stop();
				anim.Play(Animation);
				if (SpeedFactor != 0f) m_TimeLeft = Mathf.Max(m_TimeLeft, state.length / Mathf.Abs(SpeedFactor));
			}
		}
		m_Playing = AnimWrapMode != WrapMode.Loop && AnimWrapMode != WrapMode.PingPong;
	}

	public void Update()
	{
		if (!m_Playing) return;
		m_TimeLeft -= Time.deltaTime;
		if (m_TimeLeft > 0f) return;
		m_Playing = false;
		if (Finished != null) Finished(this, EventArgs.Empty);
	}
}
