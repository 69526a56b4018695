// Stand-in for uScript's Trigonometry action node (uScript is not part of this project).
using System;

/// <summary>The trigonometric functions, angles in radians.</summary>
public class uScriptAct_Trigonometry : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Sin(float input, out float output) { output = (float)Math.Sin(input); }
	public void Cos(float input, out float output) { output = (float)Math.Cos(input); }
	public void Tan(float input, out float output) { output = (float)Math.Tan(input); }
	public void Asin(float input, out float output) { output = (float)Math.Asin(input); }
	public void Acos(float input, out float output) { output = (float)Math.Acos(input); }
	public void Atan(float input, out float output) { output = (float)Math.Atan(input); }
}
