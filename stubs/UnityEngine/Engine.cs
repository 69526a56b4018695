// Stand-in for the Unity engine's player loop (the engine is not part of this project).
// Stand-in only: the host and the tests drive the engine through this class.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// The player loop and object registry: Awake/OnEnable when a component joins an active object,
	/// Start before its first Update, then Update, coroutines, Invoke, LateUpdate and OnGUI each frame,
	/// Destroy at the end of the frame, scene loads, fixed time steps of 1/60 s.
	/// </summary>
	public static class Engine
	{
		class Timed { public Object target; public MonoBehaviour owner; public string method; public float at; }

		static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<Timed> destroys = new List<Timed>();
		static readonly List<Timed> invokes = new List<Timed>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		static readonly Dictionary<string, Func<Object>> resources = new Dictionary<string, Func<Object>>();
		static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		static string pendingScene;
		static bool pendingAdditive;
		static AsyncOperation pendingLoad;
		static float fixedAccumulator;
		static string dataPath;

		/// <summary>Set by Application.Quit.</summary>
		public static bool QuitRequested;

		/// <summary>Folder for the save files: GAME_DATA_DIR, else a folder under the user's local app data.</summary>
		public static string DataPath
		{
			get
			{
				if (dataPath == null)
				{
					string env = Environment.GetEnvironmentVariable("GAME_DATA_DIR");
					dataPath = !string.IsNullOrEmpty(env) ? env : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GameData");
				}
				return dataPath;
			}
			set { dataPath = value; }
		}

		/// <summary>The name of the scene loaded last ("" before the first load).</summary>
		public static string CurrentScene { get; private set; }

		/// <summary>Registers the builder that SceneManager.LoadScene/Application.LoadLevel call for this scene.</summary>
		public static void RegisterScene(string name, Action build)
		{
			scenes[name] = build;
		}

		/// <summary>Registers the builder of the asset that Resources.Load finds under this path (a prefab: objects made by it stay outside the scene).</summary>
		public static void RegisterResource(string path, Func<Object> build)
		{
			resources[path] = build;
		}

		/// <summary>True while a resource's builder runs: the objects it makes are assets.</summary>
		internal static bool LoadingAsset { get; private set; }

		/// <summary>The asset registered under path, built at its first load and the same one after; null when none is.</summary>
		internal static Object LoadResource(string path)
		{
			Object asset;
			Func<Object> build;
			if (!assets.TryGetValue(path, out asset) && resources.TryGetValue(path, out build))
			{
				LoadingAsset = true;
				try { asset = assets[path] = build(); }
				finally { LoadingAsset = false; }
			}
			return asset;
		}

		/// <summary>Runs frames until Application.Quit was called or the count is reached; returns the frames run.</summary>
		public static int Run(int frames)
		{
			int n = 0;
			while (n < frames && !QuitRequested) { Frame(); n++; }
			return n;
		}

		/// <summary>One frame of the player loop.</summary>
		public static void Frame()
		{
			Input.BeginFrame();
			List<Component> live = LiveComponents();
			foreach (Component c in live)
			{
				MonoBehaviour mb = c as MonoBehaviour;
				if (mb != null && !mb.started && Runs(mb)) { mb.started = true; Call(mb, "Start"); }
			}
			fixedAccumulator += Time.deltaTime;
			while (fixedAccumulator >= Time.fixedDeltaTime && Time.fixedDeltaTime > 0f)
			{
				fixedAccumulator -= Time.fixedDeltaTime;
				foreach (Component c in live) if (c is MonoBehaviour && ((MonoBehaviour)c).started && Runs(c)) Call(c, "FixedUpdate");
				Physics.Triggers();
			}
			foreach (Component c in live)
			{
				if (c is MonoBehaviour) { if (((MonoBehaviour)c).started && Runs(c)) Call(c, "Update"); }
				else if (Runs(c)) c.Tick();
			}
			RunInvokes();
			RunCoroutines();
			live = LiveComponents();
			foreach (Component c in live) if (c is MonoBehaviour && ((MonoBehaviour)c).started && Runs(c)) Call(c, "LateUpdate");
			foreach (Component c in live) if (c is MonoBehaviour && ((MonoBehaviour)c).started && Runs(c)) Call(c, "OnGUI");
			foreach (Timed d in destroys.ToArray())
				if (d.at <= Time.time) { destroys.Remove(d); DestroyNow(d.target); }
			if (pendingScene != null) LoadNow();
			Input.EndFrame();
			Time.Advance();
		}

		/// <summary>Forgets every object, time, input, scenes and loaded preferences (for tests).</summary>
		public static void Reset()
		{
			foreach (GameObject g in objects.ToArray())
			{
				g.destroyed = true;
				foreach (Component c in g.components) c.destroyed = true;
			}
			objects.Clear();
			destroys.Clear();
			invokes.Clear();
			coroutines.Clear();
			scenes.Clear();
			resources.Clear();
			assets.Clear();
			pendingScene = null;
			pendingLoad = null;
			CurrentScene = "";
			fixedAccumulator = 0f;
			QuitRequested = false;
			Time.Reset();
			Input.Reset();
			Screen.Reset();
			QualitySettings.Reset();
			AudioListener.volume = 1f;
		}

		static bool Runs(Component c)
		{
			if (c.destroyed || c.go == null || !c.go.activeInHierarchy) return false;
			Behaviour b = c as Behaviour;
			return b == null || b.isEnabled;
		}

		static List<Component> LiveComponents()
		{
			List<Component> list = new List<Component>();
			foreach (GameObject g in objects.ToArray())
				if (!g.destroyed && g.activeInHierarchy) list.AddRange(g.components);
			return list;
		}

		// ---- objects ----

		internal static void Register(GameObject g) { objects.Add(g); }
		internal static List<GameObject> Objects() { return objects; }

		internal static bool PathMatches(Transform t, string path)
		{
			bool rooted = path.StartsWith("/");
			string[] parts = path.Trim('/').Split('/');
			for (int i = parts.Length - 1; i >= 0; i--)
			{
				if (t == null || t.go.name != parts[i]) return false;
				t = t.parentTr;
			}
			return !rooted || t == null;
		}

		internal static List<Object> FindObjects(Type type)
		{
			List<Object> found = new List<Object>();
			foreach (GameObject g in objects.ToArray())
			{
				if (g.destroyed || !g.activeInHierarchy) continue;
				if (type.IsInstanceOfType(g)) found.Add(g);
				foreach (Component c in g.components) if (!c.destroyed && type.IsInstanceOfType(c)) found.Add(c);
			}
			return found;
		}

		/// <summary>Awake (once) and OnEnable for a component on an active object.</summary>
		internal static void Wake(Component c)
		{
			if (c.destroyed) return;
			if (!c.awoken) { c.awoken = true; Call(c, "Awake"); }
			Behaviour b = c as Behaviour;
			if (b != null && b.isEnabled && !c.destroyed && c.go.activeInHierarchy) Call(c, "OnEnable");
		}

		/// <summary>The object has just become active in the hierarchy.</summary>
		internal static void Activate(GameObject g)
		{
			foreach (Component c in g.components.ToArray()) Wake(c);
			foreach (Transform child in g.transform.children.ToArray())
				if (child.go.selfActive) Activate(child.go);
		}

		/// <summary>The object is leaving the active hierarchy: OnDisable, and its coroutines stop.</summary>
		internal static void Deactivate(GameObject g)
		{
			foreach (Component c in g.components.ToArray())
			{
				Behaviour b = c as Behaviour;
				if (b != null && b.isEnabled && c.awoken && !c.destroyed) Call(c, "OnDisable");
				coroutines.RemoveAll(co => co.owner == c);
			}
			foreach (Transform child in g.transform.children.ToArray())
				if (child.go.selfActive) Deactivate(child.go);
		}

		internal static void KeepOnLoad(Object target)
		{
			GameObject g = target as GameObject;
			if (g == null && target is Component) g = ((Component)target).go;
			if (g != null) g.transform.root.go.keepOnLoad = true;
		}

		// ---- destroy ----

		internal static void ScheduleDestroy(Object obj, float t)
		{
			if (obj == null) return;
			destroys.Add(new Timed { target = obj, at = Time.time + t });
		}

		internal static void DestroyNow(Object obj)
		{
			if (obj == null) return;
			GameObject g = obj as GameObject;
			Component comp = obj as Component;
			if (g != null)
			{
				foreach (Transform child in g.transform.children.ToArray()) DestroyNow(child.go);
				bool active = g.activeInHierarchy;
				foreach (Component c in g.components.ToArray()) EndComponent(c, active);
				if (g.transform.parentTr != null) g.transform.parentTr.children.Remove(g.transform);
				g.destroyed = true;
				objects.Remove(g);
			}
			else if (comp != null)
			{
				if (comp is Transform) return;
				EndComponent(comp, comp.go.activeInHierarchy);
				comp.go.components.Remove(comp);
			}
			else obj.destroyed = true;
		}

		static void EndComponent(Component c, bool active)
		{
			Behaviour b = c as Behaviour;
			if (active && b != null && b.isEnabled && c.awoken) Call(c, "OnDisable");
			if (c.awoken) Call(c, "OnDestroy");
			c.destroyed = true;
			coroutines.RemoveAll(co => co.owner == c);
			invokes.RemoveAll(i => i.owner == c);
		}

		// ---- instantiate ----

		internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
		{
			GameObject g = original as GameObject;
			Component comp = original as Component;
			if (g == null && comp == null)
			{
				Object copy = (Object)typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(original, null);
				copy.instanceId = Object.NewId();
				copy.name = original.name + "(Clone)";
				return copy;
			}
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject root = CloneTree(g ?? comp.go, map);
			root.name = (g ?? comp.go).name + "(Clone)";
			if (position.HasValue) root.transform.position = position.Value;
			if (rotation.HasValue) root.transform.rotation = rotation.Value;
			foreach (Object o in map.Values)
			{
				if (!(o is Component) || o is Transform) continue;
				for (Type t = o.GetType(); t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						Object v = f.GetValue(o) as Object;
						Object mapped;
						if (!ReferenceEquals(v, null) && map.TryGetValue(v, out mapped)) f.SetValue(o, mapped);
					}
			}
			if (root.selfActive) Activate(root);
			return g != null ? (Object)root : map[comp];
		}

		/// <summary>A script's field that the engine saves and copies: public or [SerializeField], and not [NonSerialized].</summary>
		static bool Serialized(FieldInfo f)
		{
			return (f.IsPublic || f.IsDefined(typeof(SerializeField), true)) && !f.IsNotSerialized;
		}

		/// <summary>
		/// A serialized value as a copy holds it: an array or list as a new one, an object of a [Serializable]
		/// class (a graph component's graph) as a new one with its serialized fields copied, so that
		/// no two copies share it; engine objects, strings and plain values as they are.
		/// </summary>
		static object CopyValue(object value)
		{
			if (value == null || value is Object || value is string || value.GetType().IsValueType) return value;
			if (value is Array) return ((Array)value).Clone();
			Type type = value.GetType();
			if (value is IList) return Activator.CreateInstance(type, value);
			if (!type.IsDefined(typeof(SerializableAttribute), false)) return value;
			object copy = Activator.CreateInstance(type, true);
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (Serialized(f)) f.SetValue(copy, CopyValue(f.GetValue(value)));
			return copy;
		}

		static GameObject CloneTree(GameObject src, Dictionary<Object, Object> map)
		{
			GameObject dst = new GameObject(src.name);
			dst.tag = src.tag;
			dst.layer = src.layer;
			dst.selfActive = src.selfActive;
			dst.transform.localPosition = src.transform.localPosition;
			dst.transform.localRotation = src.transform.localRotation;
			dst.transform.localScale = src.transform.localScale;
			map[src] = dst;
			map[src.transform] = dst.transform;
			foreach (Component c in src.components)
			{
				if (c is Transform || c.destroyed) continue;
				Component n = (Component)Activator.CreateInstance(c.GetType(), true);
				for (Type t = c.GetType(); t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (!(c is MonoBehaviour)) f.SetValue(n, f.GetValue(c));
						else if (Serialized(f)) f.SetValue(n, CopyValue(f.GetValue(c)));
				if (c is Behaviour) ((Behaviour)n).isEnabled = ((Behaviour)c).isEnabled;
				n.go = dst;
				dst.components.Add(n);
				map[c] = n;
			}
			foreach (Transform child in src.transform.children)
			{
				GameObject childCopy = CloneTree(child.go, map);
				childCopy.transform.parentTr = dst.transform;
				dst.transform.children.Add(childCopy.transform);
			}
			return dst;
		}

		// ---- scenes ----

		internal static AsyncOperation RequestLoad(string name, bool additive)
		{
			pendingScene = name;
			pendingAdditive = additive;
			pendingLoad = new AsyncOperation();
			return pendingLoad;
		}

		static void LoadNow()
		{
			string name = pendingScene;
			AsyncOperation op = pendingLoad;
			pendingScene = null;
			pendingLoad = null;
			if (!pendingAdditive)
			{
				foreach (GameObject g in objects.ToArray())
					if (!g.destroyed && g.transform.parentTr == null && !g.keepOnLoad) DestroyNow(g);
				destroys.Clear();
			}
			CurrentScene = name;
			Action build;
			if (scenes.TryGetValue(name, out build)) build();
			op.isDone = true;
		}

		// ---- calls by name ----

		static MethodInfo FindMethod(Type type, string name, int maxArgs)
		{
			string key = type.FullName + ":" + name + ":" + maxArgs;
			MethodInfo found;
			if (methods.TryGetValue(key, out found)) return found;
			for (Type t = type; t != null && found == null; t = t.BaseType)
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.Name == name && m.GetParameters().Length <= maxArgs && (found == null || m.GetParameters().Length > found.GetParameters().Length)) found = m;
			methods[key] = found;
			return found;
		}

		/// <summary>Calls a parameterless method by name (any visibility); an exception is logged, as the engine does.</summary>
		internal static void Call(object target, string name)
		{
			MethodInfo m = FindMethod(target.GetType(), name, 0);
			if (m != null) Invoke(m, target, null);
		}

		/// <summary>SendMessage: calls the named method with the value if it takes one; false when there is none.</summary>
		internal static bool CallMessage(Component c, string name, object value)
		{
			MethodInfo m = FindMethod(c.GetType(), name, 1);
			if (m == null) return false;
			Invoke(m, c, m.GetParameters().Length == 0 ? null : new object[] { value });
			return true;
		}

		static void Invoke(MethodInfo m, object target, object[] args)
		{
			try { m.Invoke(target, args); }
			catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
			catch (ArgumentException e) { Debug.LogException(e); }
		}

		// ---- Invoke ----

		internal static void AddInvoke(MonoBehaviour owner, string method, float time)
		{
			invokes.Add(new Timed { owner = owner, method = method, at = Time.time + time });
		}

		static void RunInvokes()
		{
			foreach (Timed i in invokes.ToArray())
			{
				if (i.at > Time.time) continue;
				invokes.Remove(i);
				if (!i.owner.destroyed) Call(i.owner, i.method);
			}
		}

		// ---- coroutines ----

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			Coroutine co = new Coroutine { owner = owner };
			if (routine == null) { co.done = true; return co; }
			co.stack.Push(routine);
			Step(co);
			if (!co.done) coroutines.Add(co);
			return co;
		}

		static void Step(Coroutine co)
		{
			while (true)
			{
				IEnumerator top = co.stack.Peek();
				bool moved;
				try { moved = top.MoveNext(); }
				catch (Exception e) { Debug.LogException(e); moved = false; co.stack.Clear(); }
				if (!moved)
				{
					if (co.stack.Count > 0) co.stack.Pop();
					if (co.stack.Count == 0) { co.done = true; return; }
					continue;
				}
				object y = top.Current;
				if (y is IEnumerator) { co.stack.Push((IEnumerator)y); continue; }
				co.waitFor = y is Coroutine || y is AsyncOperation ? y : null;
				co.waitUntil = y is WaitForSeconds ? Time.time + ((WaitForSeconds)y).seconds : 0f;
				co.resumeFrame = Time.frameCount + 1;
				return;
			}
		}

		static void RunCoroutines()
		{
			foreach (Coroutine co in coroutines.ToArray())
			{
				if (co.done || co.owner.destroyed) { coroutines.Remove(co); continue; }
				if (Time.frameCount < co.resumeFrame) continue;
				if (co.waitFor is Coroutine && !((Coroutine)co.waitFor).done) continue;
				if (co.waitFor is AsyncOperation && !((AsyncOperation)co.waitFor).isDone) continue;
				if (co.waitUntil > Time.time) continue;
				Step(co);
				if (co.done) coroutines.Remove(co);
			}
		}
	}
}
