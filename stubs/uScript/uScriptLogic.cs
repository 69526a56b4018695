// Stand-in for uScript's runtime base class of graphs and nodes (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Base of every graph and node. Graphs and nodes are plain objects made with new; a graph hands
/// each of its nodes the owner object through SetParent and calls their Awake/Start/Update itself.
/// </summary>
public class uScriptLogic : MonoBehaviour
{
	/// <summary>The owner object given by SetParent (the object the graph's component sits on).</summary>
	protected GameObject uScriptParent;

	public virtual void SetParent(GameObject g)
	{
		uScriptParent = g;
	}
}
