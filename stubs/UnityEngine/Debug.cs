// Stand-in for the Unity engine's Debug and LogType (the engine is not part of this project).
using System;

namespace UnityEngine
{
	public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }

	/// <summary>Log lines go to Console.Out and raise Application.logMessageReceived.</summary>
	public static class Debug
	{
		public static void Log(object message) { Write(message, LogType.Log); }
		public static void LogWarning(object message) { Write(message, LogType.Warning); }
		public static void LogError(object message) { Write(message, LogType.Error); }
		public static void LogException(Exception exception) { Write(exception.GetType().Name + ": " + exception.Message, LogType.Exception, exception.StackTrace ?? ""); }

		/// <summary>Pauses the editor; a built player has no editor, so it does nothing.</summary>
		public static void Break() { }

		static void Write(object message, LogType type) { Write(message, type, ""); }

		static void Write(object message, LogType type, string stackTrace)
		{
			string text = message == null ? "Null" : message.ToString();
			Console.Out.WriteLine(text);
			Application.RaiseLog(text, stackTrace, type);
		}
	}
}
