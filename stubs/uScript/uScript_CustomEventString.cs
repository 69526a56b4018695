// Stand-in for uScript's custom event receiver component with a string value (uScript is not part of this project).

/// <summary>Raises OnCustomEventString when a SendCustomEventString node's event reaches this object.</summary>
public class uScript_CustomEventString : uScriptCustomEventReceiver<string, uScript_CustomEventString.CustomEventStringArgs>
{
	public class CustomEventStringArgs : uScriptCustomEventArgs<string>
	{
	}

	public event uScriptEventHandler OnCustomEventString
	{
		add { handlers += value; }
		remove { handlers -= value; }
	}
}
