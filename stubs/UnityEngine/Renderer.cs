// Stand-in for the Unity engine's Renderer, MeshRenderer, SkinnedMeshRenderer, Light and Material (the engine is not part of this project).
namespace UnityEngine
{
	/// <summary>Keeps its materials and enabled state; "visible" while enabled on an active object (nothing is drawn).</summary>
	public class Renderer : Component
	{
		public bool enabled = true;
		public Material[] materials = new Material[0];

		public Material material
		{
			get { return materials.Length > 0 ? materials[0] : null; }
			set { if (materials.Length == 0) materials = new Material[1]; materials[0] = value; }
		}
		public Material sharedMaterial { get { return material; } set { material = value; } }
		public Material[] sharedMaterials { get { return materials; } set { materials = value; } }

		public bool isVisible { get { return enabled && gameObject.activeInHierarchy; } }
	}

	public class MeshRenderer : Renderer { }

	public class SkinnedMeshRenderer : Renderer { }

	/// <summary>A light keeps its settings.</summary>
	public class Light : Behaviour
	{
		public Color color = Color.white;
		public float intensity = 1f;
		public float range = 10f;
	}

	/// <summary>A material keeps its colour and named values.</summary>
	public class Material : Object
	{
		readonly System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();

		public Color color = Color.white;

		public Material() { }
		public Material(Material source)
		{
			name = source.name;
			color = source.color;
			values = new System.Collections.Generic.Dictionary<string, object>(source.values);
		}

		public void SetColor(string propertyName, Color value) { if (propertyName == "_Color") color = value; else values[propertyName] = value; }
		public Color GetColor(string propertyName) { object v; return propertyName == "_Color" ? color : values.TryGetValue(propertyName, out v) ? (Color)v : Color.clear; }
		public void SetFloat(string propertyName, float value) { values[propertyName] = value; }
		public float GetFloat(string propertyName) { object v; return values.TryGetValue(propertyName, out v) ? (float)v : 0f; }
		public bool HasProperty(string propertyName) { return propertyName == "_Color" || values.ContainsKey(propertyName); }
	}
}
