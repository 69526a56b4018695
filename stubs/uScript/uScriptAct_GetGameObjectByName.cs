// Stand-in for uScript's Get GameObject By Name node (uScript is not part of this project).
using UnityEngine;

/// <summary>Finds the active object with the given name; reports GameObjectFound or GameObjectNotFound.</summary>
public class uScriptAct_GetGameObjectByName : uScriptLogic
{
	public bool GameObjectFound { get; private set; }

	public bool GameObjectNotFound
	{
		get { return !GameObjectFound; }
	}

	public void In(string Name, out GameObject gameObject)
	{
		gameObject = GameObject.Find(Name);
		GameObjectFound = gameObject != null;
	}
}
