using System;
using UnityEngine;

/// <summary>
/// Makes the owning human bark about the smart object being used. The bark follows the smart
/// object's animations: Main_Bark looks at its MainAnims, Alt_Bark at its AltAnims, and takes the
/// first activity bark HumanBark knows ("Typing", "Reading", ...) that an animation is named after;
/// with none, the first animation name is used as is. The bark itself is played by a HumanBark
/// node with the owner as speaker. Out fires once the bark is issued.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Smart Bark", "")]
[System.Serializable]
public class SmartBark : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")] public event uScriptEventHandler Out;

	/// <summary>The activity barks of HumanBark, each with its own clip set on the human's Barks_Component.</summary>
	private static readonly string[] ActivityBarks = { "Typing", "Writing", "Reading", "Painting", "Thinking", "Laugh", "Serious", "Cars", "Rocket" };

	/// <summary>The bark node that picks and plays the clip; it runs with this node's owner.</summary>
	private HumanBark m_Bark = new HumanBark();

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		m_Bark.SetParent(g);
	}

	public void Awake()
	{
		m_Bark.Awake();
	}

	public void Start()
	{
		m_Bark.Start();
	}

	public void OnEnable()
	{
		m_Bark.OnEnable();
	}

	public void OnDisable()
	{
		m_Bark.OnDisable();
	}

	public void Update()
	{
		m_Bark.Update();
	}

	public void OnDestroy()
	{
		m_Bark.OnDestroy();
	}

	[FriendlyName("Main Bark", "")]
	public void Main_Bark([FriendlyName("Smart Object", "")] GameObject Smart_Object)
	{
		SmartObject_Component smart = Smart_Object == null ? null : Smart_Object.GetComponent<SmartObject_Component>();
		Bark(smart == null ? null : smart.MainAnims);
	}

	[FriendlyName("Alt Bark", "")]
	public void Alt_Bark([FriendlyName("Smart Object", "")] GameObject Smart_Object)
	{
		SmartObject_Component smart = Smart_Object == null ? null : Smart_Object.GetComponent<SmartObject_Component>();
		Bark(smart == null ? null : smart.AltAnims);
	}

	private static string BarkFor(string[] anims)
	{
		if (anims == null || anims.Length == 0)
		{
			return null;
		}
		foreach (string anim in anims)
		{
			foreach (string bark in ActivityBarks)
			{
				if (anim != null && anim.IndexOf(bark, StringComparison.OrdinalIgnoreCase) >= 0)
				{
					return bark;
				}
			}
		}
		return string.IsNullOrEmpty(anims[0]) ? null : anims[0];
	}

	private void Bark(string[] anims)
	{
		string bark = BarkFor(anims);
		if (bark != null)
		{
			m_Bark.In(true, null, bark, false, null);
		}
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}
}
