// Stand-in for uScript's Gate condition node (uScript is not part of this project).
using System;

/// <summary>
/// A gate that In passes through (raising Out) only while it is open. It starts open or closed as
/// StartOpen says on its first use; Open, Close and Toggle change it. With an AutoCloseCount above
/// zero it closes again after that many passes since it last opened. IsOpen reports the state.
/// </summary>
public class uScriptCon_Gate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	/// <summary>Raised by In while the gate is open.</summary>
	public event uScriptEventHandler Out;

	bool m_Started;
	bool m_Open;
	int m_Passes;

	public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		if (!m_Open)
		{
			IsOpen = false;
			return;
		}
		m_Passes++;
		if (AutoCloseCount > 0 && m_Passes >= AutoCloseCount) SetOpen(false);
		// The state is settled before Out runs, so a handler that reopens the gate is not undone.
		IsOpen = m_Open;
		if (Out != null) Out(this, EventArgs.Empty);
	}

	public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		SetOpen(true);
		IsOpen = m_Open;
	}

	public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		SetOpen(false);
		IsOpen = m_Open;
	}

	public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		SetOpen(!m_Open);
		IsOpen = m_Open;
	}

	void Begin(bool startOpen)
	{
		if (m_Started) return;
		m_Started = true;
		m_Open = startOpen;
	}

	void SetOpen(bool open)
	{
		m_Open = open;
		m_Passes = 0;
	}
}
