// Stand-in for uScript's Is Active node (uScript is not part of this project).
using UnityEngine;

/// <summary>Reports Active or Inactive for whether Target is active in the scene.</summary>
public class uScriptAct_IsActive : uScriptLogic
{
	public bool Active { get; private set; }

	public bool Inactive
	{
		get { return !Active; }
	}

	public void In(GameObject Target)
	{
		Active = Target != null && Target.activeInHierarchy;
	}
}
