// Stand-in for uScript's Add Int node (uScript is not part of this project).

/// <summary>Adds A and B; FloatResult is the same sum as a float.</summary>
public class uScriptAct_AddInt_v2 : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		IntResult = A + B;
		FloatResult = IntResult;
	}
}
