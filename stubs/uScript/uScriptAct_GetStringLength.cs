// Stand-in for uScript's Get String Length node (uScript is not part of this project).
using System.Globalization;

/// <summary>Gives the number of characters of Target as an int, a float and text.</summary>
public class uScriptAct_GetStringLength : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string Target, out int IntValue, out float FloatValue, out string StringValue)
	{
		IntValue = Target == null ? 0 : Target.Length;
		FloatValue = IntValue;
		StringValue = IntValue.ToString(CultureInfo.InvariantCulture);
	}
}
