// Stand-in for the Unity engine's Renderer, MeshRenderer, SkinnedMeshRenderer and Material (the engine is not part of this project).
namespace UnityEngine
{
	/// <summary>Keeps its materials and enabled state; "visible" while enabled on an active object (nothing is drawn).</summary>
	public class Renderer : Component
	{
		public bool enabled = true;
		public Material[] materials = new Material[0];

		public bool isVisible { get { return enabled && gameObject.activeInHierarchy; } }
	}

	public class MeshRenderer : Renderer { }

	public class SkinnedMeshRenderer : Renderer { }

	/// <summary>A material asset (no shader or texture here): a name and a colour.</summary>
	public class Material : Object
	{
		public Color color = Color.white;
	}
}
