// The start's driver: builds the first scene, runs the frames with the input steps and prints what a
// player sees (log lines come from the engine stand-in's Debug; label texts, panels, buttons,
// widgets, story objects and cameras shown or hidden, story objects becoming usable, fades of panels and
// widgets, the view's grayscale, and the scenes loaded are printed here) and hears (each sound's
// clip and source when it starts and ends, and a volume's changes).
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public static class Game
{
	/// <summary>One input at a frame: a click on a named object, the mouse coming over it (or leaving it: "off"), or a key press.</summary>
	public class Step
	{
		public int Frame;
		public string Kind;
		public string Target;
		public int Hold = 1;
		public bool Over = true;

		/// <summary>text is FRAME:Target[:HOLD] for a key, FRAME:Target[:off] for a hover, FRAME:Target for a click.</summary>
		public static Step Parse(string text, string kind)
		{
			string[] parts = text.Split(':');
			Step step = new Step { Frame = int.Parse(parts[0]), Kind = kind, Target = parts[1] };
			if (parts.Length > 2 && kind == "key")
			{
				step.Hold = int.Parse(parts[2]);
			}
			step.Over = !(parts.Length > 2 && parts[2] == "off");
			return step;
		}
	}

	/// <summary>Builds the first scene, then runs up to frames frames; returns the frames run.</summary>
	public static int Play(int frames, List<Step> steps, TextWriter output)
	{
		Action<UILabel, string> label = (l, text) => output.WriteLine("[{0,7:0.00}s] label {1}: {2}", Time.time, l.name, text);
		Dictionary<GameObject, bool> visible = new Dictionary<GameObject, bool>();
		List<GameObject> switched = new List<GameObject>();
		float switchedAt = 0f;
		Action<GameObject, bool> shown = (g, active) =>
		{
			if (!Seen(g) || switched.Contains(g))
			{
				return;
			}
			if (!visible.ContainsKey(g))
			{
				visible[g] = !active && (g.transform.parent == null || g.transform.parent.gameObject.activeInHierarchy);
			}
			if (switched.Count == 0)
			{
				switchedAt = Time.time;
			}
			switched.Add(g);
		};
		Dictionary<Component, float> alphas = new Dictionary<Component, float>();
		Dictionary<Component, float> fadeStarts = new Dictionary<Component, float>();
		Dictionary<Component, string> family = new Dictionary<Component, string>();
		string scene = Engine.CurrentScene;
		List<Sound> sounds = new List<Sound>();
		Dictionary<AudioSource, float> volumeStarts = new Dictionary<AudioSource, float>();
		HashSet<AudioSource> volumeMoved = new HashSet<AudioSource>();
		List<AudioSource> volumeOrder = new List<AudioSource>();
		Action<AudioSource, AudioClip, bool> started = (source, clip, oneShot) =>
		{
			output.WriteLine("[{0,7:0.00}s] sound {1} starts on {2} at volume {3:0.##}", Time.time, clip.name, source.name, source.volume);
			sounds.RemoveAll(x => x.Source == source && !x.OneShot && !oneShot);
			sounds.Add(new Sound { Source = source, Clip = clip, OneShot = oneShot, Ends = Time.time + clip.length });
		};
		Action<AudioSource> stopped = source =>
		{
			foreach (Sound sound in sounds.FindAll(x => x.Source == source && !x.OneShot))
			{
				output.WriteLine("[{0,7:0.00}s] sound {1} stopped on {2}", Time.time, sound.Clip.name, source.name);
				sounds.Remove(sound);
			}
		};
		Action<AudioSource, float> volume = (source, old) =>
		{
			if (!volumeStarts.ContainsKey(source))
			{
				volumeStarts[source] = old;
				volumeOrder.Add(source);
			}
			volumeMoved.Add(source);
		};
		float listenerFrom = -1f;
		bool listenerMoved = false;
		Action<float> listener = old =>
		{
			listenerFrom = listenerFrom < 0f ? old : listenerFrom;
			listenerMoved = true;
		};
		GameObject possessed = null;
		GameObject[] flickered = null;
		HashSet<StoryObject_Component> usable = new HashSet<StoryObject_Component>();
		UILabel.TextChanged += label;
		GameObject.ActiveChanged += shown;
		AudioListener.VolumeChanged += listener;
		AudioSource.Started += started;
		AudioSource.Stopped += stopped;
		AudioSource.VolumeChanged += volume;
		try
		{
			Scenes.Start();
			int frame = 0;
			while (frame < frames && !Engine.QuitRequested)
			{
				foreach (Step step in steps)
				{
					if (step.Frame == frame)
					{
						Perform(step, output);
					}
				}
				Engine.Frame();
				frame++;
				if (Engine.CurrentScene != scene)
				{
					scene = Engine.CurrentScene;
					visible.Clear();
					switched.Clear();
					alphas.Clear();
					fadeStarts.Clear();
					sounds.Clear();
					volumeStarts.Clear();
					volumeOrder.Clear();
					output.WriteLine("[{0,7:0.00}s] scene {1} loaded", Time.time, scene);
				}
				Switched(visible, switched, switchedAt, output);
				Fades(alphas, fadeStarts, output);
				possessed = Possession(possessed, output);
				flickered = Flicker(flickered, output);
				Family(family, output);
				Usable(usable, output);
				Ended(sounds, output);
				Volumes(volumeStarts, volumeOrder, volumeMoved, output);
				if (listenerFrom >= 0f && !listenerMoved)
				{
					ListenerVolume(listenerFrom, output);
					listenerFrom = -1f;
				}
				listenerMoved = false;
			}
			// What was still changing when the game stopped, as it stands.
			volumeMoved.Clear();
			Volumes(volumeStarts, volumeOrder, volumeMoved, output);
			if (listenerFrom >= 0f && listenerFrom != AudioListener.volume)
			{
				ListenerVolume(listenerFrom, output);
			}
			return frame;
		}
		finally
		{
			UILabel.TextChanged -= label;
			GameObject.ActiveChanged -= shown;
			AudioListener.VolumeChanged -= listener;
			AudioSource.Started -= started;
			AudioSource.Stopped -= stopped;
			AudioSource.VolumeChanged -= volume;
		}
	}

	/// <summary>Prints the listener's master volume change from the value it started at.</summary>
	static void ListenerVolume(float from, TextWriter output)
	{
		output.WriteLine("[{0,7:0.00}s] AudioListener volume {1:0.##} -> {2:0.##}", Time.time, from, AudioListener.volume);
	}

	/// <summary>A clip sounding on a source: played as the source's clip, or as a one-shot over it that lasts the clip's length.</summary>
	class Sound
	{
		public AudioSource Source;
		public AudioClip Clip;
		public bool OneShot;
		public float Ends;
	}

	/// <summary>Prints the sounds that came to their end in this frame (a clip that another replaced on its source is not heard to end).</summary>
	static void Ended(List<Sound> sounds, TextWriter output)
	{
		foreach (Sound sound in sounds.ToArray())
		{
			bool gone = sound.Source == null || sound.Source.gameObject == null;
			bool replaced = !sound.OneShot && !gone && sound.Source.clip != sound.Clip;
			bool ended = sound.OneShot ? Time.time >= sound.Ends : gone || !sound.Source.isPlaying;
			if (replaced || ended)
			{
				sounds.Remove(sound);
			}
			if (ended && !replaced)
			{
				output.WriteLine("[{0,7:0.00}s] sound {1} ends on {2}", Time.time, sound.Clip.name, gone ? "(gone)" : sound.Source.name);
			}
		}
	}

	/// <summary>
	/// Prints a source's volume change once it has stopped changing (a fade, or a value set at once);
	/// sources that went the same way in the same frame share a line.
	/// </summary>
	static void Volumes(Dictionary<AudioSource, float> starts, List<AudioSource> order, HashSet<AudioSource> moved, TextWriter output)
	{
		Dictionary<string, List<string>> lines = new Dictionary<string, List<string>>();
		foreach (AudioSource source in order.ToArray())
		{
			if (moved.Contains(source))
			{
				continue;
			}
			if (source != null && starts[source] != source.volume)
			{
				string change = string.Format("volume {0:0.##} -> {1:0.##}", starts[source], source.volume);
				if (!lines.ContainsKey(change))
				{
					lines[change] = new List<string>();
				}
				lines[change].Add(source.name);
			}
			starts.Remove(source);
			order.Remove(source);
		}
		moved.Clear();
		foreach (KeyValuePair<string, List<string>> line in lines)
		{
			output.WriteLine("[{0,7:0.00}s] {1} {2}", Time.time, string.Join(", ", line.Value), line.Key);
		}
	}

	/// <summary>What a player sees appear and go: panels, widgets (labels, sprites), the buttons the graphs listen to, the story's objects and books, and the cameras the view is seen through.</summary>
	static bool Seen(GameObject g)
	{
		return g.GetComponent<UIPanel>() != null || g.GetComponent<UIWidget>() != null || g.GetComponent<NGUIuScript>() != null
			|| g.CompareTag("StoryObject") || g.CompareTag("Book") || g.GetComponent<Camera>() != null;
	}

	/// <summary>
	/// At the end of a frame, prints the objects switched in it that are now shown or hidden where they
	/// were not before; an object that went with its parent is left to the parent's line.
	/// </summary>
	static void Switched(Dictionary<GameObject, bool> visible, List<GameObject> switched, float at, TextWriter output)
	{
		List<GameObject> changed = new List<GameObject>();
		foreach (GameObject g in switched)
		{
			if (g != null && g.activeInHierarchy != visible[g])
			{
				changed.Add(g);
			}
		}
		foreach (GameObject g in changed)
		{
			Transform parent = g.transform.parent;
			if (parent == null || !changed.Contains(parent.gameObject))
			{
				output.WriteLine("[{0,7:0.00}s] {1} {2}", at, g.activeInHierarchy ? "shown" : "hidden", g.name);
			}
		}
		foreach (GameObject g in switched)
		{
			if (g != null)
			{
				visible[g] = g.activeInHierarchy;
			}
		}
		switched.Clear();
	}

	/// <summary>Prints a panel's or widget's alpha change (or the camera's grayscale, as a memory turns the view gray) once it has stopped changing (a fade, or a value set at once).</summary>
	static void Fades(Dictionary<Component, float> alphas, Dictionary<Component, float> fadeStarts, TextWriter output)
	{
		List<Component> shown = new List<Component>(UnityEngine.Object.FindObjectsOfType<UIPanel>());
		shown.AddRange(UnityEngine.Object.FindObjectsOfType<UIWidget>());
		shown.AddRange(UnityEngine.Object.FindObjectsOfType<GrayscaleEffect>());
		foreach (Component c in shown)
		{
			float alpha = c is UIPanel ? ((UIPanel)c).alpha : c is UIWidget ? ((UIWidget)c).alpha : ((GrayscaleEffect)c).effectAmount;
			float last;
			if (!alphas.TryGetValue(c, out last))
			{
				alphas[c] = alpha;
				continue;
			}
			alphas[c] = alpha;
			if (alpha != last)
			{
				if (!fadeStarts.ContainsKey(c))
				{
					fadeStarts[c] = last;
				}
			}
			else if (fadeStarts.ContainsKey(c))
			{
				if (fadeStarts[c] != alpha)
				{
					output.WriteLine("[{0,7:0.00}s] {1} {4} {2:0.##} -> {3:0.##}", Time.time, c.name, fadeStarts[c], alpha, c is GrayscaleEffect ? "grayscale" : "alpha");
				}
				fadeStarts.Remove(c);
			}
		}
	}

	/// <summary>Prints each use of the object the ghost is in (its flicker) and the humans who see it; returns the flicker's list of them.</summary>
	static GameObject[] Flicker(GameObject[] seen, TextWriter output)
	{
		GameObject player = GameObject.Find("Player");
		PlayerFlicker_Component flicker = player != null ? player.GetComponent<PlayerFlicker_Component>() : null;
		if (flicker == null || !flicker.Flickering)
		{
			return seen;
		}
		// A human who takes the flicker in takes themselves off the list: that is no new flicker.
		bool shrunk = seen != null && flicker.FlickerPeeps.Length < seen.Length && Array.TrueForAll(flicker.FlickerPeeps, h => Array.IndexOf(seen, h) >= 0);
		if (flicker.FlickerPeeps != seen && !shrunk)
		{
			List<string> names = new List<string>();
			foreach (GameObject human in flicker.FlickerPeeps)
			{
				names.Add(human.name);
			}
			output.WriteLine("[{0,7:0.00}s] flicker at ({1:0.#}, {2:0.#}), seen by {3}", Time.time, flicker.FlickerSpot.x, flicker.FlickerSpot.z, names.Count > 0 ? string.Join(", ", names) : "nobody");
		}
		return flicker.FlickerPeeps;
	}

	/// <summary>Prints the player's view going into the object the ghost possesses, and out of it again; returns the object possessed now.</summary>
	static GameObject Possession(GameObject possessed, TextWriter output)
	{
		GameObject master = GameObject.Find("_uScript");
		PlayerInput_Component input = master != null ? master.GetComponent<PlayerInput_Component>() : null;
		GameObject now = input != null && input.Possessing ? input.PossCurrent : null;
		if (now != possessed && possessed != null)
		{
			output.WriteLine("[{0,7:0.00}s] left {1}", Time.time, possessed.name);
		}
		if (now != possessed && now != null)
		{
			output.WriteLine("[{0,7:0.00}s] possessed {1}", Time.time, now.name);
		}
		return now;
	}

	/// <summary>Prints a story object becoming usable (its Interactive, once its owner's story clue is seen) or no longer so.</summary>
	static void Usable(HashSet<StoryObject_Component> usable, TextWriter output)
	{
		foreach (StoryObject_Component item in UnityEngine.Object.FindObjectsOfType<StoryObject_Component>())
		{
			if (item.Interactive != usable.Contains(item))
			{
				if (item.Interactive)
				{
					usable.Add(item);
				}
				else
				{
					usable.Remove(item);
				}
				output.WriteLine("[{0,7:0.00}s] story object {1} {2}", Time.time, item.name, item.Interactive ? "usable" : "no longer usable");
			}
		}
	}

	/// <summary>
	/// Prints what a player sees the family do, as it changes: a human (an object walking with a
	/// NavMeshAgent) setting off towards a place or standing still, the clips its body plays
	/// (walking, using a smart object) and the barks it speaks.
	/// </summary>
	static void Family(Dictionary<Component, string> seen, TextWriter output)
	{
		foreach (NavMeshAgent agent in UnityEngine.Object.FindObjectsOfType<NavMeshAgent>())
		{
			Report(seen, agent.name, agent, agent.enabled && agent.hasPath && !agent.isStopped ? "walks to " + Place(agent.destination) : "stands at " + Place(agent.transform.position), output);
			Animation body = agent.GetComponentInChildren<Animation>();
			if (body != null)
			{
				List<string> clips = new List<string>();
				foreach (AnimationState state in body)
				{
					if (state.enabled)
					{
						clips.Add(state.name);
					}
				}
				Report(seen, agent.name, body, clips.Count > 0 ? "plays " + string.Join(", ", clips) : null, output);
			}
			AudioSource voice = agent.GetComponent<AudioSource>();
			if (voice != null)
			{
				Report(seen, agent.name, voice, voice.isPlaying && voice.clip != null ? "says \"" + voice.clip.name + "\"" : null, output);
			}
		}
	}

	static void Report(Dictionary<Component, string> seen, string who, Component c, string now, TextWriter output)
	{
		string last;
		seen.TryGetValue(c, out last);
		if (now != last && now != null)
		{
			output.WriteLine("[{0,7:0.00}s] {1} {2}", Time.time, who, now);
		}
		seen[c] = now;
	}

	/// <summary>The smart object or search spot at a position, else the position on the floor.</summary>
	static string Place(Vector3 at)
	{
		foreach (GameObject g in new List<GameObject>(GameObject.FindGameObjectsWithTag("SmartObject")))
		{
			if (Vector3.Distance(g.transform.position, at) < 1.5f)
			{
				return g.name;
			}
		}
		return string.Format("({0:0.#}, {1:0.#})", at.x, at.z);
	}

	/// <summary>A click (or the mouse coming over or leaving) is what NGUI sends to the object under the mouse; a key goes to the input queue.</summary>
	public static void Perform(Step step, TextWriter output)
	{
		if (step.Kind == "key")
		{
			output.WriteLine("[{0,7:0.00}s] key {1}", Time.time, step.Target);
			Input.Press((KeyCode)Enum.Parse(typeof(KeyCode), step.Target), step.Hold);
			return;
		}
		GameObject target = GameObject.Find(step.Target);
		string what = step.Kind == "click" ? "click" : step.Over ? "hover" : "hover off";
		output.WriteLine("[{0,7:0.00}s] {1} {2}{3}", Time.time, what, step.Target, target == null ? " (not there)" : "");
		if (target != null && step.Kind == "click")
		{
			target.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
		}
		else if (target != null)
		{
			target.SendMessage("OnHover", step.Over, SendMessageOptions.DontRequireReceiver);
		}
	}
}
