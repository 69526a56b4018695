// Stand-in for the Unity engine's Application and RuntimePlatform (the engine is not part of this project).
namespace UnityEngine
{
	public enum RuntimePlatform
	{
		OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11,
		LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17
	}

	/// <summary>A built player: not the editor, playing, on this machine's platform; levels load through the Engine.</summary>
	public static class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);

		public static event LogCallback logMessageReceived;

		internal static void RaiseLog(string condition, string stackTrace, LogType type)
		{
			if (logMessageReceived != null) logMessageReceived(condition, stackTrace, type);
		}

		public static bool isEditor { get { return false; } }
		public static bool isPlaying { get { return true; } }

		public static RuntimePlatform platform
		{
			get
			{
				if (System.OperatingSystem.IsWindows()) return RuntimePlatform.WindowsPlayer;
				if (System.OperatingSystem.IsMacOS()) return RuntimePlatform.OSXPlayer;
				return RuntimePlatform.LinuxPlayer;
			}
		}

		public static string loadedLevelName { get { return Engine.CurrentScene; } }

		public static string persistentDataPath { get { return Engine.DataPath; } }

		public static void Quit() { Engine.QuitRequested = true; }

		/// <summary>At the end of this frame: clears the scene's objects (not the DontDestroyOnLoad ones) and builds the named scene.</summary>
		public static void LoadLevel(string name) { Engine.RequestLoad(name, false); }
	}
}
