// Stand-in for uScript's Clamp Int node (uScript is not part of this project).

/// <summary>Keeps Target between Min and Max; FloatResult is the same value as a float.</summary>
public class uScriptAct_ClampInt : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(int Target, int Min, int Max, out int IntResult, out float FloatResult)
	{
		IntResult = Target < Min ? Min : (Target > Max ? Max : Target);
		FloatResult = IntResult;
	}
}
