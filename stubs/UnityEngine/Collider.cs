// Stand-in for the Unity engine's Collider, CharacterController and CollisionFlags (the engine is not part of this project).
namespace UnityEngine
{
	[System.Flags]
	public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4 }

	/// <summary>A collider's bounds: a box at its transform's position, as large as its local scale.</summary>
	public class Collider : Component
	{
		public bool enabled = true;
		public bool isTrigger;

		public Bounds bounds { get { return new Bounds(transform.position, transform.localScale); } }
	}

	/// <summary>Moves its transform (the character's feet) by the motion given. There is no physics
	/// engine: a move down stops on top of the highest non-trigger collider below the feet (not one of
	/// the character's own object tree), and only such a landing or standing counts as grounded
	/// (Below); with no collider below the character keeps falling. Sideways and upward moves are not blocked.</summary>
	public class CharacterController : Collider
	{
		CollisionFlags flags;

		public bool isGrounded { get { return (flags & CollisionFlags.Below) != 0; } }

		public CollisionFlags Move(Vector3 motion)
		{
			Vector3 from = transform.position;
			Vector3 to = from + motion;
			flags = CollisionFlags.None;
			if (motion.y <= 0f)
			{
				foreach (Object o in Object.FindObjectsOfType(typeof(Collider)))
				{
					Collider c = (Collider)o;
					if (!c.enabled || c.isTrigger || c.transform.IsChildOf(transform)) continue;
					Bounds b = c.bounds;
					float top = b.center.y + b.size.y * 0.5f;
					if (top <= from.y && top >= to.y && Mathf.Abs(to.x - b.center.x) <= b.size.x * 0.5f && Mathf.Abs(to.z - b.center.z) <= b.size.z * 0.5f)
					{
						to.y = top;
						flags = CollisionFlags.Below;
					}
				}
			}
			transform.position = to;
			return flags;
		}
	}
}
