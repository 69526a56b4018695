// Stand-in for uScript's Invert Float node (uScript is not part of this project).

/// <summary>Gives Target with its sign flipped.</summary>
public class uScriptAct_InvertFloat : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(float Target, out float Value)
	{
		Value = -Target;
	}
}
