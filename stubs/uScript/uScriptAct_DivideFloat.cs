// Stand-in for uScript's Divide Float node (uScript is not part of this project).

/// <summary>Divides A by B; IntResult is the quotient cut to an int.</summary>
public class uScriptAct_DivideFloat : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(float A, float B, out float FloatResult, out int IntResult)
	{
		FloatResult = A / B;
		IntResult = (int)FloatResult;
	}
}
