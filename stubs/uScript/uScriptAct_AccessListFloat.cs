// Stand-in for uScript's Access List (float) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the first, last, a random or the indexed item of a float list (the type's default when there is none).</summary>
public class uScriptAct_AccessListFloat : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void First(float[] FloatList, int Index, out float Value)
	{
		Value = Item(FloatList, 0);
	}

	public void Last(float[] FloatList, int Index, out float Value)
	{
		Value = Item(FloatList, FloatList == null ? -1 : FloatList.Length - 1);
	}

	public void Random(float[] FloatList, int Index, out float Value)
	{
		Value = Item(FloatList, FloatList == null || FloatList.Length == 0 ? -1 : UnityEngine.Random.Range(0, FloatList.Length));
	}

	public void AtIndex(float[] FloatList, int Index, out float Value)
	{
		Value = Item(FloatList, Index);
	}

	static float Item(float[] list, int index)
	{
		if (list == null || index < 0 || index >= list.Length)
		{
			return default(float);
		}
		return list[index];
	}
}
