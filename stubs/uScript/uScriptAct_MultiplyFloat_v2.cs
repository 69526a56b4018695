// Stand-in for uScript's MultiplyFloat (v2) action node (uScript is not part of this project).

/// <summary>FloatResult = A * B; IntResult is the product truncated toward zero.</summary>
public class uScriptAct_MultiplyFloat_v2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float A, float B, out float FloatResult, out int IntResult)
	{
		FloatResult = A * B;
		IntResult = (int)FloatResult;
	}
}
