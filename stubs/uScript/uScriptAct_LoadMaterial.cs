// Stand-in for uScript's Load Material node (uScript is not part of this project).
using UnityEngine;

/// <summary>Loads a material by name from the Resources.</summary>
public class uScriptAct_LoadMaterial : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string name, out Material materialFile)
	{
		materialFile = Resources.Load(name) as Material;
	}
}
