// Stand-in for uScript's SubtractInt action node (uScript is not part of this project).

/// <summary>IntResult = A - B, FloatResult the same value as a float.</summary>
public class uScriptAct_SubtractInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		IntResult = A - B;
		FloatResult = IntResult;
	}
}
