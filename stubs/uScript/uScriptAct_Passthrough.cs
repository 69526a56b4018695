// Stand-in for uScript's Passthrough action node (uScript is not part of this project).

/// <summary>Does nothing but continue: Out follows every In.</summary>
public class uScriptAct_Passthrough : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
	}
}
