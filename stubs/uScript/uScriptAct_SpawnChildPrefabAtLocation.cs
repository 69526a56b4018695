// Stand-in for uScript's SpawnChildPrefabAtLocation action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>
/// Loads the prefab PrefabName (under ResourcePath) from the resources, makes a copy at
/// SpawnPosition/SpawnRotation, names it SpawnedName (when given) and puts it under Parent, keeping
/// its world position. The copy and its instance id come back at once; FinishedSpawning follows on
/// the graph's next per-frame Update. Nothing is made, and nothing follows, when the prefab is missing.
/// </summary>
public class uScriptAct_SpawnChildPrefabAtLocation : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler FinishedSpawning;

	bool m_Spawned;

	public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, GameObject Parent, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
	{
		string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath.TrimEnd('/') + "/" + PrefabName;
		GameObject prefab = Resources.Load(path) as GameObject;
		if (prefab == null)
		{
			SpawnedGameObject = null;
			SpawnedInstancedID = 0;
			return;
		}
		GameObject spawned = (GameObject)UnityEngine.Object.Instantiate(prefab, SpawnPosition, SpawnRotation);
		if (!string.IsNullOrEmpty(SpawnedName)) spawned.name = SpawnedName;
		if (Parent != null) spawned.transform.parent = Parent.transform;
		SpawnedGameObject = spawned;
		SpawnedInstancedID = spawned.GetInstanceID();
		m_Spawned = true;
	}

	public void Update()
	{
		if (!m_Spawned) return;
		m_Spawned = false;
		if (FinishedSpawning != null) FinishedSpawning(this, EventArgs.Empty);
	}
}
