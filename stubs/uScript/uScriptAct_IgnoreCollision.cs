// Stand-in for uScript's Ignore Collision node (uScript is not part of this project).
using UnityEngine;

/// <summary>Makes the physics ignore (or again notice) collisions between the colliders of A and B.</summary>
public class uScriptAct_IgnoreCollision : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject A, GameObject B, bool Ignore)
	{
		Collider a = A != null ? A.GetComponent<Collider>() : null;
		Collider b = B != null ? B.GetComponent<Collider>() : null;
		if (a != null && b != null)
		{
			Physics.IgnoreCollision(a, b, Ignore);
		}
	}
}
