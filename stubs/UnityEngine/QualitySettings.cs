// Stand-in for the Unity engine's QualitySettings (the engine is not part of this project).
namespace UnityEngine
{
	/// <summary>Quality settings are only kept: there is no renderer.</summary>
	public static class QualitySettings
	{
		public static int vSyncCount = 1;
		public static int antiAliasing = 0;

		internal static void Reset() { vSyncCount = 1; antiAliasing = 0; }
	}
}
