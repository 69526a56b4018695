// Stand-in for uScript's Float Functions node (uScript is not part of this project).
using UnityEngine;

/// <summary>Abs, Ceiling, Floor, Round, Sign and Sqrt of a float.</summary>
public class uScriptAct_FloatFunctions : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void Abs(float input, out float output)
	{
		output = Mathf.Abs(input);
	}

	public void Ceiling(float input, out float output)
	{
		output = Mathf.Ceil(input);
	}

	public void Floor(float input, out float output)
	{
		output = Mathf.Floor(input);
	}

	public void Round(float input, out float output)
	{
		output = Mathf.Round(input);
	}

	public void Sign(float input, out float output)
	{
		output = Mathf.Sign(input);
	}

	public void Sqrt(float input, out float output)
	{
		output = Mathf.Sqrt(input);
	}
}
