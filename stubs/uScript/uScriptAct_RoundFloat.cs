// Stand-in for uScript's RoundFloat action node (uScript is not part of this project).

/// <summary>Rounds Target to the nearest whole number (halves to the even neighbour, as Mathf.Round).</summary>
public class uScriptAct_RoundFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Target, out float FloatResult, out int IntResult)
	{
		FloatResult = (float)System.Math.Round(Target);
		IntResult = (int)FloatResult;
	}
}
