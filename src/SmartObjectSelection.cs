using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Picks the smart object (a seat, a desk, a toy ...) a human goes to and stores it as the
/// human's HumanAI SmartObject. The explicitly given smart object wins when no other human is
/// using it. Otherwise the regular strategy draws one of the free smart objects of the zone at
/// random, while Tommy's strategy takes the free one nearest to him. The zone is the Zone input,
/// or else the human's SmartZone for the chapter. Set_Explicit assigns the explicit one as is.
/// Regular and Set_Explicit fire Regular_Out, Tommy fires Tommy_Out.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Smart Object Selection", "")]
[System.Serializable]
public class SmartObjectSelection : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Regular Out")] public event uScriptEventHandler Regular_Out;
	[FriendlyName("Tommy Out")] public event uScriptEventHandler Tommy_Out;

	/// <summary>The last smart object this node chose, so a repeated pick can avoid it.</summary>
	private GameObject m_LastPick;

	public void Awake()
	{
		m_LastPick = null;
	}

	[FriendlyName("Regular", "")]
	public void Regular([FriendlyName("Human", "")] GameObject Human, [FriendlyName("Explicit Smart", "")] GameObject Explicit_Smart, [FriendlyName("Zone", "")] GameObject Zone)
	{
		Choose(Human, Explicit_Smart, Zone, false);
		Raise(Regular_Out);
	}

	[FriendlyName("Tommy", "")]
	public void Tommy([FriendlyName("Human", "")] GameObject Human, [FriendlyName("Explicit Smart", "")] GameObject Explicit_Smart, [FriendlyName("Zone", "")] GameObject Zone)
	{
		Choose(Human, Explicit_Smart, Zone, true);
		Raise(Tommy_Out);
	}

	[FriendlyName("Set Explicit", "")]
	public void Set_Explicit([FriendlyName("Human", "")] GameObject Human, [FriendlyName("Explicit Smart", "")] GameObject Explicit_Smart, [FriendlyName("Zone", "")] GameObject Zone)
	{
		Assign(Human, Explicit_Smart);
		Raise(Regular_Out);
	}

	private void Choose(GameObject human, GameObject explicitSmart, GameObject zone, bool nearest)
	{
		if (human == null)
		{
			return;
		}
		if (explicitSmart != null && !InUse(explicitSmart, human))
		{
			Assign(human, explicitSmart);
			return;
		}
		if (zone == null)
		{
			HumanChapterData_Component data = human.GetComponent<HumanChapterData_Component>();
			zone = data == null ? null : data.SmartZone;
		}
		List<GameObject> free = new List<GameObject>();
		if (zone != null)
		{
			foreach (SmartObject_Component smart in zone.GetComponentsInChildren<SmartObject_Component>())
			{
				if (!InUse(smart.gameObject, human))
				{
					free.Add(smart.gameObject);
				}
			}
		}
		// A second pick in a row avoids the last one when there is another to go to.
		if (free.Count > 1)
		{
			free.Remove(m_LastPick);
		}
		GameObject pick = null;
		if (nearest)
		{
			float best = float.MaxValue;
			foreach (GameObject smart in free)
			{
				float d = Vector3.Distance(smart.transform.position, human.transform.position);
				if (d < best)
				{
					best = d;
					pick = smart;
				}
			}
		}
		else if (free.Count > 0)
		{
			pick = free[UnityEngine.Random.Range(0, free.Count)];
		}
		Assign(human, pick != null ? pick : explicitSmart);
	}

	private void Assign(GameObject human, GameObject smart)
	{
		HumanAI_Component ai = human == null ? null : human.GetComponent<HumanAI_Component>();
		if (ai != null)
		{
			ai.SmartObject = smart;
		}
		m_LastPick = smart;
	}

	/// <summary>True when a human other than this one has the smart object as theirs.</summary>
	private static bool InUse(GameObject smart, GameObject human)
	{
		foreach (HumanAI_Component other in UnityEngine.Object.FindObjectsOfType<HumanAI_Component>())
		{
			if (other.gameObject != human && other.SmartObject == smart)
			{
				return true;
			}
		}
		return false;
	}

	private void Raise(uScriptEventHandler handler)
	{
		if (handler != null)
		{
			handler(this, new LogicEventArgs());
		}
	}
}
