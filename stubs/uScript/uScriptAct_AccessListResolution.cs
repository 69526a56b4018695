// Stand-in for uScript's Access List (resolution) node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the first, last, a random or the indexed item of a resolution list (the type's default when there is none).</summary>
public class uScriptAct_AccessListResolution : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void First(Resolution[] ResolutionList, int Index, out Resolution Value)
	{
		Value = Item(ResolutionList, 0);
	}

	public void Last(Resolution[] ResolutionList, int Index, out Resolution Value)
	{
		Value = Item(ResolutionList, ResolutionList == null ? -1 : ResolutionList.Length - 1);
	}

	public void Random(Resolution[] ResolutionList, int Index, out Resolution Value)
	{
		Value = Item(ResolutionList, ResolutionList == null || ResolutionList.Length == 0 ? -1 : UnityEngine.Random.Range(0, ResolutionList.Length));
	}

	public void AtIndex(Resolution[] ResolutionList, int Index, out Resolution Value)
	{
		Value = Item(ResolutionList, Index);
	}

	static Resolution Item(Resolution[] list, int index)
	{
		if (list == null || index < 0 || index >= list.Length)
		{
			return default(Resolution);
		}
		return list[index];
	}
}
