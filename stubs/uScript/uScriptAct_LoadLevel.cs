// Stand-in for uScript's Load Level node (uScript is not part of this project).
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Loads a level through the engine: in place of the current one when destroyOtherObjects, else
/// added to it; at once when blockUntilLoaded, else in the background. The graph calls Update
/// every frame; it raises Loaded once the load is done.
/// </summary>
public class uScriptAct_LoadLevel : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Loaded;

	bool loading;
	AsyncOperation operation;

	public bool Out
	{
		get { return true; }
	}

	public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
	{
		LoadSceneMode mode = destroyOtherObjects ? LoadSceneMode.Single : LoadSceneMode.Additive;
		operation = null;
		if (blockUntilLoaded)
		{
			SceneManager.LoadScene(name, mode);
		}
		else
		{
			operation = SceneManager.LoadSceneAsync(name, mode);
		}
		loading = true;
	}

	public void Update()
	{
		if (!loading || (operation != null && !operation.isDone))
		{
			return;
		}
		loading = false;
		operation = null;
		if (Loaded != null)
		{
			Loaded(this, EventArgs.Empty);
		}
	}
}
