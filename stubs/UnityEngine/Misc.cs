// Stand-in for small parts of the Unity engine: ParticleEmitter, Resources, WWW, Space, FontStyle, TextAnchor (the engine is not part of this project).
namespace UnityEngine
{
	public enum Space { World = 0, Self = 1 }

	public enum FontStyle { Normal = 0, Bold = 1, Italic = 2, BoldAndItalic = 3 }

	public enum TextAnchor { UpperLeft = 0, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }

	/// <summary>The legacy particle emitter keeps its emit switch (nothing is drawn).</summary>
	public class ParticleEmitter : Component
	{
		public bool emit = true;
	}

	/// <summary>No asset files are part of the project: Load finds what the host registered under the path (Engine.RegisterResource), else nothing.</summary>
	public static class Resources
	{
		public static Object Load(string path) { return Engine.LoadResource(path); }
		public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation { isDone = true }; }
		/// <summary>Nothing is loaded from disk here, so there is no memory to give back.</summary>
		public static void UnloadAsset(Object assetToUnload) { }
	}

	/// <summary>Named only by a using alias in the sources; no member is used.</summary>
	public class WWW { }
}
