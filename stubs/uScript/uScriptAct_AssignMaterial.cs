// Stand-in for uScript's Assign Material node (uScript is not part of this project).
using UnityEngine;

/// <summary>Puts a material into the given material slot of each target's renderer.</summary>
public class uScriptAct_AssignMaterial : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject[] Target, Material materialName, int MatChannel)
	{
		if (Target == null)
		{
			return;
		}
		foreach (GameObject go in Target)
		{
			Renderer r = go != null ? go.GetComponent<Renderer>() : null;
			if (r == null)
			{
				continue;
			}
			Material[] materials = r.materials;
			if (MatChannel >= 0 && MatChannel < materials.Length)
			{
				materials[MatChannel] = materialName;
				r.materials = materials;
			}
		}
	}
}
