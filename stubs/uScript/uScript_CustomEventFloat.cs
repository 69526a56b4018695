// Stand-in for uScript's custom event receiver component with a float value (uScript is not part of this project).

/// <summary>Raises OnCustomEventFloat when a SendCustomEventFloat node's event reaches this object.</summary>
public class uScript_CustomEventFloat : uScriptCustomEventReceiver<float, uScript_CustomEventFloat.CustomEventFloatArgs>
{
	public class CustomEventFloatArgs : uScriptCustomEventArgs<float>
	{
	}

	public event uScriptEventHandler OnCustomEventFloat
	{
		add { handlers += value; }
		remove { handlers -= value; }
	}
}
