// Stand-in for uScript's OnInputEventFilter action node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Called from an input event (each frame); KeyDown, KeyHeld and KeyUp tell whether the key went
/// down this frame, is held, or came up this frame.
/// </summary>
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
	bool m_KeyDown;
	bool m_KeyHeld;
	bool m_KeyUp;

	public bool KeyDown { get { return m_KeyDown; } }
	public bool KeyHeld { get { return m_KeyHeld; } }
	public bool KeyUp { get { return m_KeyUp; } }

	public void In(KeyCode KeyCode)
	{
		m_KeyDown = Input.GetKeyDown(KeyCode);
		m_KeyHeld = Input.GetKey(KeyCode);
		m_KeyUp = Input.GetKeyUp(KeyCode);
	}
}
