// Stand-in for the Unity engine's UnityEngine.SceneManagement (the engine is not part of this project).
namespace UnityEngine.SceneManagement
{
	/// <summary>Single clears the scene's objects (not the DontDestroyOnLoad ones) first; Additive keeps them.</summary>
	public enum LoadSceneMode { Single = 0, Additive = 1 }

	/// <summary>Loads scenes through the Engine's registered builders, at the end of the frame.</summary>
	public static class SceneManager
	{
		public static void LoadScene(string sceneName) { LoadScene(sceneName, LoadSceneMode.Single); }
		public static void LoadScene(string sceneName, LoadSceneMode mode) { Engine.RequestLoad(sceneName, mode == LoadSceneMode.Additive); }
		public static AsyncOperation LoadSceneAsync(string sceneName) { return LoadSceneAsync(sceneName, LoadSceneMode.Single); }
		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) { return Engine.RequestLoad(sceneName, mode == LoadSceneMode.Additive); }
	}
}
