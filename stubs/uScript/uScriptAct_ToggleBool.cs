// Stand-in for uScript's ToggleBool action node (uScript is not part of this project).

/// <summary>Result is the opposite of Target.</summary>
public class uScriptAct_ToggleBool : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Toggle(bool Target, out bool Result)
	{
		Result = !Target;
	}
}
