// Stand-in for the NGUI-to-uScript bridge component (uScript and NGUI are not part of this project).
using System;
using UnityEngine;

/// <summary>Raises onClick and onHover when NGUI (or the host) sends OnClick / OnHover(bool) to its object.</summary>
public class NGUIuScript : MonoBehaviour
{
	public class BoolEventArgs : EventArgs
	{
		public bool state { get; private set; }

		public BoolEventArgs(bool state)
		{
			this.state = state;
		}
	}

	public delegate void uScriptEventHandlerVoid(object sender, EventArgs args);
	public delegate void uScriptEventHandlerBool(object sender, BoolEventArgs args);

	public event uScriptEventHandlerVoid onClick;
	public event uScriptEventHandlerBool onHover;

	void OnClick()
	{
		if (onClick != null)
		{
			onClick(this, EventArgs.Empty);
		}
	}

	void OnHover(bool isOver)
	{
		if (onHover != null)
		{
			onHover(this, new BoolEventArgs(isOver));
		}
	}
}
