// Stand-in for uScript's Access List (GameObject) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the first, last, a random or the indexed item of a GameObject list (the type's default when there is none).</summary>
public class uScriptAct_AccessListGameObject : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj)
	{
		GameObj = Item(GameObjectList, 0);
	}

	public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj)
	{
		GameObj = Item(GameObjectList, GameObjectList == null ? -1 : GameObjectList.Length - 1);
	}

	public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj)
	{
		GameObj = Item(GameObjectList, GameObjectList == null || GameObjectList.Length == 0 ? -1 : UnityEngine.Random.Range(0, GameObjectList.Length));
	}

	public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj)
	{
		GameObj = Item(GameObjectList, Index);
	}

	static GameObject Item(GameObject[] list, int index)
	{
		if (list == null || index < 0 || index >= list.Length)
		{
			return default(GameObject);
		}
		return list[index];
	}
}
