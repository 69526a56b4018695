// Stand-in for the Unity engine's Physics, Ray, RaycastHit, Bounds and LayerMask (the engine is not part of this project).
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Ray
	{
		public Vector3 origin;
		public Vector3 direction;

		public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
	}

	public struct RaycastHit
	{
		public Vector3 point { get; internal set; }
		public Vector3 normal { get; internal set; }
		public float distance { get; internal set; }
		public Collider collider { get; internal set; }
		public Transform transform { get { return collider == null ? null : collider.transform; } }
	}

	/// <summary>An axis-aligned box.</summary>
	public struct Bounds
	{
		public Vector3 center;
		public Vector3 size;

		public Bounds(Vector3 center, Vector3 size) { this.center = center; this.size = size; }

		/// <summary>True when the two boxes overlap.</summary>
		public bool Intersects(Bounds other)
		{
			for (int i = 0; i < 3; i++)
				if (Mathf.Abs(center[i] - other.center[i]) > (size[i] + other.size[i]) * 0.5f) return false;
			return true;
		}

		/// <summary>Slab test; distance is 0 when the ray starts inside.</summary>
		public bool IntersectRay(Ray ray, out float distance)
		{
			float tMin = 0f, tMax = float.MaxValue;
			Vector3 a = center - size * 0.5f, b = center + size * 0.5f;
			distance = 0f;
			for (int i = 0; i < 3; i++)
			{
				float o = ray.origin[i], d = ray.direction[i];
				if (Mathf.Abs(d) < 1e-8f) { if (o < a[i] || o > b[i]) return false; continue; }
				float t1 = (a[i] - o) / d, t2 = (b[i] - o) / d;
				if (t1 > t2) { float t = t1; t1 = t2; t2 = t; }
				tMin = Mathf.Max(tMin, t1);
				tMax = Mathf.Min(tMax, t2);
				if (tMin > tMax) return false;
			}
			distance = tMin;
			return true;
		}
	}

	public struct LayerMask
	{
		int mask;

		public int value { get { return mask; } set { mask = value; } }
		public static implicit operator int(LayerMask m) { return m.mask; }
		public static implicit operator LayerMask(int i) { return new LayerMask { mask = i }; }
	}

	/// <summary>No physics engine: a ray hits the enabled colliders that exist on active objects, by their bounds.</summary>
	public static class Physics
	{
		public const int DefaultRaycastLayers = ~(1 << 2);
		static readonly HashSet<KeyValuePair<Collider, Collider>> ignored = new HashSet<KeyValuePair<Collider, Collider>>();

		/// <summary>Every hit along the ray up to maxDistance, nearest first.</summary>
		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance, int layerMask)
		{
			List<RaycastHit> hits = new List<RaycastHit>();
			foreach (Object o in Object.FindObjectsOfType(typeof(Collider)))
			{
				Collider c = (Collider)o;
				float d;
				if (!c.enabled || (layerMask & (1 << c.gameObject.layer)) == 0) continue;
				// As the engine's, a ray meets no collider that it starts inside (the distance is 0 there).
				if (c.bounds.IntersectRay(ray, out d) && d > 0f && d <= maxDistance)
					hits.Add(new RaycastHit { collider = c, distance = d, point = ray.origin + ray.direction * d, normal = -ray.direction });
			}
			hits.Sort((a, b) => a.distance.CompareTo(b.distance));
			return hits.ToArray();
		}
		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance) { return RaycastAll(ray, maxDistance, DefaultRaycastLayers); }
		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) { return RaycastAll(new Ray(origin, direction), maxDistance, layerMask); }

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
		{
			RaycastHit[] hits = RaycastAll(new Ray(origin, direction), maxDistance, layerMask);
			hitInfo = hits.Length > 0 ? hits[0] : new RaycastHit();
			return hits.Length > 0;
		}

		static readonly HashSet<KeyValuePair<Collider, Collider>> touching = new HashSet<KeyValuePair<Collider, Collider>>();

		/// <summary>
		/// The trigger step the engine runs after each fixed update: a trigger collider whose bounds
		/// come to overlap another collider's gets OnTriggerEnter, OnTriggerStay while they overlap and
		/// OnTriggerExit when they part (or either goes), each sent to both objects with the other collider.
		/// The colliders of one body (Body) move as one, and do not meet each other.
		/// </summary>
		internal static void Triggers()
		{
			List<Collider> colliders = new List<Collider>();
			foreach (Object o in Object.FindObjectsOfType(typeof(Collider)))
				if (((Collider)o).enabled) colliders.Add((Collider)o);
			// The order of a step's reports is the engine's own: a character controller's come last.
			colliders = System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderBy(colliders, c => c is CharacterController));
			Dictionary<Collider, Transform> bodies = new Dictionary<Collider, Transform>();
			foreach (Collider c in colliders) bodies[c] = Body(c.transform);
			HashSet<KeyValuePair<Collider, Collider>> now = new HashSet<KeyValuePair<Collider, Collider>>();
			foreach (Collider t in colliders)
			{
				if (!t.isTrigger) continue;
				foreach (Collider c in colliders)
					if (bodies[c] != bodies[t] && !(c.isTrigger && now.Contains(new KeyValuePair<Collider, Collider>(c, t))) && t.bounds.Intersects(c.bounds))
						now.Add(new KeyValuePair<Collider, Collider>(t, c));
			}
			foreach (KeyValuePair<Collider, Collider> pair in new List<KeyValuePair<Collider, Collider>>(touching))
				if (!now.Contains(pair)) { touching.Remove(pair); Send(pair, "OnTriggerExit"); }
			foreach (KeyValuePair<Collider, Collider> pair in now)
				Send(pair, touching.Add(pair) ? "OnTriggerEnter" : "OnTriggerStay");
		}

		/// <summary>The body a collider moves with: the topmost object above it that holds more than its Transform (an empty object, as a scene's root, only groups others).</summary>
		static Transform Body(Transform t)
		{
			Transform body = t;
			for (; t != null; t = t.parentTr) if (t.go.components.Count > 1) body = t;
			return body;
		}

		static void Send(KeyValuePair<Collider, Collider> pair, string message)
		{
			if (pair.Key != null) pair.Key.gameObject.SendMessage(message, pair.Value, SendMessageOptions.DontRequireReceiver);
			if (pair.Value != null) pair.Value.gameObject.SendMessage(message, pair.Key, SendMessageOptions.DontRequireReceiver);
		}

		/// <summary>Kept only: with no collision response there is nothing to ignore.</summary>
		public static void IgnoreCollision(Collider a, Collider b, bool ignore)
		{
			KeyValuePair<Collider, Collider> pair = new KeyValuePair<Collider, Collider>(a, b);
			if (ignore) ignored.Add(pair); else ignored.Remove(pair);
		}
	}
}
