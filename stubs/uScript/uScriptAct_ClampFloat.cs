// Stand-in for uScript's Clamp Float node (uScript is not part of this project).

/// <summary>Keeps Target between Min and Max; IntResult is the result cut to an int.</summary>
public class uScriptAct_ClampFloat : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
	{
		FloatResult = Target < Min ? Min : (Target > Max ? Max : Target);
		IntResult = (int)FloatResult;
	}
}
