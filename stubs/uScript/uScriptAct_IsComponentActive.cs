// Stand-in for uScript's Is Component Active node (uScript is not part of this project).
using UnityEngine;

/// <summary>Reports Active or Inactive for whether the named component of Target is there and enabled.</summary>
public class uScriptAct_IsComponentActive : uScriptLogic
{
	public bool Active { get; private set; }

	public bool Inactive
	{
		get { return !Active; }
	}

	public void In(GameObject Target, string component)
	{
		Component c = Target != null ? Target.GetComponent(component) : null;
		if (c is Behaviour)
		{
			Active = ((Behaviour)c).enabled;
		}
		else if (c is Renderer)
		{
			Active = ((Renderer)c).enabled;
		}
		else
		{
			Active = c != null;
		}
	}
}
