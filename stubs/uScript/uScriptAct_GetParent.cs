// Stand-in for uScript's Get Parent node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the parent object of Target (null at the top of the hierarchy).</summary>
public class uScriptAct_GetParent : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject Target, out GameObject Parent)
	{
		Parent = Target != null && Target.transform.parent != null ? Target.transform.parent.gameObject : null;
	}
}
