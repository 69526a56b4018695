// Stand-in for uScript's debug logger (uScript is not part of this project).
using UnityEngine;

/// <summary>Writes uScript runtime messages through the engine's Debug log.</summary>
public static class uScriptDebug
{
	public enum Type
	{
		Message,
		Warning,
		Error
	}

	public static void Log(string message, Type type)
	{
		if (type == Type.Error)
		{
			Debug.LogError(message);
		}
		else if (type == Type.Warning)
		{
			Debug.LogWarning(message);
		}
		else
		{
			Debug.Log(message);
		}
	}
}
