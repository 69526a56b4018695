// Stand-in for uScript's Get GameObject Material node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the material in the given slot of Target's renderer, with its color and name.</summary>
public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject Target, int MaterialIndex, out Material targetMaterial, out Color materialColor, out string materialName)
	{
		targetMaterial = null;
		Renderer r = Target != null ? Target.GetComponent<Renderer>() : null;
		if (r != null && MaterialIndex >= 0 && MaterialIndex < r.materials.Length)
		{
			targetMaterial = r.materials[MaterialIndex];
		}
		materialColor = targetMaterial != null ? targetMaterial.color : Color.white;
		materialName = targetMaterial != null ? targetMaterial.name : string.Empty;
	}
}
