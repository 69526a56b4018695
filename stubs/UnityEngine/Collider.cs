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

	/// <summary>Moves its transform by the motion given: there is no physics engine, so nothing blocks it
	/// and a move that does not rise ends standing on the ground.</summary>
	public class CharacterController : Collider
	{
		CollisionFlags flags;

		public bool isGrounded { get { return (flags & CollisionFlags.Below) != 0; } }

		public CollisionFlags Move(Vector3 motion)
		{
			transform.position += motion;
			flags = motion.y <= 0f ? CollisionFlags.Below : CollisionFlags.None;
			return flags;
		}
	}
}
