// Stand-in for uScript's ManualSwitch condition node (uScript is not part of this project).
using System;

/// <summary>Raises the one output (1 to 6) that CurrentOutput names; any other value raises none.</summary>
public class uScriptCon_ManualSwitch : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Output1;
	public event uScriptEventHandler Output2;
	public event uScriptEventHandler Output3;
	public event uScriptEventHandler Output4;
	public event uScriptEventHandler Output5;
	public event uScriptEventHandler Output6;

	public void In(int CurrentOutput)
	{
		uScriptEventHandler handler = null;
		switch (CurrentOutput)
		{
			case 1: handler = Output1; break;
			case 2: handler = Output2; break;
			case 3: handler = Output3; break;
			case 4: handler = Output4; break;
			case 5: handler = Output5; break;
			case 6: handler = Output6; break;
		}
		if (handler != null) handler(this, EventArgs.Empty);
	}
}
