// Stand-in for uScript's Toggle action node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>
/// Turns the Target objects on, off, or over (each to the opposite of its own state). Unless
/// IgnoreChildren is set, every child object below a target is set to the target's new state too.
/// OnOut, OffOut or ToggleOut follows the matching input; Out follows all three.
/// </summary>
public class uScriptAct_Toggle : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public bool Out { get { return true; } }

	public void TurnOn(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Targets(Target)) Set(go, true, IgnoreChildren);
		if (OnOut != null) OnOut(this, EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Targets(Target)) Set(go, false, IgnoreChildren);
		if (OffOut != null) OffOut(this, EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Targets(Target)) Set(go, !go.activeSelf, IgnoreChildren);
		if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
	}

	static GameObject[] Targets(GameObject[] target)
	{
		return target == null ? new GameObject[0] : Array.FindAll(target, go => go != null);
	}

	// The children get their state first: the target's own OnEnable/OnDisable (and the handlers of
	// its enable event) then see the whole object as it ends up.
	static void Set(GameObject go, bool active, bool ignoreChildren)
	{
		Transform t = go.transform;
		for (int i = 0; !ignoreChildren && i < t.childCount; i++) Set(t.GetChild(i).gameObject, active, false);
		go.SetActive(active);
	}
}
