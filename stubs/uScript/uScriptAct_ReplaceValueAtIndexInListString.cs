// Stand-in for uScript's ReplaceValueAtIndexInListString action node (uScript is not part of this project).

/// <summary>ModifiedList is a copy of TargetList with the entry at Index replaced by NewValue (unchanged when Index is out of range).</summary>
public class uScriptAct_ReplaceValueAtIndexInListString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string[] TargetList, int Index, string NewValue, out string[] ModifiedList)
	{
		ModifiedList = TargetList == null ? new string[0] : (string[])TargetList.Clone();
		if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
	}
}
