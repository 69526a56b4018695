// Stand-in for uScript's For Each List (GameObject) node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Steps through a GameObject list one item per call: Reset starts at the first item, In gives the next
/// one (the first when no loop is under way). Iteration is true when an item was given, Done when
/// the list is used up (the next In starts over); Immediate on every call.
/// </summary>
public class uScriptAct_ForEachListGameObject : uScriptLogic
{
	int next;
	bool looping;
	GameObject current;
	int currentAt;

	public bool Immediate { get; private set; }
	public bool Iteration { get; private set; }
	public bool Done { get; private set; }

	public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
	{
		looping = false;
		In(GameObjectList, out go, out currentIndex);
	}

	public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
	{
		if (!looping)
		{
			next = 0;
			looping = true;
		}
		Immediate = true;
		if (GameObjectList != null && next < GameObjectList.Length)
		{
			current = GameObjectList[next];
			currentAt = next;
			next++;
			Iteration = true;
			Done = false;
		}
		else
		{
			looping = false;
			Iteration = false;
			Done = true;
		}
		go = current;
		currentIndex = currentAt;
	}
}
