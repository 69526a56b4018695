// Stand-in for the Unity engine's GameObject (the engine is not part of this project).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>A scene object: a name, tag, active state, a Transform and components. Live objects are kept by the Engine.</summary>
	public sealed class GameObject : Object
	{
		/// <summary>Stand-in only: raised when SetActive changes activeSelf (the host prints panels shown/hidden).</summary>
		public static event Action<GameObject, bool> ActiveChanged;

		internal readonly List<Component> components = new List<Component>();
		internal bool keepOnLoad;
		internal bool selfActive = true;
		/// <summary>Made by a resource's builder: an asset, outside every scene (never active in the hierarchy).</summary>
		internal bool asset;
		Transform tr;

		/// <summary>
		/// Any string is accepted here, unlike Unity, which throws when a tag that is not defined
		/// in the project is assigned.
		/// </summary>
		public string tag = "Untagged";
		/// <summary>
		/// Any int is kept here, unlike Unity, which accepts only layers 0 to 31 and reports an
		/// error otherwise.
		/// </summary>
		public int layer;

		public GameObject() : this("New Game Object") { }
		public GameObject(string name) : this(name, new Type[0]) { }
		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			tr = new Transform();
			tr.go = this;
			tr.awoken = true;
			this.components.Add(tr);
			asset = Engine.LoadingAsset;
			if (!asset) Engine.Register(this);
			foreach (Type t in components) AddComponent(t);
		}

		public Transform transform { get { return tr; } }
		public GameObject gameObject { get { return this; } }
		public bool activeSelf { get { return selfActive; } }
		public bool activeInHierarchy { get { return selfActive && !asset && (tr.parent == null || tr.parent.go.activeInHierarchy); } }

		public void SetActive(bool value)
		{
			if (selfActive == value) return;
			bool parentActive = tr.parent == null || tr.parent.go.activeInHierarchy;
			if (!parentActive) { selfActive = value; }
			else if (value) { selfActive = true; Engine.Activate(this); }
			else { Engine.Deactivate(this); selfActive = false; }
			if (ActiveChanged != null) ActiveChanged(this, value);
		}

		/// <summary>
		/// A plain string comparison in this stub, unlike Unity, which reports an error when the
		/// tag is not defined.
		/// </summary>
		public bool CompareTag(string tag) { return this.tag == tag; }

		public Component AddComponent(Type componentType)
		{
			// The type is not checked, so a second Transform is added like any other component,
			// where Unity refuses it.
			Component c = (Component)Activator.CreateInstance(componentType, true);
			c.go = this;
			components.Add(c);
			if (activeInHierarchy) Engine.Wake(c);
			return c;
		}
		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		public Component GetComponent(Type type)
		{
			foreach (Component c in components) if (!c.destroyed && type.IsInstanceOfType(c)) return c;
			return null;
		}
		public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
		public Component GetComponent(string type)
		{
			foreach (Component c in components) if (!c.destroyed && c.GetType().Name == type) return c;
			return null;
		}
		public Component[] GetComponents(Type type)
		{
			return components.FindAll(c => !c.destroyed && type.IsInstanceOfType(c)).ToArray();
		}
		public T[] GetComponents<T>() { return Array.ConvertAll(GetComponents(typeof(T)), c => (T)(object)c); }

		public T GetComponentInChildren<T>()
		{
			T[] all = GetComponentsInChildren<T>(false);
			return all.Length > 0 ? all[0] : default(T);
		}
		public Component GetComponentInChildren(Type type)
		{
			Component[] all = GetComponentsInChildren(type, false);
			return all.Length > 0 ? all[0] : null;
		}
		public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }
		public T[] GetComponentsInChildren<T>(bool includeInactive) { return Array.ConvertAll(GetComponentsInChildren(typeof(T), includeInactive), c => (T)(object)c); }
		public Component[] GetComponentsInChildren(Type type, bool includeInactive)
		{
			List<Component> found = new List<Component>();
			CollectInChildren(type, includeInactive, found);
			return found.ToArray();
		}
		void CollectInChildren(Type type, bool includeInactive, List<Component> found)
		{
			if (!includeInactive && !activeInHierarchy) return;
			found.AddRange(GetComponents(type));
			foreach (Transform child in tr.children) child.go.CollectInChildren(type, includeInactive, found);
		}

		public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
		public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }
		public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }
		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			if (!activeInHierarchy) return;
			bool received = false;
			foreach (Component c in components.ToArray())
				if (!c.destroyed && Engine.CallMessage(c, methodName, value)) received = true;
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		public void BroadcastMessage(string methodName) { BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver); }
		public void BroadcastMessage(string methodName, object value) { BroadcastMessage(methodName, value, SendMessageOptions.RequireReceiver); }
		public void BroadcastMessage(string methodName, SendMessageOptions options) { BroadcastMessage(methodName, null, options); }
		public void BroadcastMessage(string methodName, object value, SendMessageOptions options)
		{
			if (!activeInHierarchy) return;
			// The options are only passed down and the receivers are not counted, so this stub
			// never logs a missing receiver, unlike Unity, which logs one under RequireReceiver.
			foreach (Component c in components.ToArray())
				if (!c.destroyed) Engine.CallMessage(c, methodName, value);
			foreach (Transform child in tr.children.ToArray()) child.go.BroadcastMessage(methodName, value, options);
		}

		/// <summary>The first active object with this name; "a/b" looks for b under a.</summary>
		public static GameObject Find(string name)
		{
			foreach (GameObject g in Engine.Objects())
				if (g.activeInHierarchy && Engine.PathMatches(g.tr, name)) return g;
			return null;
		}

		public static GameObject FindWithTag(string tag)
		{
			foreach (GameObject g in Engine.Objects())
				if (g.activeInHierarchy && g.tag == tag) return g;
			return null;
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			return Engine.Objects().FindAll(g => g.activeInHierarchy && g.tag == tag).ToArray();
		}
	}
}
