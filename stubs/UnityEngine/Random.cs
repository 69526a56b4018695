// Stand-in for the Unity engine's Random (the engine is not part of this project).
namespace UnityEngine
{
	/// <summary>Random numbers from one seeded generator.</summary>
	public static class Random
	{
		static int currentSeed = System.Environment.TickCount;
		static System.Random rng = new System.Random(currentSeed);

		public static void InitState(int s) { currentSeed = s; rng = new System.Random(s); }

		public static float value { get { return (float)rng.NextDouble(); } }

		/// <summary>A float in [min, max] inclusive.</summary>
		public static float Range(float min, float max) { return min + (float)rng.NextDouble() * (max - min); }

		/// <summary>An int in [min, max) (max exclusive); min when max &lt;= min.</summary>
		public static int Range(int min, int max) { return max <= min ? min : rng.Next(min, max); }

		public static Vector3 insideUnitSphere
		{
			get
			{
				Vector3 v;
				do { v = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f)); } while (v.sqrMagnitude > 1f);
				return v;
			}
		}
	}
}
