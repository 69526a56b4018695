using System;
using UnityEngine;

/// <summary>
/// Plays a clip as a 2D sound effect at Volume Base times Volume Modifier (the SFX volume setting
/// times the clip's own level), then fires Out at once. The node owns one AudioSource on an object
/// of its own under the graph's owner; a new Play cuts off the node's previous sound.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Play 2D SFX", "")]
[System.Serializable]
public class Play2DSFX : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")] public event uScriptEventHandler Out;

	private GameObject parentGameObject;
	private AudioSource m_Source;
	/// <summary>Set while the graph is disabled; the sound is paused and resumes on enable.</summary>
	private bool m_Paused;

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		parentGameObject = g;
	}

	public void Awake()
	{
		m_Paused = false;
	}

	public void Start()
	{
		m_Paused = false;
	}

	public void OnEnable()
	{
		if (m_Source != null && m_Paused)
		{
			m_Source.UnPause();
		}
		m_Paused = false;
	}

	public void OnDisable()
	{
		if (m_Source != null && m_Source.isPlaying)
		{
			m_Source.Pause();
			m_Paused = true;
		}
	}

	/// <summary>Once the sound has finished, its clip is let go.</summary>
	public void Update()
	{
		if (m_Source != null && !m_Paused && !m_Source.isPlaying && m_Source.clip != null)
		{
			m_Source.clip = null;
		}
	}

	public void OnDestroy()
	{
		if (m_Source != null)
		{
			UnityEngine.Object.Destroy(m_Source.gameObject);
			m_Source = null;
		}
	}

	[FriendlyName("Play", "")]
	public void Play([FriendlyName("Clip", "")] AudioClip Clip, [FriendlyName("Volume Base", "")] float Volume_Base, [FriendlyName("Volume Modifier", "")] float Volume_Modifier)
	{
		if (Clip != null)
		{
			AudioSource source = Source();
			source.Stop();
			source.clip = Clip;
			source.volume = Mathf.Clamp01(Volume_Base * Volume_Modifier);
			source.loop = false;
			source.Play();
			m_Paused = false;
		}
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}

	/// <summary>The node's AudioSource, made on first use; it sits at the owner, which a 2D sound ignores.</summary>
	private AudioSource Source()
	{
		if (m_Source == null)
		{
			GameObject holder = new GameObject("Play2DSFX");
			if (parentGameObject != null)
			{
				holder.transform.parent = parentGameObject.transform;
				holder.transform.localPosition = Vector3.zero;
			}
			m_Source = holder.AddComponent<AudioSource>();
			m_Source.playOnAwake = false;
		}
		return m_Source;
	}
}
