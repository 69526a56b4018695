// Stand-in for uScript's Add Float node (uScript is not part of this project).

/// <summary>Adds A and B; IntResult is the sum cut to an int.</summary>
public class uScriptAct_AddFloat_v2 : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(float A, float B, out float FloatResult, out int IntResult)
	{
		FloatResult = A + B;
		IntResult = (int)FloatResult;
	}
}
