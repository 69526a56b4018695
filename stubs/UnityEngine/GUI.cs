// Stand-in for the Unity engine's immediate-mode GUI (the engine is not part of this project).
namespace UnityEngine
{
	/// <summary>There is no renderer: a label called from OnGUI is not drawn anywhere.</summary>
	public static class GUI
	{
		public static void Label(Rect position, string text) { }
	}
}
