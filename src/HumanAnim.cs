// The project's own graph node HumanAnim (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Plays a named clip on a character. The character is the graph's owner when Owner is set,
/// otherwise Actor; its clips are on the Animation component of the character or of a child (the
/// skeleton). In sets the clip's wrap mode to Mode, cross-fades to it over Fade_Length (or plays it
/// outright without Cross_Fade) and reports Immediate; Finished follows when the clip stops
/// playing by itself (a Once clip at its end; a looping clip only when another clip replaces it).
/// Stop stops the clip (fading it out over Fade_Length with Cross_Fade) and reports Stopped.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Human Anim", "")]
[System.Serializable]
public class HumanAnim : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Immediate")]
	public event uScriptEventHandler Immediate;
	[FriendlyName("Finished")]
	public event uScriptEventHandler Finished;
	[FriendlyName("Stopped")]
	public event uScriptEventHandler Stopped;

	Animation playing;
	string clipName;
	int startFrame;
	Animation fading;
	AnimationState fadeState;
	float fadeFrom;
	float fadeLength;
	float fadeStart;

	Animation AnimationOf(bool owner, GameObject actor)
	{
		GameObject target = owner ? uScriptParent : actor;
		if (target == null)
		{
			return null;
		}
		Animation anim = target.GetComponent<Animation>();
		return anim != null ? anim : target.GetComponentInChildren<Animation>();
	}

	[FriendlyName("In", "")]
	public void In([FriendlyName("Owner?", "")] bool Owner_, GameObject Actor, string Anim, [FriendlyName("Cross Fade?", "")] bool Cross_Fade_, [FriendlyName("Fade Length", "")] float Fade_Length, WrapMode Mode)
	{
		playing = null;
		Animation anim = AnimationOf(Owner_, Actor);
		if (anim != null && anim[Anim] != null)
		{
			if (fadeState == anim[Anim])
			{
				// Played again while fading out: the fade is dropped.
				fadeState.weight = fadeFrom;
				fadeState = null;
			}
			anim[Anim].wrapMode = Mode;
			if (Cross_Fade_)
			{
				anim.CrossFade(Anim, Fade_Length);
			}
			else
			{
				anim.Play(Anim);
			}
			playing = anim;
			clipName = Anim;
			startFrame = Time.frameCount;
		}
		if (Immediate != null)
		{
			Immediate(this, new LogicEventArgs());
		}
	}

	[FriendlyName("Stop", "")]
	public void Stop([FriendlyName("Owner?", "")] bool Owner_, GameObject Actor, string Anim, [FriendlyName("Cross Fade?", "")] bool Cross_Fade_, [FriendlyName("Fade Length", "")] float Fade_Length, WrapMode Mode)
	{
		Animation anim = AnimationOf(Owner_, Actor);
		if (anim != null && anim[Anim] != null)
		{
			if (Cross_Fade_ && Fade_Length > 0f)
			{
				// The clip's weight falls to 0 over Fade_Length (in Update), then it stops. A fade
				// still running ends at once.
				if (fadeState != null)
				{
					fading.Stop(fadeState.name);
					fadeState.weight = fadeFrom;
				}
				fading = anim;
				fadeState = anim[Anim];
				fadeFrom = fadeState.weight;
				fadeLength = Fade_Length;
				fadeStart = Time.time;
			}
			else
			{
				anim.Stop(Anim);
			}
		}
		if (anim == playing && Anim == clipName)
		{
			playing = null;
		}
		if (Stopped != null)
		{
			Stopped(this, new LogicEventArgs());
		}
	}

	public void Awake()
	{
		playing = null;
		fadeState = null;
	}

	/// <summary>Nothing to prepare: the character is named on each call.</summary>
	public void Start()
	{
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
		if (fadeState != null)
		{
			float t = Mathf.Clamp01((Time.time - fadeStart) / fadeLength);
			fadeState.weight = Mathf.Lerp(fadeFrom, 0f, t);
			if (t >= 1f)
			{
				fading.Stop(fadeState.name);
				fadeState.weight = fadeFrom;
				fadeState = null;
			}
		}
		if (playing == null || Time.frameCount <= startFrame || playing.IsPlaying(clipName))
		{
			return;
		}
		playing = null;
		if (Finished != null)
		{
			Finished(this, new LogicEventArgs());
		}
	}

	public void OnDestroy()
	{
		playing = null;
		fadeState = null;
	}
}
