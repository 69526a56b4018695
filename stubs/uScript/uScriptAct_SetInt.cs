// Stand-in for uScript's SetInt action node (uScript is not part of this project).

/// <summary>Copies Value into Target.</summary>
public class uScriptAct_SetInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int Value, out int Target)
	{
		Target = Value;
	}
}
