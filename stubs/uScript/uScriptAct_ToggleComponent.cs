// Stand-in for uScript's ToggleComponent action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>
/// Enables, disables or flips the components named in ComponentName (type names) on each Target
/// object. OnOut, OffOut or ToggleOut follows the matching input; Out follows all three.
/// </summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public bool Out { get { return true; } }

	public void TurnOn(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, 1);
		if (OnOut != null) OnOut(this, EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, 0);
		if (OffOut != null) OffOut(this, EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, -1);
		if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
	}

	/// <summary>mode 1 enables, 0 disables, -1 flips.</summary>
	static void Apply(GameObject[] targets, string[] names, int mode)
	{
		if (targets == null || names == null) return;
		foreach (GameObject go in targets)
		{
			if (go == null) continue;
			foreach (string name in names)
			{
				Component c = go.GetComponent(name);
				if (c is Behaviour)
				{
					Behaviour b = (Behaviour)c;
					b.enabled = mode < 0 ? !b.enabled : mode == 1;
				}
				else if (c is Renderer)
				{
					Renderer r = (Renderer)c;
					r.enabled = mode < 0 ? !r.enabled : mode == 1;
				}
			}
		}
	}
}
