// Stand-in for uScript's custom event routing (uScript is not part of this project).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Who a custom event reaches: Parents = the sender object and its ancestors, Children = the
/// sender object and its descendants, All = every receiver on an active object in the scene.
/// </summary>
public static class uScriptCustomEvent
{
	public enum SendGroup
	{
		Parents,
		Children,
		All
	}

	/// <summary>The receiver components of type T that an event from sender to group reaches.</summary>
	public static List<T> Receivers<T>(GameObject sender, SendGroup group) where T : Component
	{
		List<T> found = new List<T>();
		if (group == SendGroup.All)
		{
			foreach (T c in Object.FindObjectsOfType<T>())
			{
				if (c.gameObject != null && c.gameObject.activeInHierarchy)
				{
					found.Add(c);
				}
			}
		}
		else if (sender != null && sender.activeInHierarchy)
		{
			if (group == SendGroup.Children)
			{
				found.AddRange(sender.GetComponentsInChildren<T>());
			}
			else
			{
				for (Transform t = sender.transform; t != null; t = t.parent)
				{
					found.AddRange(t.gameObject.GetComponents<T>());
				}
			}
		}
		return found;
	}
}
