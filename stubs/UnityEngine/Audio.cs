// Stand-in for the Unity engine's AudioClip, AudioSource and AudioListener (the engine is not part of this project).
using System;

namespace UnityEngine
{
	/// <summary>A sound asset: only its length and format, there is no sound output.</summary>
	public class AudioClip : Object
	{
		public int samples { get; private set; }
		public int channels { get; private set; }
		public int frequency { get; private set; }
		public float length { get { return frequency > 0 ? (float)samples / frequency : 0f; } }

		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
		{
			return new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency };
		}
	}

	/// <summary>Plays its clip for the clip's length in game time (no sound output).</summary>
	public class AudioSource : Behaviour
	{
		/// <summary>A clip starts on a source: what a listener would hear begin (true for a one-shot over the source).</summary>
		public static event Action<AudioSource, AudioClip, bool> Started;
		/// <summary>A source is stopped before its clip ends.</summary>
		public static event Action<AudioSource> Stopped;
		/// <summary>A source's volume changes (the value before the change).</summary>
		public static event Action<AudioSource, float> VolumeChanged;

		public AudioClip clip;
		float m_Volume = 1f;
		public bool loop;
		public bool playOnAwake = true;
		bool playing;
		float startTime;
		float pausedAt = -1f;

		float Elapsed { get { return pausedAt >= 0f ? pausedAt : Time.time - startTime; } }

		public bool isPlaying
		{
			get
			{
				if (!playing || pausedAt >= 0f || clip == null) return false;
				return loop || Elapsed < clip.length;
			}
		}

		/// <summary>Playback position in samples of the clip.</summary>
		public int timeSamples
		{
			get
			{
				if (clip == null || !playing) return 0;
				float t = loop && clip.length > 0f ? Elapsed % clip.length : Mathf.Min(Elapsed, clip.length);
				return (int)(t * clip.frequency);
			}
			set
			{
				if (clip == null || clip.frequency <= 0) return;
				float t = (float)value / clip.frequency;
				if (pausedAt >= 0f) pausedAt = t; else startTime = Time.time - t;
			}
		}

		/// <summary>Between 0 and 1, as the engine keeps it.</summary>
		public float volume
		{
			get { return m_Volume; }
			set
			{
				float old = m_Volume;
				m_Volume = Mathf.Clamp01(value);
				if (m_Volume != old && VolumeChanged != null) VolumeChanged(this, old);
			}
		}

		public void Play()
		{
			playing = true; pausedAt = -1f; startTime = Time.time;
			if (clip != null && Started != null) Started(this, clip, false);
		}

		public void Stop()
		{
			bool was = isPlaying;
			playing = false; pausedAt = -1f;
			if (was && Stopped != null) Stopped(this);
		}

		public void Pause() { if (playing && pausedAt < 0f) pausedAt = Elapsed; }
		public void UnPause() { if (pausedAt >= 0f) { startTime = Time.time - pausedAt; pausedAt = -1f; } }

		/// <summary>A one-shot plays over the source without changing its clip or state (no sound output).</summary>
		public void PlayOneShot(AudioClip clip)
		{
			if (clip != null && Started != null) Started(this, clip, true);
		}
	}

	/// <summary>The listener's master volume, kept.</summary>
	public class AudioListener : Behaviour
	{
		/// <summary>The master volume changes (the value before the change).</summary>
		public static event Action<float> VolumeChanged;

		static float m_Volume = 1f;

		public static float volume
		{
			get { return m_Volume; }
			set
			{
				float old = m_Volume;
				m_Volume = value;
				if (m_Volume != old && VolumeChanged != null) VolumeChanged(old);
			}
		}
	}
}
