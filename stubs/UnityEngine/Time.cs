// Stand-in for the Unity engine's Time (the engine is not part of this project).
namespace UnityEngine
{
	/// <summary>Game time: each frame advances by a fixed step (1/60 s) times timeScale.</summary>
	public static class Time
	{
		internal const float Step = 1f / 60f;

		public static float time { get; internal set; }
		public static float realtimeSinceStartup { get; internal set; }
		public static float unscaledTime { get { return realtimeSinceStartup; } }
		public static int frameCount { get; internal set; }
		public static float timeScale = 1f;
		public static float fixedDeltaTime = 0.02f;
		public static float maximumDeltaTime = 1f / 3f;

		public static float deltaTime { get { return Step * timeScale; } }
		public static float unscaledDeltaTime { get { return Step; } }
		public static float smoothDeltaTime { get { return deltaTime; } }

		internal static void Advance()
		{
			time += deltaTime;
			realtimeSinceStartup += Step;
			frameCount++;
		}

		internal static void Reset()
		{
			time = 0f;
			realtimeSinceStartup = 0f;
			frameCount = 0;
			timeScale = 1f;
			fixedDeltaTime = 0.02f;
			maximumDeltaTime = 1f / 3f;
		}
	}
}
