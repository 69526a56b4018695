using System;
using UnityEngine;

/// <summary>
/// Event component for the ghost player's input, put on the master object by the PlayerInput
/// graph. Every frame it reads the movement axes, the mouse movement and the two ghost actions and
/// raises OnInputEvent with them: Possess while the possess key is held and Memory while the
/// object key is held, both as set by the Controls graph on the same object (KeyPoss, KeyObj).
/// </summary>
[AddComponentMenu("uScript/Events/Input Events/Managed Input Ghost")]
public class uScript_ManagedInputGhost : MonoBehaviour
{
	public class CustomEventBoolArgs : EventArgs
	{
		public float Horizontal { get; private set; }
		public float Vertical { get; private set; }
		public bool Memory { get; private set; }
		public bool Possess { get; private set; }
		public float MouseX { get; private set; }
		public float MouseY { get; private set; }

		public CustomEventBoolArgs(float horizontal, float vertical, bool memory, bool possess, float mouseX, float mouseY)
		{
			Horizontal = horizontal;
			Vertical = vertical;
			Memory = memory;
			Possess = possess;
			MouseX = mouseX;
			MouseY = mouseY;
		}
	}

	public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

	public event uScriptEventHandler OnInputEvent;

	private Controls_Component m_Controls;

	void Update()
	{
		if (OnInputEvent == null)
		{
			return;
		}
		if (m_Controls == null)
		{
			m_Controls = GetComponent<Controls_Component>();
		}
		bool possess = m_Controls != null && Input.GetKey(m_Controls.KeyPoss);
		bool memory = m_Controls != null && Input.GetKey(m_Controls.KeyObj);
		OnInputEvent(this, new CustomEventBoolArgs(Input.GetAxis("Horizontal"), Input.GetAxis("Vertical"), memory, possess, Input.GetAxis("Mouse X"), Input.GetAxis("Mouse Y")));
	}
}
