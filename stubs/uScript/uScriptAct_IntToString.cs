// Stand-in for uScript's Int To String node (uScript is not part of this project).
using System.Globalization;

/// <summary>Writes an int as text, with an optional custom format and culture name.</summary>
public class uScriptAct_IntToString : uScriptLogic
{
	public enum FormatType
	{
		None
	}

	public bool Out
	{
		get { return true; }
	}

	public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
	{
		CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.InvariantCulture : new CultureInfo(CustomCulture);
		Result = string.IsNullOrEmpty(CustomFormat) ? Target.ToString(culture) : Target.ToString(CustomFormat, culture);
	}
}
