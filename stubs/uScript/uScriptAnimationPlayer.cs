// Part of the uScript stand-in (uScript is not part of this project): what the PlayAnimation nodes share.
using System;
using UnityEngine;

/// <summary>
/// Starts the named animation on the Animation component of each target at SpeedFactor with the
/// given wrap mode. Finished follows, from the graph's per-frame Update, when the longest of them
/// has run its length of game time (never for Loop and PingPong). Out follows In at once.
/// </summary>
public abstract class uScriptAnimationPlayer : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;

	/// <summary>Game time left of the longest animation started.</summary>
	protected float m_TimeLeft;
	bool m_Playing;

	public bool Out { get { return true; } }

	/// <summary>Sets the speed and wrap mode of the named animation on each target, then starts it there with play.</summary>
	protected void Play(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, Action<Animation> play)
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
				play(anim);
				if (SpeedFactor != 0f) m_TimeLeft = Mathf.Max(m_TimeLeft, state.length / Mathf.Abs(SpeedFactor));
			}
		}
		m_Playing = AnimWrapMode != WrapMode.Loop && AnimWrapMode != WrapMode.PingPong;
	}

	public void Update()
	{
		if (!m_Playing) return;
		m_TimeLeft -= Time.deltaTime;
		Ticked();
		if (m_TimeLeft > 0f) return;
		m_Playing = false;
		if (Finished != null) Finished(this, EventArgs.Empty);
	}

	/// <summary>Called by Update once the time left went down, before Finished.</summary>
	protected virtual void Ticked()
	{
	}
}
