// Stand-in for uScript's TrimString action node (uScript is not part of this project).

/// <summary>Removes the characters of trimChars (white space when empty) from the left, right or both ends of Target.</summary>
public class uScriptAct_TrimString : uScriptLogic
{
	public enum TrimType { Both, Left, Right }

	public bool Out { get { return true; } }

	public void In(string Target, TrimType trimType, string trimChars, out string Result)
	{
		string s = Target ?? "";
		char[] chars = string.IsNullOrEmpty(trimChars) ? null : trimChars.ToCharArray();
		if (trimType == TrimType.Left) Result = s.TrimStart(chars);
		else if (trimType == TrimType.Right) Result = s.TrimEnd(chars);
		else Result = s.Trim(chars);
	}
}
