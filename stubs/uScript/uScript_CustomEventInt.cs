// Stand-in for uScript's custom event receiver component with a int value (uScript is not part of this project).

/// <summary>Raises OnCustomEventInt when a SendCustomEventInt node's event reaches this object.</summary>
public class uScript_CustomEventInt : uScriptCustomEventReceiver<int, uScript_CustomEventInt.CustomEventIntArgs>
{
	public class CustomEventIntArgs : uScriptCustomEventArgs<int>
	{
	}

	public event uScriptEventHandler OnCustomEventInt
	{
		add { handlers += value; }
		remove { handlers -= value; }
	}
}
