// Stand-in for the Unity engine's Input (the engine is not part of this project).
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>Keyboard and mouse state, answered from a queue of key presses that the host fills (Input.Press).</summary>
	public static class Input
	{
		static readonly List<KeyValuePair<KeyCode, int>> queued = new List<KeyValuePair<KeyCode, int>>();
		static readonly Dictionary<KeyCode, int> holding = new Dictionary<KeyCode, int>();
		static HashSet<KeyCode> held = new HashSet<KeyCode>();
		static HashSet<KeyCode> heldBefore = new HashSet<KeyCode>();
		static Vector3 mouse;

		/// <summary>Stand-in only: queues a key press for the next frame, held for holdFrames frames.</summary>
		public static void Press(KeyCode key, int holdFrames = 1) { queued.Add(new KeyValuePair<KeyCode, int>(key, holdFrames)); }

		/// <summary>Stand-in only: sets what mousePosition reads.</summary>
		public static void SetMousePosition(Vector3 position) { mouse = position; }

		public static Vector3 mousePosition { get { return mouse; } }

		public static bool GetKey(KeyCode key) { return held.Contains(key); }
		public static bool GetKeyDown(KeyCode key) { return held.Contains(key) && !heldBefore.Contains(key); }
		public static bool GetKeyUp(KeyCode key) { return !held.Contains(key) && heldBefore.Contains(key); }
		public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
		public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
		public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }

		public static bool anyKey { get { return held.Count > 0; } }
		public static bool anyKeyDown
		{
			get
			{
				foreach (KeyCode k in held) if (!heldBefore.Contains(k)) return true;
				return false;
			}
		}

		/// <summary>"Horizontal"/"Vertical" from the arrow and WASD keys; other axes read 0.</summary>
		public static float GetAxis(string axisName)
		{
			if (axisName == "Horizontal") return Axis(KeyCode.D, KeyCode.RightArrow) - Axis(KeyCode.A, KeyCode.LeftArrow);
			if (axisName == "Vertical") return Axis(KeyCode.W, KeyCode.UpArrow) - Axis(KeyCode.S, KeyCode.DownArrow);
			return 0f;
		}
		static float Axis(KeyCode a, KeyCode b) { return GetKey(a) || GetKey(b) ? 1f : 0f; }

		/// <summary>Moves the queued presses into the held keys: called by the Engine at the start of a frame.</summary>
		internal static void BeginFrame()
		{
			foreach (KeyValuePair<KeyCode, int> p in queued)
			{
				int left;
				holding.TryGetValue(p.Key, out left);
				holding[p.Key] = System.Math.Max(left, p.Value);
			}
			queued.Clear();
			heldBefore = held;
			held = new HashSet<KeyCode>();
			foreach (KeyValuePair<KeyCode, int> h in holding) if (h.Value > 0) held.Add(h.Key);
		}

		/// <summary>Counts the held frames down: called by the Engine at the end of a frame.</summary>
		internal static void EndFrame()
		{
			foreach (KeyCode k in new List<KeyCode>(holding.Keys))
				if (--holding[k] <= 0) holding.Remove(k);
		}

		internal static void Reset()
		{
			queued.Clear();
			holding.Clear();
			held = new HashSet<KeyCode>();
			heldBefore = new HashSet<KeyCode>();
			mouse = Vector3.zero;
		}
	}
}
