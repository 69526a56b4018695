// Stand-in for the Unity engine's Cursor (the engine is not part of this project): keeps the lock state and visibility.
namespace UnityEngine
{
	public enum CursorLockMode { None, Locked, Confined }

	public static class Cursor
	{
		public static CursorLockMode lockState;
		public static bool visible = true;
	}
}
