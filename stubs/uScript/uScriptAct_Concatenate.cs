// Stand-in for uScript's Concatenate node (uScript is not part of this project).
using System.Text;

/// <summary>Joins the items of A, then Separator, then the items of B into one string.</summary>
public class uScriptAct_Concatenate : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(object[] A, object[] B, string Separator, out string Result)
	{
		StringBuilder text = new StringBuilder();
		Append(text, A);
		text.Append(Separator);
		Append(text, B);
		Result = text.ToString();
	}

	internal static void Append(StringBuilder text, object[] items)
	{
		if (items == null)
		{
			return;
		}
		foreach (object item in items)
		{
			text.Append(uScriptAct_ConvertVariable.Text(item));
		}
	}
}
