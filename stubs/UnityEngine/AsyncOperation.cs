// Stand-in for the Unity engine's AsyncOperation (the engine is not part of this project).
namespace UnityEngine
{
	/// <summary>A scene load in progress; done once the Engine has loaded it at the end of the frame.</summary>
	public class AsyncOperation : YieldInstruction
	{
		public bool isDone { get; internal set; }
		public float progress { get { return isDone ? 1f : 0f; } }
	}
}
