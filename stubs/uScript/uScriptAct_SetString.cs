// Stand-in for uScript's SetString action node (uScript is not part of this project).

/// <summary>Copies Value into Target, optionally trimmed and changed to upper or lower case.</summary>
public class uScriptAct_SetString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
	{
		string s = Value ?? "";
		if (TrimWhitespace) s = s.Trim();
		if (ToUpperCase) s = s.ToUpperInvariant();
		if (ToLowerCase) s = s.ToLowerInvariant();
		Target = s;
	}
}
