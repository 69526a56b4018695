// Stand-in for the Unity engine's UnityEngine.SceneManagement (the engine is not part of this project).
namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode { Single = 0, Additive = 1 }

	/// <summary>A loaded scene, by name and build index.</summary>
	public struct Scene
	{
		public string name { get; internal set; }
		public int buildIndex { get { return Engine.SceneIndex(name); } }
	}

	/// <summary>Loads scenes through the Engine's registered builders.</summary>
	public static class SceneManager
	{
		public static Scene GetActiveScene() { return new Scene { name = Engine.CurrentScene }; }
		public static void LoadScene(string sceneName) { Engine.RequestLoad(sceneName); }
		public static void LoadScene(int sceneBuildIndex) { Engine.RequestLoad(sceneBuildIndex); }
		public static AsyncOperation LoadSceneAsync(string sceneName) { return Engine.RequestLoad(sceneName); }
		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) { return Engine.RequestLoad(sceneBuildIndex); }
	}
}
