// Stand-in for uScript's custom event receiver component with a GameObject value (uScript is not part of this project).
using UnityEngine;

/// <summary>Raises OnCustomEventGameObject when a SendCustomEventGameObject node's event reaches this object.</summary>
public class uScript_CustomEventGameObject : uScriptCustomEventReceiver<GameObject, uScript_CustomEventGameObject.CustomEventGameObjectArgs>
{
	public class CustomEventGameObjectArgs : uScriptCustomEventArgs<GameObject>
	{
	}

	public event uScriptEventHandler OnCustomEventGameObject
	{
		add { handlers += value; }
		remove { handlers -= value; }
	}
}
