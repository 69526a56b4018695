// Stand-in for the Unity engine's Screen and Resolution (the engine is not part of this project).
namespace UnityEngine
{
	/// <summary>A display mode.</summary>
	public struct Resolution
	{
		public int width;
		public int height;
		public int refreshRate;

		public override string ToString() { return width + " x " + height + " @ " + refreshRate + "Hz"; }
	}

	/// <summary>One stand-in display with a fixed list of common modes; SetResolution changes the current one.</summary>
	public static class Screen
	{
		static readonly int[,] modes = { { 640, 480 }, { 800, 600 }, { 1024, 768 }, { 1280, 720 }, { 1280, 1024 }, { 1366, 768 }, { 1600, 900 }, { 1920, 1080 } };
		static int curWidth, curHeight;
		static bool full;

		static Screen() { Reset(); }

		internal static void Reset() { curWidth = 1920; curHeight = 1080; full = true; }

		static Resolution Mode(int w, int h) { return new Resolution { width = w, height = h, refreshRate = 60 }; }

		public static Resolution[] resolutions
		{
			get
			{
				Resolution[] all = new Resolution[modes.GetLength(0)];
				for (int i = 0; i < all.Length; i++) all[i] = Mode(modes[i, 0], modes[i, 1]);
				return all;
			}
		}

		/// <summary>The display's own mode (the largest listed).</summary>
		public static Resolution currentResolution { get { return Mode(modes[modes.GetLength(0) - 1, 0], modes[modes.GetLength(0) - 1, 1]); } }

		public static int width { get { return curWidth; } }
		public static int height { get { return curHeight; } }
		public static bool fullScreen { get { return full; } set { full = value; } }

		public static void SetResolution(int width, int height, bool fullscreen) { curWidth = width; curHeight = height; full = fullscreen; }
		public static void SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate) { SetResolution(width, height, fullscreen); }
	}
}
