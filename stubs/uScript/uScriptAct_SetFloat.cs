// Stand-in for uScript's SetFloat action node (uScript is not part of this project).

/// <summary>Copies Value into Target.</summary>
public class uScriptAct_SetFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Value, out float Target)
	{
		Target = Value;
	}
}
