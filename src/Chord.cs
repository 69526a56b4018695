// The project's own graph node Chord (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Plays a chord for the Pianist graph. It uses the Pianist_Component on the graph's owner (else
/// on the uScript master object): the chord is the triad of the current scale built on the
/// current Position (the scale notes at Position, Position + 2 and Position + 4, wrapping round the
/// scale), struck together on the first three piano keys (PianoKeys, which carry the music volume).
/// Out follows once the chord has sounded for a half note at the current tempo (Half, or two beats
/// of BPM while Half is unset).
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Chord", "")]
[System.Serializable]
public class Chord : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	bool sounding;
	float length;
	float startTime;
	int startFrame;

	Pianist_Component PianistOf()
	{
		Pianist_Component pianist = uScriptParent != null ? uScriptParent.GetComponent<Pianist_Component>() : null;
		if (pianist == null && uScript_MasterComponent.LatestMaster != null)
		{
			pianist = uScript_MasterComponent.LatestMaster.GetComponent<Pianist_Component>();
		}
		return pianist;
	}

	[FriendlyName("In", "")]
	public void In()
	{
		length = 0f;
		Pianist_Component pianist = PianistOf();
		if (pianist != null)
		{
			Pianist p = pianist.ExposedVariables;
			AudioClip[] notes = p.ScaleNotes;
			if (notes.Length > 0)
			{
				int root = Mathf.Clamp(p.Position, 0, notes.Length - 1);
				for (int step = 0; step <= 4; step += 2)
				{
					AudioClip note = notes[(root + step) % notes.Length];
					AudioSource source = Key(p, pianist, step / 2);
					if (note != null && source != null)
					{
						source.PlayOneShot(note);
					}
				}
			}
			length = p.Half > 0f ? p.Half : (p.BPM > 0f ? 2f * 60f / p.BPM : 0f);
		}
		sounding = true;
		startTime = Time.time;
		startFrame = Time.frameCount;
	}

	/// <summary>The piano key that strikes the chord's n-th note (the keys carry the music's volume), else the pianist's own source.</summary>
	AudioSource Key(Pianist p, Pianist_Component pianist, int n)
	{
		int found = 0;
		foreach (GameObject key in p.PianoKeys)
		{
			AudioSource source = key == null ? null : key.GetComponent<AudioSource>();
			if (source != null && found++ == n)
			{
				return source;
			}
		}
		return pianist.GetComponent<AudioSource>();
	}

	public void Awake()
	{
		sounding = false;
	}

	/// <summary>Nothing to prepare: the scale and tempo are read on each In.</summary>
	public void Start()
	{
	}

	public void OnEnable()
	{
		// Time spent disabled does not count.
		startTime = Time.time;
	}

	public void OnDisable()
	{
		length = Mathf.Max(0f, length - (Time.time - startTime));
	}

	public void Update()
	{
		if (!sounding || Time.frameCount <= startFrame || Time.time - startTime < length)
		{
			return;
		}
		sounding = false;
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}

	public void OnDestroy()
	{
		sounding = false;
	}
}
