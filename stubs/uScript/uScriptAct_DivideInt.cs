// Stand-in for uScript's Divide Int node (uScript is not part of this project).

/// <summary>Divides A by B: IntResult is the whole-number quotient, FloatResult the exact one.</summary>
public class uScriptAct_DivideInt : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		FloatResult = (float)A / B;
		IntResult = (int)FloatResult;
	}
}
