// Stand-in for uScript's Log node (uScript is not part of this project).
using System.Text;
using UnityEngine;

/// <summary>Writes Prefix, the items of Target and Postfix as one line through Debug.Log.</summary>
public class uScriptAct_Log : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(object Prefix, object[] Target, object Postfix)
	{
		StringBuilder text = new StringBuilder();
		text.Append(uScriptAct_ConvertVariable.Text(Prefix));
		uScriptAct_Concatenate.Append(text, Target);
		text.Append(uScriptAct_ConvertVariable.Text(Postfix));
		Debug.Log(text.ToString());
	}
}
